namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Data Entity Object.
    /// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
    public class VBrandCustomField2Data : VBrandCustomField2DataBase
    {
		#region Public Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField2Data"/> class.
        /// </summary>
        public VBrandCustomField2Data() {}
		
        #endregion
    }
}

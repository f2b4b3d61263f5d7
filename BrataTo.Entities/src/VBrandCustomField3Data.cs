namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Data Entity Object.
    /// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
    public class VBrandCustomField3Data : VBrandCustomField3DataBase
    {
		#region Public Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField3Data"/> class.
        /// </summary>
        public VBrandCustomField3Data() {}
		
        #endregion
    }
}

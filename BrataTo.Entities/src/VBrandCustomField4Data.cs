namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Data Entity Object.
    /// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
    public class VBrandCustomField4Data : VBrandCustomField4DataBase
    {
		#region Public Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField4Data"/> class.
        /// </summary>
        public VBrandCustomField4Data() {}
		
        #endregion
    }
}

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Data Entity Object.
    /// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
    public class VBrandCustomField1Data : VBrandCustomField1DataBase
    {
		#region Public Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField1Data"/> class.
        /// </summary>
        public VBrandCustomField1Data() {}
		
						
						
		#region ToString Override
        /// <summary>
        /// Returns property name and value for VBrandCustomField1Data.
        /// </summary>
        /// <returns>A <see cref="System.String"/> containing a collection of all properties and their value.</returns>
        public override string ToString()
        {
            // This simply passes through to the base text, so changing the format there changes it
            // here too.
            return base.ToString();
        }
		#endregion	// ToString			
        #endregion
    }
}

namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel.Design;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using BrataTo.Entities;
    
    
    
    /// <summary>
    /// There are no comments for StandardItem_StandardItemDesignV in the schema.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class StandardItemDesignWithNullPrice : StandardItemDesignWithNullPriceBase
    {	
		#region Default ( Empty ) Class Constructor
		
        /// <summary>
        /// Creates a new <see cref="StandardItemDesignWithNullPrice"/> instance.
        /// </summary>
        public StandardItemDesignWithNullPrice() : base()
        {
        }
		
		#endregion
    }
	// End of Class
}

namespace BrataTo.Entities {
    using System;
    
    
    /// <summary>
    /// This class is part of the generated layered data system.
    /// It represents the columns in the table 'qw_customer_item_to_delete'.
    /// </summary>
	[Serializable, CLSCompliant(true)]
    public class QwCustomerItemToDelete : QwCustomerItemToDeleteBase
    {
        /// <summary>
        /// Concrete type created by the base class's factory and Copy, so it needs a public
        /// parameterless constructor.
        /// </summary>
        public QwCustomerItemToDelete()
        {
        }
    }
}

namespace BrataTo.Entities {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using BrataTo.Entities;
    
    
    /// <summary>
    /// This class is part of the generated layered data system.
    /// It represents the columns in the table 'qw_customer_item_with_each_website'.
    /// </summary>
	[Serializable, CLSCompliant(true)]
    public class QwCustomerItemWithEachWebsite : QwCustomerItemWithEachWebsiteBase
    {
        /// <summary>
        /// Public parameterless constructor so the record can be created and serialized without
        /// arguments.
        /// </summary>
        public QwCustomerItemWithEachWebsite()
        {
        }
    }
}

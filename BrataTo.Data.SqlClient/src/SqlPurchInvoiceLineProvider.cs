/*
 * Fills a purchase invoice line's display-only fields (item, brand, size, colour, brand id, brand
 * item code, tax code) by asking the base provider for details keyed on the line's Id and copying
 * the returned values onto the entity.
 */
namespace BrataTo.Data.SqlClient {
    using System;
    using System.Data.Common;
    using BrataTo.Entities;
    using BrataTo.Data;
    
    #region SqlPurchInvoiceLineProvider
    
    /// <summary>
    /// SQL Server implementation of PurchInvoiceLineProviderBase.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlPurchInvoiceLineProvider : SqlPurchInvoiceLineProviderBase
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the SqlPurchInvoiceLineProvider class.
        /// </summary>
        public SqlPurchInvoiceLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
         : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Changes the passed entity in place rather than building a new one; useColourCode is only
        /// forwarded to the base lookup.
        /// </summary>
        public override PurchInvoiceLine PopulateForeignFields(PurchInvoiceLine entity, bool useColourCode)
        {
            // Every local starts as null, so any value the lookup does not assign is written to
            // the entity as null.
            string entity_ItemName = null;
			string entity_BrandName = null;
			string entity_SizeName = null;
			string entity_ColourName = null;
			int? entity_BrandId = default(int?);
			string entity_BrandItemCode = null;
			string entity_TaxCodeCode = null;

            // Only entity.Id drives the lookup, and a null entity throws here.
            base.GetDetails(entity.Id, useColourCode, ref entity_ItemName, ref entity_BrandName, ref entity_SizeName, ref entity_ColourName, ref entity_BrandId, ref entity_BrandItemCode, ref entity_TaxCodeCode);
            entity.ItemNameC = entity_ItemName;
			entity.BrandNameC = entity_BrandName;
			entity.SizeNameC = entity_SizeName;
			entity.ColourNameC = entity_ColourName;
			entity.BrandIdC = entity_BrandId;
			entity.BrandItemCodeC = entity_BrandItemCode;
			entity.TaxCodeCodeC = entity_TaxCodeCode;
            
            // Returns the same instance that was passed in.
            return entity;
        }
        #endregion
    }
    
    #endregion
}

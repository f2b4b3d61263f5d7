#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>	
	///This class is the Sql implementation of <see cref="PurchReceiptLine"/> class
	///that is used to Insert, Select ,Update, Delete and Find PurchReceiptLine objects.
	///This type supports data operations that use Microsoft SQL Server 2000 or later databases.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPurchReceiptLineProvider : SqlPurchReceiptLineProviderBase
	{
		#region Constructors
		
		public SqlPurchReceiptLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		
		#endregion
		
        #region Foreign Key Method
        /// <summary>
        /// 	Populates an <see cref="PurchReceiptLine"/> object using the Data Access Layer.
        /// </summary>
        /// <param name="entity">The PurchReceiptLine object to populate.</param>
        /// <param name="useColourCode">The useColourCode.</param>
        /// <returns>The PurchReceiptLine.</returns>
        public override BrataTo.Entities.PurchReceiptLine PopulateForeignFields(BrataTo.Entities.PurchReceiptLine entity, bool useColourCode)
        {
            string iName=null;
            string brandName=null;
            string sizeName = null;
            string colourName = null;
            string UOM = null;
            int? brandId = null;
            string brandItemCode = null;
            string taxCodeCode = null;

            // All eight details come back through ref parameters from GetDetails, keyed only by
            // entity.Id; each local starts as null so a field it leaves unset ends up null on the
            // entity.
            GetDetails(entity.Id,useColourCode, ref iName, ref brandName, ref sizeName, ref colourName, ref UOM, ref brandId, ref brandItemCode, ref taxCodeCode);
            // Every computed field is overwritten, even with null, so a second call replaces
            // earlier values rather than merging with them.
            entity.ItemNameC = iName;
            entity.BrandNameC = brandName;
            entity.SizeNameC = sizeName;
            entity.ColourNameC = colourName;
            entity.UOMNameC = UOM;
            entity.BrandIdC = brandId;
            entity.BrandItemCodeC = brandItemCode;
            entity.TaxCodeCodeC = taxCodeCode;
            // The same instance passed in is changed in place and returned, not a copy.
            return entity;
        }
        /// <summary>
        /// Populates an <see cref="PurchReceiptLine"/> object using the Data Access Layer.
        /// </summary>
        /// <param name="entityList">The PurchReceiptLine object to populate.</param>
        /// <returns>The PurchReceiptLine.</returns>
        public override TList<BrataTo.Entities.PurchReceiptLine> PopulateForeignFields(TList<BrataTo.Entities.PurchReceiptLine> entityList, bool useColourCode)
        {
            entityList.ForEach(delegate(BrataTo.Entities.PurchReceiptLine entity)
            {
                // Each line is filled by its own GetDetails call, so a list of n lines makes n
                // separate lookups.
                PopulateForeignFields(entity, useColourCode);
            });
            // The list itself is returned unchanged in membership and order; an empty list passes
            // through untouched.
            return entityList;
        } 
        #endregion
		
	}
	
	
}

using System;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="PurchOrderHistoryLineProviderBase"/> class that
	/// uses a Sql database as its datasource. This class inherits the
	/// <see cref="PurchOrderHistoryLineProviderBase"/> class providing Sql-specific access
	/// to data including properties for Connection and Transaction.
	/// </summary>
	/// <remarks>
	/// 
	/// You can inherit from this class to provide customized behavior for
	/// a customized Sql provider.
	/// 
	/// </remarks>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchOrderHistoryLineProvider : SqlPurchOrderHistoryLineProviderBase
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryLineProvider"/> class.
		/// </summary>
		public SqlPurchOrderHistoryLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			:base(connectionString, useStoredProcedure, providerInvariantName){ }
		#endregion
		
		#region PopulateForeignFields Methods

		/// <summary>
		/// Fills the descriptive fields of a single line. The same entity is changed in place and
		/// returned.
		/// </summary>
		public override PurchOrderHistoryLine PopulateForeignFields(PurchOrderHistoryLine entity, bool useColourCode)
		{
			string strItemNameC = null;
			string strBrandNameC = null;
			string strSizeNameC = null;
			string strColourNameC = null;
			string strUOMNameC = null;
			string strTaxCodeCodeC = null;
            // The brand id is nullable, so a line with no brand can carry null instead of a
            // made-up zero.
            System.Int32? intBrandIdC = null;
            string strBrandItemCodeC = null;
			// All eight values come back through out parameters from a single call keyed on the
			// line's Id. Every field is then overwritten, so a value that comes back null clears
			// whatever the entity held before.
			GetDetails(null, 0, int.MaxValue, entity.Id, useColourCode, ref strItemNameC, ref strBrandNameC, ref strSizeNameC, ref strColourNameC, ref strUOMNameC, ref strTaxCodeCodeC, ref intBrandIdC, ref strBrandItemCodeC);
			entity.ItemNameC = strItemNameC;
			entity.BrandNameC = strBrandNameC;
			entity.SizeNameC = strSizeNameC;
			entity.ColourNameC = strColourNameC;
			entity.UOMNameC = strUOMNameC;
			entity.TaxCodeCodeC = strTaxCodeCodeC;
            entity.BrandIdC = intBrandIdC;
            entity.BrandItemCodeC = strBrandItemCodeC;
			return entity;
		}
		
		/// <summary>
		/// Populates related fields.
		/// </summary>
		/// <param name="entityList">The entity list.</param>
		public override TList<PurchOrderHistoryLine> PopulateForeignFields(TList<PurchOrderHistoryLine> entityList, bool useColourCode)
		{
            // Runs one detail lookup per line, so a list of n lines costs n round trips through
            // GetDetails. The list is changed in place and the same instance is returned.
            entityList.ForEach(entity =>
            {
                PopulateForeignFields(entity, useColourCode);
            });

			return entityList;
		}
		#endregion


	} // end class
} // end namespace

/*
 * Copies the first row of the DataSet's first table into an existing Item entity, column by
 * column, and then calls AcceptChanges on it. Nullable columns go through Convert.IsDBNull and
 * become a null string or an empty Nullable, while the rest are unboxed directly. This means a
 * DBNull in one of the direct columns throws InvalidCastException. An empty first table throws
 * when row zero is fetched, a missing column name throws, and any row after the first is ignored.
 * The method is static and keeps no state, so the caller's DataSet alone fixes the result.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	///</summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{
		#region Refresh Methods
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.Item"/> object from the <see cref="DataSet"/>.
		///</summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Item entity)
		{
			// get the data row	
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// push the row into the entity
			entity.Id = ( int )row["ID"];
			// Every nullable column follows this pattern: DBNull becomes null, and any other value
			// is cast to the property's type. For example, a DBNull Description gives null, and
			// the string "Blue shirt" is assigned unchanged.
			entity.Description = Convert.IsDBNull(row["Description"]) ? (System.String)null : (System.String)row["Description"];
			// Unboxing to Nullable<int> needs the boxed value to be exactly an int. A boxed 17
			// gives 17, but a boxed short or long holding 17 throws InvalidCastException, so the
			// column's database type must produce Int32.
			entity.DefaultVendorId = Convert.IsDBNull(row["DefaultVendorID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["DefaultVendorID"];
			entity.Code = Convert.IsDBNull(row["Code"]) ? (System.String)null : (System.String)row["Code"];
			entity.BrandItemCode = Convert.IsDBNull(row["BrandItemCode"]) ? (System.String)null : (System.String)row["BrandItemCode"];
			// The value must arrive boxed as System.Decimal. A boxed double such as 2.5 would
			// throw here rather than convert, even though the number fits.
			entity.Weight = Convert.IsDBNull(row["Weight"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["Weight"];
			// There is no DBNull check, so this column must never be null in the result set. A
			// DBNull value throws InvalidCastException and stops the refresh partway through.
			entity.SingleColour = ( bool )row["SingleColour"];
			entity.SingleSize = ( bool )row["SingleSize"];
			entity.BrandId = Convert.IsDBNull(row["BrandID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["BrandID"];
			entity.Category = Convert.IsDBNull(row["Category"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["Category"];
			// Inactive is unboxed the same way as the other flags, so it too needs a non-null
			// boolean value in every row.
			entity.Inactive = ( bool )row["Inactive"];
			entity.UnitPrice = Convert.IsDBNull(row["UnitPrice"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["UnitPrice"];
			entity.MarkupPercent = Convert.IsDBNull(row["MarkupPercent"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["MarkupPercent"];
			entity.PriceGroupId = Convert.IsDBNull(row["PriceGroupID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["PriceGroupID"];
			entity.SalesDiscountPercent = Convert.IsDBNull(row["SalesDiscountPercent"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["SalesDiscountPercent"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? (System.String)null : (System.String)row["Name"];
			entity.PageNo = Convert.IsDBNull(row["PageNo"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["PageNo"];
			entity.NewPageNo = Convert.IsDBNull(row["NewPageNo"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["NewPageNo"];
			entity.CatalogueId = Convert.IsDBNull(row["CatalogueID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["CatalogueID"];
			entity.UomSet = Convert.IsDBNull(row["UOMSet"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["UOMSet"];
			entity.SizeRange = Convert.IsDBNull(row["SizeRange"]) ? (System.String)null : (System.String)row["SizeRange"];
			entity.Style = Convert.IsDBNull(row["Style"]) ? (System.String)null : (System.String)row["Style"];
			entity.SingleColourName = Convert.IsDBNull(row["SingleColourName"]) ? (System.String)null : (System.String)row["SingleColourName"];
			entity.HideOnPriceList = ( bool )row["HideOnPriceList"];
			entity.NonstockItem = ( bool )row["NonstockItem"];
			entity.PurchTaxCodeId = Convert.IsDBNull(row["PurchTaxCodeID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["PurchTaxCodeID"];
			entity.SalesTaxCodeId = Convert.IsDBNull(row["SalesTaxCodeID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["SalesTaxCodeID"];
			// The timestamp is unboxed as a byte array with no null test. A DBNull here throws, so
			// the query must always return this column with a value.
			entity.Timestamp = ( byte[] )row["timestamp"];
			// The Qb account columns are unboxed as Int64. An Int32 column holding a small number
			// such as 5 would still throw, because unboxing does not widen.
			entity.QbCogsAccountId = Convert.IsDBNull(row["QbCogsAccountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbCogsAccountID"];
			entity.QbIncomeAccountId = Convert.IsDBNull(row["QbIncomeAccountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbIncomeAccountID"];
			entity.QbAssetAccountId = Convert.IsDBNull(row["QbAssetAccountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbAssetAccountID"];
			entity.QbNonStockItemIncomeAccountId = Convert.IsDBNull(row["QbNonStockItemIncomeAccountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbNonStockItemIncomeAccountID"];
			// QbListID is the only Qb column read as a string. The rest of the Qb identifiers use
			// Int64.
			entity.QbListId = Convert.IsDBNull(row["QbListID"]) ? (System.String)null : (System.String)row["QbListID"];
			entity.QbNonStockItemExpenseAccountId = Convert.IsDBNull(row["QbNonStockItemExpenseAccountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbNonStockItemExpenseAccountID"];
			entity.SingleSizeName = Convert.IsDBNull(row["SingleSizeName"]) ? (System.String)null : (System.String)row["SingleSizeName"];
			entity.QbItemDiscountId = Convert.IsDBNull(row["QbItemDiscountID"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["QbItemDiscountID"];
			entity.Notes = Convert.IsDBNull(row["Notes"]) ? (System.String)null : (System.String)row["Notes"];
			entity.ImportId = Convert.IsDBNull(row["ImportID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["ImportID"];
			// All four custom fields are read as nullable Int64 and follow the same null rule as
			// the Qb account columns.
			entity.CustomField1 = Convert.IsDBNull(row["CustomField1"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["CustomField1"];
			entity.CustomField2 = Convert.IsDBNull(row["CustomField2"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["CustomField2"];
			entity.CustomField3 = Convert.IsDBNull(row["CustomField3"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["CustomField3"];
			entity.CustomField4 = Convert.IsDBNull(row["CustomField4"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["CustomField4"];
			// PriceCalcMethodID must be boxed as a byte and must not be null. A boxed int 1 throws
			// instead of narrowing, and DBNull throws as well.
			entity.PriceCalcMethodId = ( byte )row["PriceCalcMethodID"];
			entity.WebItem = ( bool )row["WebItem"];
			entity.WebIndex1 = Convert.IsDBNull(row["WebIndex1"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["WebIndex1"];
			entity.WebIndex2 = Convert.IsDBNull(row["WebIndex2"]) ? (System.Nullable<System.Int64>)null : (System.Nullable<System.Int64>)row["WebIndex2"];
			entity.PosItemPriceGroupId = Convert.IsDBNull(row["PosItemPriceGroupID"]) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)row["PosItemPriceGroupID"];
			entity.WebShowcase = ( bool )row["WebShowcase"];
			entity.WebMetaTitle = Convert.IsDBNull(row["WebMetaTitle"]) ? (System.String)null : (System.String)row["WebMetaTitle"];
			entity.WebDescription = Convert.IsDBNull(row["WebDescription"]) ? (System.String)null : (System.String)row["WebDescription"];
			entity.WebFeatures = Convert.IsDBNull(row["WebFeatures"]) ? (System.String)null : (System.String)row["WebFeatures"];
			entity.WebMetaTagDescription = Convert.IsDBNull(row["WebMetaTagDescription"]) ? (System.String)null : (System.String)row["WebMetaTagDescription"];
			entity.WebSeoKeywords = Convert.IsDBNull(row["WebSeoKeywords"]) ? (System.String)null : (System.String)row["WebSeoKeywords"];
			entity.WebTags = Convert.IsDBNull(row["WebTags"]) ? (System.String)null : (System.String)row["WebTags"];
			entity.WebQuickFeatures = Convert.IsDBNull(row["WebQuickFeatures"]) ? (System.String)null : (System.String)row["WebQuickFeatures"];
			entity.UnitPriceIncTax = Convert.IsDBNull(row["UnitPriceIncTax"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["UnitPriceIncTax"];
			// A DBNull modified time leaves UnitPriceModifiedDatetime empty. Any other value must
			// be boxed as a DateTime.
			entity.UnitPriceModifiedDatetime = Convert.IsDBNull(row["UnitPriceModifiedDatetime"]) ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)row["UnitPriceModifiedDatetime"];
			// This flag is unboxed directly, like the other booleans, so a null value stops the
			// method at this point.
			entity.UnitPriceEnteredIncTax = ( bool )row["UnitPriceEnteredIncTax"];
			// The column is named RRP while the property is Rrp. The column name is the one passed
			// to the row indexer.
			entity.Rrp = Convert.IsDBNull(row["RRP"]) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)row["RRP"];
			
			// Runs only after every property assignment, so all of the loaded values are in place
			// on the entity when it is called. Any assignment moved below this line would take
			// effect after AcceptChanges had already run.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace

/*
 * Copies a single row from an IDataReader into an existing Item entity by advancing the reader
 * once and assigning each property from the column whose ordinal comes from the ItemColumn enum.
 * Columns that may be DBNull are checked with IsDBNull and stored as null. Value columns read
 * without that check are unboxed directly. The caller supplies a reader positioned before the
 * wanted row and a live entity to overwrite. AcceptChanges is called only after every property has
 * been set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes properties that are common for all implementations of this interface.
	///</summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{
		#region Custom Methods

		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.Item"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Item"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Item entity)
		{
            // Read advances the reader itself, so a caller that has already called Read would skip
            // that row and load the next one. When no row remains, the method returns with the
            // entity untouched and AcceptChanges is not called, so the caller cannot tell an empty
            // result from this call alone.
            if (!reader.Read())
                return;

			// Each ItemColumn value is one more than the reader ordinal it names, so the lookup
			// subtracts 1; for example, an enum value of 1 reads ordinal 0. Id is unboxed without
			// a null check, so a DBNull in this column raises InvalidCastException.
			entity.Id = (System.Int32)reader[((int)ItemColumn.Id - 1)];
			// Reference-type columns use the same guard: IsDBNull yields null, otherwise the boxed
			// value is cast, so the entity never holds DBNull.Value.
			entity.Description = (reader.IsDBNull(((int)ItemColumn.Description - 1)))?null:(System.String)reader[((int)ItemColumn.Description - 1)];
			// Unboxing to int? succeeds only when the boxed value is exactly an Int32. A column
			// that returns another numeric type, such as Int64, throws InvalidCastException here
			// rather than converting.
			entity.DefaultVendorId = (reader.IsDBNull(((int)ItemColumn.DefaultVendorId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.DefaultVendorId - 1)];
			entity.Code = (reader.IsDBNull(((int)ItemColumn.Code - 1)))?null:(System.String)reader[((int)ItemColumn.Code - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)ItemColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemColumn.BrandItemCode - 1)];
			// Weight and the other Decimal? columns need the reader to return a boxed
			// System.Decimal; a double or float value would fail the unbox.
			entity.Weight = (reader.IsDBNull(((int)ItemColumn.Weight - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.Weight - 1)];
			// Boolean columns are unboxed without an IsDBNull check, so each of them must hold a
			// non-null value for the row to load.
			entity.SingleColour = (System.Boolean)reader[((int)ItemColumn.SingleColour - 1)];
			entity.SingleSize = (System.Boolean)reader[((int)ItemColumn.SingleSize - 1)];
			entity.BrandId = (reader.IsDBNull(((int)ItemColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.BrandId - 1)];
			entity.Category = (reader.IsDBNull(((int)ItemColumn.Category - 1)))?null:(System.Int32?)reader[((int)ItemColumn.Category - 1)];
			entity.Inactive = (System.Boolean)reader[((int)ItemColumn.Inactive - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)ItemColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.UnitPrice - 1)];
			entity.MarkupPercent = (reader.IsDBNull(((int)ItemColumn.MarkupPercent - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.MarkupPercent - 1)];
			entity.PriceGroupId = (reader.IsDBNull(((int)ItemColumn.PriceGroupId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PriceGroupId - 1)];
			entity.SalesDiscountPercent = (reader.IsDBNull(((int)ItemColumn.SalesDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.SalesDiscountPercent - 1)];
			entity.Name = (reader.IsDBNull(((int)ItemColumn.Name - 1)))?null:(System.String)reader[((int)ItemColumn.Name - 1)];
			entity.PageNo = (reader.IsDBNull(((int)ItemColumn.PageNo - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PageNo - 1)];
			entity.NewPageNo = (reader.IsDBNull(((int)ItemColumn.NewPageNo - 1)))?null:(System.Int32?)reader[((int)ItemColumn.NewPageNo - 1)];
			entity.CatalogueId = (reader.IsDBNull(((int)ItemColumn.CatalogueId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.CatalogueId - 1)];
			entity.UomSet = (reader.IsDBNull(((int)ItemColumn.UomSet - 1)))?null:(System.Int32?)reader[((int)ItemColumn.UomSet - 1)];
			// SizeRange, Style and the colour and size name columns follow the nullable string
			// pattern, so an empty string and a database null stay distinct.
			entity.SizeRange = (reader.IsDBNull(((int)ItemColumn.SizeRange - 1)))?null:(System.String)reader[((int)ItemColumn.SizeRange - 1)];
			entity.Style = (reader.IsDBNull(((int)ItemColumn.Style - 1)))?null:(System.String)reader[((int)ItemColumn.Style - 1)];
			entity.SingleColourName = (reader.IsDBNull(((int)ItemColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemColumn.SingleColourName - 1)];
			entity.HideOnPriceList = (System.Boolean)reader[((int)ItemColumn.HideOnPriceList - 1)];
			entity.NonstockItem = (System.Boolean)reader[((int)ItemColumn.NonstockItem - 1)];
			entity.PurchTaxCodeId = (reader.IsDBNull(((int)ItemColumn.PurchTaxCodeId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PurchTaxCodeId - 1)];
			entity.SalesTaxCodeId = (reader.IsDBNull(((int)ItemColumn.SalesTaxCodeId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.SalesTaxCodeId - 1)];
			// The byte array is cast as a reference without a null guard; DBNull cannot be cast to
			// byte[], so a null in this column throws InvalidCastException.
			entity.Timestamp = (System.Byte[])reader[((int)ItemColumn.Timestamp - 1)];
			// The Qb account columns and the custom and web index fields unbox to long?, so their
			// values must be boxed Int64 rather than Int32.
			entity.QbCogsAccountId = (reader.IsDBNull(((int)ItemColumn.QbCogsAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbCogsAccountId - 1)];
			entity.QbIncomeAccountId = (reader.IsDBNull(((int)ItemColumn.QbIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbIncomeAccountId - 1)];
			entity.QbAssetAccountId = (reader.IsDBNull(((int)ItemColumn.QbAssetAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbAssetAccountId - 1)];
			entity.QbNonStockItemIncomeAccountId = (reader.IsDBNull(((int)ItemColumn.QbNonStockItemIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbNonStockItemIncomeAccountId - 1)];
			entity.QbListId = (reader.IsDBNull(((int)ItemColumn.QbListId - 1)))?null:(System.String)reader[((int)ItemColumn.QbListId - 1)];
			entity.QbNonStockItemExpenseAccountId = (reader.IsDBNull(((int)ItemColumn.QbNonStockItemExpenseAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbNonStockItemExpenseAccountId - 1)];
			entity.SingleSizeName = (reader.IsDBNull(((int)ItemColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemColumn.SingleSizeName - 1)];
			entity.QbItemDiscountId = (reader.IsDBNull(((int)ItemColumn.QbItemDiscountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbItemDiscountId - 1)];
			entity.Notes = (reader.IsDBNull(((int)ItemColumn.Notes - 1)))?null:(System.String)reader[((int)ItemColumn.Notes - 1)];
			entity.ImportId = (reader.IsDBNull(((int)ItemColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.ImportId - 1)];
			// CustomField1 through CustomField4 all use the same long? mapping; a null in any of
			// them leaves that property null without affecting the others.
			entity.CustomField1 = (reader.IsDBNull(((int)ItemColumn.CustomField1 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField1 - 1)];
			entity.CustomField2 = (reader.IsDBNull(((int)ItemColumn.CustomField2 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField2 - 1)];
			entity.CustomField3 = (reader.IsDBNull(((int)ItemColumn.CustomField3 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField3 - 1)];
			entity.CustomField4 = (reader.IsDBNull(((int)ItemColumn.CustomField4 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField4 - 1)];
			// The value is unboxed straight to Byte, so it must come back as a boxed byte, which
			// SqlClient returns for a tinyint column, and it must be non-null.
			entity.PriceCalcMethodId = (System.Byte)reader[((int)ItemColumn.PriceCalcMethodId - 1)];
			entity.WebItem = (System.Boolean)reader[((int)ItemColumn.WebItem - 1)];
			entity.WebIndex1 = (reader.IsDBNull(((int)ItemColumn.WebIndex1 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.WebIndex1 - 1)];
			entity.WebIndex2 = (reader.IsDBNull(((int)ItemColumn.WebIndex2 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.WebIndex2 - 1)];
			entity.PosItemPriceGroupId = (reader.IsDBNull(((int)ItemColumn.PosItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PosItemPriceGroupId - 1)];
			entity.WebShowcase = (System.Boolean)reader[((int)ItemColumn.WebShowcase - 1)];
			// The web text fields, from WebMetaTitle through WebQuickFeatures, share the nullable
			// string pattern and are copied as returned, with no trimming or length check.
			entity.WebMetaTitle = (reader.IsDBNull(((int)ItemColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)ItemColumn.WebMetaTitle - 1)];
			entity.WebDescription = (reader.IsDBNull(((int)ItemColumn.WebDescription - 1)))?null:(System.String)reader[((int)ItemColumn.WebDescription - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)ItemColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemColumn.WebFeatures - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)ItemColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemColumn.WebMetaTagDescription - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)ItemColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemColumn.WebSeoKeywords - 1)];
			entity.WebTags = (reader.IsDBNull(((int)ItemColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemColumn.WebTags - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)ItemColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemColumn.WebQuickFeatures - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)ItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.UnitPriceIncTax - 1)];
			// A non-null value must be a boxed DateTime for the unbox to DateTime? to succeed.
			entity.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)ItemColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)ItemColumn.UnitPriceModifiedDatetime - 1)];
			entity.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)ItemColumn.UnitPriceEnteredIncTax - 1)];
			entity.Rrp = (reader.IsDBNull(((int)ItemColumn.Rrp - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.Rrp - 1)];
			// This runs last so that it sees every assigned value. An exception on any line above
			// skips it and leaves the entity partly overwritten.
			entity.AcceptChanges();
		}
		#endregion
	}
}

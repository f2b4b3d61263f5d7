/*
 * Maps rows from an IDataReader over the item-with-multi-web-info result set onto
 * ItemWithMultiWebInfo entities. Fill walks the reader forward, skips rows before a start index,
 * builds one entity per remaining row until the page length is used up, and appends them to the
 * caller's list. RefreshEntity instead overwrites an entity the caller already holds from the
 * reader's next row, then closes the reader. Both find each column by ordinal, taking the
 * ItemWithMultiWebInfoColumn enum value minus one, so the reader's column order must match the
 * enum order. Both finish with AcceptChanges, which leaves the entity marked as unchanged after
 * the load.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="ItemWithMultiWebInfoProviderBase"/> implementation.
	/// It exposes methods to map IDataReader objects to typed collections.
	///</summary>
	public abstract class ItemWithMultiWebInfoProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWithMultiWebInfo>
	{
		#region Fill Collection
		/// <summary>
		/// Fills a <see cref="VList&lt;ItemWithMultiWebInfo&gt;"/> From a <see cref="IDataReader"/>, up to a max records.
		/// </summary>
		/// <param name="reader">'IDataReader' instance, mostly retrieved after Executing a Command.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The max records.</param>
		/// <returns>Returns the filled collection.</returns>
		/// <remarks>After fill, the <c>IDataReader</c> is positioned on the next position.</remarks>		
		protected VList<ItemWithMultiWebInfo> Fill(IDataReader reader, VList<ItemWithMultiWebInfo> rows, int start, int pageLength)
		{
			// Zero-based count of rows read so far, including skipped ones; it is compared with
			// start to decide whether the current row belongs to the page.
			int startRow = 0;
			
			// reader.Read() is evaluated before the pageLength test, so once the page is full the
			// loop still advances the reader one more row before stopping. Example: start 2 and
			// pageLength 3 skip rows 0 and 1, add rows 2, 3 and 4, then read row 5 and exit with
			// pageLength 0. A pageLength of 0 adds nothing. A negative pageLength never reaches 0,
			// so it takes every row from start to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and discarded; a start of 0 or less takes the first
				// row.
				if ( startRow >= start )
				{
					ItemWithMultiWebInfo c = null;
					// With the factory switch on, the entity comes from EntityManager through the
					// configured creational factory type, keyed by the view name; otherwise it is
					// constructed directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWithMultiWebInfo>("ItemWithMultiWebInfo", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWithMultiWebInfo();
					}
					// Set before any column is copied and cleared only after AcceptChanges, so all
					// assignments and the change reset happen with the flag on.
					c.SuppressEntityEvents = true;
					// Ordinals come from the enum value minus one, so an enum member with value 1
					// reads reader column 0. Non-nullable columns such as Id are cast straight
					// from the reader, so a database NULL here throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.Id - 1)];
					// Nullable columns are tested with IsDBNull first and become null; only a
					// non-null value is read and cast.
					c.Description = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Description - 1)];
					c.Code = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Code - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Code - 1)];
					c.BrandItemCode = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.BrandItemCode - 1)];
					// Boolean columns have no null test, so the query must never return NULL for
					// them.
					c.SingleColour = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.SingleColour - 1)];
					c.SingleSize = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.SingleSize - 1)];
					// Nullable integer columns are cast to System.Int32? after the null test,
					// which leaves the property null when the column is NULL.
					c.BrandId = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.BrandId - 1)];
					c.Name = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Name - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Name - 1)];
					c.Style = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Style - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Style - 1)];
					c.SingleColourName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SingleColourName - 1)];
					c.NonstockItem = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.NonstockItem - 1)];
					c.SingleSizeName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SingleSizeName - 1)];
					c.MetaTitle = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.MetaTitle - 1)];
					c.WebDesc = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebDesc - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebDesc - 1)];
					c.WebFeatures = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebFeatures - 1)];
					c.WebMetaTagDescription = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)];
					c.WebSeoKeywords = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebSeoKeywords - 1)];
					c.WebQuickFeatures = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebQuickFeatures - 1)];
					c.WebTags = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebTags - 1)];
					c.BrandName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.BrandName - 1)];
					// WebstoreId and WebsiteId are plain Int32 reads with no null test, the same
					// rule as Id.
					c.WebstoreId = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.WebstoreId - 1)];
					c.WebsiteId = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.WebsiteId - 1)];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.UploadItemsWithoutWebPriceBreaks - 1)];
					c.WebItemPriceBreakCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebItemPriceBreakCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.WebItemPriceBreakCount - 1)];
					c.ItemWebMenuCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ItemWebMenuCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ItemWebMenuCount - 1)];
					// ItemTs is cast to a byte array with no null test, unlike the nullable string
					// and integer columns, so a NULL value throws.
					c.ItemTs = (System.Byte[])reader[((int)ItemWithMultiWebInfoColumn.ItemTs - 1)];
					c.SizeDimensionName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SizeDimensionName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SizeDimensionName - 1)];
					c.ActiveSizeCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveSizeCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveSizeCount - 1)];
					c.ActiveColourCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveColourCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveColourCount - 1)];
					c.ActiveVariantCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveVariantCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveVariantCount - 1)];
					c.UploadBarcodes = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.UploadBarcodes - 1)];
					c.DontUpdateItems = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.DontUpdateItems - 1)];
					// Marks the freshly populated entity as unchanged, so the values just loaded
					// are not treated as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Appends to the list the caller passed in; existing contents are kept, and
					// the same instance is returned.
					rows.Add(c);
					// Counts down the remaining page slots; only added rows count, skipped rows do
					// not.
					pageLength--;
				}
				// Incremented for every row read, whether skipped or added.
				startRow++;
			}
			return rows;
		}
		#endregion
				
		#region Refill Entity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWithMultiWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>After refresh, the IDataReader is closed.</remarks>		
		protected void RefreshEntity(IDataReader reader, ItemWithMultiWebInfo entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row; only
			// that first row is used.
			reader.Read();
			// Uses the same ordinal rule and null handling as Fill, applied to the existing entity
			// instead of a new one; SuppressEntityEvents is not changed here.
			entity.Id = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.Id - 1)];
			entity.Description = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Description - 1)];
			entity.Code = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Code - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Code - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.BrandItemCode - 1)];
			entity.SingleColour = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.SingleColour - 1)];
			entity.SingleSize = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.SingleSize - 1)];
			entity.BrandId = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.BrandId - 1)];
			entity.Name = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Name - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Name - 1)];
			entity.Style = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.Style - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.Style - 1)];
			entity.SingleColourName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SingleColourName - 1)];
			entity.NonstockItem = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.NonstockItem - 1)];
			entity.SingleSizeName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SingleSizeName - 1)];
			entity.MetaTitle = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.MetaTitle - 1)];
			entity.WebDesc = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebDesc - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebDesc - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebFeatures - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebSeoKeywords - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebQuickFeatures - 1)];
			entity.WebTags = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.WebTags - 1)];
			entity.BrandName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.BrandName - 1)];
			entity.WebstoreId = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.WebstoreId - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)ItemWithMultiWebInfoColumn.WebsiteId - 1)];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.UploadItemsWithoutWebPriceBreaks - 1)];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.WebItemPriceBreakCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.WebItemPriceBreakCount - 1)];
			entity.ItemWebMenuCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ItemWebMenuCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ItemWebMenuCount - 1)];
			entity.ItemTs = (System.Byte[])reader[((int)ItemWithMultiWebInfoColumn.ItemTs - 1)];
			entity.SizeDimensionName = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.SizeDimensionName - 1)))?null:(System.String)reader[((int)ItemWithMultiWebInfoColumn.SizeDimensionName - 1)];
			entity.ActiveSizeCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveSizeCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveSizeCount - 1)];
			entity.ActiveColourCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveColourCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveColourCount - 1)];
			entity.ActiveVariantCount = (reader.IsDBNull(((int)ItemWithMultiWebInfoColumn.ActiveVariantCount - 1)))?null:(System.Int32?)reader[((int)ItemWithMultiWebInfoColumn.ActiveVariantCount - 1)];
			entity.UploadBarcodes = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.UploadBarcodes - 1)];
			entity.DontUpdateItems = (System.Boolean)reader[((int)ItemWithMultiWebInfoColumn.DontUpdateItems - 1)];
			// The reader is closed before AcceptChanges, so the caller cannot read further rows or
			// result sets from it afterwards.
			reader.Close();
			// Resets change tracking so the refreshed values count as the entity's unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion
	}
}

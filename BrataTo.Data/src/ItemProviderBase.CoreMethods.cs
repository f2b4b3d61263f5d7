/*
 * Maps one page of rows from an IDataReader into Item entities and appends them to a list the
 * caller supplies. The static Fill reads the provider settings once, skips the first start rows,
 * then reads up to pageLength rows. For each row it either calls EntityManager.LocateOrCreate with
 * a key built from the Id column or constructs a new Item. It copies the columns only when
 * tracking is off or when the item's EntityState and the load policy allow the values to be
 * overwritten. Skipping counts from the reader's current position, and the columns are read by
 * ordinal, each one ItemColumn value minus one.
 */
using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
		/// <summary>	
		/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
		/// </summary>
		
		public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
		{
			#region Fill Methods

			/// <summary>
			/// Fill a TList&lt;Item&gt; From a DataReader.
			/// </summary>
			/// <param name="reader">Datareader to map to TEntity properties.</param>
			/// <param name="rows">List of items to fill</param>
			/// <param name="start">Row to start from </param>
			/// <param name="pageLength">Number of rows</param>
			/// <returns>A populated list of Item objects</returns>
			public static TList<Item> Fill(IDataReader reader, TList<Item> rows, int start, int pageLength)
			{
				// Provider settings are read once before any row so that every row in the page
				// uses the same factory, tracking and load-policy choices.
				NetTiersProvider currentProvider = DataRepository.Provider;
				bool useEntityFactory = currentProvider.UseEntityFactory;
				bool enableEntityTracking = currentProvider.EnableEntityTracking;
				LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;	
				Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

				// advance to the starting row
				for (int i = 0; i < start; i++)
				{
					// Skipping consumes rows with Read, and if the result runs out first the list
					// is returned with nothing added. For example, start 20 on a 15-row result
					// adds no items.
					if (!reader.Read())
						return rows; // not enough rows, just return
				}				

				// At most pageLength rows are added, and a pageLength of zero or less adds none.
				// With start 20 and pageLength 10 on a 25-row result, rows 21 to 25 are added and
				// the loop breaks on the sixth Read.
				for (int i = 0; i < pageLength; i++)
				{
					if (!reader.Read())
						break; // we are done
					// key stays null when the entity factory is not used, so those items get a
					// null EntityTrackingKey further down.
					string key = null;
					
					// create a new Item instance
					Item c = null;
					if (useEntityFactory)
					{
						// The tracking key is "Item|" followed by the Id, so Id 42 gives
						// "Item|42". The ordinal is ItemColumn.Id minus one because the enum is
						// one-based while reader ordinals start at zero.
						key = new System.Text.StringBuilder("Item")
							.Append("|").Append((System.Int32)reader[(int)((int)ItemColumn.Id - 1)]).ToString();
						// The EntityState of the returned instance decides in the next condition
						// whether this row's values overwrite the instance's current ones.
						c = EntityManager.LocateOrCreate<Item>(
						key.ToString(), // EntityTrackingKey
						"Item",  //Creational Type
						entityCreationFactoryType, // Factory used to create entity instance
						enableEntityTracking); // tracking enabled
					}
					else
						c = new Item();
					

					// Columns are copied when tracking is off or the item is Added. With tracking
					// on, they are also copied when PreserveChanges meets an Unchanged item or
					// when DiscardChanges meets an item in any other state. Otherwise the instance
					// keeps its values, so under PreserveChanges a tracked item with pending edits
					// is not overwritten.
					if (!enableEntityTracking ||
						c.EntityState == EntityState.Added ||
						(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
					   )
					{c.SuppressEntityEvents = true;
						// Entity events are switched off just above, so these assignments raise
						// none. Columns that are not nullable, such as Id, the Boolean flags,
						// Timestamp and PriceCalcMethodId, are cast with no IsDBNull check, so a
						// DBNull there throws InvalidCastException.
						c.Id = (System.Int32)reader[((int)ItemColumn.Id - 1)];
						// Nullable columns test IsDBNull first and assign null, because casting
						// DBNull.Value to a nullable type throws.
						c.Description = (reader.IsDBNull(((int)ItemColumn.Description - 1)))?null:(System.String)reader[((int)ItemColumn.Description - 1)];
						// Each cast is an unboxing cast, so the reader must return exactly Int32
						// here. A column that comes back as Int64 or Int16 would throw even though
						// the number fits.
						c.DefaultVendorId = (reader.IsDBNull(((int)ItemColumn.DefaultVendorId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.DefaultVendorId - 1)];
						c.Code = (reader.IsDBNull(((int)ItemColumn.Code - 1)))?null:(System.String)reader[((int)ItemColumn.Code - 1)];
						c.BrandItemCode = (reader.IsDBNull(((int)ItemColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemColumn.BrandItemCode - 1)];
						c.Weight = (reader.IsDBNull(((int)ItemColumn.Weight - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.Weight - 1)];
						c.SingleColour = (System.Boolean)reader[((int)ItemColumn.SingleColour - 1)];
						c.SingleSize = (System.Boolean)reader[((int)ItemColumn.SingleSize - 1)];
						c.BrandId = (reader.IsDBNull(((int)ItemColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.BrandId - 1)];
						c.Category = (reader.IsDBNull(((int)ItemColumn.Category - 1)))?null:(System.Int32?)reader[((int)ItemColumn.Category - 1)];
						c.Inactive = (System.Boolean)reader[((int)ItemColumn.Inactive - 1)];
						c.UnitPrice = (reader.IsDBNull(((int)ItemColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.UnitPrice - 1)];
						c.MarkupPercent = (reader.IsDBNull(((int)ItemColumn.MarkupPercent - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.MarkupPercent - 1)];
						c.PriceGroupId = (reader.IsDBNull(((int)ItemColumn.PriceGroupId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PriceGroupId - 1)];
						c.SalesDiscountPercent = (reader.IsDBNull(((int)ItemColumn.SalesDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.SalesDiscountPercent - 1)];
						c.Name = (reader.IsDBNull(((int)ItemColumn.Name - 1)))?null:(System.String)reader[((int)ItemColumn.Name - 1)];
						c.PageNo = (reader.IsDBNull(((int)ItemColumn.PageNo - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PageNo - 1)];
						c.NewPageNo = (reader.IsDBNull(((int)ItemColumn.NewPageNo - 1)))?null:(System.Int32?)reader[((int)ItemColumn.NewPageNo - 1)];
						c.CatalogueId = (reader.IsDBNull(((int)ItemColumn.CatalogueId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.CatalogueId - 1)];
						c.UomSet = (reader.IsDBNull(((int)ItemColumn.UomSet - 1)))?null:(System.Int32?)reader[((int)ItemColumn.UomSet - 1)];
						c.SizeRange = (reader.IsDBNull(((int)ItemColumn.SizeRange - 1)))?null:(System.String)reader[((int)ItemColumn.SizeRange - 1)];
						c.Style = (reader.IsDBNull(((int)ItemColumn.Style - 1)))?null:(System.String)reader[((int)ItemColumn.Style - 1)];
						c.SingleColourName = (reader.IsDBNull(((int)ItemColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemColumn.SingleColourName - 1)];
						c.HideOnPriceList = (System.Boolean)reader[((int)ItemColumn.HideOnPriceList - 1)];
						c.NonstockItem = (System.Boolean)reader[((int)ItemColumn.NonstockItem - 1)];
						c.PurchTaxCodeId = (reader.IsDBNull(((int)ItemColumn.PurchTaxCodeId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PurchTaxCodeId - 1)];
						c.SalesTaxCodeId = (reader.IsDBNull(((int)ItemColumn.SalesTaxCodeId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.SalesTaxCodeId - 1)];
						c.Timestamp = (System.Byte[])reader[((int)ItemColumn.Timestamp - 1)];
						// The Qb account columns and the custom and web index fields are unboxed
						// as Int64, so the reader must return long values for them.
						c.QbCogsAccountId = (reader.IsDBNull(((int)ItemColumn.QbCogsAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbCogsAccountId - 1)];
						c.QbIncomeAccountId = (reader.IsDBNull(((int)ItemColumn.QbIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbIncomeAccountId - 1)];
						c.QbAssetAccountId = (reader.IsDBNull(((int)ItemColumn.QbAssetAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbAssetAccountId - 1)];
						c.QbNonStockItemIncomeAccountId = (reader.IsDBNull(((int)ItemColumn.QbNonStockItemIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbNonStockItemIncomeAccountId - 1)];
						c.QbListId = (reader.IsDBNull(((int)ItemColumn.QbListId - 1)))?null:(System.String)reader[((int)ItemColumn.QbListId - 1)];
						c.QbNonStockItemExpenseAccountId = (reader.IsDBNull(((int)ItemColumn.QbNonStockItemExpenseAccountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbNonStockItemExpenseAccountId - 1)];
						c.SingleSizeName = (reader.IsDBNull(((int)ItemColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemColumn.SingleSizeName - 1)];
						c.QbItemDiscountId = (reader.IsDBNull(((int)ItemColumn.QbItemDiscountId - 1)))?null:(System.Int64?)reader[((int)ItemColumn.QbItemDiscountId - 1)];
						c.Notes = (reader.IsDBNull(((int)ItemColumn.Notes - 1)))?null:(System.String)reader[((int)ItemColumn.Notes - 1)];
						c.ImportId = (reader.IsDBNull(((int)ItemColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.ImportId - 1)];
						c.CustomField1 = (reader.IsDBNull(((int)ItemColumn.CustomField1 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField1 - 1)];
						c.CustomField2 = (reader.IsDBNull(((int)ItemColumn.CustomField2 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField2 - 1)];
						c.CustomField3 = (reader.IsDBNull(((int)ItemColumn.CustomField3 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField3 - 1)];
						c.CustomField4 = (reader.IsDBNull(((int)ItemColumn.CustomField4 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.CustomField4 - 1)];
						// The value is unboxed as Byte, so this column must arrive as a byte-sized
						// type, and any wider integer type throws.
						c.PriceCalcMethodId = (System.Byte)reader[((int)ItemColumn.PriceCalcMethodId - 1)];
						c.WebItem = (System.Boolean)reader[((int)ItemColumn.WebItem - 1)];
						c.WebIndex1 = (reader.IsDBNull(((int)ItemColumn.WebIndex1 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.WebIndex1 - 1)];
						c.WebIndex2 = (reader.IsDBNull(((int)ItemColumn.WebIndex2 - 1)))?null:(System.Int64?)reader[((int)ItemColumn.WebIndex2 - 1)];
						c.PosItemPriceGroupId = (reader.IsDBNull(((int)ItemColumn.PosItemPriceGroupId - 1)))?null:(System.Int32?)reader[((int)ItemColumn.PosItemPriceGroupId - 1)];
						c.WebShowcase = (System.Boolean)reader[((int)ItemColumn.WebShowcase - 1)];
						c.WebMetaTitle = (reader.IsDBNull(((int)ItemColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)ItemColumn.WebMetaTitle - 1)];
						c.WebDescription = (reader.IsDBNull(((int)ItemColumn.WebDescription - 1)))?null:(System.String)reader[((int)ItemColumn.WebDescription - 1)];
						c.WebFeatures = (reader.IsDBNull(((int)ItemColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemColumn.WebFeatures - 1)];
						c.WebMetaTagDescription = (reader.IsDBNull(((int)ItemColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemColumn.WebMetaTagDescription - 1)];
						c.WebSeoKeywords = (reader.IsDBNull(((int)ItemColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemColumn.WebSeoKeywords - 1)];
						c.WebTags = (reader.IsDBNull(((int)ItemColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemColumn.WebTags - 1)];
						c.WebQuickFeatures = (reader.IsDBNull(((int)ItemColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemColumn.WebQuickFeatures - 1)];
						c.UnitPriceIncTax = (reader.IsDBNull(((int)ItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.UnitPriceIncTax - 1)];
						// The value is unboxed as DateTime, so a date column returned as
						// DateTimeOffset or as a string would throw.
						c.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)ItemColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)ItemColumn.UnitPriceModifiedDatetime - 1)];
						c.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)ItemColumn.UnitPriceEnteredIncTax - 1)];
						c.Rrp = (reader.IsDBNull(((int)ItemColumn.Rrp - 1)))?null:(System.Decimal?)reader[((int)ItemColumn.Rrp - 1)];
						// The key is null for items built with new, and "Item|" plus the Id for
						// items from the factory.
						c.EntityTrackingKey = key;
						// AcceptChanges runs while events are still suppressed, and only
						// afterwards are events turned back on and the current values copied to
						// the originals. Keeping this order stops the load itself from raising
						// events.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						// The original column values are set to what was just read, so later
						// comparisons against the originals start from the loaded row.
						c.CopyCurrentColumnsToOriginal();
					}
					// The item is added even when the condition above skipped copying, so the list
					// can hold a located instance with its earlier values.
					rows.Add(c);
				}
				// The list passed in is the one returned, so items are appended after anything it
				// already held.
				return rows;
			}
			#endregion
		}
}

/*
 * Turns rows from an open IDataReader into StandardItemWithWebInfo view entities for the view
 * provider classes built on top of this one. Fill pages through a result set: it skips rows before
 * a start offset, builds up to pageLength entities, and appends them to a caller-supplied list.
 * RefreshEntity copies the first row of a reader into an existing entity and then closes the
 * reader. Both methods map each column by its StandardItemWithWebInfoColumn enum value minus one,
 * so the query's column order must match the enum order exactly. Fill also reads
 * DataRepository.Provider's factory settings to decide how each entity is created.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWithWebInfoProviderBase"/> implementation.
	/// It exposes methods that manipulate <see cref="BrataTo.Entities.StandardItemWithWebInfo"/>
	///</summary>
	public abstract class StandardItemWithWebInfoProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.StandardItemWithWebInfo>
	{		
		#region Fill Methods
		
		/// <summary>
		///		Fills a <see cref="VList&lt;StandardItemWithWebInfo&gt;"/> class with <see cref="BrataTo.Entities.StandardItemWithWebInfo"/> Entities 
		///		using the given <see cref="IDataReader" />.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader" /> that return rows according to the query set in the inherited class.</param>
		/// <param name="rows">A collection of rows </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed <see cref="VList&lt;StandardItemWithWebInfo&gt;"/></returns>
		protected VList<BrataTo.Entities.StandardItemWithWebInfo> Fill(IDataReader reader, VList<BrataTo.Entities.StandardItemWithWebInfo> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so start is a zero-based offset
			// into the whole result set, not into the page.
			int currentRow = 0;
			// Read is called before pageLength is tested, so once the page is full the reader
			// advances one more row before the loop ends. A negative pageLength never reaches zero
			// by decrementing, so every remaining row is loaded. Example: with 10 rows, start 2
			// and pageLength 3, rows 0 and 1 are skipped, rows 2, 3 and 4 are added, and the loop
			// stops with pageLength at 0.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and discarded without building an entity. A start of
				// 0 or less takes rows from the first one onward.
				if (currentRow >= start)
				{
					BrataTo.Entities.StandardItemWithWebInfo c = null;
					// When the provider is set to use an entity factory, creation goes through
					// EntityManager using the view's name and the configured factory type.
					// Otherwise the entity is constructed directly.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.StandardItemWithWebInfo>("StandardItemWithWebInfo", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.StandardItemWithWebInfo();
					}
					// Entity events stay suppressed while the fields are assigned and are only
					// turned back on after AcceptChanges. This keeps each property assignment
					// below from raising events on a half-filled entity.
					c.SuppressEntityEvents = true;
				
					// Enum values are one-based and reader ordinals are zero-based, so a column
					// whose enum value is 1 is read at ordinal 0. Id is cast straight to long with
					// no IsDBNull check, so a null in that column throws InvalidCastException.
					c.Id = (long)reader[(int)((int)StandardItemWithWebInfoColumn.Id - 1)];
					// This is the pattern for nullable columns: IsDBNull is tested at the same
					// ordinal first, and only a non-null value is unboxed into int?. Without the
					// test, casting DBNull would throw.
					c.CustomerId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.CustomerId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.CustomerId - 1)];
					c.ItemId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemId - 1)];
					c.ColourId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ColourId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.ColourId - 1)];
					c.Description = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.Description - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.Description - 1)];
					// Byte-array columns come back as null for DBNull and otherwise hold the array
					// the reader returns.
					c.Ts = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[(int)((int)StandardItemWithWebInfoColumn.Ts - 1)];
					// WebShowcase, like WebItem and DesignUnitPriceExTax further down, is cast
					// without a null check. These columns must never be NULL in the result set, or
					// the cast throws.
					c.WebShowcase = (bool)reader[(int)((int)StandardItemWithWebInfoColumn.WebShowcase - 1)];
					c.WebMetaTitle = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMetaTitle - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebMetaTitle - 1)];
					c.WebDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebDescription - 1)];
					c.WebFeatures = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebFeatures - 1)];
					c.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebMetaTagDescription - 1)];
					c.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebSeoKeywords - 1)];
					c.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebQuickFeatures - 1)];
					c.WebItem = (bool)reader[(int)((int)StandardItemWithWebInfoColumn.WebItem - 1)];
					c.WebTags = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebTags - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebTags - 1)];
					c.ItemDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemDescription - 1)];
					c.BrandItemCode = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.BrandItemCode - 1)];
					c.BrandId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.BrandId - 1)];
					// Nullable bit columns are unboxed into bool?, so a NULL stays distinct from
					// false.
					c.ItemInactive = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemInactive - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemInactive - 1)];
					c.ItemSingleColour = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleColour - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleColour - 1)];
					c.ItemSingleSize = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleSize - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleSize - 1)];
					c.ItemSingleColourName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleColourName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleColourName - 1)];
					c.ItemSingleSizeName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleSizeName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleSizeName - 1)];
					c.ItemCode = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemCode - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemCode - 1)];
					c.ItemName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemName - 1)];
					c.BrandName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.BrandName - 1)];
					c.ImageTs = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[(int)((int)StandardItemWithWebInfoColumn.ImageTs - 1)];
					c.WebMenuCount = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMenuCount - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.WebMenuCount - 1)];
					c.CustomerName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.CustomerName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.CustomerName - 1)];
					c.ItemStyle = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemStyle - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemStyle - 1)];
					c.ItemSizeDimensionName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSizeDimensionName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSizeDimensionName - 1)];
					// Price columns are read as decimal. Only DesignUnitPriceExTax is
					// non-nullable; the other price fields keep NULL as null.
					c.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.TotalUnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.TotalUnitPriceExTax - 1)];
					c.DesignUnitPriceExTax = (decimal)reader[(int)((int)StandardItemWithWebInfoColumn.DesignUnitPriceExTax - 1)];
					c.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemUnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemUnitPriceExTax - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.UnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.UnitPriceExTax - 1)];
					// Called once every field is assigned, so the values just loaded become the
					// entity's accepted state rather than pending changes.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
						
					// Only rows at or after start are added and counted against pageLength, so the
					// skipped rows never use up the page.
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}
			
			// The list passed in is returned with the new entities appended after anything it
			// already held.
			return rows;
		}		
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemWithWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader" /> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItemWithWebInfo"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.StandardItemWithWebInfo entity)
		{
			// The result of Read is not checked, so the reader must contain at least one row. Only
			// the first row is used, and any later rows are ignored.
			reader.Read();
			
			// Uses the same ordinal mapping and null handling as Fill. If columns are added or
			// reordered, both methods must be changed together so they keep matching the enum.
			entity.Id = (long)reader[(int)((int)StandardItemWithWebInfoColumn.Id - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.CustomerId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.CustomerId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ColourId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.ColourId - 1)];
			entity.Description = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.Description - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.Description - 1)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[(int)((int)StandardItemWithWebInfoColumn.Ts - 1)];
			entity.WebShowcase = (bool)reader[(int)((int)StandardItemWithWebInfoColumn.WebShowcase - 1)];
			entity.WebMetaTitle = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMetaTitle - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebMetaTitle - 1)];
			entity.WebDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebDescription - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebFeatures - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebMetaTagDescription - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebSeoKeywords - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebQuickFeatures - 1)];
			entity.WebItem = (bool)reader[(int)((int)StandardItemWithWebInfoColumn.WebItem - 1)];
			entity.WebTags = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebTags - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.WebTags - 1)];
			entity.ItemDescription = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemDescription - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemDescription - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.BrandItemCode - 1)];
			entity.BrandId = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandId - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.BrandId - 1)];
			entity.ItemInactive = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemInactive - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemInactive - 1)];
			entity.ItemSingleColour = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleColour - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleColour - 1)];
			entity.ItemSingleSize = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleSize - 1)))?null:(System.Nullable<bool>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleSize - 1)];
			entity.ItemSingleColourName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleColourName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleColourName - 1)];
			entity.ItemSingleSizeName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSingleSizeName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSingleSizeName - 1)];
			entity.ItemCode = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemCode - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemCode - 1)];
			entity.ItemName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemName - 1)];
			entity.BrandName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.BrandName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.BrandName - 1)];
			entity.ImageTs = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[(int)((int)StandardItemWithWebInfoColumn.ImageTs - 1)];
			entity.WebMenuCount = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.WebMenuCount - 1)))?null:(System.Nullable<int>)reader[(int)((int)StandardItemWithWebInfoColumn.WebMenuCount - 1)];
			entity.CustomerName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.CustomerName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.CustomerName - 1)];
			entity.ItemStyle = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemStyle - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemStyle - 1)];
			entity.ItemSizeDimensionName = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemSizeDimensionName - 1)))?null:(System.String)reader[(int)((int)StandardItemWithWebInfoColumn.ItemSizeDimensionName - 1)];
			entity.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.TotalUnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.TotalUnitPriceExTax - 1)];
			entity.DesignUnitPriceExTax = (decimal)reader[(int)((int)StandardItemWithWebInfoColumn.DesignUnitPriceExTax - 1)];
			entity.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.ItemUnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.ItemUnitPriceExTax - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithWebInfoColumn.UnitPriceExTax - 1)))?null:(System.Nullable<decimal>)reader[(int)((int)StandardItemWithWebInfoColumn.UnitPriceExTax - 1)];
			// The reader is closed here, inside the method, so the caller cannot read any further
			// result sets or rows from it after the refresh.
			reader.Close();
			// Accepts the refreshed values as the entity's current state. Unlike Fill, entity
			// events are not suppressed here, so each assignment above can raise them.
			entity.AcceptChanges();
		}
		
		#endregion
	
		#region DeepLoad Methods
		
		#endregion
		
		#region DeepSave Methods
		
		#endregion
	} // end class
}

/*
 * Turns rows from a data reader into StandardItemWithMultiWebInfo view entities, either by
 * building a page of new entities or by overwriting one entity the caller already holds. Fill
 * skips rows before start, then builds up to pageLength entities and appends them to the caller's
 * list. RefreshEntity copies the first row into the given entity and then closes the reader. Both
 * methods find each column by its StandardItemWithMultiWebInfoColumn value minus one, so the
 * reader's column order must match that enumeration. Every entity ends with AcceptChanges, so the
 * loaded values become its unchanged state.
 */
#region using

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="StandardItemWithMultiWebInfoProviderBase"/> implementation.
	/// It exposes the (strongly typed) access methods to the items stored in the datasource.
	///</summary>
	/// <remarks>This is a partial VIEW.</remarks>
	public abstract class StandardItemWithMultiWebInfoProviderBaseCore : EntityViewProviderBase<StandardItemWithMultiWebInfo>
	{
		#region Helper Methods
		
		///<summary>
		/// Fill a <see cref="VList&lt;StandardItemWithMultiWebInfo&gt;"/> from a <c>DataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to retrieve data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		protected VList<StandardItemWithMultiWebInfo> Fill(System.Data.IDataReader reader, VList<StandardItemWithMultiWebInfo> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or kept, so it is the zero-based position of the
			// current row in the whole result set.
			int rowNumber = 0;
			// Read is called before pageLength is tested, so once the page is full one more row is
			// consumed before the loop ends. With 10 rows, start 2 and pageLength 3, rows 0 and 1
			// are skipped and rows 2, 3 and 4 are added. Row 5 is then read and dropped. A
			// negative pageLength never reaches zero, so every row from start onward is taken.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read past without building an entity. A start of zero or
				// less keeps rows from the first one.
				if ( rowNumber >= start )
				{
					// Stays null only until one of the two branches below assigns it.
					StandardItemWithMultiWebInfo c = null;
					// The provider setting decides whether the entity comes from the configured
					// creational factory type or from a plain constructor.
					if( DataRepository.Provider.UseEntityFactory)
					{
						// The view name string and the factory type go to EntityManager, which
						// returns the instance to fill.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<StandardItemWithMultiWebInfo>( "StandardItemWithMultiWebInfo", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						// Without a factory, a default-constructed entity is filled directly.
						c = new StandardItemWithMultiWebInfo();
					}
					
					// Events stay off during all the assignments and the AcceptChanges call. They
					// are switched back on only after the entity holds its final loaded state.
					c.SuppressEntityEvents = true;
					// The enum value minus one gives the zero-based reader ordinal: a member
					// valued 1 reads ordinal 0. Id is cast with no DBNull check, so this column
					// must never be null or the cast throws.
					c.Id = (System.Int64)reader[((int)StandardItemWithMultiWebInfoColumn.Id - 1)];
					// Nullable columns follow one pattern: IsDBNull turns a database null into a
					// C# null, and any other value is unboxed to the nullable type. Unboxing needs
					// the stored type to match exactly, so a column that returned Int64 here would
					// throw InvalidCastException.
					c.CustomerId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.CustomerId - 1)];
					c.ItemId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemId - 1)];
					c.ColourId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.ColourId - 1)];
					// String columns get null for DBNull and otherwise the reader's string value.
					c.Description = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.Description - 1)];
					// A binary column arrives as a byte array, or null when the database value is
					// null.
					c.Ts = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemWithMultiWebInfoColumn.Ts - 1)];
					// WebShowcase is read with no DBNull check, so the column must always hold a
					// value.
					c.WebShowcase = (System.Boolean)reader[((int)StandardItemWithMultiWebInfoColumn.WebShowcase - 1)];
					c.WebMetaTitle = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebMetaTitle - 1)];
					c.WebDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebDescription - 1)];
					c.WebFeatures = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebFeatures - 1)];
					c.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)];
					c.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebSeoKeywords - 1)];
					c.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebQuickFeatures - 1)];
					c.WebTags = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebTags - 1)];
					c.ItemDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemDescription - 1)];
					c.BrandItemCode = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.BrandItemCode - 1)];
					c.BrandId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.BrandId - 1)];
					// Boolean flags are nullable here, so a null in the database stays distinct
					// from false.
					c.ItemInactive = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemInactive - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemInactive - 1)];
					c.ItemSingleColour = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleColour - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleColour - 1)];
					c.ItemSingleSize = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleSize - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleSize - 1)];
					c.ItemSingleColourName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleColourName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleColourName - 1)];
					c.ItemSingleSizeName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleSizeName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleSizeName - 1)];
					c.ItemCode = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemCode - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemCode - 1)];
					c.ItemName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemName - 1)];
					c.BrandName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.BrandName - 1)];
					// Same byte-array handling as Ts, applied to the ImageTs column.
					c.ImageTs = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[((int)StandardItemWithMultiWebInfoColumn.ImageTs - 1)];
					// A null WebMenuCount stays null rather than becoming zero.
					c.WebMenuCount = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMenuCount - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.WebMenuCount - 1)];
					c.CustomerName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.CustomerName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.CustomerName - 1)];
					c.ItemStyle = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemStyle - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemStyle - 1)];
					c.ItemSizeDimensionName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSizeDimensionName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSizeDimensionName - 1)];
					// Price columns unbox to decimal, so the reader must supply System.Decimal
					// values for them.
					c.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.TotalUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.TotalUnitPriceExTax - 1)];
					// DesignUnitPriceExTax is read with no DBNull check, unlike the other prices,
					// so it must never be null.
					c.DesignUnitPriceExTax = (System.Decimal)reader[((int)StandardItemWithMultiWebInfoColumn.DesignUnitPriceExTax - 1)];
					c.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemUnitPriceExTax - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.UnitPriceExTax - 1)];
					// WebstoreId and the WebsiteId on the next line are unboxed as non-nullable
					// Int32, so both columns must always be present.
					c.WebstoreId = (System.Int32)reader[((int)StandardItemWithMultiWebInfoColumn.WebstoreId - 1)];
					c.WebsiteId = (System.Int32)reader[((int)StandardItemWithMultiWebInfoColumn.WebsiteId - 1)];
					// Runs after every column is assigned, so all loaded values count as the
					// entity's accepted state.
					c.AcceptChanges();
					// Events are re-enabled only once loading is complete.
					c.SuppressEntityEvents = false;
					
					// Appends to the list the caller passed in. Items already in it are kept, so a
					// reused list grows across calls.
					rows.Add(c);
					// Only rows that were actually added count against the page length.
					pageLength--;
				}
				// Incremented for every row read, including skipped ones, so the start comparison
				// uses positions in the full result.
				rowNumber++;
			}
			// Returns the same list instance that was passed in, now holding the added rows.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemWithMultiWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItemWithMultiWebInfo"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWithMultiWebInfo entity)
		{
			// The result of Read is not checked. The reads below assume the reader is now on a
			// row, and only that first row is used.
			reader.Read();
			
			// The same column-ordinal mapping and null handling as Fill, but values overwrite the
			// fields of the caller's existing entity.
			entity.Id = (System.Int64)reader[((int)StandardItemWithMultiWebInfoColumn.Id - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.CustomerId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.ColourId - 1)];
			entity.Description = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.Description - 1)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemWithMultiWebInfoColumn.Ts - 1)];
			// As in Fill, WebShowcase, DesignUnitPriceExTax, WebstoreId and WebsiteId are cast
			// without null checks and must hold values.
			entity.WebShowcase = (System.Boolean)reader[((int)StandardItemWithMultiWebInfoColumn.WebShowcase - 1)];
			entity.WebMetaTitle = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMetaTitle - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebMetaTitle - 1)];
			entity.WebDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebDescription - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebFeatures - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebMetaTagDescription - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebSeoKeywords - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebQuickFeatures - 1)];
			entity.WebTags = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.WebTags - 1)];
			entity.ItemDescription = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemDescription - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemDescription - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.BrandItemCode - 1)];
			entity.BrandId = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.BrandId - 1)];
			entity.ItemInactive = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemInactive - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemInactive - 1)];
			entity.ItemSingleColour = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleColour - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleColour - 1)];
			entity.ItemSingleSize = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleSize - 1)))?null:(System.Boolean?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleSize - 1)];
			entity.ItemSingleColourName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleColourName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleColourName - 1)];
			entity.ItemSingleSizeName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSingleSizeName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSingleSizeName - 1)];
			entity.ItemCode = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemCode - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemCode - 1)];
			entity.ItemName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemName - 1)];
			entity.BrandName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.BrandName - 1)];
			// The image timestamp becomes null when the database value is null, replacing whatever
			// the entity held before.
			entity.ImageTs = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[((int)StandardItemWithMultiWebInfoColumn.ImageTs - 1)];
			entity.WebMenuCount = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.WebMenuCount - 1)))?null:(System.Int32?)reader[((int)StandardItemWithMultiWebInfoColumn.WebMenuCount - 1)];
			entity.CustomerName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.CustomerName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.CustomerName - 1)];
			entity.ItemStyle = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemStyle - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemStyle - 1)];
			entity.ItemSizeDimensionName = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemSizeDimensionName - 1)))?null:(System.String)reader[((int)StandardItemWithMultiWebInfoColumn.ItemSizeDimensionName - 1)];
			entity.TotalUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.TotalUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.TotalUnitPriceExTax - 1)];
			// A non-nullable decimal read, so a database null here would make the cast throw.
			entity.DesignUnitPriceExTax = (System.Decimal)reader[((int)StandardItemWithMultiWebInfoColumn.DesignUnitPriceExTax - 1)];
			entity.ItemUnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.ItemUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.ItemUnitPriceExTax - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)StandardItemWithMultiWebInfoColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemWithMultiWebInfoColumn.UnitPriceExTax - 1)];
			entity.WebstoreId = (System.Int32)reader[((int)StandardItemWithMultiWebInfoColumn.WebstoreId - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)StandardItemWithMultiWebInfoColumn.WebsiteId - 1)];
			
			// The reader is closed inside this method, so the caller cannot read from it
			// afterward. RefreshEntity must be its last use.
			reader.Close();

			// Marks the refreshed values as the entity's accepted state. Unlike Fill, this method
			// never changes SuppressEntityEvents, so the assignments above run with events as the
			// caller left them.
			entity.AcceptChanges();
		}
				
		#endregion
	} // end class
} // end namespace

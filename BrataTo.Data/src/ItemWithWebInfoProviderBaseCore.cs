/*
 * Turns rows of an IDataReader into ItemWithWebInfo entities, either as a page of new entities or
 * by refreshing one existing entity. Fill skips rows up to start, then creates, populates and
 * appends entities until pageLength reaches zero or the reader runs out. RefreshEntity copies the
 * reader's next row into a given entity and closes the reader. Every column is addressed by
 * ordinal as the ItemWithWebInfoColumn value minus one, so the enum order and the query's select
 * order must agree. Each load ends with AcceptChanges.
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
	/// This class is the base class for any <see cref="ItemWithWebInfoProviderBase"/> implementation.
	/// It exposes methods to map IDataReader objects to typed collections.
	///</summary>
	public abstract class ItemWithWebInfoProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWithWebInfo>
	{
		#region Fill Collection
		/// <summary>
		/// Fills a <see cref="VList&lt;ItemWithWebInfo&gt;"/> From a <see cref="IDataReader"/>, up to a max records.
		/// </summary>
		/// <param name="reader">'IDataReader' instance, mostly retrieved after Executing a Command.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The max records.</param>
		/// <returns>Returns the filled collection.</returns>
		/// <remarks>After fill, the <c>IDataReader</c> is positioned on the next position.</remarks>		
		protected VList<ItemWithWebInfo> Fill(IDataReader reader, VList<ItemWithWebInfo> rows, int start, int pageLength)
		{
			// Position of the current row in the reader, counting skipped rows as well as taken
			// ones.
			int startRow = 0;
			
			// Read runs before the pageLength check, so a full page still consumes one extra row
			// from the reader before the loop ends. With start 0 and pageLength 1, row 0 is added,
			// then row 1 is read and dropped. A negative pageLength is never decremented to 0, so
			// it reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows whose position is below start are discarded; a negative start behaves like
				// 0.
				if ( startRow >= start )
				{
					ItemWithWebInfo c = null;
					// Chooses between the configured entity factory and plain construction; both
					// yield an ItemWithWebInfo ready to be filled.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWithWebInfo>("ItemWithWebInfo", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWithWebInfo();
					}
					// Kept on for the whole population and the AcceptChanges call, and switched
					// off just before the entity is added to the list.
					c.SuppressEntityEvents = true;
					// Id is read as a plain Int32, so a NULL Id fails the cast with
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)ItemWithWebInfoColumn.Id - 1)];
					// Nullable text columns become null on DBNull and are cast to string
					// otherwise.
					c.Description = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Description - 1)];
					c.Code = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Code - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Code - 1)];
					c.BrandItemCode = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.BrandItemCode - 1)];
					c.SingleColour = (System.Boolean)reader[((int)ItemWithWebInfoColumn.SingleColour - 1)];
					c.SingleSize = (System.Boolean)reader[((int)ItemWithWebInfoColumn.SingleSize - 1)];
					c.BrandId = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.BrandId - 1)];
					c.Name = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Name - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Name - 1)];
					c.NonstockItem = (System.Boolean)reader[((int)ItemWithWebInfoColumn.NonstockItem - 1)];
					// ItemTs has no DBNull test and must always be present, while ImageTs below is
					// allowed to be NULL.
					c.ItemTs = (System.Byte[])reader[((int)ItemWithWebInfoColumn.ItemTs - 1)];
					c.SingleSizeName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SingleSizeName - 1)];
					c.SingleColourName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SingleColourName - 1)];
					// A NULL ImageTs leaves the property null rather than an empty array.
					c.ImageTs = (reader.IsDBNull(((int)ItemWithWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[((int)ItemWithWebInfoColumn.ImageTs - 1)];
					c.WebItemPriceBreakCount = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebItemPriceBreakCount - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.WebItemPriceBreakCount - 1)];
					// WebShowcase, like the other Boolean columns here, is cast without a null
					// test.
					c.WebShowcase = (System.Boolean)reader[((int)ItemWithWebInfoColumn.WebShowcase - 1)];
					c.SizeDimensionName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SizeDimensionName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SizeDimensionName - 1)];
					c.BrandName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.BrandName - 1)];
					c.Style = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Style - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Style - 1)];
					c.ItemWebMenuCount = (reader.IsDBNull(((int)ItemWithWebInfoColumn.ItemWebMenuCount - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.ItemWebMenuCount - 1)];
					c.MetaTitle = (reader.IsDBNull(((int)ItemWithWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.MetaTitle - 1)];
					c.WebTags = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebTags - 1)];
					c.WebSeoKeywords = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebSeoKeywords - 1)];
					c.WebMetaTagDescription = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebMetaTagDescription - 1)];
					c.WebFeatures = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebFeatures - 1)];
					c.WebDesc = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebDesc - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebDesc - 1)];
					c.WebQuickFeatures = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebQuickFeatures - 1)];
					// Clears the change state so the loaded values are not seen as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					// Only rows that were added reduce the remaining page length.
					pageLength--;
				}
				// Advanced for every row the loop reads, including skipped ones.
				startRow++;
			}
			// Returns the same list the caller passed in, now with the page appended after any
			// existing items.
			return rows;
		}
		#endregion
				
		#region Refill Entity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemWithWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>After refresh, the IDataReader is closed.</remarks>		
		protected void RefreshEntity(IDataReader reader, ItemWithWebInfo entity)
		{
			// Read's return value is ignored, so the reader must already have a row available;
			// only that row is copied.
			reader.Read();
			// Overwrites every mapped property of the given entity using the same ordinal
			// arithmetic and null handling as Fill, without touching SuppressEntityEvents.
			entity.Id = (System.Int32)reader[((int)ItemWithWebInfoColumn.Id - 1)];
			entity.Description = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Description - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Description - 1)];
			entity.Code = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Code - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Code - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.BrandItemCode - 1)];
			entity.SingleColour = (System.Boolean)reader[((int)ItemWithWebInfoColumn.SingleColour - 1)];
			entity.SingleSize = (System.Boolean)reader[((int)ItemWithWebInfoColumn.SingleSize - 1)];
			entity.BrandId = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.BrandId - 1)];
			entity.Name = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Name - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Name - 1)];
			entity.NonstockItem = (System.Boolean)reader[((int)ItemWithWebInfoColumn.NonstockItem - 1)];
			entity.ItemTs = (System.Byte[])reader[((int)ItemWithWebInfoColumn.ItemTs - 1)];
			entity.SingleSizeName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SingleSizeName - 1)];
			entity.SingleColourName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SingleColourName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SingleColourName - 1)];
			// As in Fill, ImageTs is the one byte-array column guarded by IsDBNull.
			entity.ImageTs = (reader.IsDBNull(((int)ItemWithWebInfoColumn.ImageTs - 1)))?null:(System.Byte[])reader[((int)ItemWithWebInfoColumn.ImageTs - 1)];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebItemPriceBreakCount - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.WebItemPriceBreakCount - 1)];
			entity.WebShowcase = (System.Boolean)reader[((int)ItemWithWebInfoColumn.WebShowcase - 1)];
			entity.SizeDimensionName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.SizeDimensionName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.SizeDimensionName - 1)];
			entity.BrandName = (reader.IsDBNull(((int)ItemWithWebInfoColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.BrandName - 1)];
			entity.Style = (reader.IsDBNull(((int)ItemWithWebInfoColumn.Style - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.Style - 1)];
			entity.ItemWebMenuCount = (reader.IsDBNull(((int)ItemWithWebInfoColumn.ItemWebMenuCount - 1)))?null:(System.Int32?)reader[((int)ItemWithWebInfoColumn.ItemWebMenuCount - 1)];
			entity.MetaTitle = (reader.IsDBNull(((int)ItemWithWebInfoColumn.MetaTitle - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.MetaTitle - 1)];
			entity.WebTags = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebTags - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebTags - 1)];
			entity.WebSeoKeywords = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebSeoKeywords - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebSeoKeywords - 1)];
			entity.WebMetaTagDescription = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebMetaTagDescription - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebMetaTagDescription - 1)];
			entity.WebFeatures = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebFeatures - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebFeatures - 1)];
			entity.WebDesc = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebDesc - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebDesc - 1)];
			entity.WebQuickFeatures = (reader.IsDBNull(((int)ItemWithWebInfoColumn.WebQuickFeatures - 1)))?null:(System.String)reader[((int)ItemWithWebInfoColumn.WebQuickFeatures - 1)];
			// Closing here means the reader is finished once the refresh returns, whatever rows or
			// result sets remain.
			reader.Close();
			// Called after Close, making the refreshed values the entity's baseline state.
			entity.AcceptChanges();
		}
		#endregion
	}
}

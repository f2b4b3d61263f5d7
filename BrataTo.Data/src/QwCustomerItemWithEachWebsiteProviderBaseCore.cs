/*
 * Turns data reader rows into QwCustomerItemWithEachWebsite view entities. Fill appends a page of
 * new entities to a list, and RefreshEntity overwrites one existing entity from the first row.
 * Both read columns by position, taking each index from the QwCustomerItemWithEachWebsiteColumn
 * enum, so the enum order must match the column order of the result set. Each populated entity
 * gets AcceptChanges, so it starts out unchanged.
 */
#region Using Directives
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemWithEachWebsiteProviderBase"/> implementation.
	/// It exposes methods that fill QwCustomerItemWithEachWebsite entities from a data reader.
	///</summary>
	public abstract class QwCustomerItemWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwCustomerItemWithEachWebsite>
	{
		#region Custom Methods
        /// <summary>
        /// Copies a page of rows into rows and returns that same list. Rows before start are read
        /// and skipped, and then up to pageLength rows are added. For start 2 and pageLength 3,
        /// rows 0 and 1 are skipped, rows 2 to 4 are added, and the loop stops once pageLength
        /// reaches 0. A negative pageLength never reaches 0, so every remaining row is added.
        /// </summary>
        protected VList<QwCustomerItemWithEachWebsite> Fill(IDataReader reader, VList<QwCustomerItemWithEachWebsite> rows, int start, int pageLength)
		{
			int currentRow = 0;
			
			// Read is evaluated before the page check, so when the page fills, the reader still
			// advances once more before the loop exits.
			while (reader.Read() && pageLength != 0)
			{
				if (currentRow >= start)
				{
					QwCustomerItemWithEachWebsite c = null;
					// When the entity factory is enabled, the entity is built through
					// EntityManager with the configured factory type; otherwise a plain instance
					// is created.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwCustomerItemWithEachWebsite>("QwCustomerItemWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						 c = new QwCustomerItemWithEachWebsite();
					}
					// Events stay suppressed while the columns are copied, so the assignments
					// below raise no entity events.
					c.SuppressEntityEvents = true;
					// Nullable columns are checked with IsDBNull and mapped to null. The other
					// columns are cast directly and throw InvalidCastException if they hold
					// DBNull.
					c.CustomerId = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.CustomerId)))?null:(System.Int32?)reader[((int)QwCustomerItemWithEachWebsiteColumn.CustomerId)];
					c.ItemId = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.ItemId)))?null:(System.Int32?)reader[((int)QwCustomerItemWithEachWebsiteColumn.ItemId)];
					c.UnitPrice = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.UnitPrice)))?null:(System.Decimal?)reader[((int)QwCustomerItemWithEachWebsiteColumn.UnitPrice)];
					c.Id = (System.Int32)reader[((int)QwCustomerItemWithEachWebsiteColumn.Id)];
					c.Quantity = (System.Decimal)reader[((int)QwCustomerItemWithEachWebsiteColumn.Quantity)];
					c.Ts = (System.Byte[])reader[((int)QwCustomerItemWithEachWebsiteColumn.Ts)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.UnitPriceIncTax)))?null:(System.Decimal?)reader[((int)QwCustomerItemWithEachWebsiteColumn.UnitPriceIncTax)];
					c.EnteredIncTax = (System.Boolean)reader[((int)QwCustomerItemWithEachWebsiteColumn.EnteredIncTax)];
					c.ModifiedDatetime = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.ModifiedDatetime)))?null:(System.DateTime?)reader[((int)QwCustomerItemWithEachWebsiteColumn.ModifiedDatetime)];
					c.WebsiteId = (System.Int32)reader[((int)QwCustomerItemWithEachWebsiteColumn.WebsiteId)];
					c.DontUpdateItems = (System.Boolean)reader[((int)QwCustomerItemWithEachWebsiteColumn.DontUpdateItems)];
					// AcceptChanges runs before events are switched back on, so the loaded values
					// count as the entity's unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}
			return rows;
		}

        /// Populates a BrataTo.Entities.QwCustomerItemWithEachWebsite entity from a reader.
        /// 
        /// <param name="reader">The Datareader were we will get the values from.</param>
		/// <param name="entity">The entity to fill.</param>
        protected void RefreshEntity(IDataReader reader, QwCustomerItemWithEachWebsite entity)
		{
			// Only the first row is used, and the reader is expected to hold one.
			reader.Read();
			entity.CustomerId = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.CustomerId)))?null:(System.Int32?)reader[((int)QwCustomerItemWithEachWebsiteColumn.CustomerId)];
			entity.ItemId = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.ItemId)))?null:(System.Int32?)reader[((int)QwCustomerItemWithEachWebsiteColumn.ItemId)];
			entity.UnitPrice = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.UnitPrice)))?null:(System.Decimal?)reader[((int)QwCustomerItemWithEachWebsiteColumn.UnitPrice)];
			entity.Id = (System.Int32)reader[((int)QwCustomerItemWithEachWebsiteColumn.Id)];
			entity.Quantity = (System.Decimal)reader[((int)QwCustomerItemWithEachWebsiteColumn.Quantity)];
			entity.Ts = (System.Byte[])reader[((int)QwCustomerItemWithEachWebsiteColumn.Ts)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.UnitPriceIncTax)))?null:(System.Decimal?)reader[((int)QwCustomerItemWithEachWebsiteColumn.UnitPriceIncTax)];
			entity.EnteredIncTax = (System.Boolean)reader[((int)QwCustomerItemWithEachWebsiteColumn.EnteredIncTax)];
			entity.ModifiedDatetime = (reader.IsDBNull(((int)QwCustomerItemWithEachWebsiteColumn.ModifiedDatetime)))?null:(System.DateTime?)reader[((int)QwCustomerItemWithEachWebsiteColumn.ModifiedDatetime)];
			entity.WebsiteId = (System.Int32)reader[((int)QwCustomerItemWithEachWebsiteColumn.WebsiteId)];
			entity.DontUpdateItems = (System.Boolean)reader[((int)QwCustomerItemWithEachWebsiteColumn.DontUpdateItems)];
			// The reader is closed here, so callers cannot read from it afterwards.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}	
} // end namespace

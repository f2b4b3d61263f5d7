/*
 * Maps rows from a data reader onto entities of the QwItemWebAttributeValueWithEachWebsite view.
 * Fill walks the reader forward, skips rows before start and appends at most pageLength rows to
 * the list it is given. RefreshEntity overwrites one existing entity from the reader's next row
 * and then closes the reader. Both read each column by the ordinal of the column enum, so the
 * reader's column order must match that enum.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemWebAttributeValueWithEachWebsiteProviderBase"/> implementation.
	/// </summary>
	public abstract class QwItemWebAttributeValueWithEachWebsiteProviderBaseCore : EntityViewProviderBase<QwItemWebAttributeValueWithEachWebsite>
	{		
		#region Custom Methods
		
		/// <summary>
		/// Fill a VList&lt;QwItemWebAttributeValueWithEachWebsite&gt; From a DataReader.
		/// </summary>
		protected VList<QwItemWebAttributeValueWithEachWebsite> Fill(IDataReader reader, VList<QwItemWebAttributeValueWithEachWebsite> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones included: with start 2 and pageLength 3, rows 0
			// and 1 are skipped and rows 2, 3 and 4 are added. A negative pageLength never reaches
			// zero, so every row from start onward is added. Read runs before pageLength is
			// tested, so once the page is full one more row is still consumed.
			int currentIndex = 0;

			// iterate through results
			while ( reader.Read() && pageLength != 0)
			{
				// skip results until hit the start row
				if ( currentIndex >= start )
				{
					#region Init QwItemWebAttributeValueWithEachWebsite
					QwItemWebAttributeValueWithEachWebsite c = null;
					// With the factory option on, the entity is built by name through the
					// configured factory type; otherwise the plain constructor is used.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebAttributeValueWithEachWebsite>("QwItemWebAttributeValueWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					c = new QwItemWebAttributeValueWithEachWebsite();
					// Events stay off while the columns are copied and are switched back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					#endregion

					// Non-nullable columns are cast directly, so a DBNull in them throws; nullable
					// columns are tested with IsDBNull first.
					c.Id = (System.Int64)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.Id)];
					c.WebAttributeSetupId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeSetupId)];
					c.WebAttributeValueId = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeValueId))) ? null : (System.Int32?)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeValueId)];
					c.ItemId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.ItemId)];
					c.BoolValue = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.BoolValue))) ? null : (System.Boolean?)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.BoolValue)];
					// Byte array and string columns take null directly, with no nullable wrapper.
					c.Ts = reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.Ts))?null:(System.Byte[])reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.Ts)];
					c.TextValue = reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.TextValue))?null:(System.String)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.TextValue)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebsiteId)];
					c.DontUpdateItems = (System.Boolean)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.DontUpdateItems)];
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			// The same list that was passed in is returned, with the new rows appended after any
			// it already held.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QwItemWebAttributeValueWithEachWebsite"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, QwItemWebAttributeValueWithEachWebsite entity)
		{
			// Only the reader's first row is used; any later rows are dropped when the reader is
			// closed below.
			reader.Read();
						
			entity.Id = (System.Int64)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.Id)];
			entity.WebAttributeSetupId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeSetupId)];
			entity.WebAttributeValueId = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeValueId))) ? null : (System.Int32?)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebAttributeValueId)];
			entity.ItemId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.ItemId)];
			entity.BoolValue = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.BoolValue))) ? null : (System.Boolean?)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.BoolValue)];
			entity.Ts = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.Ts)))?null:(System.Byte[])reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.Ts)];
			entity.TextValue = (reader.IsDBNull(((int)QwItemWebAttributeValueWithEachWebsiteColumn.TextValue)))?null:(System.String)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.TextValue)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.WebsiteId)];
			entity.DontUpdateItems = (System.Boolean)reader[((int)QwItemWebAttributeValueWithEachWebsiteColumn.DontUpdateItems)];


			// The reader is closed here, so the caller cannot read from it after this method
			// returns.
			reader.Close();			
			entity.AcceptChanges();
		}

		#endregion
	} // end class
} // end namespace

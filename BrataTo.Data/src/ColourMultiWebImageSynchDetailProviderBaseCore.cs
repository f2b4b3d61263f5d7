#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="ColourMultiWebImageSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourMultiWebImageSynchDetailProviderBaseCore : EntityViewProviderBase<ColourMultiWebImageSynchDetail>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="rows">Rows.</param>
		/// <param name="start">Start.</param>
		/// <param name="pageLength">Page length.</param>
		protected VList<ColourMultiWebImageSynchDetail> Fill(IDataReader reader, VList<ColourMultiWebImageSynchDetail> rows, int start, int pageLength)
		{
			// Rows before start are read and dropped; start=2 with pageLength=3 returns rows 2, 3
			// and 4.
			int startIndex = 0;
			
			// The loop ends when the reader is exhausted or the page is full; a negative
			// pageLength never fills.
			while (reader.Read() && pageLength != 0)
			{
				if (startIndex >= start)
				{
					ColourMultiWebImageSynchDetail entity = null;												
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<ColourMultiWebImageSynchDetail>("ColourMultiWebImageSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);					
					}
					else
					{
						entity = new ColourMultiWebImageSynchDetail();					
					}

					// Events are off while loading so setting each column does not fire change
					// handling.
					entity.SuppressEntityEvents = true;
					// LastActionId is read as a single byte and must be a tinyint column at index
					// zero.
					entity.LastActionId = (System.Byte)reader[0];
					entity.LinkRecordId = (System.Int64)reader[1];
					entity.WebsiteId = (System.Int32)reader[2];
					entity.RecordTs = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					
					// AcceptChanges resets the change state so the loaded row is not seen as
					// pending.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					pageLength--;
				}

				startIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ColourMultiWebImageSynchDetail"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object pointing to the value of interest.</param>
		/// <param name="entity"><see cref="ColourMultiWebImageSynchDetail"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ColourMultiWebImageSynchDetail entity)
		{
			// Read is called once and its result is not checked.
			reader.Read();
			
			entity.LastActionId = (System.Byte)reader[0];
			entity.LinkRecordId = (System.Int64)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			entity.RecordTs = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			
			// The reader is closed after one row; any remaining rows are discarded.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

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
	///	This class is the base class for any <see cref="ColourWebImageSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourWebImageSynchDetailProviderBaseCore : EntityViewProviderBase<ColourWebImageSynchDetail>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="rows">Rows.</param>
		/// <param name="start">Start.</param>
		/// <param name="pageLength">Page length.</param>
		protected VList<ColourWebImageSynchDetail> Fill(IDataReader reader, VList<ColourWebImageSynchDetail> rows, int start, int pageLength)
		{
			// startIndex counts every row read, so skipped rows are still fetched from the
			// database.
			int startIndex = 0;
			
			// A zero pageLength adds nothing; a negative one keeps every row after start.
			while (reader.Read() && pageLength != 0)
			{
				if (startIndex >= start)
				{
					ColourWebImageSynchDetail entity = null;												
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<ColourWebImageSynchDetail>("ColourWebImageSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);					
					}
					else
					{
						entity = new ColourWebImageSynchDetail();					
					}

					// Loading runs with events suppressed so half-set values raise no
					// notifications.
					entity.SuppressEntityEvents = true;
					// The column order here differs from the multi-web detail view: LastActionId
					// is at index two, not zero.
					entity.LinkRecordId = (System.Int64)reader[0];
					entity.RecordTs = (reader.IsDBNull(1)) ? null : (System.Byte[])reader[1];
					entity.LastActionId = (System.Byte)reader[2];
					
					// Marking changes accepted makes the freshly read entity start unchanged.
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
		/// Refreshes the <see cref="ColourWebImageSynchDetail"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object pointing to the value of interest.</param>
		/// <param name="entity"><see cref="ColourWebImageSynchDetail"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ColourWebImageSynchDetail entity)
		{
			// Only one row is read; an empty reader makes the following casts throw.
			reader.Read();
			
			entity.LinkRecordId = (System.Int64)reader[0];
			entity.RecordTs = (reader.IsDBNull(1)) ? null : (System.Byte[])reader[1];
			entity.LastActionId = (System.Byte)reader[2];
			
			// The reader is closed before AcceptChanges, ending its use in this method.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

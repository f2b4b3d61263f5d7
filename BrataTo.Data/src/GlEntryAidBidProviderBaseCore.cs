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
	/// This class is the base class for any <see cref="GlEntryAidBidProviderBase"/> implementation.
	/// </summary>
	/// <remarks>It exposes methods to map Dataset IDataReader result sets to GlEntryAidBid view entity.</remarks>
	public abstract class GlEntryAidBidProviderBaseCore : EntityViewProviderBase<GlEntryAidBid>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;GlEntryAidBid&gt;"/> from the IDataReader result set.
		/// </summary>
		protected VList<GlEntryAidBid> Fill(IDataReader reader, VList<GlEntryAidBid> rows, int start, int pageLength)
		{
			int counter = 0;
			// Read() runs before the pageLength test, so once the page is full one more row is
			// consumed and dropped. A negative pageLength never reaches zero, so every remaining
			// row is read.
			while ( reader.Read() && pageLength != 0 )
			{
				// The first start rows are skipped. Example: start = 10, pageLength = 5 returns
				// the rows at zero-based positions 10 to 14.
				if ( counter < start )
				{
					counter++;
					continue;
				}
				
				GlEntryAidBid entity = null;
				// Entities come from the configured factory type when one is enabled; otherwise
				// they are constructed directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<GlEntryAidBid>("GlEntryAidBid", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new GlEntryAidBid();
				}
				
				// Toggle on the SuppressEntityEvents flag, so that the Property setters in the entity do not raise EntityState.Changed events.
				entity.SuppressEntityEvents = true;
				// Column enum values are 1-based and reader ordinals are 0-based, hence the -1.
				// GlAccountId has no DBNull check, so a null value throws InvalidCastException.
				entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidBidColumn.GlAccountId - 1)];
				entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumAmount - 1)];
				entity.Cnt = (reader.IsDBNull(((int)GlEntryAidBidColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidBidColumn.Cnt - 1)];
				entity.ItemBrandId = (reader.IsDBNull(((int)GlEntryAidBidColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidBidColumn.ItemBrandId - 1)];
				entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumDebits - 1)];
				entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumCredits - 1)];
				// Accepting changes while events are still suppressed leaves the entity unchanged
				// after loading.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				
				rows.Add(entity);
				pageLength--;
			}
			return rows;
		}
		#endregion
		
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidBid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidBid entity)
		{
			// The result of Read() is ignored, so the reader must hold at least one row. Only the
			// first row is applied.
			reader.Read();
			entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidBidColumn.GlAccountId - 1)];
			entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumAmount - 1)];
			entity.Cnt = (reader.IsDBNull(((int)GlEntryAidBidColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidBidColumn.Cnt - 1)];
			entity.ItemBrandId = (reader.IsDBNull(((int)GlEntryAidBidColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidBidColumn.ItemBrandId - 1)];
			entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumDebits - 1)];
			entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidBidColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidColumn.SumCredits - 1)];
			// The reader is closed here only when every cast succeeds. If a cast throws, the
			// caller still owns the open reader.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

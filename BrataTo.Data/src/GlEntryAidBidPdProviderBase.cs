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
	/// This class is the base class for any <see cref="GlEntryAidBidPdProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidBidPdProviderBase : GlEntryAidBidPdProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidBidPdProviderBase"/> implementation.
	/// </summary>
	/// <remarks>It exposes methods to map Dataset IDataReader result sets to GlEntryAidBidPd view entity.</remarks>
	public abstract class GlEntryAidBidPdProviderBaseCore : EntityViewProviderBase<GlEntryAidBidPd>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;GlEntryAidBidPd&gt;"/> from the IDataReader result set.
		/// </summary>
		protected VList<GlEntryAidBidPd> Fill(IDataReader reader, VList<GlEntryAidBidPd> rows, int start, int pageLength)
		{
			int counter = 0;
			// Read() is evaluated first, so when the page fills, one extra row is consumed and
			// discarded. A negative pageLength reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are only counted, never mapped. Example: start = 20,
				// pageLength = 10 yields zero-based rows 20 to 29.
				if ( counter < start )
				{
					counter++;
					continue;
				}
				
				GlEntryAidBidPd entity = null;
				// The configured creational factory builds the entity when enabled; otherwise a
				// plain instance is used.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<GlEntryAidBidPd>("GlEntryAidBidPd", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new GlEntryAidBidPd();
				}
				
				// Toggle on the SuppressEntityEvents flag, so that the Property setters in the entity do not raise EntityState.Changed events.
				entity.SuppressEntityEvents = true;
				// The Column enum is 1-based, so each ordinal is the enum value minus one.
				// GlAccountId is cast without a DBNull check and throws on null.
				entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidBidPdColumn.GlAccountId - 1)];
				entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumAmount - 1)];
				entity.Cnt = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidBidPdColumn.Cnt - 1)];
				entity.ItemBrandId = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidBidPdColumn.ItemBrandId - 1)];
				entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumDebits - 1)];
				entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumCredits - 1)];
				// PostingDate is also cast directly, so a null date in the row throws
				// InvalidCastException.
				entity.PostingDate = (System.DateTime)reader[((int)GlEntryAidBidPdColumn.PostingDate - 1)];
				// AcceptChanges runs before events are re-enabled, so the freshly loaded entity is
				// not marked as changed.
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
		/// Refreshes the <see cref="GlEntryAidBidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidBidPd entity)
		{
			// Read() is not checked, so an empty reader fails on the first column access. Only the
			// first row is used.
			reader.Read();
			entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidBidPdColumn.GlAccountId - 1)];
			entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumAmount - 1)];
			entity.Cnt = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidBidPdColumn.Cnt - 1)];
			entity.ItemBrandId = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidBidPdColumn.ItemBrandId - 1)];
			entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumDebits - 1)];
			entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidBidPdColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidBidPdColumn.SumCredits - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)GlEntryAidBidPdColumn.PostingDate - 1)];
			// The reader is closed only after all columns map successfully. On an exception it is
			// left open for the caller to dispose.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

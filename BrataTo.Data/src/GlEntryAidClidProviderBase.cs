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
	/// This class is the base class for any <see cref="GlEntryAidClidProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidClidProviderBase : GlEntryAidClidProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidClidProviderBase"/> implementation.
	/// </summary>
	/// <remarks>It exposes methods to map Dataset IDataReader result sets to GlEntryAidClid view entity.</remarks>
	public abstract class GlEntryAidClidProviderBaseCore : EntityViewProviderBase<GlEntryAidClid>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;GlEntryAidClid&gt;"/> from the IDataReader result set.
		/// </summary>
		protected VList<GlEntryAidClid> Fill(IDataReader reader, VList<GlEntryAidClid> rows, int start, int pageLength)
		{
			int counter = 0;
			// Read() is called before the pageLength test, so a full page still consumes one more
			// row. A negative pageLength returns every remaining row.
			while ( reader.Read() && pageLength != 0 )
			{
				// Skips the first start rows. Example: start = 0, pageLength = 3 returns
				// zero-based rows 0 to 2.
				if ( counter < start )
				{
					counter++;
					continue;
				}
				
				GlEntryAidClid entity = null;
				// The entity comes from the configured factory type when one is enabled, otherwise
				// from the default constructor.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<GlEntryAidClid>("GlEntryAidClid", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new GlEntryAidClid();
				}
				
				// Toggle on the SuppressEntityEvents flag, so that the Property setters in the entity do not raise EntityState.Changed events.
				entity.SuppressEntityEvents = true;
				// Enum values are 1-based and reader ordinals 0-based. GlAccountId is cast without
				// a DBNull check, so a null throws.
				entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidClidColumn.GlAccountId - 1)];
				entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumAmount - 1)];
				entity.Cnt = (reader.IsDBNull(((int)GlEntryAidClidColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidClidColumn.Cnt - 1)];
				entity.CustLevelId = (reader.IsDBNull(((int)GlEntryAidClidColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidClidColumn.CustLevelId - 1)];
				entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumDebits - 1)];
				entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumCredits - 1)];
				// Accepting changes before events are restored means loading does not leave the
				// entity marked as modified.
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
		/// Refreshes the <see cref="GlEntryAidClid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidClid entity)
		{
			// The return of Read() is ignored, so at least one row is required. Extra rows are not
			// read.
			reader.Read();
			entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidClidColumn.GlAccountId - 1)];
			entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumAmount - 1)];
			entity.Cnt = (reader.IsDBNull(((int)GlEntryAidClidColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidClidColumn.Cnt - 1)];
			entity.CustLevelId = (reader.IsDBNull(((int)GlEntryAidClidColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidClidColumn.CustLevelId - 1)];
			entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumDebits - 1)];
			entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidClidColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidColumn.SumCredits - 1)];
			// The reader is closed only on success. If a cast throws, disposal falls to the
			// caller.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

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
	/// This class is the base class for any <see cref="GlEntryAidClidPdProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidClidPdProviderBase : GlEntryAidClidPdProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidClidPdProviderBase"/> implementation.
	/// </summary>
	/// <remarks>It exposes methods to map Dataset IDataReader result sets to GlEntryAidClidPd view entity.</remarks>
	public abstract class GlEntryAidClidPdProviderBaseCore : EntityViewProviderBase<GlEntryAidClidPd>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList&lt;GlEntryAidClidPd&gt;"/> from the IDataReader result set.
		/// </summary>
		protected VList<GlEntryAidClidPd> Fill(IDataReader reader, VList<GlEntryAidClidPd> rows, int start, int pageLength)
		{
			int counter = 0;
			// Read() runs before pageLength is checked, so one row past a full page is consumed. A
			// negative pageLength reads every remaining row.
			while ( reader.Read() && pageLength != 0 )
			{
				// The first start rows are skipped. Example: start = 5, pageLength = 2 returns
				// zero-based rows 5 and 6.
				if ( counter < start )
				{
					counter++;
					continue;
				}
				
				GlEntryAidClidPd entity = null;
				// The configured creational factory is used when enabled; otherwise the entity is
				// constructed directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<GlEntryAidClidPd>("GlEntryAidClidPd", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new GlEntryAidClidPd();
				}
				
				// Toggle on the SuppressEntityEvents flag, so that the Property setters in the entity do not raise EntityState.Changed events.
				entity.SuppressEntityEvents = true;
				// Column enum values are 1-based, so each is reduced by one to give the ordinal.
				// GlAccountId has no DBNull check and throws on null.
				entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidClidPdColumn.GlAccountId - 1)];
				entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumAmount - 1)];
				entity.Cnt = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidClidPdColumn.Cnt - 1)];
				entity.CustLevelId = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidClidPdColumn.CustLevelId - 1)];
				entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumDebits - 1)];
				entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumCredits - 1)];
				// PostingDate is cast directly, so a null value throws InvalidCastException.
				entity.PostingDate = (System.DateTime)reader[((int)GlEntryAidClidPdColumn.PostingDate - 1)];
				// Changes are accepted while events are still suppressed, so a loaded entity
				// starts out unchanged.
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
		/// Refreshes the <see cref="GlEntryAidClidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidClidPd entity)
		{
			// Read() is not checked, so an empty reader fails at the first column access. Only the
			// first row is applied.
			reader.Read();
			entity.GlAccountId = (System.Int64)reader[((int)GlEntryAidClidPdColumn.GlAccountId - 1)];
			entity.SumAmount = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumAmount - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumAmount - 1)];
			entity.Cnt = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.Cnt - 1)))?null:(System.Int64?)reader[((int)GlEntryAidClidPdColumn.Cnt - 1)];
			entity.CustLevelId = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)GlEntryAidClidPdColumn.CustLevelId - 1)];
			entity.SumDebits = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumDebits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumDebits - 1)];
			entity.SumCredits = (reader.IsDBNull(((int)GlEntryAidClidPdColumn.SumCredits - 1)))?null:(System.Decimal?)reader[((int)GlEntryAidClidPdColumn.SumCredits - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)GlEntryAidClidPdColumn.PostingDate - 1)];
			// The reader is closed only when every column maps successfully. On an exception the
			// caller must dispose it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}

#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf1IdProviderBase"/> implementation.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class GlEntryAidIcf1IdProviderBaseCore : EntityViewProviderBase<GlEntryAidIcf1Id>
	{
		#region Fill Methods

		/// <summary>
		/// Fill a VList&lt;GlEntryAidIcf1Id&gt; from a DbDataReader.
		/// </summary>
		/// <param name="reader">The reader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Indicates the row number of the entity to start reading. Rows before this are skipped.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <returns>
		/// A VList&lt;GlEntryAidIcf1Id&gt; filled from a DbDataReader.
		/// </returns>
		protected VList<GlEntryAidIcf1Id> Fill(System.Data.IDataReader reader, VList<GlEntryAidIcf1Id> rows, int start, int pageLength)
		{
			// Counts skipped rows as well, so start indexes the whole result from zero.
			int currentIndex = 0;
			// Read() is evaluated first, so one more row is consumed after the page fills. A
			// negative pageLength takes every remaining row.
			while(reader.Read() && pageLength != 0)
			{
				if (currentIndex >= start) 
				{
					GlEntryAidIcf1Id c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidIcf1Id>("GlEntryAidIcf1Id", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryAidIcf1Id();
					}
						
					// Events are suppressed while loading and turned back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns are read by position: account, amount, count, custom field, debits,
					// credits. Account must be a non-NULL bigint.
					c.GlAccountId = (System.Int64) reader[0];
					c.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
					// Unlike the design-type entities, the custom field id is read as Int64, so
					// the column must be bigint. An int column would make this cast throw.
					c.ItemCustField1Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?) reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
					// Marks the loaded values as original, so new rows are not reported as
					// changed.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Appended to the caller's list, which is also the return value.
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidIcf1Id"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to set the fields from.</param>
		/// <param name="entity"><see cref="GlEntryAidIcf1Id"/> to set the enities property values on.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, GlEntryAidIcf1Id entity)
		{
			// The return of Read() is ignored, so an empty result makes the indexer reads below
			// throw.
			reader.Read();
			
			entity.GlAccountId = (System.Int64) reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
			// The custom field column must be bigint or NULL for this cast to succeed.
			entity.ItemCustField1Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?) reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
			// The caller's reader is closed here; AcceptChanges then marks the refreshed values as
			// unchanged.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		#region Helper Functions
		#endregion
	}
}

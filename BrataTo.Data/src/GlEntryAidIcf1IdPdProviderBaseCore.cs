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
	/// This class is the base class for any <see cref="GlEntryAidIcf1IdPdProviderBase"/> implementation.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class GlEntryAidIcf1IdPdProviderBaseCore : EntityViewProviderBase<GlEntryAidIcf1IdPd>
	{
		#region Fill Methods

		/// <summary>
		/// Fill a VList&lt;GlEntryAidIcf1IdPd&gt; from a DbDataReader.
		/// </summary>
		/// <param name="reader">The reader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Indicates the row number of the entity to start reading. Rows before this are skipped.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <returns>
		/// A VList&lt;GlEntryAidIcf1IdPd&gt; filled from a DbDataReader.
		/// </returns>
		protected VList<GlEntryAidIcf1IdPd> Fill(System.Data.IDataReader reader, VList<GlEntryAidIcf1IdPd> rows, int start, int pageLength)
		{
			// Every row read advances this index, so start is zero-based over the full result.
			int currentIndex = 0;
			// Read() runs before the pageLength test, consuming one extra row after a full page. A
			// negative pageLength returns all rows from start onward.
			while(reader.Read() && pageLength != 0)
			{
				if (currentIndex >= start) 
				{
					GlEntryAidIcf1IdPd c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidIcf1IdPd>("GlEntryAidIcf1IdPd", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryAidIcf1IdPd();
					}
						
					// Events stay off until the row is loaded and its changes accepted.
					c.SuppressEntityEvents = true;
					// Column order is account, amount, count, custom field as bigint, debits,
					// credits, then posting date at position 6.
					c.GlAccountId = (System.Int64) reader[0];
					c.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
					c.ItemCustField1Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?) reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
					// A NULL posting date throws InvalidCastException here and ends the fill. Rows
					// added earlier remain in the list.
					c.PostingDate = (System.DateTime) reader[6];
					// Accepting changes before events resume keeps loaded rows from appearing
					// modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidIcf1IdPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to set the fields from.</param>
		/// <param name="entity"><see cref="GlEntryAidIcf1IdPd"/> to set the enities property values on.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, GlEntryAidIcf1IdPd entity)
		{
			// The result of Read() is not checked, so with no row the reads below throw.
			reader.Read();
			
			entity.GlAccountId = (System.Int64) reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
			entity.ItemCustField1Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?) reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
			// A NULL posting date throws after the other fields are already overwritten.
			entity.PostingDate = (System.DateTime) reader[6];
			// Closes the caller's reader, then marks the refreshed values as original.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		#region Helper Functions
		#endregion
	}
}

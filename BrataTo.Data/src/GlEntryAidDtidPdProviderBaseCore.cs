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
	/// This class is the base class for any <see cref="GlEntryAidDtidPdProviderBase"/> implementation.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class GlEntryAidDtidPdProviderBaseCore : EntityViewProviderBase<GlEntryAidDtidPd>
	{
		#region Fill Methods

		/// <summary>
		/// Fill a VList&lt;GlEntryAidDtidPd&gt; from a DbDataReader.
		/// </summary>
		/// <param name="reader">The reader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Indicates the row number of the entity to start reading. Rows before this are skipped.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <returns>
		/// A VList&lt;GlEntryAidDtidPd&gt; filled from a DbDataReader.
		/// </returns>
		protected VList<GlEntryAidDtidPd> Fill(System.Data.IDataReader reader, VList<GlEntryAidDtidPd> rows, int start, int pageLength)
		{
			// Counts every row read, kept or skipped, so start is a zero-based position in the
			// full result set.
			int currentIndex = 0;
			// Read() is called before pageLength is tested, so one extra row is consumed once the
			// page is full. A negative pageLength returns all rows from start onward.
			while(reader.Read() && pageLength != 0)
			{
				if (currentIndex >= start) 
				{
					GlEntryAidDtidPd c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidDtidPd>("GlEntryAidDtidPd", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryAidDtidPd();
					}
						
					// Events stay off during loading so that filling in the columns raises no
					// notifications.
					c.SuppressEntityEvents = true;
					// Same column order as the entity without a posting date, with PostingDate
					// added as column 6. Account is bigint and may not be NULL.
					c.GlAccountId = (System.Int64) reader[0];
					c.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
					c.DesignTypeId = reader.IsDBNull(3) ? (System.Int32?)null : (System.Int32?) reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
					// PostingDate is non-nullable, so a NULL in column 6 throws
					// InvalidCastException and ends the fill partway through. Rows already added
					// stay in the list.
					c.PostingDate = (System.DateTime) reader[6];
					// Clears the change state before events resume, so loaded rows are not seen as
					// modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Appends to the caller's list without clearing it.
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidDtidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to set the fields from.</param>
		/// <param name="entity"><see cref="GlEntryAidDtidPd"/> to set the enities property values on.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, GlEntryAidDtidPd entity)
		{
			// If no row comes back, the following reads throw, because the return of Read() is
			// ignored.
			reader.Read();
			
			entity.GlAccountId = (System.Int64) reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
			entity.DesignTypeId = reader.IsDBNull(3) ? (System.Int32?)null : (System.Int32?) reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
			// A NULL posting date throws here, after the earlier fields have already been
			// overwritten.
			entity.PostingDate = (System.DateTime) reader[6];
			// Closes the caller's reader before AcceptChanges marks the refreshed values as
			// original.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		#region Helper Functions
		#endregion
	}
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


#region BrataTo.Data

using BrataTo.Entities;

using BrataTo.Data;
#endregion Namespaces

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="GlEntryAidSpidPdProviderBase"/> implementation.
	/// It exposes methods to read data from the database that correlates to the <see cref="GlEntryAidSpidPd"/> object.
	/// </summary>
	public abstract partial class GlEntryAidSpidPdProviderBaseCore : EntityViewProviderBase<GlEntryAidSpidPd>
	{
	
		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.GlEntryAidSpidPd objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.GlEntryAidSpidPd objects.</returns>
		protected VList<GlEntryAidSpidPd> Fill(IDataReader reader, VList<GlEntryAidSpidPd> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// Read runs before the pageLength test, so one extra row is consumed after the page
			// fills. A negative pageLength never reaches zero, so every remaining row is returned.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and thrown away, so paging happens here in memory.
				// For example, start 10 and pageLength 5 keep zero-based rows 10 to 14 and read 16
				// rows.
				if ( row >= start )
				{
				 
					GlEntryAidSpidPd c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidSpidPd>(
						"GlEntryAidSpidPd", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryAidSpidPd();
					}						
					// Events stay off while the columns are copied, so the setters below raise no
					// change notifications for loaded data.
					c.SuppressEntityEvents = true;

					// Columns are read by position, so they must match the view's column order.
					// GlAccountId and PostingDate are cast without a null check, so a DBNull there
					// throws.
					c.GlAccountId = (Int64)reader[0];
					c.SumAmount = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
					c.Cnt = (reader.IsDBNull(2)) ? null : (System.Int64?)reader[2];
					c.SalespersonId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.SumDebits = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					c.SumCredits = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					c.PostingDate = (System.DateTime)reader[6];
					
					// This marks the freshly loaded values as unchanged before events are turned
					// back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    rows.Add(c);
                    pageLength--;
                }
                row++;
			}
			
			return rows;
		 }
		
        /// <summary>
		/// Refreshes the <see cref="GlEntryAidSpidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.GlEntryAidSpidPd object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, GlEntryAidSpidPd entity)
		{
		
			// The result of Read is not checked, so an empty result fails at the first column
			// access. Events are not suppressed here, unlike in Fill.
			reader.Read();
			entity.GlAccountId = (Int64)reader[0];
			entity.SumAmount = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
			entity.Cnt = (reader.IsDBNull(2)) ? null : (System.Int64?)reader[2];
			entity.SalespersonId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.SumDebits = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.SumCredits = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.PostingDate = (System.DateTime)reader[6];
			
			// The caller's reader is closed here and cannot be reused afterwards.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
	}  // End of class AbstractGlEntryAidSpidPdProviderBase
} // End of namespace

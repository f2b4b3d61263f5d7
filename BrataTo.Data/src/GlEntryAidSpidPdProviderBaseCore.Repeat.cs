// Taken out of GlEntryAidSpidPdProviderBase.cs (lines 17-122): a repeated or other-version class; kept out of the build.
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidSpidPdProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the GL_ENTRY_AID_SPID_PD_Provider view.
	///</summary>
	public abstract partial class GlEntryAidSpidPdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAidSpidPd>
	{	
		#region Custom Methods
		
		#region Typed DataReader's
		
		/// <summary>
		/// Fill a TList&lt;GlEntryAidSpidPd&gt; From a DataReader, use inheritance for getting child classes
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
        /// <param name="rows">The TList&lt;GlEntryAidSpidPd&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to read.</param>
        /// <returns>A TList&lt;GlEntryAidSpidPd&gt;</returns>
        protected VList<GlEntryAidSpidPd> Fill(IDataReader reader, VList<GlEntryAidSpidPd> rows, int start, int pageLength)
        {
			#region Guard for stored procedure
			// Accepts only a reader with exactly seven columns, matching the ordinal reads below.
			// A reader with any other column count is rejected before rows are read.
			if (reader.FieldCount != 7)
            {
                throw new ArgumentException("Supplied IDataReader is not the result of a GL_ENTRY_AID_SPID_PD_Provider_Select like stored procedure");
			}
			#endregion

            // advance to the starting row
            for (int count = 0; count < start; ++count)
            {
				// With fewer than start rows, rows comes back unchanged and no exception is
				// raised.
				if (!reader.Read()) 
                {
                    return rows; // not enough rows, just return
				}
			}//for
        
            // Reads at most pageLength rows after the skip; zero or negative adds nothing. Unlike
            // the other providers, no extra row is consumed after the page is full.
            for (int i = 0; i < pageLength; i++ )
            {
				// advance the position
				if (!reader.Read()) break;
				
                GlEntryAidSpidPd c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<GlEntryAidSpidPd>("GlEntryAidSpidPd", DataRepository.Provider.EntityCreationalFactoryType);			
				}
				else 
				{
					c = new GlEntryAidSpidPd();
				}

				// suppress entity events
				c.SuppressEntityEvents = true;
			
				// GlAccountId and PostingDate are cast without a DBNull check and throw on null.
				c.GlAccountId = (long)reader[(int)GlEntryAidSpidPdColumn.GlAccountId];
				c.SumAmount = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumAmount];
				c.Cnt = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidSpidPdColumn.Cnt];
				// SalespersonId is read as Int32, unlike the Int64 ids.
				c.SalespersonId = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SalespersonId)) ? null : (System.Int32?)reader[(int)GlEntryAidSpidPdColumn.SalespersonId];
				c.SumDebits = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumDebits];
				c.SumCredits = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumCredits];
				c.PostingDate = (System.DateTime)reader[(int)GlEntryAidSpidPdColumn.PostingDate];
				// Cleared before AcceptChanges so the entity is read with no OriginalEntity.
				c.OriginalEntity = null;
				c.AcceptChanges();

				// unsuppress entity events
				c.SuppressEntityEvents = false;

				rows.Add(c);
			}
			return rows; 
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidSpidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidSpidPd entity)
		{
			// With no row, it returns without setting fields, closing the reader or calling
			// AcceptChanges.
			if (!reader.Read()) return;
		
			entity.GlAccountId = (long)reader[(int)GlEntryAidSpidPdColumn.GlAccountId];
			entity.SumAmount = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumAmount];
			entity.Cnt = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidSpidPdColumn.Cnt];
			entity.SalespersonId = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SalespersonId)) ? null : (System.Int32?)reader[(int)GlEntryAidSpidPdColumn.SalespersonId];
			entity.SumDebits = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumDebits];
			entity.SumCredits = (reader.IsDBNull((int)GlEntryAidSpidPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidPdColumn.SumCredits];
			entity.PostingDate = (System.DateTime)reader[(int)GlEntryAidSpidPdColumn.PostingDate];
			
			// The reader is closed only when a row was read; the early return leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
		#endregion
	} // end class
}

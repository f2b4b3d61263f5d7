using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any data provider of <see cref="GlEntryAidIcf4IdPd"/> items.
	///</summary>
	public abstract class GlEntryAidIcf4IdPdProviderBase : GlEntryAidIcf4IdPdProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf4IdPdProviderBase"/> implementation.
	/// It exposes methods to read GlEntryAidIcf4IdPd items from a data reader.
	///</summary>
	public abstract class GlEntryAidIcf4IdPdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAidIcf4IdPd>
	{	
		#region Custom Methods
		
		#region Typed DataReader's
		
		/// <summary>
		/// Fill a VList&lt;GlEntryAidIcf4IdPd&gt; From a DataReader
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
        /// <param name="rows">The VList&lt;GlEntryAidIcf4IdPd&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to read.</param>
        /// <returns>A VList&lt;GlEntryAidIcf4IdPd&gt;</returns>
        protected VList<GlEntryAidIcf4IdPd> Fill(IDataReader reader, VList<GlEntryAidIcf4IdPd> rows, int start, int pageLength)
        {
			// Counts every row read, skipped or not, so start is a zero-based offset. With start 5
			// and pageLength 3, rows 5, 6 and 7 are added.
			int recordNum = 0;
            // Read is called before pageLength is checked, so one row past a full page is
            // consumed. A negative pageLength reads to the end.
            while (reader.Read() && (pageLength != 0))
            {
				if (recordNum >= start)
				{
	                GlEntryAidIcf4IdPd c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidIcf4IdPd>("GlEntryAidIcf4IdPd", DataRepository.Provider.EntityCreationalFactoryType);			
					}
					else 
					{
						c = new GlEntryAidIcf4IdPd();
					}

					// suppress entity events
					c.SuppressEntityEvents = true;
				
					// GlAccountId and PostingDate have no DBNull check; a null in either column
					// throws InvalidCastException.
					c.GlAccountId = (long)reader[(int)GlEntryAidIcf4IdPdColumn.GlAccountId];
					c.SumAmount = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumAmount];
					c.Cnt = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdPdColumn.Cnt];
					c.ItemCustField4Id = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.ItemCustField4Id)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdPdColumn.ItemCustField4Id];
					c.SumDebits = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumDebits];
					c.SumCredits = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumCredits];
					c.PostingDate = (System.DateTime)reader[(int)GlEntryAidIcf4IdPdColumn.PostingDate];
					// Sets the loaded values as the unchanged state while events are still
					// suppressed.
					c.AcceptChanges();

					// unsuppress entity events
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength -= 1;
				}
				recordNum += 1;
			}
			return rows; 
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidIcf4IdPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidIcf4IdPd entity)
		{
			// The return of Read is ignored; with no row, the column reads below throw.
			reader.Read();
		
			entity.GlAccountId = (long)reader[(int)GlEntryAidIcf4IdPdColumn.GlAccountId];
			entity.SumAmount = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumAmount];
			entity.Cnt = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdPdColumn.Cnt];
			entity.ItemCustField4Id = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.ItemCustField4Id)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdPdColumn.ItemCustField4Id];
			entity.SumDebits = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumDebits];
			entity.SumCredits = (reader.IsDBNull((int)GlEntryAidIcf4IdPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdPdColumn.SumCredits];
			entity.PostingDate = (System.DateTime)reader[(int)GlEntryAidIcf4IdPdColumn.PostingDate];
			
			// Closes the reader before AcceptChanges, so the caller cannot reuse it.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
		#endregion
	} // end class
} // end namespace

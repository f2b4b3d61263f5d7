using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any data provider of <see cref="GlEntryAidPd"/> items.
	///</summary>
	public abstract class GlEntryAidPdProviderBase : GlEntryAidPdProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidPdProviderBase"/> implementation.
	/// It exposes methods to read GlEntryAidPd items from a data reader.
	///</summary>
	public abstract class GlEntryAidPdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAidPd>
	{	
		#region Custom Methods
		
		#region Typed DataReader's
		
		/// <summary>
		/// Fill a VList&lt;GlEntryAidPd&gt; From a DataReader
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
        /// <param name="rows">The VList&lt;GlEntryAidPd&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to read.</param>
        /// <returns>A VList&lt;GlEntryAidPd&gt;</returns>
        protected VList<GlEntryAidPd> Fill(IDataReader reader, VList<GlEntryAidPd> rows, int start, int pageLength)
        {
			// Every row read is counted, so start skips that many rows from the top. Start 0 with
			// pageLength 50 takes the first 50 rows.
			int recordNum = 0;
            // Read comes first in the condition, so a full page still consumes one extra row. A
            // negative pageLength never stops the loop early.
            while (reader.Read() && (pageLength != 0))
            {
				if (recordNum >= start)
				{
	                GlEntryAidPd c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidPd>("GlEntryAidPd", DataRepository.Provider.EntityCreationalFactoryType);			
					}
					else 
					{
						c = new GlEntryAidPd();
					}

					// suppress entity events
					c.SuppressEntityEvents = true;
				
					// GlAccountId and PostingDate are cast directly and throw on DBNull, unlike
					// the nullable sums.
					c.GlAccountId = (long)reader[(int)GlEntryAidPdColumn.GlAccountId];
					c.SumAmount = (reader.IsDBNull((int)GlEntryAidPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumAmount];
					c.Cnt = (reader.IsDBNull((int)GlEntryAidPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidPdColumn.Cnt];
					c.PostingDate = (System.DateTime)reader[(int)GlEntryAidPdColumn.PostingDate];
					c.SumDebits = (reader.IsDBNull((int)GlEntryAidPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumDebits];
					c.SumCredits = (reader.IsDBNull((int)GlEntryAidPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumCredits];
					// Fixes the read values as the entity's unchanged state.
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
		/// Refreshes the <see cref="GlEntryAidPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidPd entity)
		{
			// Read's result is not checked; an empty reader makes the column reads below throw.
			reader.Read();
		
			entity.GlAccountId = (long)reader[(int)GlEntryAidPdColumn.GlAccountId];
			entity.SumAmount = (reader.IsDBNull((int)GlEntryAidPdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumAmount];
			entity.Cnt = (reader.IsDBNull((int)GlEntryAidPdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidPdColumn.Cnt];
			entity.PostingDate = (System.DateTime)reader[(int)GlEntryAidPdColumn.PostingDate];
			entity.SumDebits = (reader.IsDBNull((int)GlEntryAidPdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumDebits];
			entity.SumCredits = (reader.IsDBNull((int)GlEntryAidPdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidPdColumn.SumCredits];
			
			// The reader is closed here, before the entity is marked unchanged.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
		#endregion
	} // end class
} // end namespace

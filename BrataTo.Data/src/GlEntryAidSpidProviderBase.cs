using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any data provider of <see cref="GlEntryAidSpid"/> items.
	///</summary>
	public abstract class GlEntryAidSpidProviderBase : GlEntryAidSpidProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidSpidProviderBase"/> implementation.
	/// It exposes methods to read GlEntryAidSpid items from a data reader.
	///</summary>
	public abstract class GlEntryAidSpidProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAidSpid>
	{	
		#region Custom Methods
		
		#region Typed DataReader's
		
		/// <summary>
		/// Fill a VList&lt;GlEntryAidSpid&gt; From a DataReader
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
        /// <param name="rows">The VList&lt;GlEntryAidSpid&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to read.</param>
        /// <returns>A VList&lt;GlEntryAidSpid&gt;</returns>
        protected VList<GlEntryAidSpid> Fill(IDataReader reader, VList<GlEntryAidSpid> rows, int start, int pageLength)
        {
			// Counts all rows read, so start is a zero-based offset across skipped and kept rows.
			// Start 10 with pageLength 5 adds rows 10 to 14.
			int recordNum = 0;
            // Read is evaluated before pageLength, so one row past a full page is consumed. A
            // negative pageLength reads all remaining rows.
            while (reader.Read() && (pageLength != 0))
            {
				if (recordNum >= start)
				{
	                GlEntryAidSpid c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidSpid>("GlEntryAidSpid", DataRepository.Provider.EntityCreationalFactoryType);			
					}
					else 
					{
						c = new GlEntryAidSpid();
					}

					// suppress entity events
					c.SuppressEntityEvents = true;
				
					// GlAccountId has no DBNull check and throws on a null value.
					c.GlAccountId = (long)reader[(int)GlEntryAidSpidColumn.GlAccountId];
					c.SumAmount = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumAmount];
					c.Cnt = (reader.IsDBNull((int)GlEntryAidSpidColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidSpidColumn.Cnt];
					// SalespersonId is read as Int32, while the other ids are Int64; the column
					// must hold an int.
					c.SalespersonId = (reader.IsDBNull((int)GlEntryAidSpidColumn.SalespersonId)) ? null : (System.Int32?)reader[(int)GlEntryAidSpidColumn.SalespersonId];
					c.SumDebits = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumDebits];
					c.SumCredits = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumCredits];
					// Sets the loaded values as the entity's unchanged baseline.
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
		/// Refreshes the <see cref="GlEntryAidSpid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidSpid entity)
		{
			// Read's result is ignored, so an empty reader makes the column reads below throw.
			reader.Read();
		
			entity.GlAccountId = (long)reader[(int)GlEntryAidSpidColumn.GlAccountId];
			entity.SumAmount = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumAmount];
			entity.Cnt = (reader.IsDBNull((int)GlEntryAidSpidColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidSpidColumn.Cnt];
			entity.SalespersonId = (reader.IsDBNull((int)GlEntryAidSpidColumn.SalespersonId)) ? null : (System.Int32?)reader[(int)GlEntryAidSpidColumn.SalespersonId];
			entity.SumDebits = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumDebits];
			entity.SumCredits = (reader.IsDBNull((int)GlEntryAidSpidColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidSpidColumn.SumCredits];
			
			// Closes the reader here, so the caller gets it back already closed.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any data provider of <see cref="GlEntryAidIcf4Id"/> items.
	///</summary>
	public abstract class GlEntryAidIcf4IdProviderBase : GlEntryAidIcf4IdProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf4IdProviderBase"/> implementation.
	/// It exposes methods to read GlEntryAidIcf4Id items from a data reader.
	///</summary>
	public abstract class GlEntryAidIcf4IdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.GlEntryAidIcf4Id>
	{	
		#region Custom Methods
		
		#region Typed DataReader's
		
		/// <summary>
		/// Fill a VList&lt;GlEntryAidIcf4Id&gt; From a DataReader
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
        /// <param name="rows">The VList&lt;GlEntryAidIcf4Id&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to read.</param>
        /// <returns>A VList&lt;GlEntryAidIcf4Id&gt;</returns>
        protected VList<GlEntryAidIcf4Id> Fill(IDataReader reader, VList<GlEntryAidIcf4Id> rows, int start, int pageLength)
        {
			// Counts every row read, including skipped ones, so start is a zero-based offset into
			// the whole result. With start 20 and pageLength 10, rows 20 to 29 are added.
			int recordNum = 0;
            // Read runs before the pageLength test, so one extra row is consumed once the page is
            // full. A negative pageLength never reaches zero and reads to the end.
            while (reader.Read() && (pageLength != 0))
            {
				if (recordNum >= start)
				{
	                GlEntryAidIcf4Id c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidIcf4Id>("GlEntryAidIcf4Id", DataRepository.Provider.EntityCreationalFactoryType);			
					}
					else 
					{
						c = new GlEntryAidIcf4Id();
					}

					// suppress entity events
					c.SuppressEntityEvents = true;
				
					// GlAccountId is cast without a DBNull check, so a null in that column throws
					// InvalidCastException.
					c.GlAccountId = (long)reader[(int)GlEntryAidIcf4IdColumn.GlAccountId];
					c.SumAmount = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumAmount];
					c.Cnt = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdColumn.Cnt];
					c.ItemCustField4Id = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.ItemCustField4Id)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdColumn.ItemCustField4Id];
					c.SumDebits = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumDebits];
					c.SumCredits = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumCredits];
					// Marks the freshly read values as the unchanged baseline, so the entity does
					// not count as modified.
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
		/// Refreshes the <see cref="GlEntryAidIcf4Id"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, GlEntryAidIcf4Id entity)
		{
			// The return of Read is ignored; on an empty reader the column reads below throw.
			reader.Read();
		
			entity.GlAccountId = (long)reader[(int)GlEntryAidIcf4IdColumn.GlAccountId];
			entity.SumAmount = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumAmount)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumAmount];
			entity.Cnt = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.Cnt)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdColumn.Cnt];
			entity.ItemCustField4Id = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.ItemCustField4Id)) ? null : (System.Int64?)reader[(int)GlEntryAidIcf4IdColumn.ItemCustField4Id];
			entity.SumDebits = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumDebits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumDebits];
			entity.SumCredits = (reader.IsDBNull((int)GlEntryAidIcf4IdColumn.SumCredits)) ? null : (System.Decimal?)reader[(int)GlEntryAidIcf4IdColumn.SumCredits];
			
			// The reader is closed here, so the caller cannot read further result sets from it.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - TaxLedgerSummaryvProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the Provider class which retrieves database entities from the TaxLedgerSummaryv view that maps to the 'TaxLedgerSummaryv' view.
	///</summary>
	public abstract class TaxLedgerSummaryvProviderBaseCore : EntityViewProviderBase<TaxLedgerSummaryv>
	{
		#region Exposed Methods

		#region Fill
		
		/// <summary>
		/// Fill's the IList with the records from the database.
		/// </summary>
		/// <param name="reader">An IDataReader with the records.</param>
		/// <param name="rows">The IList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		protected VList<TaxLedgerSummaryv> Fill(IDataReader reader, VList<TaxLedgerSummaryv> rows, int start, int pageLength)
		{
			// currentRow counts all rows read, so skipped rows still advance toward start.
			int currentRow = 0;
			// After the page is full, one extra row is read before the loop stops. A negative
			// pageLength never reaches zero and reads everything.
			while( reader.Read() && pageLength != 0 )
			{
				if ( currentRow >= start )
				{
				
				TaxLedgerSummaryv entity = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<TaxLedgerSummaryv>("TaxLedgerSummaryv", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new TaxLedgerSummaryv();
				}
				// Entity events stay suppressed during population.
				entity.SuppressEntityEvents = true;				
				// TaxReturnLineId and PostingDate are non-null casts; a NULL value in either
				// column throws.
				entity.TaxReturnLineId = (System.Byte)reader[0];
				entity.PostingDate = (System.DateTime)reader[1];
				// The amounts and Cnt are nullable and map NULL to null. Cnt must arrive as
				// bigint, or the Int64 cast fails.
				entity.BaseAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
				entity.TaxAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
				entity.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
				// The loaded row is accepted as unchanged before events resume.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;			
				rows.Add(entity);
				pageLength--;
				}
				currentRow++;
			}
			
			
			return rows;
			
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxLedgerSummaryv"/> object from the IDataReader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.TaxLedgerSummaryv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, TaxLedgerSummaryv entity)
		{
			// An empty reader is not detected, so the reads below throw on it.
			reader.Read();
            
            // Ordinals must match Fill and the view's column order.
            entity.TaxReturnLineId = (System.Byte)reader[0];
			entity.PostingDate = (System.DateTime)reader[1];
			entity.BaseAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.TaxAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.Cnt = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			
			
			// The reader is closed before AcceptChanges, so the caller's reader is unusable
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		
		#endregion
	} // end class
	
	#region TaxLedgerSummaryvFilterBuilder

	///<summary>
	///This class is an implementation of a strongly typed Filterbuilders for the <c>TaxLedgerSummaryv</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class TaxLedgerSummaryvFilterBuilder : SqlFilterBuilder<TaxLedgerSummaryvColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerSummaryvFilterBuilder"/> class.
		///</summary>
		public TaxLedgerSummaryvFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerSummaryvFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		public TaxLedgerSummaryvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerSummaryvFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		///<param name="useAnd">if set to <c>true</c> will use the Substitution if given in Add(columnName, substitution, params) function.</param>
		public TaxLedgerSummaryvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion 
		
	} // end class

	#endregion TaxLedgerSummaryvFilterBuilder
	
	#region TaxLedgerSummaryvParameterBuilder
	
	///<summary>
	///This class is used to represent a SQL parameter builder for the <c>TaxLedgerSummaryv</c> view that 
	///allow dynamic <c>SqlParameter</c> building object for parameterized SQL Query.
	///</summary>	
	[CLSCompliant(true)]
	public class TaxLedgerSummaryvParameterBuilder : ParameterizedSqlFilterBuilder<TaxLedgerSummaryvColumn>
	{	
	#region Constructors		
		public TaxLedgerSummaryvParameterBuilder() : base(){}
		public TaxLedgerSummaryvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		public TaxLedgerSummaryvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion 

	
	} // end class

	#endregion TaxLedgerSummaryvParameterBuilder
	

	#region TaxLedgerSummaryvSortBuilder
	
	///<summary>
	///This class is an implementation of a strongly typed SortBuilder for the <c>TaxLedgerSummaryv</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class TaxLedgerSummaryvSortBuilder : SqlSortBuilder<TaxLedgerSummaryvColumn>
	{		
	#region Constructors
		public TaxLedgerSummaryvSortBuilder() : base() {}
	#endregion
		
	} // end class
	#endregion TaxLedgerSummaryvSortBuilder

} // end namespace

#endregion

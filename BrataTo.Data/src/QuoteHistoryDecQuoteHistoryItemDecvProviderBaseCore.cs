using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - QuoteHistoryDecQuoteHistoryItemDecvProviderBaseCore
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryDecQuoteHistoryItemDecvProviderBase"/> implementation.
	/// It exists to provide functionality for the standard CRUD style Enum methods
	/// </summary>
	public abstract class QuoteHistoryDecQuoteHistoryItemDecvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QuoteHistoryDecQuoteHistoryItemDecv>
	{
		#region Data extraction from data readers

		#region Fill
		
		///<summary>
		/// Fills a <see cref="BrataTo.Entities.VList<QuoteHistoryDecQuoteHistoryItemDecv>"/> from the data source
		///</summary>
        ///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
        ///<param name="rows">The collection to fill with records from the data source</param>
        ///<param name="start">Row number within the result set to start reading rows from</param>
        ///<param name="pageLength">Number of rows to read</param>
        ///<returns>A <see cref="BrataTo.Entities.VList<QuoteHistoryDecQuoteHistoryItemDecv>"/></returns>
		protected VList<QuoteHistoryDecQuoteHistoryItemDecv> Fill(IDataReader reader, VList<QuoteHistoryDecQuoteHistoryItemDecv> rows, int start, int pageLength)
		{
			// Row numbers start at zero; a start of 3 skips three rows before the first one is
			// added.
			int currentRow = 0;

			// advance to the first record
			bool dataToBeRead = reader.Read();

			// loop through all the records
			while (dataToBeRead && pageLength != 0)
			{	
				// skip to the start row and start reading from there
				if (currentRow >= start)
				{		
					QuoteHistoryDecQuoteHistoryItemDecv entity = null;
					
					// A factory-made entity and a constructed one are filled identically; only how
					// the instance is created differs.
					if (DataRepository.Provider.UseEntityFactory) 
					{
						entity = EntityManager.CreateViewEntity<QuoteHistoryDecQuoteHistoryItemDecv>("QuoteHistoryDecQuoteHistoryItemDecv", DataRepository.Provider.EntityCreationalFactoryType);	
					}
					else
					{			
						entity = new QuoteHistoryDecQuoteHistoryItemDecv();
					}
					// Events are suppressed while the entity is loaded, so setting each property
					// raises no change notifications.
					entity.SuppressEntityEvents = true;
	
					// Both identifier columns are cast straight to long with no null check, so the
					// view must return a non-null bigint in ordinals 0 and 1, or the cast throws.
					entity.QuoteHistoryItemId = (System.Int64)reader[0];
					entity.QuoteHistoryDecId = (System.Int64)reader[1];
					// Only the third column is nullable, and a null becomes a null DecTypeId.
					entity.DecTypeId = reader.IsDBNull(2) ? (int?)null : (System.Int32?)reader[2];
					// Accepting changes marks the freshly read values as the unchanged state of
					// the entity.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// The page counts down to zero; a length of 0 yields no rows and a negative
					// length reads every remaining row.
					pageLength--;
					
				}
				// Skipped rows are counted too, so start is an offset into the whole result set.
				currentRow++;
				
				// Reading stops once the page is full, and the reader is left open for the caller.
				dataToBeRead = reader.Read();				
			}
			
			// The rows are appended to the list passed in, and that same list is returned.
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryDecQuoteHistoryItemDecv"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
		///<param name="entity">An <see cref="BrataTo.Entities.QuoteHistoryDecQuoteHistoryItemDecv"/> object to fill with data from the data source</param>
		protected void RefreshEntity(IDataReader reader, QuoteHistoryDecQuoteHistoryItemDecv entity)
		{
			// The result of the read is ignored, so the reader must hold at least one row;
			// otherwise the column reads below throw.
			reader.Read();
			// The columns are read by the same ordinals and with the same casts as in Fill, so
			// both methods must change together.
			entity.QuoteHistoryItemId = (System.Int64)reader[0];
			entity.QuoteHistoryDecId = (System.Int64)reader[1];
			entity.DecTypeId = reader.IsDBNull(2) ? (int?)null : (System.Int32?)reader[2];
			// The reader is closed here, unlike in Fill, so it cannot be reused after the refresh.
			reader.Close();
			
			entity.AcceptChanges();
			
		}
		#endregion
		
		#endregion

		#region Properties
		#endregion
	}
	
	#region QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder
	
	///<summary>
	///Represents a Filter Builder object for the QuoteHistoryDecQuoteHistoryItemDecv view.
	///</summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder : SqlFilterBuilder<QuoteHistoryDecQuoteHistoryItemDecvColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder class.
		/// </summary>
		public QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		public QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QuoteHistoryDecQuoteHistoryItemDecvFilterBuilder

	#region QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder
	
	///<summary>
	///Represents a Parameter Builder object for the QuoteHistoryDecQuoteHistoryItemDecv view.
	///</summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder : ParameterizedSqlFilterBuilder<QuoteHistoryDecQuoteHistoryItemDecvColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder class.
		/// </summary>
		public QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder class.
		/// </summary>
        /// <param name="ignoreCase">Ignore case when filtering by string values.</param>
		public QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder class.
		/// </summary>
 		/// <param name="ignoreCase">Ignore case when filtering by string values.</param>
 		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QuoteHistoryDecQuoteHistoryItemDecvParameterBuilder
	
	#region QuoteHistoryDecQuoteHistoryItemDecvSortBuilder
	
	/// <summary>
	/// Represents a <see cref="SqlSortBuilder"/> object for QuoteHistoryDecQuoteHistoryItemDecv view.
	/// </summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecQuoteHistoryItemDecvSortBuilder : SqlSortBuilder<QuoteHistoryDecQuoteHistoryItemDecvColumn>
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryDecQuoteHistoryItemDecvSortBuilder class.
		/// </summary>
		public QuoteHistoryDecQuoteHistoryItemDecvSortBuilder() : base() { }

		#endregion Constructors

	}
	
	#endregion QuoteHistoryDecQuoteHistoryItemDecvSortBuilder
}
#endregion

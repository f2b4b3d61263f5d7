using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobsByItemDecLines"/> objects.
	///</summary>	
	public abstract class RptJobsByItemDecLinesProviderBase : RptJobsByItemDecLinesProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesProviderBase"/> class.
		/// </summary>
		protected RptJobsByItemDecLinesProviderBase() : base() {}

		#endregion
	}
	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobsByItemDecLines"/> objects.
	///</summary>	
	public abstract class RptJobsByItemDecLinesProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.RptJobsByItemDecLines>
	{			
		#region Methods

		/// <summary>
		/// Creates a new <see cref="VList{RptJobsByItemDecLines}"/> instance from the pending <see cref="IDataReader"/> instance.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="rows">A <see cref="VList{T}"/> instance that contains the list of <see cref="BrataTo.Entities.RptJobsByItemDecLines"/> objects.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">The number of rows that you want to retrieve.</param>
		/// <returns>A <see cref="VList{RptJobsByItemDecLines}"/> instance.</returns>
		protected VList<RptJobsByItemDecLines> Fill(IDataReader reader, VList<RptJobsByItemDecLines> rows, int start, int pageLength)
		{
			// Counts skipped rows up to start; it is not advanced for rows that are added.
			int currentIndex = 0;
			// Read() is evaluated first, so one row past the page is consumed. A pageLength of
			// zero gives an empty result, and a negative value reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				#region skip to start
				// Client-side paging: the first start rows are read and discarded. start = 10 with
				// pageLength = 5 reads 15 rows.
				if ( currentIndex < start )
				{
					currentIndex++;
					continue;
				}
				#endregion

				RptJobsByItemDecLines c = null;
				// The provider setting chooses between the configured factory type and the plain
				// constructor.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<RptJobsByItemDecLines>("RptJobsByItemDecLines", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new RptJobsByItemDecLines();
				}				
				// Events are suppressed so loading the columns is not reported as edits.
				c.SuppressEntityEvents = true;

				c.JobId = (reader.IsDBNull(((int)RptJobsByItemDecLinesColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobsByItemDecLinesColumn.JobId)];
				c.Description = (reader.IsDBNull(((int)RptJobsByItemDecLinesColumn.Description))) ? null : (System.String)reader[((int)RptJobsByItemDecLinesColumn.Description)];
				// Only JobId and Description are null-checked. Every later column is cast
				// directly, so a DBNull in any of them throws during the fill.
				c.Quantity = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.Quantity)];
				c.LineAmountIncTax = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.LineAmountIncTax)];
				c.LineAmountExTax = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.LineAmountExTax)];
				c.DecFile = (System.String)reader[((int)RptJobsByItemDecLinesColumn.DecFile)];
				c.Position = (System.String)reader[((int)RptJobsByItemDecLinesColumn.Position)];
				c.Type = (System.String)reader[((int)RptJobsByItemDecLinesColumn.Type)];
				// ExistsJobItemDec is cast to Int32, so the column must come back as an int; a
				// wider type such as bigint makes the unboxing cast fail.
				c.ExistsJobItemDec = (System.Int32)reader[((int)RptJobsByItemDecLinesColumn.ExistsJobItemDec)];
				// AcceptChanges is called before events are turned back on, so the entity enters
				// the list unchanged.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;

				rows.Add(c);
                // Counts down only for rows that were kept.
                pageLength--;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RptJobsByItemDecLines"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RptJobsByItemDecLines"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, RptJobsByItemDecLines entity)
		{
			// Reads only the first row and does not check the result, so an empty reader makes the
			// column reads throw.
			reader.Read();

			entity.JobId = (reader.IsDBNull(((int)RptJobsByItemDecLinesColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobsByItemDecLinesColumn.JobId)];
			entity.Description = (reader.IsDBNull(((int)RptJobsByItemDecLinesColumn.Description))) ? null : (System.String)reader[((int)RptJobsByItemDecLinesColumn.Description)];
			entity.Quantity = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.Quantity)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.LineAmountIncTax)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)RptJobsByItemDecLinesColumn.LineAmountExTax)];
			entity.DecFile = (System.String)reader[((int)RptJobsByItemDecLinesColumn.DecFile)];
			entity.Position = (System.String)reader[((int)RptJobsByItemDecLinesColumn.Position)];
			entity.Type = (System.String)reader[((int)RptJobsByItemDecLinesColumn.Type)];
			// This cast needs an int column, as in Fill.
			entity.ExistsJobItemDec = (System.Int32)reader[((int)RptJobsByItemDecLinesColumn.ExistsJobItemDec)];
			
			// Closes the reader the caller supplied. A throw above skips this line and leaves the
			// reader open.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	}
	
	#region RptJobsByItemDecLinesFilterBuilder
	
	/// <summary>
	///  Represents a filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecLinesFilterBuilder : SqlFilterBuilder<RptJobsByItemDecLinesColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesFilterBuilder"/> class.
		/// </summary>
		public RptJobsByItemDecLinesFilterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobsByItemDecLinesFilterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobsByItemDecLinesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemDecLinesParameterBuilder
	
	/// <summary>
	///  Represents a Parameterized Filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecLinesParameterBuilder : ParameterizedSqlFilterBuilder<RptJobsByItemDecLinesColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesParameterBuilder"/> class.
		/// </summary>
		public RptJobsByItemDecLinesParameterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobsByItemDecLinesParameterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobsByItemDecLinesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemDecLinesSortBuilder
	
	/// <summary>
	///  Represents a collection of columns to be sorted for a particular SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecLinesSortBuilder : SqlSortBuilder<RptJobsByItemDecLinesColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecLinesSortBuilder"/> class.
		/// </summary>
		public RptJobsByItemDecLinesSortBuilder() : base() {	}

		#endregion
		
	}
	
	#endregion
	
} // end namespace

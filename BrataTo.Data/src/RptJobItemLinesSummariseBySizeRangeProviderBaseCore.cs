using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobItemLinesSummariseBySizeRange"/> objects.
	///</summary>	
	public abstract class RptJobItemLinesSummariseBySizeRangeProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.RptJobItemLinesSummariseBySizeRange>
	{			
		#region Methods

		/// <summary>
		/// Creates a new <see cref="VList{RptJobItemLinesSummariseBySizeRange}"/> instance from the pending <see cref="IDataReader"/> instance.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="rows">A <see cref="VList{T}"/> instance that contains the list of <see cref="BrataTo.Entities.RptJobItemLinesSummariseBySizeRange"/> objects.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">The number of rows that you want to retrieve.</param>
		/// <returns>A <see cref="VList{RptJobItemLinesSummariseBySizeRange}"/> instance.</returns>
		protected VList<RptJobItemLinesSummariseBySizeRange> Fill(IDataReader reader, VList<RptJobItemLinesSummariseBySizeRange> rows, int start, int pageLength)
		{
			// Counts rows skipped so far; it only advances while skipping, so it stops at start
			// and never counts rows that were added.
			int currentIndex = 0;
			// Read() is checked first, so one more row is consumed even when pageLength is already
			// zero. A negative pageLength never reaches zero, so it reads to the end of the
			// reader. A pageLength of zero returns rows without adding anything.
			while ( reader.Read() && pageLength != 0 )
			{
				#region skip to start
				// Paging is done here on the client: the first start rows are read and thrown
				// away, so start = 20 with pageLength = 10 reads 30 rows to return rows 20 to 29.
				if ( currentIndex < start )
				{
					currentIndex++;
					continue;
				}
				#endregion

				RptJobItemLinesSummariseBySizeRange c = null;
				// The provider setting decides whether the entity comes from the configured
				// factory type or from the plain constructor; both paths are then filled the same
				// way.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<RptJobItemLinesSummariseBySizeRange>("RptJobItemLinesSummariseBySizeRange", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new RptJobItemLinesSummariseBySizeRange();
				}				
				// Events stay suppressed while the columns are copied in, so setting each property
				// does not raise change events for data that is only being loaded.
				c.SuppressEntityEvents = true;

				// Columns are read by position, cast from the enum. The column enum order must
				// match the column order of the result set, or values go to the wrong properties
				// or fail the cast.
				c.JobId = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.JobId)];
				c.Brand = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Brand))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Brand)];
				c.Bic = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Bic))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Bic)];
				c.Description = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Description))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Description)];
				// SizeRange has no IsDBNull check, so a DBNull here makes the string cast throw
				// and stops the fill part way through, with earlier rows already in the list.
				c.SizeRange = (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.SizeRange)];
				c.Quantity = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Quantity))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Quantity)];
				c.LineAmountIncTax = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountIncTax))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountIncTax)];
				c.LineAmountExTax = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountExTax))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountExTax)];
				c.UnitPrice = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.UnitPrice))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.UnitPrice)];
				// AcceptChanges runs before events are turned back on, so the entity is added in
				// an unchanged state and the load itself is not seen as an edit.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;

				rows.Add(c);
                // Counts down only for rows that were added; skipped rows do not use up the page.
                pageLength--;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RptJobItemLinesSummariseBySizeRange"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RptJobItemLinesSummariseBySizeRange"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, RptJobItemLinesSummariseBySizeRange entity)
		{
			// Only the first row is read. The return value of Read() is not checked, so an empty
			// result makes the column reads below throw.
			reader.Read();

			entity.JobId = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.JobId)];
			entity.Brand = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Brand))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Brand)];
			entity.Bic = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Bic))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Bic)];
			entity.Description = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Description))) ? null : (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Description)];
			// As in Fill, SizeRange is cast without a null check, so a DBNull value throws.
			entity.SizeRange = (System.String)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.SizeRange)];
			entity.Quantity = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.Quantity))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.Quantity)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountIncTax))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountIncTax)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountExTax))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.LineAmountExTax)];
			entity.UnitPrice = (reader.IsDBNull(((int)RptJobItemLinesSummariseBySizeRangeColumn.UnitPrice))) ? null : (System.Decimal?)reader[((int)RptJobItemLinesSummariseBySizeRangeColumn.UnitPrice)];
			
			// The reader is closed here, so the caller must not use it again after the refresh. It
			// is closed before AcceptChanges, so a throw from a column read leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	}
	
	#region RptJobItemLinesSummariseBySizeRangeFilterBuilder
	
	/// <summary>
	///  Represents a filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseBySizeRangeFilterBuilder : SqlFilterBuilder<RptJobItemLinesSummariseBySizeRangeColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeFilterBuilder"/> class.
		/// </summary>
		public RptJobItemLinesSummariseBySizeRangeFilterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobItemLinesSummariseBySizeRangeFilterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobItemLinesSummariseBySizeRangeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobItemLinesSummariseBySizeRangeParameterBuilder
	
	/// <summary>
	///  Represents a Parameterized Filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseBySizeRangeParameterBuilder : ParameterizedSqlFilterBuilder<RptJobItemLinesSummariseBySizeRangeColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeParameterBuilder"/> class.
		/// </summary>
		public RptJobItemLinesSummariseBySizeRangeParameterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobItemLinesSummariseBySizeRangeParameterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobItemLinesSummariseBySizeRangeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobItemLinesSummariseBySizeRangeSortBuilder
	
	/// <summary>
	///  Represents a collection of columns to be sorted for a particular SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseBySizeRangeSortBuilder : SqlSortBuilder<RptJobItemLinesSummariseBySizeRangeColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeSortBuilder"/> class.
		/// </summary>
		public RptJobItemLinesSummariseBySizeRangeSortBuilder() : base() {	}

		#endregion
		
	}
	
	#endregion
	
} // end namespace

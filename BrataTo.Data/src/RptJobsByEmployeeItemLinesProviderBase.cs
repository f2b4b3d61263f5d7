using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobsByEmployeeItemLines"/> objects.
	///</summary>	
	public abstract class RptJobsByEmployeeItemLinesProviderBase : RptJobsByEmployeeItemLinesProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesProviderBase"/> class.
		/// </summary>
		protected RptJobsByEmployeeItemLinesProviderBase() : base() {}

		#endregion
	}
	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobsByEmployeeItemLines"/> objects.
	///</summary>	
	public abstract class RptJobsByEmployeeItemLinesProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.RptJobsByEmployeeItemLines>
	{			
		#region Methods

		/// <summary>
		/// Creates a new <see cref="VList{RptJobsByEmployeeItemLines}"/> instance from the pending <see cref="IDataReader"/> instance.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="rows">A <see cref="VList{T}"/> instance that contains the list of <see cref="BrataTo.Entities.RptJobsByEmployeeItemLines"/> objects.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">The number of rows that you want to retrieve.</param>
		/// <returns>A <see cref="VList{RptJobsByEmployeeItemLines}"/> instance.</returns>
		protected VList<RptJobsByEmployeeItemLines> Fill(IDataReader reader, VList<RptJobsByEmployeeItemLines> rows, int start, int pageLength)
		{
			// Counts rows skipped so far; it only advances while skipping, so it stops at start.
			int currentIndex = 0;
			// Read() runs before the pageLength test, so one extra row is consumed once the page
			// is full. A pageLength of zero adds nothing, and a negative value reads every
			// remaining row.
			while ( reader.Read() && pageLength != 0 )
			{
				#region skip to start
				// Paging is done on the client: start = 50 with pageLength = 25 reads 75 rows and
				// keeps only the last 25.
				if ( currentIndex < start )
				{
					currentIndex++;
					continue;
				}
				#endregion

				RptJobsByEmployeeItemLines c = null;
				// The provider setting picks either the configured entity factory or the plain
				// constructor; the fill that follows is the same for both.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<RptJobsByEmployeeItemLines>("RptJobsByEmployeeItemLines", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new RptJobsByEmployeeItemLines();
				}				
				// Events are suppressed while the columns are loaded, so each setter does not
				// raise a change event.
				c.SuppressEntityEvents = true;

				// Values are read by ordinal from the column enum, so the enum order must match
				// the column order returned by the query.
				c.JobId = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobsByEmployeeItemLinesColumn.JobId)];
				c.Brand = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Brand))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Brand)];
				c.Bic = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Bic))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Bic)];
				c.Description = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Description))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Description)];
				c.Color = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Color))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Color)];
				c.Size = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Size))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Size)];
				// Quantity, LineAmountIncTax and LineAmountExTax are cast straight to decimal with
				// no null check. A DBNull in any of them throws, leaving the rows added so far in
				// the list.
				c.Quantity = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.Quantity)];
				// SingleColour and SingleSize are nullable booleans, so a DBNull is kept as null
				// and not turned into false.
				c.SingleColour = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleColour))) ? null : (System.Boolean?)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleColour)];
				c.SingleColourName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleColourName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleColourName)];
				c.SingleSize = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleSize))) ? null : (System.Boolean?)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleSize)];
				c.SingleSizeName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleSizeName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleSizeName)];
				c.LineAmountIncTax = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.LineAmountIncTax)];
				c.LineAmountExTax = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.LineAmountExTax)];
				// CustomerEmployeeId may be null, so rows without a customer employee still load,
				// with both the id and EmployeeName left null.
				c.CustomerEmployeeId = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.CustomerEmployeeId))) ? null : (System.Int32?)reader[((int)RptJobsByEmployeeItemLinesColumn.CustomerEmployeeId)];
				c.EmployeeName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.EmployeeName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.EmployeeName)];
				// AcceptChanges runs while events are still off, so the freshly loaded entity
				// starts out unchanged.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;

				rows.Add(c);
                // Only added rows count against the page; rows skipped to reach start do not.
                pageLength--;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RptJobsByEmployeeItemLines"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that contains the information from the data source.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RptJobsByEmployeeItemLines"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, RptJobsByEmployeeItemLines entity)
		{
			// Only the first row is used and Read() is not checked, so an empty result makes the
			// reads below throw.
			reader.Read();

			entity.JobId = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.JobId))) ? null : (System.Int32?)reader[((int)RptJobsByEmployeeItemLinesColumn.JobId)];
			entity.Brand = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Brand))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Brand)];
			entity.Bic = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Bic))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Bic)];
			entity.Description = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Description))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Description)];
			entity.Color = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Color))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Color)];
			entity.Size = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.Size))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.Size)];
			// Quantity and the two line amounts are cast without a null check here as well, so a
			// DBNull throws before the reader is closed.
			entity.Quantity = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.Quantity)];
			entity.SingleColour = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleColour))) ? null : (System.Boolean?)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleColour)];
			entity.SingleColourName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleColourName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleColourName)];
			entity.SingleSize = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleSize))) ? null : (System.Boolean?)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleSize)];
			entity.SingleSizeName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.SingleSizeName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.SingleSizeName)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.LineAmountIncTax)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)RptJobsByEmployeeItemLinesColumn.LineAmountExTax)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.CustomerEmployeeId))) ? null : (System.Int32?)reader[((int)RptJobsByEmployeeItemLinesColumn.CustomerEmployeeId)];
			entity.EmployeeName = (reader.IsDBNull(((int)RptJobsByEmployeeItemLinesColumn.EmployeeName))) ? null : (System.String)reader[((int)RptJobsByEmployeeItemLinesColumn.EmployeeName)];
			
			// Closes the reader the caller passed in, so it cannot be read again. If a column read
			// above throws, this line is skipped and the reader stays open.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	}
	
	#region RptJobsByEmployeeItemLinesFilterBuilder
	
	/// <summary>
	///  Represents a filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByEmployeeItemLinesFilterBuilder : SqlFilterBuilder<RptJobsByEmployeeItemLinesColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesFilterBuilder"/> class.
		/// </summary>
		public RptJobsByEmployeeItemLinesFilterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobsByEmployeeItemLinesFilterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobsByEmployeeItemLinesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobsByEmployeeItemLinesParameterBuilder
	
	/// <summary>
	///  Represents a Parameterized Filter to be used in a SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByEmployeeItemLinesParameterBuilder : ParameterizedSqlFilterBuilder<RptJobsByEmployeeItemLinesColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesParameterBuilder"/> class.
		/// </summary>
		public RptJobsByEmployeeItemLinesParameterBuilder() : base() {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		public RptJobsByEmployeeItemLinesParameterBuilder(bool ignoreCase) : base(ignoreCase) {	}

		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case sensitivity in string comparisons if set to True.</param>
		/// <param name="useAnd">Use SQL 'AND' operator if set to True (defaults to SQL 'OR')</param>
		public RptJobsByEmployeeItemLinesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {	}
		
		#endregion
	}
	
	#endregion
	
	#region RptJobsByEmployeeItemLinesSortBuilder
	
	/// <summary>
	///  Represents a collection of columns to be sorted for a particular SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByEmployeeItemLinesSortBuilder : SqlSortBuilder<RptJobsByEmployeeItemLinesColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByEmployeeItemLinesSortBuilder"/> class.
		/// </summary>
		public RptJobsByEmployeeItemLinesSortBuilder() : base() {	}

		#endregion
		
	}
	
	#endregion
	
} // end namespace

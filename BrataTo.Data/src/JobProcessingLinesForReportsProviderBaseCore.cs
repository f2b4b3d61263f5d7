using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;            
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProcessingLinesForReportsProviderBase"/> implementation.
	/// It exposes the methods to map the data store stored procedures to typed collections 
	///	based on the structure of the tables they return.
	///</summary>
	public abstract class JobProcessingLinesForReportsProviderBaseCore : EntityViewProviderBase<JobProcessingLinesForReports>
	{
		#region Fill Methods
		/// <summary>
		/// Fill a <see cref="VList&lt;JobProcessingLinesForReports&gt;"/> from the records contained in a <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to populate.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
        /// <returns>The populated collection.</returns>
        protected VList<JobProcessingLinesForReports> Fill(IDataReader reader, VList<JobProcessingLinesForReports> rows, int start, int pageLength)
		{
			// row counts every record read, including skipped ones, so start is a zero-based
			// offset into the whole result. With start 20 and pageLength 10, rows 0 to 19 are read
			// and dropped and rows 20 to 29 are kept.
			int row = 0;

			// Read() runs before the pageLength test, so once the page is full one more record is
			// consumed before the loop ends. A pageLength of 0 returns nothing, and a negative
			// pageLength never reaches 0 through the decrement, so every record from start onward
			// is added.
			while (reader.Read() && pageLength != 0)
			{
				// Records before start are still read from the reader, so a large offset costs one
				// Read() per skipped row.
				if (row >= start)
				{
					JobProcessingLinesForReports entity = null;
					// When UseEntityFactory is set, creation goes through EntityManager with the
					// configured factory type, so the object added may be of that factory's type
					// rather than a plain instance.
					if ( DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<JobProcessingLinesForReports>("JobProcessingLinesForReports", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobProcessingLinesForReports();
					}
					// Events stay suppressed while the columns are copied, so loading a row does
					// not raise change notifications for each property.
					entity.SuppressEntityEvents = true;

					    // Id is cast without a DBNull check, so the view must never return NULL
					    // here or the cast throws. Each other column maps NULL to null and
					    // otherwise unboxes to its exact CLR type, so a column type change in the
					    // view breaks the cast.
					    entity.Id = (int)reader[(int)JobProcessingLinesForReportsColumn.Id];
					    entity.Description = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Description)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.Description];
					    entity.Name = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Name)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.Name];
					    entity.DecDesc = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecDesc)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecDesc];
					    entity.FilePath = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.FilePath)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.FilePath];
					    entity.DecDescription = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecDescription)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecDescription];
					    // Quantity and QuantityComplete must come back as decimal values; another
					    // numeric type would fail the unbox to Decimal?.
					    entity.Quantity = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Quantity)))?null: (System.Decimal?)reader[(int)JobProcessingLinesForReportsColumn.Quantity];
					    entity.DecType = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecType)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecType];
					    entity.DecPos = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecPos)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecPos];
					    entity.BrandItemCode = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.BrandItemCode)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.BrandItemCode];
					    entity.JobId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.JobId)))?null: (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.JobId];
					    entity.DecTypeId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecTypeId)))?null: (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.DecTypeId];
					    entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.JobDecId)))?null: (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.JobDecId];
					    entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.QuantityComplete)))?null: (System.Decimal?)reader[(int)JobProcessingLinesForReportsColumn.QuantityComplete];
					    entity.BrandName = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.BrandName)))?null: (System.String)reader[(int)JobProcessingLinesForReportsColumn.BrandName];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity does not appear edited. It must run after every column has been
					// set.
					entity.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so no notification
					// reports the load itself as a change.
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					// pageLength counts down the rows still wanted for this page.
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		#endregion

		#region Helper Functions

		/// <summary>
		/// Refreshes the specified entity instance from the the <see cref="IDataReader"/> object. 
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, JobProcessingLinesForReports entity)
		{
			 // Only the first record is used. The return of Read() is not checked, so the column
			 // reads below assume the reader is positioned on a row.
			 reader.Read();
			 // Same column mapping and NULL rules as in Fill, so the two methods must be changed
			 // together.
			 entity.Id = (int)reader[(int)JobProcessingLinesForReportsColumn.Id];
			 entity.Description = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Description))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.Description];
			 entity.Name = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Name))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.Name];
			 entity.DecDesc = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecDesc))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecDesc];
			 entity.FilePath = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.FilePath))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.FilePath];
			 entity.DecDescription = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecDescription))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecDescription];
			 entity.Quantity = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.Quantity))) ? null : (System.Decimal?)reader[(int)JobProcessingLinesForReportsColumn.Quantity];
			 entity.DecType = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecType))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecType];
			 entity.DecPos = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecPos))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.DecPos];
			 entity.BrandItemCode = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.BrandItemCode))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.BrandItemCode];
			 entity.JobId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.JobId))) ? null : (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.JobId];
			 entity.DecTypeId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.DecTypeId))) ? null : (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.DecTypeId];
			 entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.JobDecId))) ? null : (System.Int32?)reader[(int)JobProcessingLinesForReportsColumn.JobDecId];
			 entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.QuantityComplete))) ? null : (System.Decimal?)reader[(int)JobProcessingLinesForReportsColumn.QuantityComplete];
			 entity.BrandName = (reader.IsDBNull(((int)JobProcessingLinesForReportsColumn.BrandName))) ? null : (System.String)reader[(int)JobProcessingLinesForReportsColumn.BrandName];
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			// Unlike Fill, events are not suppressed here, so each assignment above may raise
			// notifications before the new values become the baseline.
			entity.AcceptChanges();
		}		
		
		#endregion
	}
	
	#region JobProcessingLinesForReportsFilterBuilder

	/// <summary>
	/// Class that is used for constructing for a SQL WHERE clause.
	/// This class inherits from SqlFilterBuilder that contains the GetSqlFilter() method 
	/// that will actually build the SQL WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLinesForReportsFilterBuilder : SqlFilterBuilder<JobProcessingLinesForReportsColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsFilterBuilder"/> class.
		/// </summary>
		public JobProcessingLinesForReportsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsFilterBuilder"/> class 
		/// which will set the CaseSensitive property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		public JobProcessingLinesForReportsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsFilterBuilder"/> class
		/// which will Set the CaseSensitive to the specified value and override the CombineOperator property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		/// <param name="useAnd">if set to<c>true</c>, combine each filter with 'AND', otherwise 'OR'</param>
		public JobProcessingLinesForReportsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion		
	}
	
	#endregion
	
	#region JobProcessingLinesForReportsParameterBuilder

	/// <summary>
	/// Class that is used for constructing for a parameterized SQL WHERE clause.
	/// This class inherits from SqlFilterParameterBuilder that contains the GetParameters() method 
	/// that will actually build the parameter array used to filter the WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLinesForReportsParameterBuilder : ParameterizedSqlFilterBuilder<JobProcessingLinesForReportsColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsParameterBuilder"/> class.
		/// </summary>
		public JobProcessingLinesForReportsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsParameterBuilder"/> class 
		/// which will set the CaseSensitive property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		public JobProcessingLinesForReportsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsParameterBuilder"/> class
		/// which will Set the CaseSensitive to the specified value and override the CombineOperator property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		/// <param name="useAnd">if set to<c>true</c>, combine each filter with 'AND', otherwise 'OR'</param>
		public JobProcessingLinesForReportsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion	
	}
	
	#endregion
	
	#region JobProcessingLinesForReportsSortBuilder


	/// <summary>
	///  Class that is used for constructing a ORDER BY clause for SQL queries.
	///  It is used in conjunction with the SqlSortBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLinesForReportsSortBuilder : SqlSortBuilder<JobProcessingLinesForReportsColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsSortBuilder"/> class.
		/// </summary>
		public JobProcessingLinesForReportsSortBuilder() : base() { }
	}

	#endregion
	
	
}

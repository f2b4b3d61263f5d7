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
	/// <summary>
	/// Empty class that inherits all behaviour from JobWithForeignDataProviderBaseCore; concrete
	/// providers derive from this class.
	/// </summary>
	public abstract class JobWithForeignDataProviderBase : JobWithForeignDataProviderBaseCore
	{
	}
	
	#region JobWithForeignDataFilterBuilder
	
	/// <summary>
	/// Class that is used for constructing for a SQL WHERE clause.
	/// This class inherits from SqlFilterBuilder that contains the GetSqlFilter() method 
	/// that will actually build the SQL WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class JobWithForeignDataFilterBuilder : SqlFilterBuilder<JobWithForeignDataColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataFilterBuilder"/> class.
		/// </summary>
		public JobWithForeignDataFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> ignore case.</param>
		public JobWithForeignDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> ignore case.</param>
		/// <param name="useAnd"><c>true</c>, if combine each filter with 'AND', otherwise 'OR'</param>
		public JobWithForeignDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion		
	}
	
	#endregion
	
	#region JobWithForeignDataParameterBuilder
	
	/// <summary>
	/// Class that is used for constructing for a parameterized SQL WHERE clause.
	/// This class inherits from SqlFilterParameterBuilder that contains the GetParameters() method 
	/// that will actually build the parameter array used to filter the WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class JobWithForeignDataParameterBuilder : ParameterizedSqlFilterBuilder<JobWithForeignDataColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataParameterBuilder"/> class.
		/// </summary>
		public JobWithForeignDataParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataParameterBuilder"/> class 
		/// which will set the CaseSensitive property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		public JobWithForeignDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataParameterBuilder"/> class
		/// which will Set the CaseSensitive to the specified value and override the CombineOperator property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		/// <param name="useAnd">if set to<c>true</c>, combine each filter with 'AND', otherwise 'OR'</param>
		public JobWithForeignDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion		
	}
	
	#endregion
	
	#region JobWithForeignDataSortBuilder


	/// <summary>
	///  Class that is used for constructing a ORDER BY clause for SQL queries.
	///  It is used in conjunction with the SqlSortBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobWithForeignDataSortBuilder : SqlSortBuilder<JobWithForeignDataColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignDataSortBuilder"/> class.
		/// </summary>
		public JobWithForeignDataSortBuilder() : base() { }
	}

	#endregion
	
}
	

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobWithForeignDataProviderBase"/> implementation.
	/// It exposes the methods to map the data store stored procedures to typed collections 
	///	based on the structure of the tables they return.
	///</summary>
	public abstract class JobWithForeignDataProviderBaseCore : EntityViewProviderBase<JobWithForeignData>
	{
		#region Fill Methods
		/// <summary>
		/// Fill a <see cref="VList&lt;JobWithForeignData&gt;"/> from the records contained in a <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to populate.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
        /// <returns>The populated collection.</returns>
        protected VList<JobWithForeignData> Fill(IDataReader reader, VList<JobWithForeignData> rows, int start, int pageLength)
		{
			// row counts every record read, including skipped ones, so start is a zero-based
			// offset into the full result. With start 5 and pageLength 3, records 5, 6 and 7 are
			// returned.
			int row = 0;

			// Read() runs before the pageLength test, so one extra record is consumed after the
			// page fills. A negative pageLength never reaches 0, so all records from start onward
			// are returned.
			while (reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					JobWithForeignData entity = null;
					// The factory path lets a configured creational factory type supply the
					// instance in place of a plain JobWithForeignData.
					if ( DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<JobWithForeignData>("JobWithForeignData", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobWithForeignData();
					}
					// Events are suppressed during the copy so loading does not raise a
					// notification for each property.
					entity.SuppressEntityEvents = true;

					    // Id and PricesIncludesTax are cast without DBNull checks and must never
					    // be NULL in the view. Nullable columns map NULL to null.
					    entity.Id = (int)reader[(int)JobWithForeignDataColumn.Id];
					    entity.CustomerId = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerId)))?null: (System.Int32?)reader[(int)JobWithForeignDataColumn.CustomerId];
					    entity.CustomerBranchId = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerBranchId)))?null: (System.Int32?)reader[(int)JobWithForeignDataColumn.CustomerBranchId];
					    entity.Description = (reader.IsDBNull(((int)JobWithForeignDataColumn.Description)))?null: (System.String)reader[(int)JobWithForeignDataColumn.Description];
					    entity.ReceivedDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.ReceivedDate)))?null: (System.DateTime?)reader[(int)JobWithForeignDataColumn.ReceivedDate];
					    entity.RequiredDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.RequiredDate)))?null: (System.DateTime?)reader[(int)JobWithForeignDataColumn.RequiredDate];
					    entity.CompleteDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.CompleteDate)))?null: (System.DateTime?)reader[(int)JobWithForeignDataColumn.CompleteDate];
					    entity.InvoiceDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.InvoiceDate)))?null: (System.DateTime?)reader[(int)JobWithForeignDataColumn.InvoiceDate];
					    // Factor unboxes to Double?, so the view must return a float column; a
					    // decimal column would fail the cast.
					    entity.Factor = (reader.IsDBNull(((int)JobWithForeignDataColumn.Factor)))?null: (System.Double?)reader[(int)JobWithForeignDataColumn.Factor];
					    entity.CustomerName = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerName)))?null: (System.String)reader[(int)JobWithForeignDataColumn.CustomerName];
					    entity.CustomerBranchName = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerBranchName)))?null: (System.String)reader[(int)JobWithForeignDataColumn.CustomerBranchName];
					    entity.PricesIncludesTax = (System.Boolean)reader[(int)JobWithForeignDataColumn.PricesIncludesTax];
					// AcceptChanges must follow the last assignment so every loaded value counts
					// as unchanged.
					entity.AcceptChanges();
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
		protected void RefreshEntity(IDataReader reader, JobWithForeignData entity)
		{
			 // Only the first record is used, and the return of Read() is not checked, so the
			 // reader must already be positioned on a row.
			 reader.Read();
			 // Column mapping and NULL handling here must stay in step with Fill.
			 entity.Id = (int)reader[(int)JobWithForeignDataColumn.Id];
			 entity.CustomerId = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerId))) ? null : (System.Int32?)reader[(int)JobWithForeignDataColumn.CustomerId];
			 entity.CustomerBranchId = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerBranchId))) ? null : (System.Int32?)reader[(int)JobWithForeignDataColumn.CustomerBranchId];
			 entity.Description = (reader.IsDBNull(((int)JobWithForeignDataColumn.Description))) ? null : (System.String)reader[(int)JobWithForeignDataColumn.Description];
			 entity.ReceivedDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.ReceivedDate))) ? null : (System.DateTime?)reader[(int)JobWithForeignDataColumn.ReceivedDate];
			 entity.RequiredDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.RequiredDate))) ? null : (System.DateTime?)reader[(int)JobWithForeignDataColumn.RequiredDate];
			 entity.CompleteDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.CompleteDate))) ? null : (System.DateTime?)reader[(int)JobWithForeignDataColumn.CompleteDate];
			 entity.InvoiceDate = (reader.IsDBNull(((int)JobWithForeignDataColumn.InvoiceDate))) ? null : (System.DateTime?)reader[(int)JobWithForeignDataColumn.InvoiceDate];
			 entity.Factor = (reader.IsDBNull(((int)JobWithForeignDataColumn.Factor))) ? null : (System.Double?)reader[(int)JobWithForeignDataColumn.Factor];
			 entity.CustomerName = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerName))) ? null : (System.String)reader[(int)JobWithForeignDataColumn.CustomerName];
			 entity.CustomerBranchName = (reader.IsDBNull(((int)JobWithForeignDataColumn.CustomerBranchName))) ? null : (System.String)reader[(int)JobWithForeignDataColumn.CustomerBranchName];
			 entity.PricesIncludesTax = (System.Boolean)reader[(int)JobWithForeignDataColumn.PricesIncludesTax];
			// The reader is closed before AcceptChanges, so no further result sets can be read
			// from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}		
		
		#endregion
	}
}

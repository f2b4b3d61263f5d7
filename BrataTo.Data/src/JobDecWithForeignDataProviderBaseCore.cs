#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecWithForeignDataProviderBase"/> implementation.
	/// It exposes a single <see cref="Fill"/> method that extracts data from an 'open' <see cref="IDataReader"/> (it must be opened).
	/// <br/>
	/// It also provides support for paging.
	/// </summary>
	public abstract class JobDecWithForeignDataProviderBaseCore : EntityViewProviderBase<JobDecWithForeignData>
	{
		#region Fill Methods
		///<summary>
		/// Reads a System.Data.IDataReader object and fills a VList
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecWithForeignData"/> objects. It must be opened.</param>
		///<param name="rows">An VList object that will be filled with data from the <see cref="IDataReader"/>.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to include. A negative value includes all remaining rows.</param>
		///<remarks>It reads a specified portion of the IDataReader object if paging is used.</remarks>
		protected VList<JobDecWithForeignData> Fill(IDataReader reader, VList<JobDecWithForeignData> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones included, so it is compared with the zero-based
			// start. Example: start 10 and pageLength 5 add rows 10 to 14.
			int ctr = 0;
			
			// Read() runs before the pageLength test, so a filled page leaves the reader one row
			// further on, and a pageLength of 0 still reads one row. A negative pageLength reads
			// every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and dropped, so a deep page still reads every earlier
				// row.
				if(ctr >= start)
				{
					JobDecWithForeignData c;
					
					// The provider setting chooses between the configured factory type and a
					// direct constructor.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobDecWithForeignData>(
							"JobDecWithForeignData",
							DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobDecWithForeignData();
					}

					// Events are off while the reader's values are copied in, so loading does not
					// look like an edit.
					c.SuppressEntityEvents = true;

					// The enum is one-based and the ordinals are zero-based, hence the "- 1". The
					// select list order must match the enum. A DBNull maps to null.
					c.JobId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.JobId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.JobId - 1)];
					c.DecId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecId - 1)];
					c.Description = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.Description - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecPosId - 1)];
					// Quantity, UnitPrice and LineAmount are cast without a null check, so NULL in
					// any of them throws InvalidCastException.
					c.Quantity = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.Quantity - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.UnitPrice - 1)];
					c.LineAmount = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.LineAmount - 1)];
					// The three description columns can each be NULL independently and map to
					// null.
					c.DecorationDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecorationDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecorationDescription - 1)];
					c.DecPositionDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecPositionDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecPositionDescription - 1)];
					c.DecTypeDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecTypeDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecTypeDescription - 1)];
					// Makes the loaded values the unchanged baseline before events return.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					// Appends to the caller's list without clearing it.
					rows.Add(c);
					// Only added rows count against the page.
					pageLength--;
				}
				
				ctr++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="JobDecWithForeignData"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecWithForeignData"/> objects. It must be opened.</param>
		///<param name="entity">The <see cref="JobDecWithForeignData"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobDecWithForeignData entity)
		{
			// The result of Read() is ignored. An empty reader makes the column reads below throw.
			reader.Read();
			
			// Uses the same ordinal and null rules as Fill.
			entity.JobId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.JobId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.JobId - 1)];
			entity.DecId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.Description - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecWithForeignDataColumn.DecPosId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.Quantity - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.UnitPrice - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)JobDecWithForeignDataColumn.LineAmount - 1)];
			entity.DecorationDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecorationDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecorationDescription - 1)];
			entity.DecPositionDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecPositionDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecPositionDescription - 1)];
			entity.DecTypeDescription = (reader.IsDBNull(((int)JobDecWithForeignDataColumn.DecTypeDescription - 1)))?null:(System.String)reader[((int)JobDecWithForeignDataColumn.DecTypeDescription - 1)];
			
			// Closes the caller's reader, so nothing more can be read from it.
			reader.Close();
			
			// Runs after every value is copied, so the refreshed state counts as unchanged.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecWithForeignDataFilterBuilder

	/// <summary>
	/// Represents a collection of <see cref="SqlFilter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithForeignDataFilterBuilder : SqlFilterBuilder<JobDecWithForeignDataColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataFilterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataFilterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataFilterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion JobDecWithForeignDataFilterBuilder
	
	#region JobDecWithForeignDataParameterBuilder
	
	/// <summary>
	/// Represents the Collection class to create the WHERE Clause for parameterized SqlQuery for insert/update/delete/select statements.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithForeignDataParameterBuilder : ParameterizedSqlFilterBuilder<JobDecWithForeignDataColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataParameterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataParameterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataParameterBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion JobDecWithForeignDataParameterBuilder
	
	#region JobDecWithForeignDataSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlSorter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithForeignDataSortBuilder : SqlSortBuilder<JobDecWithForeignDataColumn>
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithForeignDataSortBuilder"/> class.
		/// </summary>
		public JobDecWithForeignDataSortBuilder() : base() { }
		#endregion Constructors

	}
	
	#endregion JobDecWithForeignDataSortBuilder
	
} // end namespace

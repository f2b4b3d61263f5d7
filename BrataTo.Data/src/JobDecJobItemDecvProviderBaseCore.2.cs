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
	/// This class is the base class for any <see cref="JobDecJobItemDecvProviderBase"/> implementation.
	/// It exposes a single <see cref="Fill"/> method that extracts data from an 'open' <see cref="IDataReader"/> (it must be opened).
	/// <br/>
	/// It also provides support for paging.
	/// </summary>
	public abstract class JobDecJobItemDecvProviderBaseCore : EntityViewProviderBase<JobDecJobItemDecv>
	{
		#region Fill Methods
		///<summary>
		/// Reads a System.Data.IDataReader object and fills a VList
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecJobItemDecv"/> objects. It must be opened.</param>
		///<param name="rows">An VList object that will be filled with data from the <see cref="IDataReader"/>.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to include. A negative value includes all remaining rows.</param>
		///<remarks>It reads a specified portion of the IDataReader object if paging is used.</remarks>
		protected VList<JobDecJobItemDecv> Fill(IDataReader reader, VList<JobDecJobItemDecv> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones included, so it is compared with the zero-based
			// start. Example: start 5 and pageLength 3 add rows 5, 6 and 7.
			int ctr = 0;
			
			// Read() runs before the pageLength test, so a filled page leaves the reader one row
			// further on, and a pageLength of 0 still reads one row. A negative pageLength reads
			// every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and discarded.
				if(ctr >= start)
				{
					JobDecJobItemDecv c;
					
					// The provider setting chooses between the configured factory type and a
					// direct constructor.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobDecJobItemDecv>(
							"JobDecJobItemDecv",
							DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobDecJobItemDecv();
					}

					// Events are off while values are copied, so loading does not count as
					// editing.
					c.SuppressEntityEvents = true;

					// The enum is one-based and the ordinals are zero-based, hence the "- 1". The
					// select list order must match the enum. A DBNull maps to null.
					c.DecTypeId = (reader.IsDBNull(((int)JobDecJobItemDecvColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemDecvColumn.DecTypeId - 1)];
					// Cast without a null check, so a NULL in this column throws
					// InvalidCastException.
					c.JobItemId = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobItemId - 1)];
					c.JobDecId = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobDecId - 1)];
					c.JobType = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobType - 1)];
					// Makes the loaded values the unchanged baseline.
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
		/// Refreshes the <see cref="JobDecJobItemDecv"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecJobItemDecv"/> objects. It must be opened.</param>
		///<param name="entity">The <see cref="JobDecJobItemDecv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobDecJobItemDecv entity)
		{
			// The result of Read() is ignored. An empty reader makes the column reads below throw.
			reader.Read();
			
			// Uses the same ordinal and null rules as Fill.
			entity.DecTypeId = (reader.IsDBNull(((int)JobDecJobItemDecvColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemDecvColumn.DecTypeId - 1)];
			entity.JobItemId = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobItemId - 1)];
			entity.JobDecId = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobDecId - 1)];
			entity.JobType = (System.Int32)reader[((int)JobDecJobItemDecvColumn.JobType - 1)];
			
			// Closes the caller's reader, so no further results can be read from it.
			reader.Close();
			
			// Marks the refreshed values as unchanged.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecJobItemDecvFilterBuilder

	/// <summary>
	/// Represents a collection of <see cref="SqlFilter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemDecvFilterBuilder : SqlFilterBuilder<JobDecJobItemDecvColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion JobDecJobItemDecvFilterBuilder
	
	#region JobDecJobItemDecvParameterBuilder
	
	/// <summary>
	/// Represents the Collection class to create the WHERE Clause for parameterized SqlQuery for insert/update/delete/select statements.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemDecvParameterBuilder : ParameterizedSqlFilterBuilder<JobDecJobItemDecvColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion JobDecJobItemDecvParameterBuilder
	
	#region JobDecJobItemDecvSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlSorter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemDecvSortBuilder : SqlSortBuilder<JobDecJobItemDecvColumn>
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemDecvSortBuilder"/> class.
		/// </summary>
		public JobDecJobItemDecvSortBuilder() : base() { }
		#endregion Constructors

	}
	
	#endregion JobDecJobItemDecvSortBuilder
	
} // end namespace

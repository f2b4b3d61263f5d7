#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The SqlPostedJobReturnDecSummaryProviderBase class inherits the 
	///<see cref="PostedJobReturnDecSummaryProviderBase" />
	///class and represents the provider for the underlying <see cref="PostedJobReturnDecSummary"/> table using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>This class wraps the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase. The Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase 
	/// provider provides an access layer for the table.</remarks>
	public abstract class SqlPostedJobReturnDecSummaryProviderBase : PostedJobReturnDecSummaryProviderBase
	{
		/// <summary>
		/// Each query builds its SqlDatabase from this value at call time.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// False unless it is set. Only GetAll and Get pass it on.
		/// </summary>
		bool _useStoredProcedure = false;

		/// <summary>
		/// Kept for callers; unused by the queries here.
		/// </summary>
		string _providerInvariantName;

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPostedJobReturnDecSummaryProviderBase"/> instance.
		/// </summary>
		protected SqlPostedJobReturnDecSummaryProviderBase() { }

		/// <summary>
		/// Provider constructor.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPostedJobReturnDecSummaryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No checks are made; a null or invalid string fails when a query runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion 

		/// <summary>
		/// Connection string used by the data component
		/// </summary>
		public string ConnectionString
		{
			get
			{
					return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}

		/// <summary>
		/// Informs the data component if it should use a stored procedure for data manupulation, If not specified it defaults to false.
		/// </summary>
		/// <value>	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}		

		/// <summary>
		/// Name identifying the provider in a System.Data.Common.DbConnection object.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}

		#region Get Methods

		/// <summary>
		/// 	<para>Gets All rows from the data source.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output Parameter) number of total records for this query</param>
		/// <returns>A <see cref="VList&lt;PostedJobReturnDecSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnDecSummary> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{	
			// One SqlDatabase is created per call, and no connection is kept on the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure returns all rows; paging is applied by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnDecSummary_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			VList<PostedJobReturnDecSummary> rows = new VList<PostedJobReturnDecSummary>();
			
            try
            {				
                // The query joins the caller's transaction when one is given; otherwise it runs on
                // its own.
                if (transactionManager != null)
                {	
                    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);                    
                }
                else
                {
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
                }
				
				// start rows are skipped and up to pageLength are kept. For example, start 100 and
				// pageLength 25 yield rows 100 to 124 if that many exist.
				Fill(dataReader, rows, start, pageLength);
				// This holds the page size until a count result set overrides it.
				count = rows.Count;
				
				// fetch the results and put them into the out variable
				if (dataReader.NextResult())
				{
					// An empty count set leaves the page size in count.
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The null check covers an ExecuteReader failure; closing releases the connection.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified <see cref="TransactionManager"/> and criteria using named parameters.</para>
		///		<para>Operators must be capitalized (OR, AND)</para>
		///		<para>Columns must be referred to with theirality (WHERE Products.ProductId = 10)</para>
		///		<para>String values must be SQL-Safed.</para>
		///		<para>Example: WHERE ColumnName = 'O''Brien'</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause without the WHERE.</param>
		/// <param name="orderBy">The SQL ORDER BY clause without the ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output Parameter) number of total records for this query</param>
		/// <returns>A <see cref="VList&lt;PostedJobReturnDecSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnDecSummary> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// PostedJobReturnDecSummary_Get filters, sorts and pages on the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnDecSummary_Get", _useStoredProcedure);
			
			// create the parameters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Passed as @PageIndex; the procedure decides whether it is a page number or a row
			// offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<PostedJobReturnDecSummary> rows = new VList<PostedJobReturnDecSummary>();

			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);                    
				}
				else
				{
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
				}							
				
				// All returned rows are kept, because paging was done by the server.
				Fill(dataReader, rows, 0, int.MaxValue);
				// This is the fallback total if the procedure sends only rows.
				count = rows.Count;
								
				// get the result of "SET @Count" statement
				if (dataReader.NextResult())
				{
					// The total is the first column of the second set's first row, read as an int.
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}
				}				
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}				
			}
			return rows;
		}

		#endregion 
		#region Deep Loaded Find Bases
		/// <summary>
		/// 	<para>Gets rows based on the specified <see cref="TransactionManager"/> and where clause, using named parameters.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter parameters.</param>
		/// <param name="orderBy">The SQL ORDER BY clause without the ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(Output Parameter) number of total records for this query</param>
		/// <returns>A <see cref="VList&lt;PostedJobReturnDecSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnDecSummary> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, which means no filter.
			SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
		
			// get the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is generated from PostedJobReturnDecSummaryColumn with filters,
			// sort and paging. It ignores UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				(Database)database, 
				"dbo.PostedJobReturnDecSummary_Find_Dynamic", 
				typeof(PostedJobReturnDecSummaryColumn),
				sqlParams, orderBy, start, pageLength);

		    // build the command
			foreach (SqlFilterParameter param in sqlParams)
			    database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
									
			// Create Instance of the PostedJobReturnDecSummary Entity
			VList<PostedJobReturnDecSummary> rows = new VList<PostedJobReturnDecSummary>();
			// The added parameter names must line up with those the generated command expects.
			IDataReader dataReader = null;
					
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
				}				

					// No client-side paging is done here; the server has already cut the page.
					Fill(dataReader, rows, 0, int.MaxValue);
					count = rows.Count;
										
				// The second result set is only reachable after Fill has drained the rows.
				if (dataReader.NextResult())
				{
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}		
				}				
			}
			finally
			{
				// The reader closes on every path; on an exception, count never reaches the
				// caller.
				if (dataReader != null)
				{
					dataReader.Close();
				}				
			}
							
			return rows;
		}
		
		#endregion Deep Load
	} // End of Class
} // End of NameSpace

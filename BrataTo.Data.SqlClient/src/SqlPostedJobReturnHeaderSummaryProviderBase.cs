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
	///	The SqlPostedJobReturnHeaderSummaryProviderBase class inherits the 
	///<see cref="PostedJobReturnHeaderSummaryProviderBase" />
	///class and represents the provider for the underlying <see cref="PostedJobReturnHeaderSummary"/> table using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>This class wraps the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase. The Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase 
	/// provider provides an access layer for the table.</remarks>
	public abstract class SqlPostedJobReturnHeaderSummaryProviderBase : PostedJobReturnHeaderSummaryProviderBase
	{
		/// <summary>
		/// Read on every query, so setting ConnectionString changes later calls.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Defaults to false. It affects GetAll and Get; Find does not pass it.
		/// </summary>
		bool _useStoredProcedure = false;

		/// <summary>
		/// Stored and exposed only; no query here uses it.
		/// </summary>
		string _providerInvariantName;

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPostedJobReturnHeaderSummaryProviderBase"/> instance.
		/// </summary>
		protected SqlPostedJobReturnHeaderSummaryProviderBase() { }

		/// <summary>
		/// Provider constructor.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPostedJobReturnHeaderSummaryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored unchecked; an invalid value shows up on the first query.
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
		/// <returns>A <see cref="VList&lt;PostedJobReturnHeaderSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnHeaderSummary> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{	
			// A new SqlDatabase per call avoids holding connection state on the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No paging arguments are sent, so the full list is returned and paged by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnHeaderSummary_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			VList<PostedJobReturnHeaderSummary> rows = new VList<PostedJobReturnHeaderSummary>();
			
            try
            {				
                // With a TransactionManager the read runs inside that transaction; without one it
                // runs standalone.
                if (transactionManager != null)
                {	
                    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);                    
                }
                else
                {
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
                }
				
				// The page is cut locally. For example, start 10 and pageLength 5 keep rows 10 to
				// 14.
				Fill(dataReader, rows, start, pageLength);
				// This is the page size, kept only when no total is returned.
				count = rows.Count;
				
				// fetch the results and put them into the out variable
				if (dataReader.NextResult())
				{
					// When the count set has no row, the page size remains as count.
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader may be null if execution threw. Closing it frees the connection.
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
		/// <returns>A <see cref="VList&lt;PostedJobReturnHeaderSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnHeaderSummary> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure applies the where clause, the sort and the paging itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnHeaderSummary_Get", _useStoredProcedure);
			
			// create the parameters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, with its meaning defined by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<PostedJobReturnHeaderSummary> rows = new VList<PostedJobReturnHeaderSummary>();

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
				
				// Keeps all rows, since the server returned just one page.
				Fill(dataReader, rows, 0, int.MaxValue);
				// This is the fallback total if no count result set follows.
				count = rows.Count;
								
				// get the result of "SET @Count" statement
				if (dataReader.NextResult())
				{
					// The total is read as an int from column 0 of the second set.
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
		/// <returns>A <see cref="VList&lt;PostedJobReturnHeaderSummary&gt;"/> instance.</returns>
		public override VList<PostedJobReturnHeaderSummary> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection runs the query unfiltered through an empty collection.
			SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
		
			// get the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from PostedJobReturnHeaderSummaryColumn with filters, sort and
			// paging; the stored-procedure flag is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				(Database)database, 
				"dbo.PostedJobReturnHeaderSummary_Find_Dynamic", 
				typeof(PostedJobReturnHeaderSummaryColumn),
				sqlParams, orderBy, start, pageLength);

		    // build the command
			foreach (SqlFilterParameter param in sqlParams)
			    database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
									
			// Create Instance of the PostedJobReturnHeaderSummary Entity
			VList<PostedJobReturnHeaderSummary> rows = new VList<PostedJobReturnHeaderSummary>();
			// The parameter names added from sqlParams must match the generated command.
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

					// The page comes from the server, so there is no local skip or limit.
					Fill(dataReader, rows, 0, int.MaxValue);
					count = rows.Count;
										
				// The count set can only be reached once the rows have been read.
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
				// The reader always closes; if anything throws, no count is returned.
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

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
	///	The SqlPaymentMethodsAllWithMultiWebInfoProviderBase class inherits the 
	///<see cref="PaymentMethodsAllWithMultiWebInfoProviderBase" />
	///class and represents the provider for the underlying <see cref="PaymentMethodsAllWithMultiWebInfo"/> table using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>This class wraps the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase. The Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase 
	/// provider provides an access layer for the table.</remarks>
	public abstract class SqlPaymentMethodsAllWithMultiWebInfoProviderBase : PaymentMethodsAllWithMultiWebInfoProviderBase
	{
		/// <summary>
		/// Read again on every call, so a change through ConnectionString takes effect on the next
		/// query.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by GetAll and Get only; Find does
		/// not pass it.
		/// </summary>
		bool _useStoredProcedure = false;

		/// <summary>
		/// Only stored and returned here; no method in this class reads it.
		/// </summary>
		string _providerInvariantName;

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPaymentMethodsAllWithMultiWebInfoProviderBase"/> instance.
		/// </summary>
		protected SqlPaymentMethodsAllWithMultiWebInfoProviderBase() { }

		/// <summary>
		/// Provider constructor.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPaymentMethodsAllWithMultiWebInfoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are kept as given, with no null or empty check; a bad connection string fails
			// on the first query.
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
		/// <returns>A <see cref="VList&lt;PaymentMethodsAllWithMultiWebInfo&gt;"/> instance.</returns>
		public override VList<PaymentMethodsAllWithMultiWebInfo> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{	
			// A new SqlDatabase is built per call, so the provider holds no open connection
			// between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure takes no paging parameters, so it returns every row and paging
			// happens in Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PaymentMethodsAllWithMultiWebInfo_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			VList<PaymentMethodsAllWithMultiWebInfo> rows = new VList<PaymentMethodsAllWithMultiWebInfo>();
			
            try
            {				
                // With a TransactionManager the command runs on that transaction's connection;
                // without one, Utility runs it on its own connection.
                if (transactionManager != null)
                {	
                    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);                    
                }
                else
                {
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
                }
				
				// Paging happens on the client here: Fill skips rows before start and keeps at
				// most pageLength. For example, start 20 and pageLength 10 keep source rows 20 to
				// 29.
				Fill(dataReader, rows, start, pageLength);
				// This is a fallback. It is the size of the page, not the total, and it stays as
				// the count only if no second result set arrives.
				count = rows.Count;
				
				// fetch the results and put them into the out variable
				if (dataReader.NextResult())
				{
					// An empty second result set leaves the page size as the count.
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is null when ExecuteReader throws, so it is only closed when it was
				// opened. Closing it also ends the reader's hold on the connection.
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
		/// <returns>A <see cref="VList&lt;PaymentMethodsAllWithMultiWebInfo&gt;"/> instance.</returns>
		public override VList<PaymentMethodsAllWithMultiWebInfo> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The where clause, sort and paging are all sent to the procedure, which applies them
			// on the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PaymentMethodsAllWithMultiWebInfo_Get", _useStoredProcedure);
			
			// create the parameters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// A null orderBy is passed through as is; whatever happens then depends on the
			// procedure.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex. Whether the procedure reads it as a page number or a
			// row offset is decided there.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<PaymentMethodsAllWithMultiWebInfo> rows = new VList<PaymentMethodsAllWithMultiWebInfo>();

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
				
				// The server has already cut the page, so every returned row is kept: offset 0 and
				// no limit.
				Fill(dataReader, rows, 0, int.MaxValue);
				// This value only lasts if the procedure sends no count result set; then it is the
				// size of the page.
				count = rows.Count;
								
				// get the result of "SET @Count" statement
				if (dataReader.NextResult())
				{
					// The total is the first column of the first row of the second result set;
					// GetInt32 requires an int value there.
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
		/// <returns>A <see cref="VList&lt;PaymentMethodsAllWithMultiWebInfo&gt;"/> instance.</returns>
		public override VList<PaymentMethodsAllWithMultiWebInfo> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the call still runs, with no
			// filter.
			SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
		
			// get the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the dynamic filter from the column enum type, the filter
			// parameters, sort and paging. No UseStoredProcedure flag is passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				(Database)database, 
				"dbo.PaymentMethodsAllWithMultiWebInfo_Find_Dynamic", 
				typeof(PaymentMethodsAllWithMultiWebInfoColumn),
				sqlParams, orderBy, start, pageLength);

		    // build the command
			foreach (SqlFilterParameter param in sqlParams)
			    database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
									
			// Create Instance of the PaymentMethodsAllWithMultiWebInfo Entity
			VList<PaymentMethodsAllWithMultiWebInfo> rows = new VList<PaymentMethodsAllWithMultiWebInfo>();
			// Each filter value is added by name, so the names in sqlParams must match the
			// placeholders the command wrapper generated.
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

					// The server does the paging here, so no rows are skipped or cut on the
					// client.
					Fill(dataReader, rows, 0, int.MaxValue);
					count = rows.Count;
										
				// The total is read after the rows; it must come after Fill has used up the first
				// result set.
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
				// The reader is closed even when Fill or GetInt32 throws. The out count is unset
				// in that case, since the exception propagates.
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

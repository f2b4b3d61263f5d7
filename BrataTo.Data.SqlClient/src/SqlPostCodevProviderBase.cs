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
	///	The SqlPostCodevProviderBase class inherits the 
	///<see cref="PostCodevProviderBase" />
	///class and represents the provider for the underlying <see cref="PostCodev"/> table using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>This class wraps the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase. The Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase 
	/// provider provides an access layer for the table.</remarks>
	public abstract class SqlPostCodevProviderBase : PostCodevProviderBase
	{
		/// <summary>
		/// Not cached into the SqlDatabase; each query reads the current value.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Defaults to false. GetAll and Get hand it to GetCommandWrapper; Find ignores it.
		/// </summary>
		bool _useStoredProcedure = false;

		/// <summary>
		/// Not read anywhere in this class.
		/// </summary>
		string _providerInvariantName;

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPostCodevProviderBase"/> instance.
		/// </summary>
		protected SqlPostCodevProviderBase() { }

		/// <summary>
		/// Provider constructor.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPostCodevProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored without validation; errors surface when a SqlDatabase is first built from it.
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
		/// <returns>A <see cref="VList&lt;PostCodev&gt;"/> instance.</returns>
		public override VList<PostCodev> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{	
			// A fresh SqlDatabase per call means no connection state is shared between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// PostCodeV_Get_List gets no paging arguments; all rows come back and are paged
			// locally.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostCodeV_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			VList<PostCodev> rows = new VList<PostCodev>();
			
            try
            {				
                // A non-null TransactionManager ties the read to its transaction. Otherwise the
                // command runs standalone.
                if (transactionManager != null)
                {	
                    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);                    
                }
                else
                {
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);
                }
				
				// Client-side paging: rows before start are skipped and at most pageLength are
				// kept. For example, start 0 and pageLength 50 keep the first 50 rows.
				Fill(dataReader, rows, start, pageLength);
				// This is the page size. It is replaced only if the procedure returns a count
				// result set.
				count = rows.Count;
				
				// fetch the results and put them into the out variable
				if (dataReader.NextResult())
				{
					// If the second set exists but is empty, the count stays the page size.
					if (dataReader.Read())
					{
						// total Count is the first column in the second result set
						count = dataReader.GetInt32(0);
					}
				}
			}
			finally
			{
				// A null check is needed because ExecuteReader may throw before the reader is
				// assigned.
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
		/// <returns>A <see cref="VList&lt;PostCodev&gt;"/> instance.</returns>
		public override VList<PostCodev> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filtering, sorting and paging are done by PostCodeV_Get on the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostCodeV_Get", _useStoredProcedure);
			
			// create the parameters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes to @PageIndex. Its meaning, page number or offset, is set by the
			// procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<PostCodev> rows = new VList<PostCodev>();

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
				
				// The rows already form one page, so Fill keeps all of them.
				Fill(dataReader, rows, 0, int.MaxValue);
				// This is the fallback total when no count set follows.
				count = rows.Count;
								
				// get the result of "SET @Count" statement
				if (dataReader.NextResult())
				{
					// The total comes from column 0 of the second set and must be an int.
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
		/// <returns>A <see cref="VList&lt;PostCodev&gt;"/> instance.</returns>
		public override VList<PostCodev> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null parameters become an empty collection, so the query runs without a filter.
			SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
		
			// get the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is built from PostCodevColumn plus the filters, sort and paging;
			// the stored-procedure flag is not used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				(Database)database, 
				"dbo.PostCodeV_Find_Dynamic", 
				typeof(PostCodevColumn),
				sqlParams, orderBy, start, pageLength);

		    // build the command
			foreach (SqlFilterParameter param in sqlParams)
			    database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
									
			// Create Instance of the PostCodev Entity
			VList<PostCodev> rows = new VList<PostCodev>();
			// Parameter names from sqlParams must match those in the generated command.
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

					// The server has already paged the rows, so Fill applies no client offset or
					// limit.
					Fill(dataReader, rows, 0, int.MaxValue);
					count = rows.Count;
										
				// The total can only be read after the row set has been consumed.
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
				// The reader always closes, including when an exception leaves count unassigned.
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

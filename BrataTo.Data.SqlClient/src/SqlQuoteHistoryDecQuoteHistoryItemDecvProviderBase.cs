#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="QuoteHistoryDecQuoteHistoryItemDecvProviderBase"/> implementation.
	/// It exposes the functionality of retrieving all <see cref="QuoteHistoryDecQuoteHistoryItemDecv"/> objects from the database.
	/// It derives from the abstract base class <see cref="QuoteHistoryDecQuoteHistoryItemDecvProviderBase"/>.
	/// </summary>
	public abstract class SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase : QuoteHistoryDecQuoteHistoryItemDecvProviderBase
	{		
		#region Private
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase"/> instance.
		/// </summary>
		protected SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase() {}
		
		/// <summary>
		/// Creates a new <see cref="SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase"/> instance.
		/// </summary>
		///	<param name="connectionString">Specifies the connection string to use for the connection to the underlying data source.</param>
		///	<param name="useStoredProcedure">Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations. This can be overriden in derived classes, though.</param>
		///	<param name="providerInvariantName">Specifies the invariant provider name of the underlying data provider to use. This can be overriden in derived classes, though.</param>
		public SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Specifies the connection string to use for the connection to the underlying database.
		/// </summary>
		/// <value>A <see cref="System.String"/> instance that contains connection information.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations.
		/// </summary>
		/// <value>The default value is <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Specifies the invariant provider name of the underlying data provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region GetAll
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Out. Number of total items when having ignored the start and page length parameters.</param>
		/// <returns>A <see cref="VList&lt;QuoteHistoryDecQuoteHistoryItemDecv&gt;"/> instance of items.</returns>
		public override VList<QuoteHistoryDecQuoteHistoryItemDecv> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// A new SqlDatabase is built on every call, so a change to ConnectionString applies on
			// the next query without recreating the provider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QuoteHistoryDec_QuoteHistoryItemDecV_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;
			VList<QuoteHistoryDecQuoteHistoryItemDecv> rows = new VList<QuoteHistoryDecQuoteHistoryItemDecv>();
			
			try
			{
				// Get Records
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);    
				}

				// Paging is done here in memory: rows before start are read and discarded, then at
				// most pageLength are kept, so the server still sends the rows before the page.
				Fill(dataReader, rows, start, pageLength);
				// This holds only the number of rows on the page, for example 20, until the second
				// result set supplies the real total.
				count = rows.Count;
				
				// retrieve the total count of records
				if (dataReader.NextResult())
				{
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0); 
					}					
				}
			}
			finally
			{
				// The reader stays null if ExecuteReader threw; closing it here also frees its
				// connection when filling or reading the count fails.
				if (dataReader != null) {dataReader.Close();}
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region Get - By Functions
		#region QuoteHistoryDec_QuoteHistoryItemDecV_Get

		/// <summary>
		///	Gets a list of rows in the DataSource based on the WHERE clause.
		/// </summary>
		///	<remarks>
		/// Operators must be capitalized (OR, AND, NOT, IN, LIKE)
		/// Table and column name 
		/// should be surrounded by brackets (example: [TableA].[ColumnB] = 0)
		/// BETWEEN clause must orders values ascending (example: [TableA].[ColumnB] BETWEEN 0 AND 1)
		///	</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="whereClause">
		///	Contains the where clause filter expression.Specify the parameter in the form of @parametername if you use a stored procedure.
		///	</param>
		/// <param name="orderBy">
		/// Specifies the sort expression.
		/// </param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of total items when having ignored the start and page length parameters.</param>
		///	<returns>Returns an IList of QuoteHistoryDecQuoteHistoryItemDecv objects.</returns>
		public override VList<QuoteHistoryDecQuoteHistoryItemDecv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// UseStoredProcedure decides how this command is built, and its parameters below must
			// match what that command expects by name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QuoteHistoryDec_QuoteHistoryItemDecV_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start and pageLength are handed to the server as @PageIndex and @PageSize without
			// conversion, so the server does the paging for this method.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			IDataReader dataReader = null;
			VList<QuoteHistoryDecQuoteHistoryItemDecv> rows = new VList<QuoteHistoryDecQuoteHistoryItemDecv>();

			try
			{
				// Get Records
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);    
				}

				// fill the DataSource
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// retrieve the total count of records
				if (dataReader.NextResult())
				{
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0); 
					}					
				}
			}
			finally
			{
				if (dataReader != null) {dataReader.Close();}
			}
			
			return rows;
		}
		#endregion
		
		#endregion // end of Get By Functions
		#endregion // end of Get By Index Functions
				
		#region Find By Functions

		/// <summary>
		/// Retrieves all objects of the type <see cref="QuoteHistoryDecQuoteHistoryItemDecv"/> that match the filter expression.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="parameters">The current <see cref="IFilterParameterCollection"/> instance.</param>
		/// <param name="orderBy">
		/// Specifies the sort expression.
		/// </param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of total items when having ignored the start and page length parameters.</param>
		///	<returns>Returns an IList of QuoteHistoryDecQuoteHistoryItemDecv objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND, NOT, IN, LIKE), and field names
		/// should be surrounded by brackets (example: [TableA].[ColumnB] = 0)
		/// BETWEEN clause must orders values ascending (example: [TableA].[ColumnB] BETWEEN 0 AND 1)
		///	</remarks>
		public override VList<QuoteHistoryDecQuoteHistoryItemDecv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter is treated as an empty collection, giving an unfiltered query instead
			// of a null reference failure.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// The command is built from the column enum, filters, sort and page bounds, so this
			// method gets its page from the server, as Get does.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QuoteHistoryDec_QuoteHistoryItemDecV_Find_Dynamic", typeof(QuoteHistoryDecQuoteHistoryItemDecvColumn), sqlParams, orderBy, start, pageLength);
			
			// Create Parameters			
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			VList<QuoteHistoryDecQuoteHistoryItemDecv> rows = new VList<QuoteHistoryDecQuoteHistoryItemDecv>();
			IDataReader dataReader = null;
			
			try
			{
				// Get Records
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader((Database)database, commandWrapper);    
				}

				// The full result is kept because the command already returns only the requested
				// page.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// retrieve the total count of records
				if (dataReader.NextResult())
				{
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0); 
					}					
				}
			}
			finally
			{
				if (dataReader != null) {dataReader.Close();}
			}

			return rows;
		}
		#endregion

	}
}

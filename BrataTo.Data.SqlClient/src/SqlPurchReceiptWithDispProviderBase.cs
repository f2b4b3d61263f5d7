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
	/// This class is the base class for any <see cref="PurchReceiptWithDispProviderBase"/> implementation.
	/// It exposes the functionality of retrieving <see cref="PurchReceiptWithDisp"/> objects from the database.
	/// It derives from the abstract base class <see cref="PurchReceiptWithDispProviderBase"/>.
	/// </summary>
	public abstract class SqlPurchReceiptWithDispProviderBase : PurchReceiptWithDispProviderBase
	{		
		#region Private
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPurchReceiptWithDispProviderBase"/> instance.
		/// </summary>
		protected SqlPurchReceiptWithDispProviderBase() {}
		
		/// <summary>
		/// Creates a new <see cref="SqlPurchReceiptWithDispProviderBase"/> instance.
		/// </summary>
		///	<param name="connectionString">Specifies the connection string to use for the connection to the underlying data source.</param>
		///	<param name="useStoredProcedure">Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations. This can be overriden in derived classes, though.</param>
		///	<param name="providerInvariantName">Specifies the invariant provider name of the underlying data provider to use. This can be overriden in derived classes, though.</param>
		public SqlPurchReceiptWithDispProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all <see cref="PurchReceiptWithDisp"/> objects from the database.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Out. Number of total items when having ignored the start and page length parameters.</param>
		/// <returns>A <see cref="VList&lt;PurchReceiptWithDisp&gt;"/> instance of items.</returns>
		public override VList<PurchReceiptWithDisp> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
			// UseStoredProcedure is passed here and decides how the command wrapper is built; this
			// call adds no parameters, so the whole view comes back and is paged below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PurchReceiptWithDisp_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;
			VList<PurchReceiptWithDisp> rows = new VList<PurchReceiptWithDisp>();
			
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

				// Paging happens here, in memory, by skipping rows up to start and keeping at most
				// pageLength of them, so every row before the page is still read from the server.
				Fill(dataReader, rows, start, pageLength);
				// Until a second result set says otherwise, count holds only the page size, so
				// callers may get count = rows.Count rather than the full total.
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
				// The reader is null when ExecuteReader throws, and closing it here also releases
				// the connection opened for it even when Fill or GetInt32 fails.
				if (dataReader != null) {dataReader.Close();}
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region Get - By Functions
		#region PurchReceiptWithDisp_Get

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
		///	<returns>Returns an IList of PurchReceiptWithDisp objects.</returns>
		public override VList<PurchReceiptWithDisp> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike GetAll, start and pageLength go to the command as @PageIndex and @PageSize,
			// so the server is expected to return only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PurchReceiptWithDisp_Get", _useStoredProcedure);
			
			// The where clause and sort expression are passed as text for the procedure to use, so
			// their syntax must follow the rules in the remarks above.
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			IDataReader dataReader = null;
			VList<PurchReceiptWithDisp> rows = new VList<PurchReceiptWithDisp>();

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
		/// Retrieves all objects of the type <see cref="PurchReceiptWithDisp"/> that match the filter expression.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="parameters">The current <see cref="IFilterParameterCollection"/> instance.</param>
		/// <param name="orderBy">
		/// Specifies the sort expression.
		/// </param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of total items when having ignored the start and page length parameters.</param>
		///	<returns>Returns an IList of PurchReceiptWithDisp objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND, NOT, IN, LIKE), and field names
		/// should be surrounded by brackets (example: [TableA].[ColumnB] = 0)
		/// BETWEEN clause must orders values ascending (example: [TableA].[ColumnB] BETWEEN 0 AND 1)
		///	</remarks>
		public override VList<PurchReceiptWithDisp> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter becomes an empty collection, which yields a command with no filter
			// conditions instead of failing on a null reference.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// The command is built from the column enum, the filter parameters, the sort and the
			// page bounds, so paging is applied on the server as in Get.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PurchReceiptWithDisp_Find_Dynamic", typeof(PurchReceiptWithDispColumn), sqlParams, orderBy, start, pageLength);
			
			// Create Parameters			
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			VList<PurchReceiptWithDisp> rows = new VList<PurchReceiptWithDisp>();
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

				// All returned rows are kept because the command already limits them to the
				// requested page.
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

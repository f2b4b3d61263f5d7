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
	/// This class is the base class for any <see cref="QwColourForWebWithEachWebsiteProviderBase"/> implementation.
	/// It exposes the functionality of retrieving all <see cref="QwColourForWebWithEachWebsite"/> objects from the database.
	/// It derives from the abstract base class <see cref="QwColourForWebWithEachWebsiteProviderBase"/>.
	/// </summary>
	public abstract class SqlQwColourForWebWithEachWebsiteProviderBase : QwColourForWebWithEachWebsiteProviderBase
	{		
		#region Private
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlQwColourForWebWithEachWebsiteProviderBase"/> instance.
		/// </summary>
		protected SqlQwColourForWebWithEachWebsiteProviderBase() {}
		
		/// <summary>
		/// Creates a new <see cref="SqlQwColourForWebWithEachWebsiteProviderBase"/> instance.
		/// </summary>
		///	<param name="connectionString">Specifies the connection string to use for the connection to the underlying data source.</param>
		///	<param name="useStoredProcedure">Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations. This can be overriden in derived classes, though.</param>
		///	<param name="providerInvariantName">Specifies the invariant provider name of the underlying data provider to use. This can be overriden in derived classes, though.</param>
		public SqlQwColourForWebWithEachWebsiteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>A <see cref="VList&lt;QwColourForWebWithEachWebsite&gt;"/> instance of items.</returns>
		public override VList<QwColourForWebWithEachWebsite> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// A new SqlDatabase per call means a changed ConnectionString is used on the next
			// query.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QwColourForWebWithEachWebsite_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;
			VList<QwColourForWebWithEachWebsite> rows = new VList<QwColourForWebWithEachWebsite>();
			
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

				// Paging is done in memory here: Fill skips rows up to start and keeps at most
				// pageLength rows, so the rows before the page are still transferred.
				Fill(dataReader, rows, start, pageLength);
				// This counts only the rows on the page until the second result set supplies the
				// total; callers see the page size if that set is absent.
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
				// The reader is null if ExecuteReader threw; closing it in finally releases the
				// connection when filling or reading the count fails.
				if (dataReader != null) {dataReader.Close();}
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region Get - By Functions
		#region QwColourForWebWithEachWebsite_Get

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
		///	<returns>Returns an IList of QwColourForWebWithEachWebsite objects.</returns>
		public override VList<QwColourForWebWithEachWebsite> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// UseStoredProcedure decides how the command is built; the parameter names added below
			// must match what that command expects.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QwColourForWebWithEachWebsite_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start and pageLength are passed on unchanged as @PageIndex and @PageSize, so paging
			// for this method happens on the server.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			IDataReader dataReader = null;
			VList<QwColourForWebWithEachWebsite> rows = new VList<QwColourForWebWithEachWebsite>();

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
		/// Retrieves all objects of the type <see cref="QwColourForWebWithEachWebsite"/> that match the filter expression.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction.</param>
		///	<param name="parameters">The current <see cref="IFilterParameterCollection"/> instance.</param>
		/// <param name="orderBy">
		/// Specifies the sort expression.
		/// </param>
		///	<param name="start">Indicating the first row to return.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of total items when having ignored the start and page length parameters.</param>
		///	<returns>Returns an IList of QwColourForWebWithEachWebsite objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND, NOT, IN, LIKE), and field names
		/// should be surrounded by brackets (example: [TableA].[ColumnB] = 0)
		/// BETWEEN clause must orders values ascending (example: [TableA].[ColumnB] BETWEEN 0 AND 1)
		///	</remarks>
		public override VList<QwColourForWebWithEachWebsite> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter becomes an empty collection, so the query runs unfiltered instead of
			// failing on a null reference.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// The column enum, filters, sort and page bounds all go into building the command, so
			// the server returns the page directly.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.QwColourForWebWithEachWebsite_Find_Dynamic", typeof(QwColourForWebWithEachWebsiteColumn), sqlParams, orderBy, start, pageLength);
			
			// Create Parameters			
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			VList<QwColourForWebWithEachWebsite> rows = new VList<QwColourForWebWithEachWebsite>();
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

				// All rows are kept because the command has already limited them to the requested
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

using System;
using System.Data;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QwCustomerItemToDeleteProviderBase"/> class.
	/// </summary>
	public abstract class SqlQwCustomerItemToDeleteProviderBase : QwCustomerItemToDeleteProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
        
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwCustomerItemToDeleteProviderBase"/> class.
		/// </summary>
		protected SqlQwCustomerItemToDeleteProviderBase():base(){}		

		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwCustomerItemToDeleteProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string to use from configuration.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procs or dynamic SQL.</param>
		public SqlQwCustomerItemToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	
		/// <summary>
		/// Gets or sets the name of the connection string in the applications configuration file for this provider.
		/// </summary>
		/// <value>The name of the connection string in the applications configuration file for this provider.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}	
	
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which is used to determine the ADO.NET data provider to use to create a database specific connection.
		/// </summary>
		/// <value>The provider invariant name which is used to determine the ADO.NET data provider to use to create a database specific connection.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#region Get Methods
		
		/// <summary>
		/// Gets a page of <see cref="QwCustomerItemToDelete"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwCustomerItemToDelete}"/> instance.</returns>
		public override VList<QwCustomerItemToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// changing that property affects the next query, not one already running.
			Database database = new SqlDatabase(_connectionString);
			// No paging parameters are sent here, so the list procedure returns every row and
			// paging happens on the client in Fill below.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemToDelete_Get_List", _useStoredProcedure);
			
			IDataReader results = null;
			VList<QwCustomerItemToDelete> tmp = new VList<QwCustomerItemToDelete>();
			
			try
			{
				// A non-null transaction manager makes the read run inside that caller's
				// transaction. Otherwise the database opens its own connection for this one
				// command.
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// Fill skips the first start rows and keeps at most pageLength. For example, start
				// 20 and pageLength 10 on 55 rows keeps rows 21 to 30.
				base.Fill(results, tmp, start, pageLength);
				// This is the fallback total when no second result set exists. In that case count
				// equals the rows kept on this page, not the full row count.
				count = tmp.Count;
				// When the procedure returns a second result set, its first column of the first
				// row replaces the fallback as the total row count.
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				// results stays null if ExecuteReader threw, hence the check. Closing here also
				// runs when Fill throws, so the connection is not left open.
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of <see cref="QwCustomerItemToDelete"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwCustomerItemToDelete}"/> instance.</returns>
		public override VList<QwCustomerItemToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemToDelete_Get", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);							
			// Paging is handed to the procedure as @PageIndex and @PageSize, so the server decides
			// which rows come back.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			// create instance of object with passed in variables
			IDataReader results = null;
			VList<QwCustomerItemToDelete> tmp = new VList<QwCustomerItemToDelete>();
			
			try
			{
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// Offset 0 and int.MaxValue keep every row the server returned, because the server
				// has already applied the page limits.
				base.Fill(results, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				if (results != null) results.Close();
			}
			return tmp;
		}

		#endregion

		#region Find Methods
		
		
		#region Find Using IFilterParameterCollection
		
		/// <summary>
		/// Finds <see cref="QwCustomerItemToDelete"/> objects from the database using the given <see cref="IFilterParameterCollection"/>.
		/// <para>If parameters is <see langword="null"/>, all records are returned.</para>
		/// <para>Supports logical grouping using parentheses.</para>
		/// <para>If the same column is used in multiple search conditions, the conditions are logically grouped together. For example, 
		///		if filtering the results based on a date between range, such as <c>DateCreated &gt; '1/1/2007' AND DateCreated &lt; '1/1/2007'</c>, 
		///		the Filter Collection will group them together as
		///		<c>DateCreated &gt;= '1/1/2007' AND DateCreated &lt;= '1/1/2007'</c>.</para>
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance containing the search parameters.</param>
		/// <param name="orderBy">A string containing the orderBy query clause. To sort by columns use the <see cref="QwCustomerItemToDeleteColumn"/> enum.
		/// <example>"<c>ColumnName ASC, ColumnName2 DESC</c>"</example>
		/// </param>
		/// <returns>A <see cref="VList{QwCustomerItemToDelete}"/> instance.</returns>
		/// <remarks>All searches performed by the providers are case-insensitive.</remarks>
		/// <remarks>
		/// Conversion Rules from <see cref="IFilterParameterCollection"/> => SQL <c>SELECT * FROM [QwCustomerItemToDelete] WHERE ....</c>
		/// </remarks>
		public override VList<QwCustomerItemToDelete> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// Get all parameters
			SqlFilterParameterCollection coll = null;
			// A null filter becomes an empty collection, so the command is built and the loop
			// below runs with no conditions, which returns all records.
			if (parameters == null)
			{
				coll = new SqlFilterParameterCollection();
			}
			else
			{
				coll = parameters.GetParameters();
			}
			
			// create database object
			Database database = new SqlDatabase(_connectionString);
			// The command text is built from the filter collection, the column enum, the order and
			// the paging values. The values are bound next under the same names.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemToDelete_Find_Dynamic", typeof(QwCustomerItemToDeleteColumn), coll, orderBy, start, pageLength);

			// set all parameter values
			foreach(SqlFilterParameter p in coll)
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());

			// create instance of object with passed in variables
			VList<QwCustomerItemToDelete> tmp = new VList<QwCustomerItemToDelete>();
			IDataReader results = null;

			try
			{
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// The page was already chosen in the generated command, so every returned row is
				// kept.
				base.Fill(results, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		#endregion

		#endregion
	}
}

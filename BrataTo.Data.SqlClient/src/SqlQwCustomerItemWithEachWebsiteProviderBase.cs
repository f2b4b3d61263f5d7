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
	/// This class is the Sql implementation of the <see cref="QwCustomerItemWithEachWebsiteProviderBase"/> class.
	/// </summary>
	public abstract class SqlQwCustomerItemWithEachWebsiteProviderBase : QwCustomerItemWithEachWebsiteProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
        
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwCustomerItemWithEachWebsiteProviderBase"/> class.
		/// </summary>
		protected SqlQwCustomerItemWithEachWebsiteProviderBase():base(){}		

		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwCustomerItemWithEachWebsiteProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string to use from configuration.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procs or dynamic SQL.</param>
		public SqlQwCustomerItemWithEachWebsiteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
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
		/// Gets a page of <see cref="QwCustomerItemWithEachWebsite"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwCustomerItemWithEachWebsite}"/> instance.</returns>
		public override VList<QwCustomerItemWithEachWebsite> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// setting that property changes only later calls.
			Database database = new SqlDatabase(_connectionString);
			// The list procedure gets no paging input, so the whole view comes back and Fill pages
			// it on the client.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemWithEachWebsite_Get_List", _useStoredProcedure);
			
			IDataReader results = null;
			VList<QwCustomerItemWithEachWebsite> tmp = new VList<QwCustomerItemWithEachWebsite>();
			
			try
			{
				// With a transaction manager, the read joins that transaction. Without one, the
				// database runs the command on a connection of its own.
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// Fill drops the first start rows and keeps up to pageLength. For example, start 0
				// and pageLength 25 on 40 rows keeps rows 1 to 25.
				base.Fill(results, tmp, start, pageLength);
				// This count holds only the rows on this page. It stands as the total only if no
				// second result set follows.
				count = tmp.Count;
				// A second result set, when present, supplies the total row count in its first
				// column of the first row.
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				// results is null when ExecuteReader failed. Closing in finally also covers a
				// failure inside Fill.
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of <see cref="QwCustomerItemWithEachWebsite"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwCustomerItemWithEachWebsite}"/> instance.</returns>
		public override VList<QwCustomerItemWithEachWebsite> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemWithEachWebsite_Get", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);							
			// Here paging is done by the procedure through @PageIndex and @PageSize rather than by
			// Fill.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			// create instance of object with passed in variables
			IDataReader results = null;
			VList<QwCustomerItemWithEachWebsite> tmp = new VList<QwCustomerItemWithEachWebsite>();
			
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
				// Every returned row is kept, since the server has already limited the rows to one
				// page.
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
		/// Finds <see cref="QwCustomerItemWithEachWebsite"/> objects from the database using the given <see cref="IFilterParameterCollection"/>.
		/// <para>If parameters is <see langword="null"/>, all records are returned.</para>
		/// <para>Supports logical grouping using parentheses.</para>
		/// <para>If the same column is used in multiple search conditions, the conditions are logically grouped together. For example, 
		///		if filtering the results based on a date between range, such as <c>DateCreated &gt; '1/1/2007' AND DateCreated &lt; '1/1/2007'</c>, 
		///		the Filter Collection will group them together as
		///		<c>DateCreated &gt;= '1/1/2007' AND DateCreated &lt;= '1/1/2007'</c>.</para>
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance containing the search parameters.</param>
		/// <param name="orderBy">A string containing the orderBy query clause. To sort by columns use the <see cref="QwCustomerItemWithEachWebsiteColumn"/> enum.
		/// <example>"<c>ColumnName ASC, ColumnName2 DESC</c>"</example>
		/// </param>
		/// <returns>A <see cref="VList{QwCustomerItemWithEachWebsite}"/> instance.</returns>
		/// <remarks>All searches performed by the providers are case-insensitive.</remarks>
		/// <remarks>
		/// Conversion Rules from <see cref="IFilterParameterCollection"/> => SQL <c>SELECT * FROM [QwCustomerItemWithEachWebsite] WHERE ....</c>
		/// </remarks>
		public override VList<QwCustomerItemWithEachWebsite> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// Get all parameters
			SqlFilterParameterCollection coll = null;
			// Null parameters are replaced by an empty collection, so no condition is added and
			// all rows match.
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
			// The generated command uses the column enum, the filter collection, the ordering and
			// the paging. The parameter names added below must match what it generated.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwCustomerItemWithEachWebsite_Find_Dynamic", typeof(QwCustomerItemWithEachWebsiteColumn), coll, orderBy, start, pageLength);

			// set all parameter values
			foreach(SqlFilterParameter p in coll)
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());

			// create instance of object with passed in variables
			VList<QwCustomerItemWithEachWebsite> tmp = new VList<QwCustomerItemWithEachWebsite>();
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
				// The page limits are already part of the generated command, so nothing is skipped
				// or cut here.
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

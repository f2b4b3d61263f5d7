#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

#pragma warning disable 1591

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the generated Data Access class.
	/// </summary>
	public abstract class SqlQwMultiWebItemToModifyWithChildInfoProviderBase : QwMultiWebItemToModifyWithChildInfoProviderBase
	{
		#region Declarations
		/// <summary>
		/// Kept per instance; each query method builds its own SqlDatabase from this string, so
		/// setting the property later changes subsequent calls only.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Read by GetAll and Get when building their commands; Find builds its command without it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Custom Methods
		#endregion
		
		#region Constructors
		
		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebItemToModifyWithChildInfoProviderBase"/> instance.
		/// </summary>
		protected SqlQwMultiWebItemToModifyWithChildInfoProviderBase() : base() {}

		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebItemToModifyWithChildInfoProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to your SQL database.</param>
		/// <param name="useStoredProcedure">True if you want to instruct the data access class to user stored procedure. False to use inline Parameterized Queries. </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQwMultiWebItemToModifyWithChildInfoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// Values are stored unchecked; a bad connection string surfaces only when a query
			// method creates its SqlDatabase.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

        
		/// Gets or sets the ConnectionString property
		/// Connection string used by the CRUD methods to connect to the database
        public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
        /// <summary>
        /// Gets or sets a value indicating whether the provider to use stored procedures or parameterized queries 
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// Gets or sets the ProviderInvariantName property
        public string ProviderInvariantName
        {
            get {return _providerInvariantName;}
            set {_providerInvariantName = value;}
        }
		#endregion
		
		#region GenericSelect Methods
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModifyWithChildInfo table
		/// </summary>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities.</returns>
		public override BrataTo.Entities.VList< QwMultiWebItemToModifyWithChildInfo > GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase per call, so calls on the same provider share no connection state.
			SqlDatabase _database = new SqlDatabase(this._connectionString);
            // This flag selects between running the name as a stored procedure and using an inline
            // parameterized query.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModifyWithChildInfo_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			VList< QwMultiWebItemToModifyWithChildInfo > rows = new VList< QwMultiWebItemToModifyWithChildInfo >();
			
			// The finally block closes the reader even when filling or reading the count throws,
			// releasing the connection.
			try
			{
			    // A transaction manager makes the command run inside its transaction; otherwise
			    // the database object supplies its own connection.
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
			
			    // Paging is done while filling with start and pageLength, because this command is
			    // sent without paging parameters.
			    Fill(reader, rows, start, pageLength);
                // Default total, used when the database sends back no second result set.
                count = rows.Count;

                // The unpaged total is expected in the first column of a second result set and has
                // to be read while the reader is still open.
                if (reader.NextResult() && reader.Read())
                {
                    // Throws if that column is null or not a 32-bit integer.
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
			    // The reader stays null only if ExecuteReader failed, so there is nothing to close
			    // then.
			    if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModifyWithChildInfo table using the specified where clause
		/// </summary>
		/// <param name="whereClause">Query constraint.</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities</returns>
		public override VList< QwMultiWebItemToModifyWithChildInfo > Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModifyWithChildInfo_Get", _useStoredProcedure);
			
			// Filter and sort text travel as string parameters; their use is up to the procedure.
			_database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Start and page length become the server's page index and size, so only one page
			// should come back.
			_database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList< QwMultiWebItemToModifyWithChildInfo > rows = new VList< QwMultiWebItemToModifyWithChildInfo >();
			
			try
			{		
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
				
			    // Every returned row is kept, from 0 to int.MaxValue, since paging already
			    // happened on the server.
			    Fill(reader, rows, 0, int.MaxValue); 
			    // When a page was requested this fallback equals the page's row count, not the
			    // full total.
			    count = rows.Count;

                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModifyWithChildInfo table using the specified filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters for the query</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>A list of entities if parameters are provided or else all entities in the table.</returns>
		public override BrataTo.Entities.VList< QwMultiWebItemToModifyWithChildInfo > Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spFilterParams = null;
			
			// An empty collection stands in for null so the command builder and parameter loop run
			// and the query is unfiltered.
			if (parameters == null)
			    spFilterParams = new SqlFilterParameterCollection();
			else
			    spFilterParams = parameters.GetParameters();
			    
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			// Column type, filters, ordering and paging are combined here to build the dynamic
			// query.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModifyWithChildInfo_Find_Dynamic", typeof(QwMultiWebItemToModifyWithChildInfoColumn), spFilterParams, orderBy, start, pageLength);
			
			// Parameter values are attached after building; their names must match those used in
			// the generated query text.
			foreach(SqlFilterParameter param in spFilterParams)
                _database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			
			VList< QwMultiWebItemToModifyWithChildInfo > rows = new VList< QwMultiWebItemToModifyWithChildInfo >();
			
			IDataReader reader = null;
			
			try
			{			
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
                    reader = Utility.ExecuteReader(_database, cmd);
			
			    // No further paging here, because start and pageLength went to the command
			    // builder.
			    Fill(reader, rows, 0, int.MaxValue); 
				count = rows.Count;
                // The fallback count is replaced only when a second result set holds at least one
                // row.
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
            }
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}	
		#endregion
		
	}
}

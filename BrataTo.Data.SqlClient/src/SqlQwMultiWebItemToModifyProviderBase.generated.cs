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
	public abstract class SqlQwMultiWebItemToModifyProviderBase : QwMultiWebItemToModifyProviderBase
	{
		#region Declarations
		/// <summary>
		/// Kept per instance; every query method builds a fresh SqlDatabase from this value, so a
		/// change through the property affects the next call only.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to the command wrapper by GetAll and Get; Find does not read it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Custom Methods
		#endregion
		
		#region Constructors
		
		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebItemToModifyProviderBase"/> instance.
		/// </summary>
		protected SqlQwMultiWebItemToModifyProviderBase() : base() {}

		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebItemToModifyProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to your SQL database.</param>
		/// <param name="useStoredProcedure">True if you want to instruct the data access class to user stored procedure. False to use inline Parameterized Queries. </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQwMultiWebItemToModifyProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// No checks are made here, so a null or empty connection string fails only when a
			// query method first builds its SqlDatabase.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModify table
		/// </summary>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities.</returns>
		public override BrataTo.Entities.VList< QwMultiWebItemToModify > GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase per call means no connection state is shared between calls on the
			// same provider.
			SqlDatabase _database = new SqlDatabase(this._connectionString);
            // The flag decides whether this name is run as a stored procedure or resolved to an
            // inline parameterized query.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModify_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			VList< QwMultiWebItemToModify > rows = new VList< QwMultiWebItemToModify >();
			
			// The reader opened below must be closed in the finally block, including when Fill or
			// the count read throws.
			try
			{
			    // With a transaction manager the command joins its transaction; without one it
			    // runs on its own connection from the database object.
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
			
			    // Paging is applied while filling, using start and pageLength as passed, since
			    // this command carries no paging parameters.
			    Fill(reader, rows, start, pageLength);
                // Fallback total when no second result set is returned: the number of rows just
                // filled.
                count = rows.Count;

                // A second result set, when present, holds the unpaged total in its first column;
                // it must be read before the reader is closed.
                if (reader.NextResult() && reader.Read())
                {
                    // GetInt32 requires a non-null 32-bit integer in the first column; any other
                    // type or a null throws here.
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
			    // Null only when ExecuteReader itself threw, so closing is skipped in that case.
			    if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModify table using the specified where clause
		/// </summary>
		/// <param name="whereClause">Query constraint.</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities</returns>
		public override VList< QwMultiWebItemToModify > Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModify_Get", _useStoredProcedure);
			
			// The where and order-by strings are passed as parameters; what the procedure does
			// with them decides how they are applied.
			_database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Start and page length go to the database as page index and size, so paging happens
			// on the server.
			_database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList< QwMultiWebItemToModify > rows = new VList< QwMultiWebItemToModify >();
			
			try
			{		
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
				
			    // All returned rows are kept here, from 0 up to int.MaxValue, because the server
			    // already returned one page.
			    Fill(reader, rows, 0, int.MaxValue); 
			    // With a server-side page, this fallback is the page size rather than the unpaged
			    // total.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebItemToModify table using the specified filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters for the query</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>A list of entities if parameters are provided or else all entities in the table.</returns>
		public override BrataTo.Entities.VList< QwMultiWebItemToModify > Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spFilterParams = null;
			
			// A null collection is replaced by an empty one so the command and the parameter loop
			// below still work and no filter is applied.
			if (parameters == null)
			    spFilterParams = new SqlFilterParameterCollection();
			else
			    spFilterParams = parameters.GetParameters();
			    
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			// The column type, filters, order and paging are all handed over together to build the
			// dynamic query.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebItemToModify_Find_Dynamic", typeof(QwMultiWebItemToModifyColumn), spFilterParams, orderBy, start, pageLength);
			
			// Each filter value is added after the command is built, so the names produced by the
			// filter collection must match those in the generated query.
			foreach(SqlFilterParameter param in spFilterParams)
                _database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			
			VList< QwMultiWebItemToModify > rows = new VList< QwMultiWebItemToModify >();
			
			IDataReader reader = null;
			
			try
			{			
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
                    reader = Utility.ExecuteReader(_database, cmd);
			
			    // Rows are taken as returned, since start and pageLength were already given to the
			    // command builder.
			    Fill(reader, rows, 0, int.MaxValue); 
				count = rows.Count;
                // The returned count replaces the page-sized fallback only if a second result set
                // with at least one row exists.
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

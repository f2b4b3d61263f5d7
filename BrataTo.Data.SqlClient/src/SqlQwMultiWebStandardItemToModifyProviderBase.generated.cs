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
	public abstract class SqlQwMultiWebStandardItemToModifyProviderBase : QwMultiWebStandardItemToModifyProviderBase
	{
		#region Declarations
		/// <summary>
		/// Per-instance; every query method makes its own SqlDatabase from it, so a later change
		/// applies to later calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// GetAll and Get use this when creating commands; Find ignores it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Custom Methods
		#endregion
		
		#region Constructors
		
		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebStandardItemToModifyProviderBase"/> instance.
		/// </summary>
		protected SqlQwMultiWebStandardItemToModifyProviderBase() : base() {}

		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebStandardItemToModifyProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to your SQL database.</param>
		/// <param name="useStoredProcedure">True if you want to instruct the data access class to user stored procedure. False to use inline Parameterized Queries. </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQwMultiWebStandardItemToModifyProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// Nothing is validated here; a wrong connection string shows up only when a query
			// method first connects.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebStandardItemToModify table
		/// </summary>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities.</returns>
		public override BrataTo.Entities.VList< QwMultiWebStandardItemToModify > GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase each call, so nothing is shared between calls on this provider.
			SqlDatabase _database = new SqlDatabase(this._connectionString);
            // Decides whether the name runs as a stored procedure or maps to an inline
            // parameterized query.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebStandardItemToModify_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			VList< QwMultiWebStandardItemToModify > rows = new VList< QwMultiWebStandardItemToModify >();
			
			// The reader must be closed in finally so the connection is released even when filling
			// or counting throws.
			try
			{
			    // Runs inside the caller's transaction when a manager is given, otherwise on a
			    // connection from the database object.
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
			
			    // Paging happens here during the fill, since this command sends no paging
			    // parameters.
			    Fill(reader, rows, start, pageLength);
                // Used as the total if no second result set comes back.
                count = rows.Count;

                // The second result set, if any, carries the unpaged total in its first column and
                // must be read before the reader closes.
                if (reader.NextResult() && reader.Read())
                {
                    // A null or non-32-bit-integer value throws here.
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
			    // Skipped when ExecuteReader failed and no reader was created.
			    if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebStandardItemToModify table using the specified where clause
		/// </summary>
		/// <param name="whereClause">Query constraint.</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities</returns>
		public override VList< QwMultiWebStandardItemToModify > Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebStandardItemToModify_Get", _useStoredProcedure);
			
			// Filter and sort text are given as string parameters; the procedure decides how to
			// apply them.
			_database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Start and page length are sent as page index and size so the server returns one
			// page.
			_database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList< QwMultiWebStandardItemToModify > rows = new VList< QwMultiWebStandardItemToModify >();
			
			try
			{		
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
				
			    // Keeps all returned rows, from 0 to int.MaxValue, because the server did the
			    // paging.
			    Fill(reader, rows, 0, int.MaxValue); 
			    // For a paged call this fallback counts only the returned page.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebStandardItemToModify table using the specified filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters for the query</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>A list of entities if parameters are provided or else all entities in the table.</returns>
		public override BrataTo.Entities.VList< QwMultiWebStandardItemToModify > Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spFilterParams = null;
			
			// Substituting an empty collection for null lets the builder and loop run with no
			// filter applied.
			if (parameters == null)
			    spFilterParams = new SqlFilterParameterCollection();
			else
			    spFilterParams = parameters.GetParameters();
			    
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			// Builds the dynamic query from the column type, filters, ordering and paging in one
			// call.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebStandardItemToModify_Find_Dynamic", typeof(QwMultiWebStandardItemToModifyColumn), spFilterParams, orderBy, start, pageLength);
			
			// Values are added after the command is built; their names must match the generated
			// query text.
			foreach(SqlFilterParameter param in spFilterParams)
                _database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			
			VList< QwMultiWebStandardItemToModify > rows = new VList< QwMultiWebStandardItemToModify >();
			
			IDataReader reader = null;
			
			try
			{			
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
                    reader = Utility.ExecuteReader(_database, cmd);
			
			    // No paging here, since start and pageLength were already passed to the builder.
			    Fill(reader, rows, 0, int.MaxValue); 
				count = rows.Count;
                // The fallback stays unless a second result set with a row is returned.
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

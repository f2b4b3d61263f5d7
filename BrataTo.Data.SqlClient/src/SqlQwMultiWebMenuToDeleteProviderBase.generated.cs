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
	public abstract class SqlQwMultiWebMenuToDeleteProviderBase : QwMultiWebMenuToDeleteProviderBase
	{
		#region Declarations
		/// <summary>
		/// Each query method builds a new SqlDatabase from this per-instance string, so a later set
		/// affects only later calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Used by GetAll and Get to choose the command form; Find does not consult it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Custom Methods
		#endregion
		
		#region Constructors
		
		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebMenuToDeleteProviderBase"/> instance.
		/// </summary>
		protected SqlQwMultiWebMenuToDeleteProviderBase() : base() {}

		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebMenuToDeleteProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to your SQL database.</param>
		/// <param name="useStoredProcedure">True if you want to instruct the data access class to user stored procedure. False to use inline Parameterized Queries. </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQwMultiWebMenuToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// Stored without validation; an invalid connection string is detected only when a
			// query runs.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebMenuToDelete table
		/// </summary>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities.</returns>
		public override BrataTo.Entities.VList< QwMultiWebMenuToDelete > GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// Created per call, so no connection or command state carries over between calls.
			SqlDatabase _database = new SqlDatabase(this._connectionString);
            // The flag chooses stored-procedure execution of this name or an inline parameterized
            // query.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebMenuToDelete_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			VList< QwMultiWebMenuToDelete > rows = new VList< QwMultiWebMenuToDelete >();
			
			// Ensures the reader is closed in the finally block if Fill or the count read throws.
			try
			{
			    // The transaction manager, when given, makes this read part of its transaction;
			    // otherwise the call uses its own connection.
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
			
			    // This command has no paging parameters, so start and pageLength are applied
			    // during the fill.
			    Fill(reader, rows, start, pageLength);
                // Total to return if the database supplies no count result set.
                count = rows.Count;

                // The unpaged total, if sent, is the first column of the second result set and
                // must be read before closing.
                if (reader.NextResult() && reader.Read())
                {
                    // Fails if the value is null or not a 32-bit integer.
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
			    // Null here means ExecuteReader threw, so no close is attempted.
			    if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of entities from BrataTo.QwMultiWebMenuToDelete table using the specified where clause
		/// </summary>
		/// <param name="whereClause">Query constraint.</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>All records if start and pageLength are 0, otherwise returns a page of entities</returns>
		public override VList< QwMultiWebMenuToDelete > Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebMenuToDelete_Get", _useStoredProcedure);
			
			// Where and order-by text are sent as parameters for the procedure to apply.
			_database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Paging is delegated to the server through page index and page size.
			_database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList< QwMultiWebMenuToDelete > rows = new VList< QwMultiWebMenuToDelete >();
			
			try
			{		
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				    reader = Utility.ExecuteReader(_database, cmd);
				
			    // All rows returned are kept, from 0 to int.MaxValue, as the server already paged
			    // them.
			    Fill(reader, rows, 0, int.MaxValue); 
			    // For a paged request this fallback is the page size, not the unpaged total.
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
		/// Retrieves a page of entities from BrataTo.QwMultiWebMenuToDelete table using the specified filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters for the query</param>
		/// <param name="orderBy">Sort/order constraint. Property name + ASC or DESC separated by comma. For example EmployeeName ASC, Id DESC</param>
		/// <param name="start">start index.</param>
		/// <param name="pageLength">Size of the page.</param>
        /// <param name="count">returns the total number of records (without paging) that satisfies the condition</param>
		/// <returns>A list of entities if parameters are provided or else all entities in the table.</returns>
		public override BrataTo.Entities.VList< QwMultiWebMenuToDelete > Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spFilterParams = null;
			
			// A null collection becomes an empty one so the builder and the loop still run and no
			// filter is applied.
			if (parameters == null)
			    spFilterParams = new SqlFilterParameterCollection();
			else
			    spFilterParams = parameters.GetParameters();
			    
			SqlDatabase _database = new SqlDatabase(this._connectionString);
			// The dynamic query is built from the column type together with the filters, ordering
			// and paging.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.QwMultiWebMenuToDelete_Find_Dynamic", typeof(QwMultiWebMenuToDeleteColumn), spFilterParams, orderBy, start, pageLength);
			
			// Values are added after building; parameter names must agree with those in the
			// generated query.
			foreach(SqlFilterParameter param in spFilterParams)
                _database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			
			VList< QwMultiWebMenuToDelete > rows = new VList< QwMultiWebMenuToDelete >();
			
			IDataReader reader = null;
			
			try
			{			
			    if (transactionManager != null)
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				else
                    reader = Utility.ExecuteReader(_database, cmd);
			
			    // start and pageLength were already passed to the builder, so no paging is
			    // repeated here.
			    Fill(reader, rows, 0, int.MaxValue); 
				count = rows.Count;
                // Replaces the fallback only if a second result set with a row is present.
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

#region Using Directives

using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemForCombovProviderBase"/> implementation.
	/// It is a abstract class and cannot be instantiated.
	/// </summary>
	public abstract class SqlItemForCombovProviderBase : ItemForCombovProviderBase
	{
		//Constructors

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlItemForCombovProviderBase"/> instance.
		/// </summary>
		protected SqlItemForCombovProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlItemForCombovProviderBase"/> instance.
		/// </summary>
		public SqlItemForCombovProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given with no validation. Every get method reads these
			// fields again at call time.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure to retrieve data or not.
		/// </summary>
		/// <value><c>true</c> if stored procedures are to be used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the underlying ADO.NET data provider all database operations are routed to. For example: System.Data.SqlClient or System.Data.OleDb.
		/// </summary>
		/// <value>The name of the underlying ADO.NET data provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Get Methods
		/// <summary>
		/// 	Gets all rows from the BrataTo.ItemForComboV view.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemForCombov"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemForCombov> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A SqlDatabase is made per call; nothing is cached across calls.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForComboV_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemForCombov> entityList = new Entities.VList<Entities.ItemForCombov>();
				
			try
			{
				// Null means no ambient transaction; otherwise the read goes through the manager's
				// connection and transaction.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
					
				// GetAll pages on the client: all rows come back and Fill keeps the
				// start/pageLength slice.
				Fill(reader, entityList, start, pageLength);
				// This fallback total is the page's row count. It is replaced only if a count
				// result set exists.
				count = entityList.Count;
				
				// This must follow Fill, which consumes the rows result set. The second set's
				// first column holds the total.
				if (reader.NextResult()){
					if (reader.Read()){
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closing happens on every path; the reader is null if execution failed.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the BrataTo.ItemForComboV view using a supplied query clause (filter). Paging is supported.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="whereClause">The SQL WHERE clause to use when fetching rows.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemForCombov"/> objects.</returns>
		/// <remarks>dbo.ItemForComboV_Get Stored Procedure must be created for this to work.</remarks>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemForCombov> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{					
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForComboV_Get", _useStoredProcedure);
			// The where and order texts are handed to the procedure as string parameters together
			// with the paging values.
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is passed as @PageIndex, so its unit is whatever the procedure uses.
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemForCombov> entityList = new Entities.VList<Entities.ItemForCombov>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
					
				// The server returns one page already, so Fill keeps all rows.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				
				if (reader.NextResult()){
					if (reader.Read()){
						// The server total replaces the page count, e.g. 25 rows shown of 300
						// matching.
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="parameters">The <see cref="ItemForCombovFilterBuilder"/> instance holding the parameters to be applied.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemForCombov"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemForCombov> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter gives an empty collection, so no filter parameters are bound.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Filters, column type, order and paging shape the generated command, so bind values
			// from this same collection.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForComboV_Find_Dynamic", typeof(BrataTo.Entities.ItemForCombovColumn), sqlParams, orderBy, start, pageLength);

			// create a parameter for each filter parameter specified
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p  = sqlParams[i];
				// Each value is bound under the filter's name and DbType.
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());
			}
			
			Entities.VList<Entities.ItemForCombov> entityList = new Entities.VList<Entities.ItemForCombov>();
			
			System.Data.IDataReader reader = null;
			try
			{
					if(transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, dbCommand);
					}
					else
					{
						reader = Utility.ExecuteReader(database, dbCommand);
					}
					// Paging is in the command, so Fill keeps everything.
					Fill(reader, entityList, 0, int.MaxValue);
					
					count = entityList.Count;
					
					// The optional total arrives in a second result set. If it is absent, count
					// stays equal to the rows returned.
					if (reader.NextResult()){
						if (reader.Read()){
							count = reader.GetInt32(0);
						}
					}
						
			}
			finally
			{
				// The reader is released on success and on error alike.
				if (reader != null) reader.Close();
				
			}
				
			return entityList;
		}
		
		#endregion
	}
}

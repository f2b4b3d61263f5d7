#region Using Directives

using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemColourvProviderBase"/> implementation.
	/// It is a abstract class and cannot be instantiated.
	/// </summary>
	public abstract class SqlItemColourvProviderBase : ItemColourvProviderBase
	{
		//Constructors

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlItemColourvProviderBase"/> instance.
		/// </summary>
		protected SqlItemColourvProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlItemColourvProviderBase"/> instance.
		/// </summary>
		public SqlItemColourvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Nothing is checked here. A null or bad connection string only fails when the first
			// query builds its SqlDatabase.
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
		/// 	Gets all rows from the BrataTo.ItemColourV view.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourv"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourv> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Each call creates its own SqlDatabase from the connection string as it is at that
			// moment.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourV_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemColourv> entityList = new Entities.VList<Entities.ItemColourv>();
				
			try
			{
				// The transaction manager is optional. Null runs the read standalone; otherwise
				// the read joins that manager's transaction.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
					
				// This overload pages on the client: Fill applies start and pageLength to the full
				// list that dbo.ItemColourV_Get_List returns.
				Fill(reader, entityList, start, pageLength);
				// Until a count result set is found, the total equals the rows kept on this page.
				count = entityList.Count;
				
				// NextResult is only valid once the first result set has been consumed by Fill.
				// The total, when present, is column 0 of the first row.
				if (reader.NextResult()){
					if (reader.Read()){
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// This runs on every exit path. The null check covers ExecuteReader throwing
				// before a reader existed.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the BrataTo.ItemColourV view using a supplied query clause (filter). Paging is supported.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="whereClause">The SQL WHERE clause to use when fetching rows.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourv"/> objects.</returns>
		/// <remarks>Operators must be capitalized. (OR, AND)</remarks>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{					
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourV_Get", _useStoredProcedure);
			// Where and order-by are passed as plain string parameters. Their meaning is left to
			// the procedure, which also applies the page below.
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			// The caller's start is sent as @PageIndex, not as a skip count.
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemColourv> entityList = new Entities.VList<Entities.ItemColourv>();
			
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
					
				// The server has already paged the rows, so Fill must not page them again; 0 and
				// int.MaxValue keep them all.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				
				if (reader.NextResult()){
					if (reader.Read()){
						// This overwrites the page-sized fallback with the server's total, e.g.
						// 500 matching rows while only 20 came back.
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
		/// <param name="parameters">The <see cref="ItemColourvFilterBuilder"/> instance holding the parameters to be applied.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourv"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// No filter means an empty parameter collection rather than null, so the loop and the
			// command builder need no null checks.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The command is generated from the column type, the filters, the order and the paging
			// together. Changing sqlParams after this point would leave the command and its
			// parameters out of step.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourV_Find_Dynamic", typeof(BrataTo.Entities.ItemColourvColumn), sqlParams, orderBy, start, pageLength);

			// create a parameter for each filter parameter specified
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p  = sqlParams[i];
				// Each filter value is bound under the name the generated command expects, using
				// the filter's own DbType.
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());
			}
			
			Entities.VList<Entities.ItemColourv> entityList = new Entities.VList<Entities.ItemColourv>();
			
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
					// Paging was built into the command, so all returned rows are kept.
					Fill(reader, entityList, 0, int.MaxValue);
					
					count = entityList.Count;
					
					// The optional second result set holds the total count. If it is absent or
					// empty, count stays equal to the returned row count.
					if (reader.NextResult()){
						if (reader.Read()){
							count = reader.GetInt32(0);
						}
					}
						
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws.
				if (reader != null) reader.Close();
				
			}
				
			return entityList;
		}
		
		#endregion
	}
}

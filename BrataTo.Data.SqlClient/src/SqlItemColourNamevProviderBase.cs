#region Using Directives

using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemColourNamevProviderBase"/> implementation.
	/// It is a abstract class and cannot be instantiated.
	/// </summary>
	public abstract class SqlItemColourNamevProviderBase : ItemColourNamevProviderBase
	{
		//Constructors

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlItemColourNamevProviderBase"/> instance.
		/// </summary>
		protected SqlItemColourNamevProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlItemColourNamevProviderBase"/> instance.
		/// </summary>
		public SqlItemColourNamevProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Settings are only stored here; every query method reads them again each time it
			// runs, so a later property change affects the next call.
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
		/// 	Gets all rows from the BrataTo.ItemColourNameV view.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourNamev"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourNamev> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the current connection string on each call, so
			// nothing is kept open between calls and no connection is shared by providers.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The same procedure name is passed whatever UseStoredProcedure holds; that flag
			// decides how the command is shaped.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourNameV_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemColourNamev> entityList = new Entities.VList<Entities.ItemColourNamev>();
				
			try
			{
				// A null transaction manager means the read runs on its own connection; a non-null
				// one enlists the read in that manager's transaction.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
					
				// Paging is done on the client here: the procedure is called with no page
				// arguments, and start and pageLength go to Fill instead.
				Fill(reader, entityList, start, pageLength);
				// This is the fallback total: the number of rows kept in this page. It stays the
				// total only when no second result set carries a count.
				count = entityList.Count;
				
				// The row count, if any, arrives as the first column of a second result set. It
				// must be read after Fill, because Fill consumes the first result set.
				if (reader.NextResult()){
					if (reader.Read()){
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is closed on success and on failure. It stays null if ExecuteReader
				// threw, so the null check keeps Close from hiding the first exception.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the BrataTo.ItemColourNameV view using a supplied query clause (filter). Paging is supported.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="whereClause">The SQL WHERE clause to use when fetching rows.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourNamev"/> objects.</returns>
		/// <remarks>Operators must be capitalized. (OR, AND)</remarks>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourNamev> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{					
			// Get hands paging to the procedure, unlike GetAll.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourNameV_Get", _useStoredProcedure);
			// The where and order-by texts are sent as string parameters. Any filtering or sorting
			// they cause happens in the procedure.
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			// start goes in as @PageIndex, so the procedure decides whether it means a page number
			// or a row offset.
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemColourNamev> entityList = new Entities.VList<Entities.ItemColourNamev>();
			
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
					
				// The procedure has already cut the page, so Fill keeps every row it returns
				// (offset 0, no limit).
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				
				if (reader.NextResult()){
					if (reader.Read()){
						// The total from the second result set replaces the page row count.
						// Without it, a page of 10 rows out of 500 would report 10.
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
		/// <param name="parameters">The <see cref="ItemColourNamevFilterBuilder"/> instance holding the parameters to be applied.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemColourNamev"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemColourNamev> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter becomes an empty collection, so the loop below adds no parameters and
			// sqlParams is never null.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The filter collection, column type, order and paging all go into building the
			// command, so the command text is tied to these exact parameters.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemColourNameV_Find_Dynamic", typeof(BrataTo.Entities.ItemColourNamevColumn), sqlParams, orderBy, start, pageLength);

			// create a parameter for each filter parameter specified
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p  = sqlParams[i];
				// The parameter values are added only after the command is built. Each name must
				// match one the generated command refers to.
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());
			}
			
			Entities.VList<Entities.ItemColourNamev> entityList = new Entities.VList<Entities.ItemColourNamev>();
			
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
					// Paging was passed into the command above, so every returned row is kept
					// here.
					Fill(reader, entityList, 0, int.MaxValue);
					
					count = entityList.Count;
					
					// This works the same way as in Get. If there is no count result set, count is
					// the number of rows returned.
					if (reader.NextResult()){
						if (reader.Read()){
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
		
		#endregion
	}
}

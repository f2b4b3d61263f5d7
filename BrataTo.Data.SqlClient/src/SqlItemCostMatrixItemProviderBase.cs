#region Using Directives

using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemCostMatrixItemProviderBase"/> implementation.
	/// It is a abstract class and cannot be instantiated.
	/// </summary>
	public abstract class SqlItemCostMatrixItemProviderBase : ItemCostMatrixItemProviderBase
	{
		//Constructors

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlItemCostMatrixItemProviderBase"/> instance.
		/// </summary>
		protected SqlItemCostMatrixItemProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlItemCostMatrixItemProviderBase"/> instance.
		/// </summary>
		public SqlItemCostMatrixItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The constructor only records its arguments. Errors in them show up on the first
			// database call.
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
		/// 	Gets all rows from the BrataTo.ItemCostMatrix_Item view.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemCostMatrixItem"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemCostMatrixItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is made per call, so connection string changes made through the
			// property take effect on the next query.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemCostMatrix_Item_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemCostMatrixItem> entityList = new Entities.VList<Entities.ItemCostMatrixItem>();
				
			try
			{
				// A non-null manager runs the read inside its transaction; null runs it
				// independently.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
					
				// Here the whole view list is fetched and Fill does the paging in memory with
				// start and pageLength.
				Fill(reader, entityList, start, pageLength);
				// This is the default total: rows kept on this page. It only holds if the
				// procedure sends no count.
				count = entityList.Count;
				
				// The count result set can only be reached after Fill has read the rows result
				// set, so this order must stay.
				if (reader.NextResult()){
					if (reader.Read()){
						// The total is read from column 0 as an Int32; it replaces the page count.
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Always releases the reader; the null check handles a failed ExecuteReader.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the BrataTo.ItemCostMatrix_Item view using a supplied query clause (filter). Paging is supported.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used (or null if there is no transaction going on).</param>
		/// <param name="whereClause">The SQL WHERE clause to use when fetching rows.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemCostMatrixItem"/> objects.</returns>
		/// <remarks>Operators must be capitalized. (OR, AND)</remarks>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemCostMatrixItem> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{					
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemCostMatrix_Item_Get", _useStoredProcedure);
			// The filter and sort texts travel as string parameters to
			// dbo.ItemCostMatrix_Item_Get, which also receives the paging values.
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is bound to @PageIndex; the procedure defines how it is counted.
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			Entities.VList<Entities.ItemCostMatrixItem> entityList = new Entities.VList<Entities.ItemCostMatrixItem>();
			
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
					
				// Rows arrive already paged by the server, so Fill takes all of them.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				
				if (reader.NextResult()){
					if (reader.Read()){
						// With server paging, this is the only way count reflects the full match.
						// Otherwise it equals the page length returned.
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
		/// <param name="parameters">The <see cref="ItemCostMatrixItemFilterBuilder"/> instance holding the parameters to be applied.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use when fetching rows.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]	The total number of records that could be retrieved.</param>
		/// <returns>A collection of <see cref="ItemCostMatrixItem"/> objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemCostMatrixItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is replaced with an empty one; the dynamic query then runs
			// with no filter parameters.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The command is built from the filters, the column type, the order and the paging, so
			// the parameters added next must come from this same sqlParams.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemCostMatrix_Item_Find_Dynamic", typeof(BrataTo.Entities.ItemCostMatrixItemColumn), sqlParams, orderBy, start, pageLength);

			// create a parameter for each filter parameter specified
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p  = sqlParams[i];
				// The binding uses each filter's name, DbType and value in collection order.
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());
			}
			
			Entities.VList<Entities.ItemCostMatrixItem> entityList = new Entities.VList<Entities.ItemCostMatrixItem>();
			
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
					// Paging already lives in the command, so no client-side paging is done.
					Fill(reader, entityList, 0, int.MaxValue);
					
					count = entityList.Count;
					
					// When a total is returned in a second result set it replaces the row count.
					// If it is missing, count is just the number of rows returned.
					if (reader.NextResult()){
						if (reader.Read()){
							count = reader.GetInt32(0);
						}
					}
						
			}
			finally
			{
				// This runs whether or not reading succeeded.
				if (reader != null) reader.Close();
				
			}
				
			return entityList;
		}
		
		#endregion
	}
}

#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the 'SizeForMultiWeb' database table.
	/// </summary>
    public abstract class SqlSizeForMultiWebProviderBase : SizeForMultiWebProviderBase
    {
		/// <summary>
		/// Read on every call to build a fresh SqlDatabase, so a change made through
		/// ConnectionString applies to the next query and never to one already running.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected SqlSizeForMultiWebProviderBase() {}
        
		
		/// <summary>
		/// 	Initializes a new instance of the SqlSizeForMultiWebProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use ADO.NET directly</param>
        public SqlSizeForMultiWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            // The three values are only stored here; nothing connects to the database until a Get
            // method runs.
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
        }
        
        #endregion
        
        #region Properties

		/// <summary>
		/// 	Gets or sets the name of the connection string.
		/// </summary>
		/// <value> The name of the connection string.</value>
        public string ConnectionString
        {
			get
			{
				return _connectionString;
			}
            // Setting this between calls redirects later queries, because each method reads the
            // field again when it creates its database object.
            set
            {
				_connectionString = value;
			}
        }
        
		
   		/// <summary>
		/// 	Specifies a stored procedure or a SQL text query should be executed.
		/// </summary>
        public bool UseStoredProcedure
        {
			get
			{
				return _useStoredProcedure;
			}
            // Used by GetAll and Get when they build their command; Find uses a different
            // GetCommandWrapper overload that does not take this flag.
            set
            {
				_useStoredProcedure = value;
			}
        }
        		/// <summary>
		/// 	Specifies a data provider invariant name.
		/// </summary>
        public string ProviderInvariantName
        {
			get
			{
				return _providerInvariantName;
			}
            set
            {
				_providerInvariantName = value;
			}
        }
        
		#endregion
		
		#region Get Methods
	
		
		/// <summary>
		/// 	Gets all rows from the data store.
		/// </summary>
		/// <remarks>
		///		Operators must be one of '&lt;&gt;', '=' or 'LIKE'. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Property slating to retrieve all rows starting at <see ref="System.Int32"/>. Start is 1-based</param>
		/// <param name="pageLength">Number of rows to return</param>	
		/// <returns>Returns a typed collection of <see cref="SizeForMultiWeb"/> class.</returns>
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForMultiWeb_Get_List", _useStoredProcedure);

			// Execute reader.
			IDataReader reader = null;
			// Created before the try block so the same list, even if empty, is the one filled and
			// returned.
			BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> VSizeForMultiWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb>();
			
			try
			{
				// With a transaction manager the reader runs through it, so the query joins that
				// transaction; otherwise it runs on its own through the database object.
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VSizeForMultiWebList, start, pageLength);
				// Paging happens in Fill on the client here, so all rows come back from the
				// procedure and only the requested page is kept. The list count is a fallback; if
				// there is no second result set, count is the size of this page, not the total.
				count = (int)VSizeForMultiWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// The reader has already been closed in the finally block, but the list is fully
			// filled and stays valid.
			return VSizeForMultiWebList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Operators must be one of '&lt;&gt;', '=' or 'LIKE'. 
		/// </remarks>
		/// <param name="whereClause">HTML encoded string of criteria used to filter results.</param>
		/// <param name="orderBy">Sort expression used to sort returned rows.</param>
		/// <param name="start">Property slating to retrieve all rows starting at <see ref="System.Int32"/>. Start is 1-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <param name="count">Out paramter represents total rows during paging.</param>
		/// <returns>Returns a typed collection of SizeForMultiWeb class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForMultiWeb_Get", _useStoredProcedure);	

			// Add data parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// Paging goes to the procedure as parameters, which is why the Fill call below asks
			// for every row it receives rather than repeating the paging.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// Execute reader.
			IDataReader reader = null;
			// If ExecuteReader throws, reader stays null and the finally block skips Close, so the
			// exception reaches the caller unchanged.
			BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> VSizeForMultiWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb>();
			
			try
			{
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VSizeForMultiWebList, 0, int.MaxValue);
				// The first column of the first row of the second result set replaces the count
				// when present. Example: a page of 10 rows with a second set holding 137 gives
				// count 137; without that set, count stays 10.
				count = (int)VSizeForMultiWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VSizeForMultiWebList;
		}
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified parameters.
		/// </summary>
		/// <remarks>
		///		Operators must be one of '&lt;&gt;', '=' or 'LIKE'. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> containing query criteria.</param>
		/// <param name="orderBy">Sort expression used to sort returned rows.</param>
		/// <param name="start">Property slating to retrieve all rows starting at <see ref="System.Int32"/>. Start is 1-based.</param>
		/// <param name="pageLength">Number of rows to return</param>	
		/// <param name="count">Out paramter represents total rows during paging.</param>
		/// <returns>Returns a typed collection of SizeForMultiWeb class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			// A null collection becomes an empty one, so the loop below runs zero times and the
			// dynamic command is built with no filters.
			SqlFilterParameterCollection filters = null;
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				// The same collection goes to GetCommandWrapper and to the loop, so each value is
				// bound under the name the generated command refers to.
				filters = parameters.GetParameters();
			}
	
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForMultiWeb_Find_Dynamic", typeof(SizeForMultiWebColumn), filters, orderBy, start, pageLength);	

			// Add data parameters.			
			for (int i1=0;i1<filters.Count;i1++)
			{
				SqlFilterParameter currentFilter = filters[i1];
				
				// Parameters are added after the command is built and before it runs; a filter
				// missing here would leave a name in the command with no value.
				database.AddInParameter(commandWrapper, currentFilter.Name, currentFilter.DbType, currentFilter.GetValue());
			}
			// Execute reader.
			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb> VSizeForMultiWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForMultiWeb>();
			
			try
			{
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VSizeForMultiWebList, 0, int.MaxValue);
				// As in Get, paging is passed to the command builder, so Fill keeps every row
				// returned and the count comes from the second result set when one exists.
				count = (int)VSizeForMultiWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VSizeForMultiWebList;
		}
		
        #endregion
	} // end class
} // end namespace

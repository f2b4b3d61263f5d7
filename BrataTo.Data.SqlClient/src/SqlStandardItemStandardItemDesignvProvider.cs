#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.CodeDom.Compiler;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the StandardItem_StandardItemDesignV database table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStandardItemStandardItemDesignvProvider : SqlStandardItemStandardItemDesignvProviderBase
	{
		#region Constructors

		/// <summary>
		/// 	Creates a new <see cref="SqlStandardItemStandardItemDesignvProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, False to use ADO.NET directly.</param>
		public SqlStandardItemStandardItemDesignvProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}

    public abstract class SqlStandardItemStandardItemDesignvProviderBase : StandardItemStandardItemDesignvProviderBase
    {
		/// <summary>
		/// Every query method makes its own SqlDatabase from this field, so there is no shared
		/// connection held by the provider.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected SqlStandardItemStandardItemDesignvProviderBase() {}
        
		
		/// <summary>
		/// 	Initializes a new instance of the SqlStandardItemStandardItemDesignvProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use ADO.NET directly</param>
        public SqlStandardItemStandardItemDesignvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            // The constructor only stores the settings; all database work happens in the Get
            // methods.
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
            // Affects only queries started after the change, since each call reads the current
            // value.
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
            // Passed to GetCommandWrapper by GetAll and Get; Find uses an overload without this
            // flag, so changing it does not alter how Find builds its command.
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
		/// <returns>Returns a typed collection of <see cref="StandardItemStandardItemDesignv"/> class.</returns>
        public override BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_StandardItemDesignV_Get_List", _useStoredProcedure);

			// Execute reader.
			IDataReader reader = null;
			// The list is created before the reader so that the same instance, empty or filled,
			// reaches the caller.
			BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> VStandardItemStandardItemDesignvList = new BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv>();
			
			try
			{
				// If a transaction manager is supplied the query runs inside its transaction; with
				// null it runs on its own through the database object.
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VStandardItemStandardItemDesignvList, start, pageLength);
				// Here Fill does the paging from start and pageLength over every row the procedure
				// returns. The list count is only a fallback: with no second result set, count is
				// the page size rather than the number of matching rows.
				count = (int)VStandardItemStandardItemDesignvList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// The reader was closed in the finally block, but the list already holds its entries.
			return VStandardItemStandardItemDesignvList;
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
		/// <returns>Returns a typed collection of StandardItemStandardItemDesignv class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_StandardItemDesignV_Get", _useStoredProcedure);	

			// Add data parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// The procedure gets the paging values, which is why Fill is later asked to keep all
			// rows rather than slicing the result a second time.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// Execute reader.
			IDataReader reader = null;
			// A failure in ExecuteReader leaves reader null, so the finally block skips Close and
			// the exception is rethrown as it was.
			BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> VStandardItemStandardItemDesignvList = new BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv>();
			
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
	Fill(reader, VStandardItemStandardItemDesignvList, 0, int.MaxValue);
				// The second result set, when present with a row, gives the total in its first
				// column. Example: 20 rows on the page with a second set of 312 returns count 312;
				// with no second set, count is 20.
				count = (int)VStandardItemStandardItemDesignvList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// Returned after the reader is closed; the data is already copied into the list.
			return VStandardItemStandardItemDesignvList;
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
		/// <returns>Returns a typed collection of StandardItemStandardItemDesignv class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			// Null parameters become an empty collection, so the loop binds nothing and the
			// command carries no filter values.
			SqlFilterParameterCollection filters = null;
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				// The same collection drives both the command text and the bound values, keeping
				// their names in step.
				filters = parameters.GetParameters();
			}
	
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_StandardItemDesignV_Find_Dynamic", typeof(StandardItemStandardItemDesignvColumn), filters, orderBy, start, pageLength);	

			// Add data parameters.			
			for (int i1=0;i1<filters.Count;i1++)
			{
				SqlFilterParameter currentFilter = filters[i1];
				
				// Must run after GetCommandWrapper and before execution; a filter left out here
				// leaves its named parameter with no value when the command runs.
				database.AddInParameter(commandWrapper, currentFilter.Name, currentFilter.DbType, currentFilter.GetValue());
			}
			// Execute reader.
			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv> VStandardItemStandardItemDesignvList = new BrataTo.Entities.VList<BrataTo.Entities.StandardItemStandardItemDesignv>();
			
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
	Fill(reader, VStandardItemStandardItemDesignvList, 0, int.MaxValue);
				// Paging was given to the command builder, so Fill keeps every returned row and
				// the count is taken from the second result set when the procedure supplies one.
				count = (int)VStandardItemStandardItemDesignvList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VStandardItemStandardItemDesignvList;
		}
		
        #endregion
	} // end class
} // end namespace

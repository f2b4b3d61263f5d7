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
	/// This class is the datasource for the SizeWithRangeInfoV database table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlSizeWithRangeInfovProvider : SqlSizeWithRangeInfovProviderBase
	{
		#region Constructors

		/// <summary>
		/// 	Creates a new <see cref="SqlSizeWithRangeInfovProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, False to use ADO.NET directly.</param>
		public SqlSizeWithRangeInfovProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}

    public abstract class SqlSizeWithRangeInfovProviderBase : SizeWithRangeInfovProviderBase
    {
		/// <summary>
		/// Not cached as a connection: a new SqlDatabase is made from this value on every call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected SqlSizeWithRangeInfovProviderBase() {}
        
		
		/// <summary>
		/// 	Initializes a new instance of the SqlSizeWithRangeInfovProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use ADO.NET directly</param>
        public SqlSizeWithRangeInfovProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            // Only stores the arguments; no connection is opened until one of the Get methods
            // runs.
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
            // A new value is used by the next query, because each method reads the field again.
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
            // GetAll and Get pass this flag to GetCommandWrapper; Find builds its command through
            // a different overload that does not take it, so Find does not depend on it.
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
		/// <returns>Returns a typed collection of <see cref="SizeWithRangeInfov"/> class.</returns>
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeWithRangeInfoV_Get_List", _useStoredProcedure);

			// Execute reader.
			IDataReader reader = null;
			// Allocated before the try so that the list filled, even with zero rows, is the one
			// returned.
			BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> VSizeWithRangeInfovList = new BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov>();
			
			try
			{
				// A non-null transaction manager runs the query inside its transaction; otherwise
				// the database object executes it without one.
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VSizeWithRangeInfovList, start, pageLength);
				// GetAll pages on the client: Fill receives start and pageLength while the
				// procedure returns every row. The count set here is the page size and only stands
				// if no second result set follows.
				count = (int)VSizeWithRangeInfovList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// Returned after the finally block has closed the reader; the entries are already in
			// the list.
			return VSizeWithRangeInfovList;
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
		/// <returns>Returns a typed collection of SizeWithRangeInfov class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeWithRangeInfoV_Get", _useStoredProcedure);	

			// Add data parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// Paging is the procedure's job here, so Fill further down is called with 0 and
			// int.MaxValue to keep every row that comes back.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// Execute reader.
			IDataReader reader = null;
			// When ExecuteReader throws, reader is still null, Close is skipped, and the exception
			// passes to the caller.
			BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> VSizeWithRangeInfovList = new BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov>();
			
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
	Fill(reader, VSizeWithRangeInfovList, 0, int.MaxValue);
				// A row in the second result set overrides this count with its first column.
				// Example: 10 rows read plus a second set of 58 gives count 58; without the second
				// set, count is 10.
				count = (int)VSizeWithRangeInfovList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// The reader is already closed; the list stands on its own.
			return VSizeWithRangeInfovList;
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
		/// <returns>Returns a typed collection of SizeWithRangeInfov class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			// A null parameters argument is turned into an empty collection, so Find then runs
			// with no filter values bound.
			SqlFilterParameterCollection filters = null;
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				// The collection is used twice, to shape the command and to bind the values, so
				// both agree on the parameter names.
				filters = parameters.GetParameters();
			}
	
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeWithRangeInfoV_Find_Dynamic", typeof(SizeWithRangeInfovColumn), filters, orderBy, start, pageLength);	

			// Add data parameters.			
			for (int i1=0;i1<filters.Count;i1++)
			{
				SqlFilterParameter currentFilter = filters[i1];
				
				// Values are bound after the command text exists and before it runs; each name
				// must match one that the generated command uses.
				database.AddInParameter(commandWrapper, currentFilter.Name, currentFilter.DbType, currentFilter.GetValue());
			}
			// Execute reader.
			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov> VSizeWithRangeInfovList = new BrataTo.Entities.VList<BrataTo.Entities.SizeWithRangeInfov>();
			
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
	Fill(reader, VSizeWithRangeInfovList, 0, int.MaxValue);
				// With paging sent to the command builder, Fill keeps every row returned, and the
				// total comes from the second result set when the procedure supplies one.
				count = (int)VSizeWithRangeInfovList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VSizeWithRangeInfovList;
		}
		
        #endregion
	} // end class
} // end namespace

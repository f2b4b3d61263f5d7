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
	/// This class is the datasource for the SizeForWeb database table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlSizeForWebProvider : SqlSizeForWebProviderBase
	{
		#region Constructors

		/// <summary>
		/// 	Creates a new <see cref="SqlSizeForWebProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, False to use ADO.NET directly.</param>
		public SqlSizeForWebProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}

    public abstract class SqlSizeForWebProviderBase : SizeForWebProviderBase
    {
		/// <summary>
		/// Each query method reads this field again, so a new connection string takes effect on the
		/// next call only.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected SqlSizeForWebProviderBase() {}
        
		
		/// <summary>
		/// 	Initializes a new instance of the SqlSizeForWebProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use ADO.NET directly</param>
        public SqlSizeForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            // Only stores the settings; the first database access happens in a Get method.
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
            // Changes here affect later calls only, since every method creates its own SqlDatabase
            // from the current value.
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
            // an overload that does not take it.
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
		/// <returns>Returns a typed collection of <see cref="SizeForWeb"/> class.</returns>
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForWeb_Get_List", _useStoredProcedure);

			// Execute reader.
			IDataReader reader = null;
			// The list exists before any reading starts, so it is returned as it stands, possibly
			// empty, once filling ends.
			BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> VSizeForWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb>();
			
			try
			{
				// A supplied transaction manager carries the query inside its transaction; a null
				// one means the query runs alone through the database object.
				if ( transactionManager != null ) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill collection.
	Fill(reader, VSizeForWebList, start, pageLength);
				// In GetAll, start and pageLength go to Fill, so the procedure returns every row
				// and the page is cut on the client. The page size is only a fallback count; when
				// a second result set exists, its first column gives the total.
				count = (int)VSizeForWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			// The reader is closed by now, but the returned list holds its own filled entries.
			return VSizeForWebList;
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
		/// <returns>Returns a typed collection of SizeForWeb class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForWeb_Get", _useStoredProcedure);	

			// Add data parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// The procedure receives the paging values, so Fill below is told to keep all the rows
			// it is given instead of paging them again.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// Execute reader.
			IDataReader reader = null;
			// If execution fails, reader remains null and the finally block closes nothing, so the
			// original exception is what the caller sees.
			BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> VSizeForWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb>();
			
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
	Fill(reader, VSizeForWebList, 0, int.MaxValue);
				// The count starts as the rows read and is overwritten when a second result set
				// has a row. Example: 25 rows on the page plus a second set holding 400 gives
				// count 400; with no second set the caller sees 25.
				count = (int)VSizeForWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VSizeForWebList;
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
		/// <returns>Returns a typed collection of SizeForWeb class.</returns> 
        public override BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			SqlFilterParameterCollection filters = null;
			// Substituting an empty collection for null means the binding loop below does nothing
			// and the command has no filter values.
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				// This one collection both shapes the dynamic command and supplies the values,
				// which keeps the parameter names in the command and the bound values in step.
				filters = parameters.GetParameters();
			}
	
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeForWeb_Find_Dynamic", typeof(SizeForWebColumn), filters, orderBy, start, pageLength);	

			// Add data parameters.			
			for (int i1=0;i1<filters.Count;i1++)
			{
				SqlFilterParameter currentFilter = filters[i1];
				
				// Binding must happen after GetCommandWrapper has built the command and before
				// execution; every filter in the collection needs its value here.
				database.AddInParameter(commandWrapper, currentFilter.Name, currentFilter.DbType, currentFilter.GetValue());
			}
			// Execute reader.
			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb> VSizeForWebList = new BrataTo.Entities.VList<BrataTo.Entities.SizeForWeb>();
			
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
	Fill(reader, VSizeForWebList, 0, int.MaxValue);
				// Paging was handed to the command builder, so Fill takes every row and the total
				// comes from the second result set if the procedure returns one.
				count = (int)VSizeForWebList.Count;
				// Get results.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
            {
				// Close reader.
				if (reader != null) reader.Close();
			}
					
			return VSizeForWebList;
		}
		
        #endregion
	} // end class
} // end namespace

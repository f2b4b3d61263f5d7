using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Entities

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the SQL Server implementation of the JobProcessingLineScheduleDataProviderBase object model (architectural pattern).
    /// </summary>
    public abstract class SqlJobProcessingLineScheduleDataProviderBase : JobProcessingLineScheduleDataProviderBase
    {

        /// <summary>
        /// These fields stay unset after the protected parameterless constructor. Assign
        /// ConnectionString before querying.
        /// </summary>
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobProcessingLineScheduleDataProviderBase"/> class.
        /// </summary>
        protected SqlJobProcessingLineScheduleDataProviderBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobProcessingLineScheduleDataProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Boolean value specifying whether to use stored procedure or inline SQL statement.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlJobProcessingLineScheduleDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        /// <value>The connection string.</value>
        public string ConnectionString { get { return _connectionString; } set { _connectionString = value; } }

        /// <summary>
        /// Gets or sets a value indicating whether [use stored procedure].
        /// </summary>
        /// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
        public bool UseStoredProcedure { get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }

        /// <summary>
        /// Gets or sets the name of the provider invariant.
        /// </summary>
        /// <value>The name of the provider invariant.</value>
        public string ProviderInvariantName { get { return _providerInvariantName; } set { _providerInvariantName = value; } }

        #endregion

        #region Get Methods

        ///<summary>
        /// Gets all JobProcessingLineScheduleData objects.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of JobProcessingLineScheduleData objects.</returns>
        /// <remarks>Operators (like equals, less than, etc) are not supported.  Use FilterParameter objects for this.</remarks>
        public override VList<JobProcessingLineScheduleData> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
        {
			
			// A new SqlDatabase per call means each query uses the connection string current at
			// that moment.
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineScheduleData_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<JobProcessingLineScheduleData> entityList = new VList<JobProcessingLineScheduleData>();

			try
			{
				// A supplied transaction manager runs the query in its shared transaction. A null
				// one runs the query independently.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// No paging parameters reach the list procedure, so Fill does the paging. With
				// start 0 and pageLength 5, only the first five rows are kept.
				Fill(reader, entityList, start, pageLength);
				// This fallback total covers only the rows kept on the page.
				count = entityList.Count;
	
				// The full total comes from the first column of the first row of a second result
				// set. It is used only when that row exists.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// The finally block closes the reader after both success and failure.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		} // GetAll methods

		#endregion

		#region Find Methods

        /// <summary>
		///  Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">.. A valid SQL expression used to filter the results (WHERE clause).</param>
		/// <param name="orderBy">.. An expression used to sort the results (ORDER BY clause).</param>
		/// <param name="start">Row number at which to start reading. <remarks>Zero is first row.</remarks></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineScheduleData objects.</returns>
        public override VList<JobProcessingLineScheduleData> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			
			Database database = new SqlDatabase(_connectionString);
			// The procedure receives the filter, sort and paging values and returns a single page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineScheduleData_Get", _useStoredProcedure);
			// whereClause and orderBy are sent as plain string parameters. Null values are passed
			// through as given.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object) pageLength);
		
			IDataReader reader  = null;
			VList<JobProcessingLineScheduleData> entityList = new VList<JobProcessingLineScheduleData>(); 

			try
			{
			
				if (transactionManager != null)
				{
					reader  = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader  = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The page was cut on the server, so Fill keeps all rows instead of paging again.
				Fill(reader, entityList, 0, int.MaxValue);
				
                count = entityList.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
            finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		///  Gets rows from the datasource based on filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> A <see cref="FilterParameter"/>  object.</param>
		/// <param name="orderBy">.. An expression used to sort the results (ORDER BY clause).</param>
		/// <param name="start">Row number at which to start reading. <remarks>Zero is first row.</remarks></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineScheduleData objects.</returns>
        public override VList<JobProcessingLineScheduleData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {	
			// Null parameters become an empty collection, which means no filter and no null
			// reference below.
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
            // Filters, sort and page bounds shape the command text here. Their values are bound in
            // the loop that follows.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineScheduleData_Find_Dynamic", typeof(JobProcessingLineScheduleDataColumn), sqlParams, orderBy, start, pageLength ); 
			
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{	
				// Parameter names come from the filters and must match what the built command
				// refers to.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
			}	
			
			VList<JobProcessingLineScheduleData> entityList = new VList<JobProcessingLineScheduleData>();		
			IDataReader reader  = null;

			try
			{
				if (transactionManager != null)
				{
					reader  = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader  = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The command already restricts the page, so every returned row is kept.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
	
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		} // Find methods

		#endregion

    } // End Class
} // End namespace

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
    /// This class is the SQL Server implementation of the JobProcessingLineForSchedulervProviderBase object model (architectural pattern).
    /// </summary>
    public abstract class SqlJobProcessingLineForSchedulervProviderBase : JobProcessingLineForSchedulervProviderBase
    {

        /// <summary>
        /// Only the public constructor or the property setters fill these fields. The protected
        /// constructor leaves the connection string null.
        /// </summary>
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobProcessingLineForSchedulervProviderBase"/> class.
        /// </summary>
        protected SqlJobProcessingLineForSchedulervProviderBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobProcessingLineForSchedulervProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Boolean value specifying whether to use stored procedure or inline SQL statement.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlJobProcessingLineForSchedulervProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
        /// Gets all JobProcessingLineForSchedulerv objects.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of JobProcessingLineForSchedulerv objects.</returns>
        /// <remarks>Operators (like equals, less than, etc) are not supported.  Use FilterParameter objects for this.</remarks>
        public override VList<JobProcessingLineForSchedulerv> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
        {
			
			// A SqlDatabase is built on every call from the current ConnectionString value.
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineForSchedulerV_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<JobProcessingLineForSchedulerv> entityList = new VList<JobProcessingLineForSchedulerv>();

			try
			{
				// When a transaction manager is given, the query joins its transaction. When it is
				// null, the query runs outside any shared transaction.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging is done in memory here because the list procedure returns every row. Fill
				// skips start rows and then keeps at most pageLength.
				Fill(reader, entityList, start, pageLength);
				// count defaults to the size of this page. It becomes the true total only if the
				// procedure returns one.
				count = entityList.Count;
	
				// The optional second result set holds the overall row count in column 0. A
				// missing set or an empty set keeps the page-size fallback.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed on every path. On an exception count stays unassigned, but
				// the exception leaves the method.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineForSchedulerv objects.</returns>
        public override VList<JobProcessingLineForSchedulerv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			
			Database database = new SqlDatabase(_connectionString);
			// This variant hands filtering, sorting and paging to the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineForSchedulerV_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// start is forwarded as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object) pageLength);
		
			IDataReader reader  = null;
			VList<JobProcessingLineForSchedulerv> entityList = new VList<JobProcessingLineForSchedulerv>(); 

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
				
				// Fill must not page again, because the procedure already returned only the
				// requested page. So 0 and int.MaxValue keep everything.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLineForSchedulerv objects.</returns>
        public override VList<JobProcessingLineForSchedulerv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {	
			// An empty collection stands in for null parameters, so the query returns rows without
			// filtering.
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
            // The command is built before the filter values are added. The filters decide which
            // parameter names it expects.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineForSchedulerV_Find_Dynamic", typeof(JobProcessingLineForSchedulervColumn), sqlParams, orderBy, start, pageLength ); 
			
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{	
				// Each filter's value is bound with its declared DbType under its own name.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
			}	
			
			VList<JobProcessingLineForSchedulerv> entityList = new VList<JobProcessingLineForSchedulerv>();		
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
				
				// Paging went into the command, so all rows read are kept.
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

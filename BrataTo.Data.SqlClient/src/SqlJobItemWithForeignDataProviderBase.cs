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
    /// This class is the SQL Server implementation of the JobItemWithForeignDataProviderBase object model (architectural pattern).
    /// </summary>
    public abstract class SqlJobItemWithForeignDataProviderBase : JobItemWithForeignDataProviderBase
    {

        /// <summary>
        /// These three fields are set only by the public constructor or the properties. The
        /// parameterless constructor leaves them unset, so a connection string must be assigned
        /// before any query runs.
        /// </summary>
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobItemWithForeignDataProviderBase"/> class.
        /// </summary>
        protected SqlJobItemWithForeignDataProviderBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobItemWithForeignDataProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Boolean value specifying whether to use stored procedure or inline SQL statement.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlJobItemWithForeignDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
        /// Gets all JobItemWithForeignData objects.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of JobItemWithForeignData objects.</returns>
        /// <remarks>Operators (like equals, less than, etc) are not supported.  Use FilterParameter objects for this.</remarks>
        public override VList<JobItemWithForeignData> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
        {
			
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query.
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithForeignData_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<JobItemWithForeignData> entityList = new VList<JobItemWithForeignData>();

			try
			{
				// With a shared transaction the reader goes through the transaction manager, so it
				// can see uncommitted work in that transaction. Without one it runs on the
				// database object directly.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// This procedure takes no paging parameters, so paging happens here. Fill skips
				// the first start rows and keeps up to pageLength rows.
				Fill(reader, entityList, start, pageLength);
				// This is the fallback total, used when the procedure returns no second result
				// set. It equals only the rows kept on this page.
				count = entityList.Count;
	
				// If a second result set has a row, its first column replaces the fallback as the
				// full total. It must be readable as a 32-bit integer.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even when execution or Fill throws, so the connection is
				// not held open. count is then never assigned, because the exception propagates.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemWithForeignData objects.</returns>
        public override VList<JobItemWithForeignData> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			
			// Unlike GetAll, paging here is done by the procedure through @PageIndex and
			// @PageSize.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithForeignData_Get", _useStoredProcedure);
			// whereClause and orderBy are passed as parameter values. The procedure decides how
			// they are applied.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// start is sent as @PageIndex. The parameter comment treats it as a zero-based row
			// number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object) pageLength);
		
			IDataReader reader  = null;
			VList<JobItemWithForeignData> entityList = new VList<JobItemWithForeignData>(); 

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
				
				// The procedure has already cut the page, so every returned row is kept. Passing
				// start and pageLength here as well would page the result a second time.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobItemWithForeignData objects.</returns>
        public override VList<JobItemWithForeignData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {	
			// A null filter collection becomes an empty one, so command building and the loop
			// below still run and every row matches.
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
            // The command is built from the column enum, the filters, orderBy and the paging
            // values. The filter values are bound just after.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithForeignData_Find_Dynamic", typeof(JobItemWithForeignDataColumn), sqlParams, orderBy, start, pageLength ); 
			
			// Each filter's value is bound under its own name. These names must match the
			// placeholders the command built above refers to.
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{	
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
			}	
			
			VList<JobItemWithForeignData> entityList = new VList<JobItemWithForeignData>();		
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
				
				// Paging was applied when the command was built, so all returned rows are kept.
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

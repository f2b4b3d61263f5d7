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
    /// This class is the SQL Server implementation of the JobPrintDetailProviderBase object model (architectural pattern).
    /// </summary>
    public abstract class SqlJobPrintDetailProviderBase : JobPrintDetailProviderBase
    {

        /// <summary>
        /// These fields are unset after the parameterless constructor. ConnectionString must be
        /// assigned before GetAll, Get or Find is called.
        /// </summary>
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobPrintDetailProviderBase"/> class.
        /// </summary>
        protected SqlJobPrintDetailProviderBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobPrintDetailProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Boolean value specifying whether to use stored procedure or inline SQL statement.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlJobPrintDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
        /// Gets all JobPrintDetail objects.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of JobPrintDetail objects.</returns>
        /// <remarks>Operators (like equals, less than, etc) are not supported.  Use FilterParameter objects for this.</remarks>
        public override VList<JobPrintDetail> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
        {
			
			// A new SqlDatabase is created for each call, so no connection state is kept between
			// queries.
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobPrintDetail_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<JobPrintDetail> entityList = new VList<JobPrintDetail>();

			try
			{
				// A non-null transaction manager makes the query run inside that shared
				// transaction. Otherwise it runs on its own.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// The list procedure gets no paging parameters, so Fill applies the page on the
				// client. For example, start 20 and pageLength 10 keep rows 21 to 30.
				Fill(reader, entityList, start, pageLength);
				// This fallback total counts only the rows kept on this page, not the full table.
				count = entityList.Count;
	
				// A second result set, if present, carries the full total in the first column of
				// its first row. That value replaces the fallback.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Closing in finally releases the reader and its connection even when Fill or
				// execution fails.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobPrintDetail objects.</returns>
        public override VList<JobPrintDetail> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			
			Database database = new SqlDatabase(_connectionString);
			// In this path the page is chosen by the procedure, not by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobPrintDetail_Get", _useStoredProcedure);
			// The WHERE and ORDER BY text travel as string parameter values. Neither is checked
			// here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object) pageLength);
		
			IDataReader reader  = null;
			VList<JobPrintDetail> entityList = new VList<JobPrintDetail>(); 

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
				
				// All returned rows are kept because the procedure has already applied @PageIndex
				// and @PageSize.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.JobPrintDetail objects.</returns>
        public override VList<JobPrintDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {	
			// A null parameters argument is replaced by an empty collection. This gives an
			// unfiltered query instead of a null reference.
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
            // Column set, filters, sort and paging all go into the command. Only the filter values
            // are bound afterwards.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobPrintDetail_Find_Dynamic", typeof(JobPrintDetailColumn), sqlParams, orderBy, start, pageLength ); 
			
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{	
				// Filter values are bound under the names the filters carry, in collection order.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
			}	
			
			VList<JobPrintDetail> entityList = new VList<JobPrintDetail>();		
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
				
				// The command already limits the page, so Fill keeps every row it receives.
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

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemForWebProviderBase"/> implementation.
	/// It exists to aid developers to quickly develop a provider and does not
	/// have to be inherited.
	/// </summary>
	public abstract class SqlMultiWebRelatedItemForWebProviderBase : MultiWebRelatedItemForWebProviderBase
	{
	
	#region Private Members
	
        /// <summary>
		/// The ConnectionString.
        /// </summary>
        private string _connectionString=null;
		
		/// <summary>
		/// Indicates if stored procedures are to be used when working with the source.
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// The ProviderInvariantName
		/// </summary>
		private string _providerInvariantName;
		
	#endregion
	
	#region Constructors
	///<summary>
	/// Initializes a new instance of the <see cref="SqlMultiWebRelatedItemForWebProviderBase"/> class.
	///</summary>
	protected SqlMultiWebRelatedItemForWebProviderBase() {} 
	
	///<summary>
	/// Initializes a new instance of the <see cref="SqlMultiWebRelatedItemForWebProviderBase"/> class with the specified values.
	///</summary>
	/// <param name="connectionString">The connection string to the datasource.</param>
	/// <param name="useStoredProcedure">Indicates if stored procedures are to be used when working with the source.</param>
	/// <param name="providerInvariantName">The provider invariant name.</param>
	public SqlMultiWebRelatedItemForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
	{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
	}
	
	#endregion
	#region Properties
	/// <summary>
	/// The ConnectionString.
	/// </summary>
	public string ConnectionString
	{
		get { return _connectionString; }
		set { _connectionString = value; }
	}
	
	/// <summary>
	/// Indicates if stored procedures are to be used when working with the source.
	/// </summary>
	public bool UseStoredProcedure
	{
		get { return _useStoredProcedure; }
		set { _useStoredProcedure = value; }
	}

	/// <summary>
	/// The ProviderInvariantName.
	/// </summary>
	public string ProviderInvariantName
	{
		get { return _providerInvariantName; }
		set { _providerInvariantName = value; }
	}
	#endregion
	

	#region Get Methods

		/// <summary>
		///	Gets all MultiWebRelatedItemForWeb objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>A VList&lt;MultiWebRelatedItemForWeb&gt;.</returns>
		public override BrataTo.Entities.VList<MultiWebRelatedItemForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the current ConnectionString, so setting
			// that property takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemForWeb_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<MultiWebRelatedItemForWeb> rows = new VList<MultiWebRelatedItemForWeb>();
			
			try
			{
				// A transaction manager makes the command run inside its transaction; otherwise
				// the database opens and owns the connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Fill does the paging here, skipping to start and keeping pageLength rows,
				// because the list procedure gets no paging parameters.
				this.Fill(reader, rows, start, pageLength);
				count = rows.Count;
				
				// When a second result set with a row is present, its first column is the total
				// row count and overrides the page count.
				if (reader.NextResult() && reader.Read())
				{
					//Here we are looking at the second result from the query.
					//This result holds the total number of rows available
					//for the query given the passed filter parameters.
					//Retrieve it as an integer and break out of processing.
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is null if ExecuteReader threw, so the check avoids raising a second
				// exception in the finally block.
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		///	Gets MultiWebRelatedItemForWeb objects using the supplied filters, paging, and ordering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
		/// <param name="whereClause">The filter parameters for the retrieval.</param>
		/// <param name="orderBy">The sort criteria for the result set.</param>
		/// <param name="start">Zero-based record number from which to start the next retrieval.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for this query.</param>
		/// <returns>A VList&lt;MultiWebRelatedItemForWeb&gt; class that contains rows.</returns>
		public override VList<MultiWebRelatedItemForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemForWeb_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure pages the result, taking start as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            
			IDataReader reader = null;		
			VList<MultiWebRelatedItemForWeb> rows = new VList<MultiWebRelatedItemForWeb>();

			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The returned rows are already one page, so Fill keeps all of them, from 0 up to
				// int.MaxValue.
				this.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The total row count from the second result set replaces the page count so that
				// callers can page through all matches.
				if (reader.NextResult() && reader.Read())
				{
					//Here we are looking at the second result from the query.
					//This result holds the total number of rows available
					//for the query given the passed filter parameters.
					//Retrieve it as an integer and break out of processing.
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		///		Gets the 'Specific Criteria' recordset.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects to evaluate.</param>
        /// <param name="orderBy">Items to sort by.</param>
		/// <param name="start">Row at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>		
		/// <param name="count">Total number of rows in query.</param>
		/// <returns>VList of <see cref="MultiWebRelatedItemForWeb"/> objects found.</returns>
		public override VList<MultiWebRelatedItemForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, which adds no parameters and leaves the
			// search unfiltered.
			SqlFilterParameterCollection parms = null;
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
		
			// Create Instance of the Database Connection Object
			Database database = new SqlDatabase(this.ConnectionString);
		
			// Create command to invoke the dynamic stored procedure 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemForWeb_Find_Dynamic", typeof(MultiWebRelatedItemForWebColumn), parms, orderBy, start, pageLength);
			
			//Configure the WhereClause Parameter to get passed into the dynamic sproc
			foreach(SqlFilterParameter parameter in parms)
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				
			// Create a new instance of the VList<> class to return
			VList<MultiWebRelatedItemForWeb> rows = new VList<MultiWebRelatedItemForWeb>();
			
			IDataReader reader = null;
			
			try
			{
				// Execute the sproc against the database via the wrapper object.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill all records for this query.
				this.Fill(reader, rows, 0, int.MaxValue);
				// Until the total is read below, count holds only the rows on this page.
				count = rows.Count;
				
				//Advance to the next result; this will be our reccount.
				if (reader.NextResult() && reader.Read())
				{
					//Here we are looking at the second result from the query.
					//This result holds the total number of rows available
					//for the query given the passed filter parameters.
					//Retrieve it as an integer and break out of processing.
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

	#endregion
	}
}

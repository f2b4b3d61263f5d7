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
	/// This class is the base class for any <see cref="MultiWebMenuWithStandardItemProviderBase"/> implementation.
	/// It exists to aid developers to quickly develop a provider and does not
	/// have to be inherited.
	/// </summary>
	public abstract class SqlMultiWebMenuWithStandardItemProviderBase : MultiWebMenuWithStandardItemProviderBase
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
	/// Initializes a new instance of the <see cref="SqlMultiWebMenuWithStandardItemProviderBase"/> class.
	///</summary>
	protected SqlMultiWebMenuWithStandardItemProviderBase() {} 
	
	///<summary>
	/// Initializes a new instance of the <see cref="SqlMultiWebMenuWithStandardItemProviderBase"/> class with the specified values.
	///</summary>
	/// <param name="connectionString">The connection string to the datasource.</param>
	/// <param name="useStoredProcedure">Indicates if stored procedures are to be used when working with the source.</param>
	/// <param name="providerInvariantName">The provider invariant name.</param>
	public SqlMultiWebMenuWithStandardItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets all MultiWebMenuWithStandardItem objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>A VList&lt;MultiWebMenuWithStandardItem&gt;.</returns>
		public override BrataTo.Entities.VList<MultiWebMenuWithStandardItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the current ConnectionString, so changing
			// that property affects the next call without rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithStandardItem_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<MultiWebMenuWithStandardItem> rows = new VList<MultiWebMenuWithStandardItem>();
			
			try
			{
				// With a transaction manager the command runs on its open connection and
				// transaction; otherwise the database object opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging happens client side here: Fill is given start and pageLength and skips
				// rows itself, because the list procedure takes no paging parameters.
				this.Fill(reader, rows, start, pageLength);
				// Fallback count is the number of rows kept on this page; it stands only if the
				// procedure returns no second result set.
				count = rows.Count;
				
				// The procedure may return a second result set whose first column is the total row
				// count; if it is absent or empty, count keeps the page row count.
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
				// The reader is null when ExecuteReader throws, so the check avoids masking that
				// exception with a NullReferenceException.
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		///	Gets MultiWebMenuWithStandardItem objects using the supplied filters, paging, and ordering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
		/// <param name="whereClause">The filter parameters for the retrieval.</param>
		/// <param name="orderBy">The sort criteria for the result set.</param>
		/// <param name="start">Zero-based record number from which to start the next retrieval.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for this query.</param>
		/// <returns>A VList&lt;MultiWebMenuWithStandardItem&gt; class that contains rows.</returns>
		public override VList<MultiWebMenuWithStandardItem> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithStandardItem_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is done by the procedure, so start is sent as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            
			IDataReader reader = null;		
			VList<MultiWebMenuWithStandardItem> rows = new VList<MultiWebMenuWithStandardItem>();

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
				
				// The procedure already returns only the requested page, so Fill takes every row
				// it returns, from 0 up to int.MaxValue.
				this.Fill(reader, rows, 0, int.MaxValue);
				// Holds the number of rows on this page unless the second result set supplies the
				// total.
				count = rows.Count;
				
				// A total count read here replaces the page row count, so callers can compute page
				// numbers from it.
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
		/// <returns>VList of <see cref="MultiWebMenuWithStandardItem"/> objects found.</returns>
		public override VList<MultiWebMenuWithStandardItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the loop below adds nothing and
			// the query runs unfiltered.
			SqlFilterParameterCollection parms = null;
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
		
			// Create Instance of the Database Connection Object
			Database database = new SqlDatabase(this.ConnectionString);
		
			// Create command to invoke the dynamic stored procedure 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithStandardItem_Find_Dynamic", typeof(MultiWebMenuWithStandardItemColumn), parms, orderBy, start, pageLength);
			
			//Configure the WhereClause Parameter to get passed into the dynamic sproc
			foreach(SqlFilterParameter parameter in parms)
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				
			// Create a new instance of the VList<> class to return
			VList<MultiWebMenuWithStandardItem> rows = new VList<MultiWebMenuWithStandardItem>();
			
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
				// Until the second result set is read, count is only the number of rows on this
				// page.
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

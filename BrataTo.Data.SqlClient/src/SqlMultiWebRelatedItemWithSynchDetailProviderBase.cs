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
	/// This class is the base class for any <see cref="MultiWebRelatedItemWithSynchDetailProviderBase"/> implementation.
	/// It exists to aid developers to quickly develop a provider and does not
	/// have to be inherited.
	/// </summary>
	public abstract class SqlMultiWebRelatedItemWithSynchDetailProviderBase : MultiWebRelatedItemWithSynchDetailProviderBase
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
	/// Initializes a new instance of the <see cref="SqlMultiWebRelatedItemWithSynchDetailProviderBase"/> class.
	///</summary>
	protected SqlMultiWebRelatedItemWithSynchDetailProviderBase() {} 
	
	///<summary>
	/// Initializes a new instance of the <see cref="SqlMultiWebRelatedItemWithSynchDetailProviderBase"/> class with the specified values.
	///</summary>
	/// <param name="connectionString">The connection string to the datasource.</param>
	/// <param name="useStoredProcedure">Indicates if stored procedures are to be used when working with the source.</param>
	/// <param name="providerInvariantName">The provider invariant name.</param>
	public SqlMultiWebRelatedItemWithSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets all MultiWebRelatedItemWithSynchDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>A VList&lt;MultiWebRelatedItemWithSynchDetail&gt;.</returns>
		public override BrataTo.Entities.VList<MultiWebRelatedItemWithSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the current ConnectionString, so a changed
			// connection string applies to the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemWithSynchDetail_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<MultiWebRelatedItemWithSynchDetail> rows = new VList<MultiWebRelatedItemWithSynchDetail>();
			
			try
			{
				// With a transaction manager the read joins its transaction; without one the
				// database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Fill pages the rows client side, skipping to start and keeping pageLength rows,
				// since the list procedure takes no paging parameters.
				this.Fill(reader, rows, start, pageLength);
				// Fallback count is the number of rows kept; it stands only when no total is
				// returned.
				count = rows.Count;
				
				// A second result set with at least one row carries the total row count in its
				// first column.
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
				// The reader stays null when ExecuteReader throws, so the check keeps the original
				// exception visible.
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		///	Gets MultiWebRelatedItemWithSynchDetail objects using the supplied filters, paging, and ordering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
		/// <param name="whereClause">The filter parameters for the retrieval.</param>
		/// <param name="orderBy">The sort criteria for the result set.</param>
		/// <param name="start">Zero-based record number from which to start the next retrieval.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for this query.</param>
		/// <returns>A VList&lt;MultiWebRelatedItemWithSynchDetail&gt; class that contains rows.</returns>
		public override VList<MultiWebRelatedItemWithSynchDetail> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemWithSynchDetail_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure pages the rows, so start is passed as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            
			IDataReader reader = null;		
			VList<MultiWebRelatedItemWithSynchDetail> rows = new VList<MultiWebRelatedItemWithSynchDetail>();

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
				
				// Rows arrive already paged, so Fill keeps them all, from 0 up to int.MaxValue.
				this.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The total from the second result set replaces the page count; if that result set
				// is missing, count stays the page row count.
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
		/// <returns>VList of <see cref="MultiWebRelatedItemWithSynchDetail"/> objects found.</returns>
		public override VList<MultiWebRelatedItemWithSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so no filter parameters are added and every
			// row qualifies.
			SqlFilterParameterCollection parms = null;
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
		
			// Create Instance of the Database Connection Object
			Database database = new SqlDatabase(this.ConnectionString);
		
			// Create command to invoke the dynamic stored procedure 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItemWithSynchDetail_Find_Dynamic", typeof(MultiWebRelatedItemWithSynchDetailColumn), parms, orderBy, start, pageLength);
			
			//Configure the WhereClause Parameter to get passed into the dynamic sproc
			foreach(SqlFilterParameter parameter in parms)
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				
			// Create a new instance of the VList<> class to return
			VList<MultiWebRelatedItemWithSynchDetail> rows = new VList<MultiWebRelatedItemWithSynchDetail>();
			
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
				// This count covers only the current page until the procedure's total row count is
				// read.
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

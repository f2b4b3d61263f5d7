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
	/// This class is the base class for any <see cref="MultiWebPaymentMethodForWebProviderBase"/> implementation.
	/// It exists to aid developers to quickly develop a provider and does not
	/// have to be inherited.
	/// </summary>
	public abstract class SqlMultiWebPaymentMethodForWebProviderBase : MultiWebPaymentMethodForWebProviderBase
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
	/// Initializes a new instance of the <see cref="SqlMultiWebPaymentMethodForWebProviderBase"/> class.
	///</summary>
	protected SqlMultiWebPaymentMethodForWebProviderBase() {} 
	
	///<summary>
	/// Initializes a new instance of the <see cref="SqlMultiWebPaymentMethodForWebProviderBase"/> class with the specified values.
	///</summary>
	/// <param name="connectionString">The connection string to the datasource.</param>
	/// <param name="useStoredProcedure">Indicates if stored procedures are to be used when working with the source.</param>
	/// <param name="providerInvariantName">The provider invariant name.</param>
	public SqlMultiWebPaymentMethodForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets all MultiWebPaymentMethodForWeb objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>A VList&lt;MultiWebPaymentMethodForWeb&gt;.</returns>
		public override BrataTo.Entities.VList<MultiWebPaymentMethodForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the current ConnectionString, so changing
			// that property affects the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethodForWeb_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<MultiWebPaymentMethodForWeb> rows = new VList<MultiWebPaymentMethodForWeb>();
			
			try
			{
				// With a transaction manager the command joins its connection and transaction;
				// otherwise the database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging happens client side here: Fill skips to start and keeps pageLength rows,
				// because the list procedure takes no paging parameters.
				this.Fill(reader, rows, start, pageLength);
				count = rows.Count;
				
				// The second result set, when present with a row, holds the total row count in its
				// first column and replaces the page count.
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
				// The reader is null when ExecuteReader throws, so the check keeps that exception
				// from being hidden.
				if (reader != null) 
				reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		///	Gets MultiWebPaymentMethodForWeb objects using the supplied filters, paging, and ordering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
		/// <param name="whereClause">The filter parameters for the retrieval.</param>
		/// <param name="orderBy">The sort criteria for the result set.</param>
		/// <param name="start">Zero-based record number from which to start the next retrieval.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for this query.</param>
		/// <returns>A VList&lt;MultiWebPaymentMethodForWeb&gt; class that contains rows.</returns>
		public override VList<MultiWebPaymentMethodForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethodForWeb_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure pages the rows itself, with start as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            
			IDataReader reader = null;		
			VList<MultiWebPaymentMethodForWeb> rows = new VList<MultiWebPaymentMethodForWeb>();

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
				
				// Rows come back already paged, so Fill keeps all of them, from 0 up to
				// int.MaxValue.
				this.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// A total row count read here lets callers work out the number of pages; without
				// it count stays the page size actually returned.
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
		/// <returns>VList of <see cref="MultiWebPaymentMethodForWeb"/> objects found.</returns>
		public override VList<MultiWebPaymentMethodForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection is replaced by an empty one, so no filter parameters are
			// added and the search is unfiltered.
			SqlFilterParameterCollection parms = null;
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
		
			// Create Instance of the Database Connection Object
			Database database = new SqlDatabase(this.ConnectionString);
		
			// Create command to invoke the dynamic stored procedure 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethodForWeb_Find_Dynamic", typeof(MultiWebPaymentMethodForWebColumn), parms, orderBy, start, pageLength);
			
			//Configure the WhereClause Parameter to get passed into the dynamic sproc
			foreach(SqlFilterParameter parameter in parms)
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				
			// Create a new instance of the VList<> class to return
			VList<MultiWebPaymentMethodForWeb> rows = new VList<MultiWebPaymentMethodForWeb>();
			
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
				// This is only the page row count until the second result set supplies the total.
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

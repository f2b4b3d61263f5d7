using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the SqlClient implementation of the CustomerBranchWithWebStandardItemsProviderBase class that is 
	/// used to access the database. 
	///</summary>
	public abstract class SqlCustomerBranchWithWebStandardItemsProviderBase : CustomerBranchWithWebStandardItemsProviderBase
	{
		#region Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCustomerBranchWithWebStandardItemsProviderBase"/> instance.
		///</summary>
		protected SqlCustomerBranchWithWebStandardItemsProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlCustomerBranchWithWebStandardItemsProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">Specifies the connection string for the database.</param>
		/// <param name="useStoredProcedure">Specifies whether or not to use stored procedures instead of inline dynamic SQL.</param>
		/// <param name="providerInvariantName">Specifies the provider name.</param>
		public SqlCustomerBranchWithWebStandardItemsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		public string ConnectionString
		{
			get {return  _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoreProcedure option.
		/// </summary>
		/// <value>The Use Store Procedure option.</value>
		public bool UseStoredProcedure
		{
			get {return  _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return  _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

        #region Get from Many To Many Relationship Functions
		#endregion
		
		#region Deep Load Methods

		#endregion	
		
		#region GetAll Methods
		
						
		/// <summary>
		///		Gets All records from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of CustomerBranchWithWebStandardItems objects.</returns>
		public override VList<CustomerBranchWithWebStandardItems> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{									
			// A new SqlDatabase is built on every call from the current ConnectionString, so a
			// change to that property applies to the next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerBranchWithWebStandardItems_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<CustomerBranchWithWebStandardItems> tmp = new VList<CustomerBranchWithWebStandardItems>();
			try
			{
			
				if(transactionManager != null)
				{
					// With a TransactionManager the reader runs inside that caller's transaction;
					// without one the database object runs the command on its own.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				// Paging happens here on the client: Fill skips the first start rows and keeps at
				// most pageLength. For example, start 20 and pageLength 10 keep rows 20 to 29.
				Fill(reader, tmp, start, pageLength);
				// If no second result set arrives, count falls back to the rows kept on this page,
				// not to the size of the whole list.
				count = tmp.Count;
				// A second result set, when present, carries the total row count in its first
				// column of its first row, and that value replaces the page count.
				if(reader.NextResult())
				{
					 if (reader.Read()) count = reader.GetInt32(0);
				}
        		
			}
			finally
			{
				// The reader is closed even when execution or Fill throws. In that case count is
				// never assigned because the exception leaves the method.
				if (reader != null) reader.Close();
			}
						
			return tmp;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///		Gets records from the datasource using a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager" />. </param>
		/// <param name="whereClause">Specifies the condition for the select operation.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
		/// <param name="start">Specifies the starting index.</param>
		/// <param name="pageLength">Specifies the pagesize.</param>
		/// <param name="count">Specifies the total number of records.</param>
		/// <returns>Returns a typed collection of CustomerBranchWithWebStandardItems objects.</returns>
		public override VList<CustomerBranchWithWebStandardItems> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerBranchWithWebStandardItems_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start and pageLength go to the procedure, so it returns only the requested
			// page. Fill below must then keep every row it receives.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<CustomerBranchWithWebStandardItems> tmp = new VList<CustomerBranchWithWebStandardItems>();
			try
			{
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Using 0 and int.MaxValue keeps every row the procedure returned, so the page is
				// not cut a second time on the client.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if(reader.NextResult())
				{
					 if (reader.Read()) count = reader.GetInt32(0);
				}
        		
        		
			}
			finally
			{
				if (reader != null) reader.Close();
			}
						
			return tmp;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary> 
		/// 	Gets records from the datasource using a IFilterParameterCollection as lookup condition.
		/// </summary>
		/// <remarks>
		///	Refer to <see cref="CustomerBranchWithWebStandardItemsColumn"/> class for a list of available filter parameters. 
		/// </remarks>
		/// <param name="parameters">Specifies the <see cref="IFilterParameterCollection"/> object containing the parameter collection.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
		/// <param name="start">Specifies the starting index.</param>
		/// <param name="pageLength">Specifies the pagesize.</param>
		/// <param name="count">Specifies the total number of records.</param>
		/// <returns>Returns a typed collection of CustomerBranchWithWebStandardItems objects.</returns>
		public override VList<CustomerBranchWithWebStandardItems> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null parameters argument becomes an empty collection, so the command is built with
			// no filters and the loop below adds no parameters.
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The command text is built from the column type, the filters, the sort order and the
			// paging values. Values are bound afterwards, so every filter name used here needs a
			// matching parameter from the loop below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerBranchWithWebStandardItems_Find_Dynamic", typeof(CustomerBranchWithWebStandardItemsColumn), filters, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter filter in filters)
			{
				// Each filter supplies its own parameter name, database type and value. Duplicate
				// names in the collection would add the same parameter twice.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<CustomerBranchWithWebStandardItems> tmp = new VList<CustomerBranchWithWebStandardItems>();
			IDataReader reader = null;
			
			try
			{
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure has already applied start and pageLength, so every returned row is
				// kept.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if(reader.NextResult())
				{
					 if (reader.Read()) count = reader.GetInt32(0);
				}
        		
        	
			}	
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}

        #endregion
	}
}   	

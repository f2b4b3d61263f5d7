/*
 * Reads PostedSalesInvItemDecIdsAsArray records from SQL Server using the
 * PostedSalesInvItem_DecIDsAsArray procedures and returns them as a VList. GetAll, Get and Find
 * each build a new SqlDatabase from the stored connection string and obtain a command from
 * StoredProcedureProvider. Each executes the command through the transaction manager if one is
 * supplied, or against the database if not. Each loads the rows with the inherited Fill and closes
 * the reader in a finally block. The count returned to the caller is the list size unless the
 * command returns a second result set, whose first value then wins.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/> implementation.
	/// It exposes properties that can be defined in the appSettings section of an application configuration.
	/// </summary>
	public abstract class SqlPostedSalesInvItemDecIdsAsArrayProviderBase : PostedSalesInvItemDecIdsAsArrayProviderBase
	{
		#region Declarations
		/// <summary>
		/// Used by every query to construct its SqlDatabase. It is null after the parameterless
		/// constructor until ConnectionString is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Given to GetCommandWrapper by GetAll and Get; Find's command is built without it.
		/// </summary>
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemDecIdsAsArrayProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvItemDecIdsAsArrayProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemDecIdsAsArrayProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the connection.</param>
		/// <param name="useStoredProcedure">If <c>true</c> uses sprocs.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPostedSalesInvItemDecIdsAsArrayProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored unchanged; nothing here checks for null or empty values.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// The connection string to the data source.
		/// </summary>
		public string ConnectionString
		{
			// Queries read the field at call time, so a changed value applies from the next call
			// on.
			get { return _connectionString; }
            set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates if we want to use stored procedure or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

        /// <summary>
        /// Gets or sets the name of the provider invariant.
        /// </summary>
        /// <value>Name of the provider invariant.</value>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        } 
		#endregion

        #region Get from Many To Many Relationship Functions

		/// <summary>
		/// Gets a <see cref="VList&lt;PostedSalesInvItemDecIdsAsArray&gt;"/> class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // A new database object is created per call, built from whatever connection string is
		    // current.
		    Database database = new SqlDatabase(_connectionString);
			// Only the procedure name and the flag are supplied. With no filter or paging
			// parameters, the caller's window is applied later by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_DecIDsAsArray_Get_List", _useStoredProcedure);
			// Kept outside the try so the finally block can close it; it stays null if execution
			// fails.
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray>();
			try
			{
				// A supplied transaction manager executes the command; otherwise it runs directly
				// on the database above.
				if (transactionManager != null) {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                    reader = Utility.ExecuteReader(database, commandWrapper);				
				}
			
				// The caller's start and pageLength reach Fill only in GetAll.
				Fill(reader, collection, start, pageLength);
				// Defaults to the entities actually loaded, e.g. 10 for a ten-row page.
				count = collection.Count;
                // The first column of the first row of a second result set overrides the default.
                // For example, 240 total rows can be reported for a 10-row page.
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
			}
			finally
			{
				// Executes on success and on exception alike, so the reader never outlives the
				// call.
				if (reader != null) reader.Close();
			}
			
			return collection;
		} 

		/// <summary>
		/// Returns a VList&lt;PostedSalesInvItemDecIdsAsArray&gt; class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
    	    Database database = new SqlDatabase(_connectionString);
			// This command takes where, order-by and paging values as parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_DecIDsAsArray_Get", _useStoredProcedure);
            // Filter and sort text travel as string parameters rather than being spliced into SQL
            // here.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String,whereClause);	
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String,orderBy);
			// start is bound as @PageIndex and pageLength as @PageSize, so the command does the
			// paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32,pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray>();
		    try
			{
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Fill is given 0 and Int32.MaxValue because the page was already selected through
				// the command parameters.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
	            // Count is the list size unless a second result set provides a total in its first
	            // column.
	            if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
                // Always closes the reader, including when an exception escapes.
                if (reader !=  null) reader.Close();
			}
			
			return collection;
		}

        /// <summary>
        /// Gets a <see cref="VList&lt;PostedSalesInvItemDecIdsAsArray&gt;"/> class using dynamic sql.
        /// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null argument becomes an empty filter collection, so GetCommandWrapper and the
			// loop below never see null. With no filters, no parameters are bound.
			if( parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// The concrete parameter collection comes from GetParameters and is used twice:
				// once to build the command, once to bind values.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
            Database database = new SqlDatabase(_connectionString);
			// The column enum type, filters, order and paging all go to GetCommandWrapper; the
			// stored-procedure flag is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_DecIDsAsArray_Find_Dynamic", typeof(PostedSalesInvItemDecIdsAsArrayColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			// Values are bound after the command exists, each by its own name and DbType. A
			// non-SqlFilterParameter entry makes the cast throw InvalidCastException.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter filterParameter = ((SqlFilterParameter)(sqlFilterParameterCollection[i]));
            	database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}			
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecIdsAsArray>();
			try
			{		
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging is already in the command, so Fill takes every row returned.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
                // A second result set, if returned, supplies the total in its first column.
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
				// Closes the reader on every path out of the try block.
				if (reader !=  null) reader.Close();
			}
			
			return collection;

		}
		
        #endregion
	}

}

/*
 * Reads PostedSalesInvHeaderWithCustOnWeb records from SQL Server through Enterprise Library and
 * returns them as a VList. GetAll, Get and Find share one pattern. Each builds a SqlDatabase from
 * the stored connection string and gets a command from StoredProcedureProvider. It runs the
 * command through the transaction manager when one is given, or straight against the database
 * otherwise. It then fills the list with the inherited Fill and takes the total count from a
 * second result set when the command returns one. The connection settings are plain fields set by
 * the constructor or the properties, so they must be in place before any query runs.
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
	/// This class is the base class for any <see cref="PostedSalesInvHeaderWithCustOnWebProviderBase"/> implementation.
	/// It exposes properties that can be defined in the appSettings section of an application configuration.
	/// </summary>
	public abstract class SqlPostedSalesInvHeaderWithCustOnWebProviderBase : PostedSalesInvHeaderWithCustOnWebProviderBase
	{
		#region Declarations
		/// <summary>
		/// Read on every query call to build a new SqlDatabase. It stays null after the protected
		/// parameterless constructor until ConnectionString is assigned.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to StoredProcedureProvider.GetCommandWrapper by GetAll and Get. Find builds its
		/// command without it.
		/// </summary>
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvHeaderWithCustOnWebProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvHeaderWithCustOnWebProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvHeaderWithCustOnWebProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the connection.</param>
		/// <param name="useStoredProcedure">If <c>true</c> uses sprocs.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPostedSalesInvHeaderWithCustOnWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored exactly as given, with no validation.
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
			// A new value takes effect on the next query, because each method reads the field
			// again when it builds its database.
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
		/// Gets a <see cref="VList&lt;PostedSalesInvHeaderWithCustOnWeb&gt;"/> class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // A fresh database object is built on every call from the current connection string.
		    Database database = new SqlDatabase(_connectionString);
			// The procedure name and the stored-procedure flag go to GetCommandWrapper, which
			// forms the command. No parameters are added, so the whole list is requested and the
			// caller's window is applied by Fill instead.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvHeaderWithCustOnWeb_Get_List", _useStoredProcedure);
			// Declared before the try so the finally block can reach it. It is still null if
			// execution throws before a reader is returned.
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> collection = new BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb>();
			try
			{
				// With a transaction manager the command runs through it; without one it runs
				// directly against the database built above.
				if (transactionManager != null) {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                    reader = Utility.ExecuteReader(database, commandWrapper);				
				}
			
				// GetAll is the only method here that hands the caller's start and pageLength to
				// Fill.
				Fill(reader, collection, start, pageLength);
				// The fallback count is the number of entities loaded. For example, ten rows in
				// the list give 10 unless a second result set overrides it.
				count = collection.Count;
                // If the command returns a second result set with at least one row, its first
                // column replaces the count. For example, 57 total rows can be reported while only
                // 10 were loaded.
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
			}
			finally
			{
				// Runs even when execution or Fill throws, so the reader is closed on every path.
				if (reader != null) reader.Close();
			}
			
			return collection;
		} 

		/// <summary>
		/// Returns a VList&lt;PostedSalesInvHeaderWithCustOnWeb&gt; class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
    	    Database database = new SqlDatabase(_connectionString);
			// Unlike GetAll, this command is given filter, sort and paging parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvHeaderWithCustOnWeb_Get", _useStoredProcedure);
            // The where and order-by text are passed to the command as string parameters rather
            // than joined into SQL here.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String,whereClause);	
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String,orderBy);
			// start becomes @PageIndex and pageLength becomes @PageSize, so paging is requested
			// from the command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32,pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> collection = new BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb>();
		    try
			{
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Fill gets 0 and Int32.MaxValue rather than the caller's window, because the
				// command already carries the paging values.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
	            // Same count rule as GetAll: the list size by default, replaced by the first
	            // column of the second result set's first row.
	            if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
                // Closes the reader whether or not reading succeeded.
                if (reader !=  null) reader.Close();
			}
			
			return collection;
		}

        /// <summary>
        /// Gets a <see cref="VList&lt;PostedSalesInvHeaderWithCustOnWeb&gt;"/> class using dynamic sql.
        /// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null filter collection is replaced by an empty one, so the command builder and the
			// binding loop always get a collection. With no filters the loop adds nothing.
			if( parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters supplies the concrete collection used both to build the command
				// and to bind its values.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
            Database database = new SqlDatabase(_connectionString);
			// The column enum type, the filters, orderBy, start and pageLength all go to
			// GetCommandWrapper; the stored-procedure flag does not.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvHeaderWithCustOnWeb_Find_Dynamic", typeof(PostedSalesInvHeaderWithCustOnWebColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			// Each filter is bound by its own name, DbType and value after the command exists.
			// Every entry must be a SqlFilterParameter or the cast throws InvalidCastException.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter filterParameter = ((SqlFilterParameter)(sqlFilterParameterCollection[i]));
            	database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}			
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb> collection = new BrataTo.Entities.VList<PostedSalesInvHeaderWithCustOnWeb>();
			try
			{		
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// As in Get, paging is already part of the command, so Fill is asked for every row
				// the reader returns.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
                // A second result set, when present, supplies the total count in its first column.
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
				// Closes the reader even when an exception escapes the try block.
				if (reader !=  null) reader.Close();
			}
			
			return collection;

		}
		
        #endregion
	}

}

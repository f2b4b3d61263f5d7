/*
 * Reads PostedSalesInvItemDecLinked records from SQL Server through Enterprise Library and returns
 * them as a VList. The three query methods follow the same path. Each creates a SqlDatabase from
 * the stored connection string and gets a command from StoredProcedureProvider. Each runs the
 * command through the transaction manager or directly against the database, hands the reader to
 * the inherited Fill, and closes the reader in a finally block. GetAll pages through Fill, while
 * Get and Find pass paging values into the command. All three report a total count taken from a
 * second result set when one is returned.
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
	/// This class is the base class for any <see cref="PostedSalesInvItemDecLinkedProviderBase"/> implementation.
	/// It exposes properties that can be defined in the appSettings section of an application configuration.
	/// </summary>
	public abstract class SqlPostedSalesInvItemDecLinkedProviderBase : PostedSalesInvItemDecLinkedProviderBase
	{
		#region Declarations
		/// <summary>
		/// Each query call builds its SqlDatabase from this. The parameterless constructor leaves
		/// it null until ConnectionString is assigned.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// GetAll and Get pass this to GetCommandWrapper; Find does not use it.
		/// </summary>
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemDecLinkedProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvItemDecLinkedProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemDecLinkedProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the connection.</param>
		/// <param name="useStoredProcedure">If <c>true</c> uses sprocs.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPostedSalesInvItemDecLinkedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Assigned as given, with no validation of any argument.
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
			// Because queries read the field when they run, a new value applies to the next call.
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
		/// Gets a <see cref="VList&lt;PostedSalesInvItemDecLinked&gt;"/> class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecLinked> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // A fresh database object is built per call from the current connection string.
		    Database database = new SqlDatabase(_connectionString);
			// The command carries no parameters, so the full list is requested and narrowing to
			// the caller's window happens in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDecLinked_Get_List", _useStoredProcedure);
			// Declared outside the try for the finally block's sake. It is null if execution
			// throws.
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecLinked> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecLinked>();
			try
			{
				// The transaction manager executes the command when supplied; otherwise the
				// database built above does.
				if (transactionManager != null) {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                    reader = Utility.ExecuteReader(database, commandWrapper);				
				}
			
				// Here, unlike Get and Find, the caller's start and pageLength go to Fill.
				Fill(reader, collection, start, pageLength);
				// Starts as the number of entities loaded, e.g. 25 for a 25-row page.
				count = collection.Count;
                // When a second result set exists and has a row, its first column replaces the
                // count. For example, 25 loaded rows may report a total of 300.
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
			}
			finally
			{
				// Closes the reader whether the try block completes or throws.
				if (reader != null) reader.Close();
			}
			
			return collection;
		} 

		/// <summary>
		/// Returns a VList&lt;PostedSalesInvItemDecLinked&gt; class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecLinked> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
    	    Database database = new SqlDatabase(_connectionString);
			// This command receives where, order-by and paging values as parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDecLinked_Get", _useStoredProcedure);
            // The where and order-by strings are bound as parameters, not concatenated here.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String,whereClause);	
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String,orderBy);
			// Paging is handed to the command, with start as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32,pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecLinked> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecLinked>();
		    try
			{
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Since the command already selects the page, Fill gets 0 and Int32.MaxValue to
				// keep every returned row.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
	            // The list size stands as the count unless a second result set carries a total in
	            // its first column.
	            if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
                // Closes the reader even if reading or filling failed.
                if (reader !=  null) reader.Close();
			}
			
			return collection;
		}

        /// <summary>
        /// Gets a <see cref="VList&lt;PostedSalesInvItemDecLinked&gt;"/> class using dynamic sql.
        /// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemDecLinked> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null collection is swapped for an empty one, so the command builder and binding
			// loop always have a collection. No filters means no bound parameters.
			if( parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters yields the concrete collection used both for building the command
				// and for binding values.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
            Database database = new SqlDatabase(_connectionString);
			// GetCommandWrapper gets the column enum type, the filters, orderBy, start and
			// pageLength, but not the stored-procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDecLinked_Find_Dynamic", typeof(PostedSalesInvItemDecLinkedColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			// Each filter's value is bound under its own name and DbType after the command is
			// built. The cast throws InvalidCastException for an entry of any other type.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter filterParameter = ((SqlFilterParameter)(sqlFilterParameterCollection[i]));
            	database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}			
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemDecLinked> collection = new BrataTo.Entities.VList<PostedSalesInvItemDecLinked>();
			try
			{		
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// The command already pages the result, so Fill is given the full range.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
                // A second result set, if present, overrides the count with its first value.
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
				// Guarantees the reader is closed on every exit from the try block.
				if (reader !=  null) reader.Close();
			}
			
			return collection;

		}
		
        #endregion
	}

}

/*
 * Reads PostedSalesInvItemLinkedDecSummary records from SQL Server using the
 * PostedSalesInvItem_LinkedDecSummary procedures and returns them as a VList. GetAll, Get and Find
 * each build a new SqlDatabase from the stored connection string and obtain a command from
 * StoredProcedureProvider. Each executes the command through the given transaction manager or
 * directly against the database. Each loads the entities with the inherited Fill and closes the
 * reader in a finally block. The out count is the number of entities loaded, unless a second
 * result set supplies a total in its first column.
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
	/// This class is the base class for any <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> implementation.
	/// It exposes properties that can be defined in the appSettings section of an application configuration.
	/// </summary>
	public abstract class SqlPostedSalesInvItemLinkedDecSummaryProviderBase : PostedSalesInvItemLinkedDecSummaryProviderBase
	{
		#region Declarations
		/// <summary>
		/// Read when each query constructs its SqlDatabase. It is null after the parameterless
		/// constructor until ConnectionString is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// GetAll and Get hand this to GetCommandWrapper; Find's command ignores it.
		/// </summary>
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemLinkedDecSummaryProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvItemLinkedDecSummaryProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemLinkedDecSummaryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the connection.</param>
		/// <param name="useStoredProcedure">If <c>true</c> uses sprocs.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPostedSalesInvItemLinkedDecSummaryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are kept exactly as passed, with no checks.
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
			// The field is read at query time, so changes apply to subsequent calls.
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
		/// Gets a <see cref="VList&lt;PostedSalesInvItemLinkedDecSummary&gt;"/> class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // A new database object is created each call from the current connection string.
		    Database database = new SqlDatabase(_connectionString);
			// No parameters are bound, so the full list is requested and the caller's window is
			// applied by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_LinkedDecSummary_Get_List", _useStoredProcedure);
			// Declared ahead of the try so finally can close it. It remains null if execution
			// throws.
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> collection = new BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary>();
			try
			{
				// Executes through the transaction manager when one is passed, and directly
				// through the database otherwise.
				if (transactionManager != null) {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                    reader = Utility.ExecuteReader(database, commandWrapper);				
				}
			
				// Only GetAll forwards the caller's start and pageLength to Fill.
				Fill(reader, collection, start, pageLength);
				// The default count is the loaded entity count, e.g. 5 for five rows.
				count = collection.Count;
                // A row in a second result set replaces the count with its first column. For
                // example, 5 loaded rows can report a total of 80.
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
			}
			finally
			{
				// Ensures the reader is closed whether or not an exception occurred.
				if (reader != null) reader.Close();
			}
			
			return collection;
		} 

		/// <summary>
		/// Returns a VList&lt;PostedSalesInvItemLinkedDecSummary&gt; class.
		/// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
    	    Database database = new SqlDatabase(_connectionString);
			// This command gets where, order-by and paging parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_LinkedDecSummary_Get", _useStoredProcedure);
            // The where and order-by texts are bound as string parameters rather than built into
            // SQL here.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String,whereClause);	
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String,orderBy);
			// start and pageLength are bound as @PageIndex and @PageSize, so paging is done by the
			// command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32,pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> collection = new BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary>();
		    try
			{
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// The page is chosen by the command, so Fill is passed 0 and Int32.MaxValue to
				// keep all returned rows.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
	            // The count is the list size unless a second result set supplies a total in its
	            // first column.
	            if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
                // Closes the reader on every path, including exceptions.
                if (reader !=  null) reader.Close();
			}
			
			return collection;
		}

        /// <summary>
        /// Gets a <see cref="VList&lt;PostedSalesInvItemLinkedDecSummary&gt;"/> class using dynamic sql.
        /// </summary>
		public override BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null argument is replaced by an empty collection, so the command builder and loop
			// always have one. With no filters, nothing is bound.
			if( parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters provides the concrete collection used to build the command and
				// then to bind its values.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
            Database database = new SqlDatabase(_connectionString);
			// The column enum type, filters, order and paging are passed to GetCommandWrapper; the
			// stored-procedure flag is not.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_LinkedDecSummary_Find_Dynamic", typeof(PostedSalesInvItemLinkedDecSummaryColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			// Each value is bound by its own name and DbType once the command exists. Any entry
			// that is not a SqlFilterParameter makes the cast throw InvalidCastException.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter filterParameter = ((SqlFilterParameter)(sqlFilterParameterCollection[i]));
            	database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}			
			
			IDataReader reader = null;

			BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary> collection = new BrataTo.Entities.VList<PostedSalesInvItemLinkedDecSummary>();
			try
			{		
				if (transactionManager != null) {
                  reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				} else {
                  reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging already happened in the command, so Fill keeps every returned row.
				Fill(reader, collection, 0, Int32.MaxValue);
				count = collection.Count;
                // A second result set, when present, provides the total count in its first column.
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
			}
			finally
			{
				// Closes the reader regardless of how the try block ends.
				if (reader !=  null) reader.Close();
			}
			
			return collection;

		}
		
        #endregion
	}

}

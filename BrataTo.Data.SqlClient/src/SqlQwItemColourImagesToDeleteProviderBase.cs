#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="QwItemColourImagesToDeleteProviderBase"/> implementation.
	/// It exposes implementations for all methods, that are using SQL stored procedures to perform all data
	/// manipulation methods.  
	/// All methods are virtual, which means you are able to override them.
	/// This allows you to modify the sql stored procedure names.
	/// </summary>
	public abstract class SqlQwItemColourImagesToDeleteProviderBase : QwItemColourImagesToDeleteProviderBase
	{
		
		#region Private members

		/// <summary>
		/// Every query reads this anew, so a changed ConnectionString applies to the next call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Consulted by GetAll and Get; Find does not pass it to the command builder.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Exposed only through ProviderInvariantName; the queries below always go through
		/// SqlDatabase.
		/// </summary>
		private string _providerInvariantName;
				
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColourImagesToDeleteProviderBase class.
		/// </summary>
		protected SqlQwItemColourImagesToDeleteProviderBase()
		{
		}
		
		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColourImagesToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Use Stored Procedures for inserting, updating, and deleting,
		/// or inline sql statements.</param>
		/// <param name="providerInvariantName">Provider Invariant Name specifies the ADO.NET Data Provider.
		/// Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.</param>
		public SqlQwItemColourImagesToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedures or not for inserting, updating, and deleting.
		/// </summary>
		/// <value>UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets Provider Invariant Name. Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		///Gets All records  as an <see cref="VList<QwItemColourImagesToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToDelete objects.</returns>
		public override VList<QwItemColourImagesToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Each call builds its own SqlDatabase; only a supplied transaction manager makes
			// calls share a connection.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// No paging parameters are sent here, so the full list is read and the page is cut on
			// the client by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToDelete_Get_List", _useStoredProcedure);
			// Create the Command and Parameter objects.
			IDataReader dataReader = null;
			VList<QwItemColourImagesToDelete> records = new VList<QwItemColourImagesToDelete>();
			
			// Closing the reader in finally releases its connection even when Fill or the count
			// read throws.
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, start, pageLength);
				// Remains the number of rows kept for this page when no count result set arrives.
				// For example, 12 rows with start 10 and pageLength 10 gives 2.
				count = records.Count;
				
				// Fetch the total rows returned.
				if (dataReader.NextResult())
					if (dataReader.Read())
						count = dataReader.GetInt32(0);// Read the count out!
			}
			finally
			{
				// Close the datareader.
				if(dataReader!=null)
					dataReader.Close();
			}
			
			// Return the collection.
			return records;
		}	
		
		/// <summary>
		///Gets records  as an <see cref="VList<QwItemColourImagesToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToDelete objects.</returns>
		public override VList<QwItemColourImagesToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object from the Enterprise Library 2.0 database factory.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
		    // Get the actual stored procedure name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToDelete_Get", _useStoredProcedure);

		    // Append the supplied WHERE clause parameter.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);

		    // Append the supplied ORDER BY clause parameter.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

		    // Append the start position parameter.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
		
			// Append the supplied page size parameter.
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);


			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			VList<QwItemColourImagesToDelete> records = new VList<QwItemColourImagesToDelete>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// @PageIndex and @PageSize already limited the rows on the server, so Fill keeps
				// everything. Applying start here again would drop rows. With no count result set,
				// count is this page's size.
				count = records.Count;
				
				// Fetch the total rows returned.
				if (dataReader.NextResult())
					if (dataReader.Read())
						count = dataReader.GetInt32(0);// Read the count out!
			}
			finally
			{
				// Close the datareader.
				if(dataReader!=null)
					dataReader.Close();
			}
			
			// Return the collection.
			return records;
		}	


		/// <summary>
		///Gets records  from a selected Parameters Collection as an <see cref="VList<QwItemColourImagesToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToDelete objects.</returns>
		public override VList<QwItemColourImagesToDelete> Find
		(
			 TransactionManager transactionManager
			,IFilterParameterCollection parameters		
			,string orderBy
			,int start
			,int pageLength
			,out int count
		)
		{
			// An empty collection stands in for null so the command builder and binding loop below
			// need no null checks.
			SqlFilterParameterCollection sqlParamsCollection = null;
			if(parameters == null)
			{
				sqlParamsCollection = new SqlFilterParameterCollection();	
			}
			else
			{
				sqlParamsCollection = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
				
			// Create the Command object.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToDelete_Find_Dynamic", typeof(QwItemColourImagesToDeleteColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			// Every filter value is bound as a typed parameter under its own name, keeping the
			// values out of the command text.
			foreach (SqlFilterParameter sqlParam in sqlParamsCollection)
			{
				// Add the parameter.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			// Start and pageLength were given to the command builder, so the returned rows are
			// already the page.
			VList<QwItemColourImagesToDelete> records = new VList<QwItemColourImagesToDelete>();

			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Falls back to this page's row count when the procedure sends no total.
				count = records.Count;
				
				// Fetch the total rows returned.
				if (dataReader.NextResult())
					if (dataReader.Read())
						count = dataReader.GetInt32(0);// Read the count out!
			}
			finally
			{
				// Close the datareader.
				if(dataReader!=null)
					dataReader.Close();
			}
			
			// Return the collection.
			return records;
		}

		#endregion	
	}
}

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
	/// This class is the base class for any <see cref="QwItemColoursToDeleteProviderBase"/> implementation.
	/// It exposes implementations for all methods, that are using SQL stored procedures to perform all data
	/// manipulation methods.  
	/// All methods are virtual, which means you are able to override them.
	/// This allows you to modify the sql stored procedure names.
	/// </summary>
	public abstract class SqlQwItemColoursToDeleteProviderBase : QwItemColoursToDeleteProviderBase
	{
		
		#region Private members

		/// <summary>
		/// Each query reads this when it runs, so a ConnectionString change affects the next call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed on by GetAll and Get; Find does not use it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only surfaced by ProviderInvariantName; the queries below always build a SqlDatabase.
		/// </summary>
		private string _providerInvariantName;
				
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColoursToDeleteProviderBase class.
		/// </summary>
		protected SqlQwItemColoursToDeleteProviderBase()
		{
		}
		
		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColoursToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Use Stored Procedures for inserting, updating, and deleting,
		/// or inline sql statements.</param>
		/// <param name="providerInvariantName">Provider Invariant Name specifies the ADO.NET Data Provider.
		/// Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.</param>
		public SqlQwItemColoursToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///Gets All records  as an <see cref="VList<QwItemColoursToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToDelete objects.</returns>
		public override VList<QwItemColoursToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Built per call, so calls share a connection only through a supplied transaction
			// manager.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// No paging parameters are sent, so the whole list is read and Fill trims it to the
			// requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Get_List", _useStoredProcedure);
			// Create the Command and Parameter objects.
			IDataReader dataReader = null;
			VList<QwItemColoursToDelete> records = new VList<QwItemColoursToDelete>();
			
			// The finally block closes the reader even if reading fails, releasing its connection.
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, start, pageLength);
				// Stays the kept row count when no count result set comes back. For example, 15
				// rows with start 10 and pageLength 10 gives 5.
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
		///Gets records  as an <see cref="VList<QwItemColoursToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToDelete objects.</returns>
		public override VList<QwItemColoursToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object from the Enterprise Library 2.0 database factory.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
		    // Get the actual stored procedure name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Get", _useStoredProcedure);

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
			VList<QwItemColoursToDelete> records = new VList<QwItemColoursToDelete>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// The procedure paged the rows through @PageIndex and @PageSize, so Fill keeps
				// them all. Without a server total, count is this page's size only.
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
		///Gets records  from a selected Parameters Collection as an <see cref="VList<QwItemColoursToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToDelete objects.</returns>
		public override VList<QwItemColoursToDelete> Find
		(
			 TransactionManager transactionManager
			,IFilterParameterCollection parameters		
			,string orderBy
			,int start
			,int pageLength
			,out int count
		)
		{
			// An empty collection replaces null so command building and parameter binding need no
			// special case.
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Find_Dynamic", typeof(QwItemColoursToDeleteColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			// Filter values are bound as typed parameters under their own names, not put into the
			// command text.
			foreach (SqlFilterParameter sqlParam in sqlParamsCollection)
			{
				// Add the parameter.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			// Paging was passed to the command builder, so the reader already holds just the page.
			VList<QwItemColoursToDelete> records = new VList<QwItemColoursToDelete>();

			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Without a total from the procedure, count is only the number of rows on this
				// page.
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

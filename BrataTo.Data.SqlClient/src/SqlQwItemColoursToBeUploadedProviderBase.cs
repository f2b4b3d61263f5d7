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
	/// This class is the base class for any <see cref="QwItemColoursToBeUploadedProviderBase"/> implementation.
	/// It exposes implementations for all methods, that are using SQL stored procedures to perform all data
	/// manipulation methods.  
	/// All methods are virtual, which means you are able to override them.
	/// This allows you to modify the sql stored procedure names.
	/// </summary>
	public abstract class SqlQwItemColoursToBeUploadedProviderBase : QwItemColoursToBeUploadedProviderBase
	{
		
		#region Private members

		/// <summary>
		/// Read on each call, so setting ConnectionString redirects the next query without a new
		/// provider.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Only GetAll and Get pass this to GetCommandWrapper; Find builds its command without it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Held for the ProviderInvariantName property only; every query here uses SqlDatabase.
		/// </summary>
		private string _providerInvariantName;
				
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColoursToBeUploadedProviderBase class.
		/// </summary>
		protected SqlQwItemColoursToBeUploadedProviderBase()
		{
		}
		
		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColoursToBeUploadedProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Use Stored Procedures for inserting, updating, and deleting,
		/// or inline sql statements.</param>
		/// <param name="providerInvariantName">Provider Invariant Name specifies the ADO.NET Data Provider.
		/// Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.</param>
		public SqlQwItemColoursToBeUploadedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///Gets All records  as an <see cref="VList<QwItemColoursToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToBeUploaded objects.</returns>
		public override VList<QwItemColoursToBeUploaded> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase per call; no connection is shared unless a transaction manager
			// is passed.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The list procedure takes no paging input, so all rows come back and Fill keeps only
			// the page from start for pageLength rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToBeUploaded_Get_List", _useStoredProcedure);
			// Create the Command and Parameter objects.
			IDataReader dataReader = null;
			VList<QwItemColoursToBeUploaded> records = new VList<QwItemColoursToBeUploaded>();
			
			// finally closes the reader whether or not filling succeeds, freeing the connection it
			// holds.
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, start, pageLength);
				// If the procedure returns no second result set, or one with no row, count stays
				// the page size. For example, 30 rows with start 0 and pageLength 10 gives 10.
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
		///Gets records  as an <see cref="VList<QwItemColoursToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToBeUploaded objects.</returns>
		public override VList<QwItemColoursToBeUploaded> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object from the Enterprise Library 2.0 database factory.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
		    // Get the actual stored procedure name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToBeUploaded_Get", _useStoredProcedure);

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
			VList<QwItemColoursToBeUploaded> records = new VList<QwItemColoursToBeUploaded>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// The server has already paged through @PageIndex and @PageSize, so Fill keeps all
				// rows; passing start again would skip rows twice. Without a total from the
				// server, count is this page's length.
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
		///Gets records  from a selected Parameters Collection as an <see cref="VList<QwItemColoursToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColoursToBeUploaded objects.</returns>
		public override VList<QwItemColoursToBeUploaded> Find
		(
			 TransactionManager transactionManager
			,IFilterParameterCollection parameters		
			,string orderBy
			,int start
			,int pageLength
			,out int count
		)
		{
			// Null is swapped for an empty collection so building the command and the loop below
			// still work with no filters.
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToBeUploaded_Find_Dynamic", typeof(QwItemColoursToBeUploadedColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			// Each filter value goes in as a typed input parameter under its own name rather than
			// as command text.
			foreach (SqlFilterParameter sqlParam in sqlParamsCollection)
			{
				// Add the parameter.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			// The command builder received start and pageLength, so Fill keeps every row the
			// reader returns.
			VList<QwItemColoursToBeUploaded> records = new VList<QwItemColoursToBeUploaded>();

			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Without a count result set this is only the page's row count.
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

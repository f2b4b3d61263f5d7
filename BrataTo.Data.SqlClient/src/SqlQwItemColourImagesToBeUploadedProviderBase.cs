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
	/// This class is the base class for any <see cref="QwItemColourImagesToBeUploadedProviderBase"/> implementation.
	/// It exposes implementations for all methods, that are using SQL stored procedures to perform all data
	/// manipulation methods.  
	/// All methods are virtual, which means you are able to override them.
	/// This allows you to modify the sql stored procedure names.
	/// </summary>
	public abstract class SqlQwItemColourImagesToBeUploadedProviderBase : QwItemColourImagesToBeUploadedProviderBase
	{
		
		#region Private members

		/// <summary>
		/// Read fresh by every query method, so a new value set through ConnectionString applies
		/// from the next call on.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Used by GetAll and Get when building the command; Find ignores it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Kept only for the ProviderInvariantName property; the methods below always use
		/// SqlDatabase whatever this holds.
		/// </summary>
		private string _providerInvariantName;
				
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColourImagesToBeUploadedProviderBase class.
		/// </summary>
		protected SqlQwItemColourImagesToBeUploadedProviderBase()
		{
		}
		
		/// <summary> 
		/// Initializes a new instance of the SqlQwItemColourImagesToBeUploadedProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Use Stored Procedures for inserting, updating, and deleting,
		/// or inline sql statements.</param>
		/// <param name="providerInvariantName">Provider Invariant Name specifies the ADO.NET Data Provider.
		/// Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.</param>
		public SqlQwItemColourImagesToBeUploadedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///Gets All records  as an <see cref="VList<QwItemColourImagesToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToBeUploaded objects.</returns>
		public override VList<QwItemColourImagesToBeUploaded> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// One SqlDatabase per call; calls share a connection only through a supplied
			// transaction manager.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The list procedure gets no paging parameters, so every row is returned and Fill
			// applies start and pageLength on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToBeUploaded_Get_List", _useStoredProcedure);
			// Create the Command and Parameter objects.
			IDataReader dataReader = null;
			VList<QwItemColourImagesToBeUploaded> records = new VList<QwItemColourImagesToBeUploaded>();
			
			// The reader is closed in finally, so a failure while filling or reading the count
			// still releases its connection.
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, start, pageLength);
				// Stays the page size when the procedure sends no second result set or an empty
				// one. For example, 25 rows with start 20 and pageLength 10 leaves 5 here.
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
		///Gets records  as an <see cref="VList<QwItemColourImagesToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToBeUploaded objects.</returns>
		public override VList<QwItemColourImagesToBeUploaded> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object from the Enterprise Library 2.0 database factory.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
		    // Get the actual stored procedure name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToBeUploaded_Get", _useStoredProcedure);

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
			VList<QwItemColourImagesToBeUploaded> records = new VList<QwItemColourImagesToBeUploaded>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// The procedure already paged the rows through @PageIndex and @PageSize, which is
				// why Fill was told to keep them all. If no count result set follows, count is
				// just this page's length.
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
		///Gets records  from a selected Parameters Collection as an <see cref="VList<QwItemColourImagesToBeUploaded>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemColourImagesToBeUploaded objects.</returns>
		public override VList<QwItemColourImagesToBeUploaded> Find
		(
			 TransactionManager transactionManager
			,IFilterParameterCollection parameters		
			,string orderBy
			,int start
			,int pageLength
			,out int count
		)
		{
			// Null parameters become an empty collection so the command can still be built and the
			// loop below binds nothing.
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColourImagesToBeUploaded_Find_Dynamic", typeof(QwItemColourImagesToBeUploadedColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			// Filter values are added as typed input parameters under their own names instead of
			// being put into the command text.
			foreach (SqlFilterParameter sqlParam in sqlParamsCollection)
			{
				// Add the parameter.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			// Paging was handed to the command builder, so Fill keeps every row returned.
			VList<QwItemColourImagesToBeUploaded> records = new VList<QwItemColourImagesToBeUploaded>();

			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Without a second result set, count equals this page's row count, not the total
				// matching rows.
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

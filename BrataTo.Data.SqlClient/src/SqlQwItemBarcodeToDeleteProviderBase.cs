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
	/// This class is the base class for any <see cref="QwItemBarcodeToDeleteProviderBase"/> implementation.
	/// It exposes implementations for all methods, that are using SQL stored procedures to perform all data
	/// manipulation methods.  
	/// All methods are virtual, which means you are able to override them.
	/// This allows you to modify the sql stored procedure names.
	/// </summary>
	public abstract class SqlQwItemBarcodeToDeleteProviderBase : QwItemBarcodeToDeleteProviderBase
	{
		
		#region Private members

		/// <summary>
		/// Read fresh by every query method, so a change made through ConnectionString takes effect
		/// on the next call without rebuilding the provider.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by GetAll and Get only; Find builds its command without it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through ProviderInvariantName; none of the query methods here
		/// read it, since they always build a SqlDatabase.
		/// </summary>
		private string _providerInvariantName;
				
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the SqlQwItemBarcodeToDeleteProviderBase class.
		/// </summary>
		protected SqlQwItemBarcodeToDeleteProviderBase()
		{
		}
		
		/// <summary> 
		/// Initializes a new instance of the SqlQwItemBarcodeToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Use Stored Procedures for inserting, updating, and deleting,
		/// or inline sql statements.</param>
		/// <param name="providerInvariantName">Provider Invariant Name specifies the ADO.NET Data Provider.
		/// Valid values are: <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>.</param>
		public SqlQwItemBarcodeToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///Gets All records  as an <see cref="VList<QwItemBarcodeToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemBarcodeToDelete objects.</returns>
		public override VList<QwItemBarcodeToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on each call, so calls share no connection state unless a
			// transaction manager is supplied.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This procedure takes no paging parameters, so the whole list comes back and paging
			// happens on the client in Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemBarcodeToDelete_Get_List", _useStoredProcedure);
			// Create the Command and Parameter objects.
			IDataReader dataReader = null;
			VList<QwItemBarcodeToDelete> records = new VList<QwItemBarcodeToDelete>();
			
			// The finally block closes the reader even when Fill or the count read throws, which
			// frees the connection the reader holds.
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, start, pageLength);
				// Fallback when the procedure sends no second result set, or an empty one: count
				// is then only the rows kept for this page. For example, 40 rows with start 20 and
				// pageLength 10 gives 10, not 40.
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
		///Gets records  as an <see cref="VList<QwItemBarcodeToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemBarcodeToDelete objects.</returns>
		public override VList<QwItemBarcodeToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object from the Enterprise Library 2.0 database factory.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
		    // Get the actual stored procedure name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemBarcodeToDelete_Get", _useStoredProcedure);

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
			VList<QwItemBarcodeToDelete> records = new VList<QwItemBarcodeToDelete>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Paging was already applied by the procedure through @PageIndex and @PageSize, so
				// Fill above keeps every row it gets; passing start again would skip rows twice.
				// Without a count result set, count is the size of this page only.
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
		///Gets records  from a selected Parameters Collection as an <see cref="VList<QwItemBarcodeToDelete>"/> class.
		/// </summary>
		/// <returns>Returns a typed collection of QwItemBarcodeToDelete objects.</returns>
		public override VList<QwItemBarcodeToDelete> Find
		(
			 TransactionManager transactionManager
			,IFilterParameterCollection parameters		
			,string orderBy
			,int start
			,int pageLength
			,out int count
		)
		{
			// A null filter collection is replaced by an empty one, so the command builder and the
			// loop below still work and no filter values are bound.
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemBarcodeToDelete_Find_Dynamic", typeof(QwItemBarcodeToDeleteColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			// Each filter value is bound as an input parameter under its own name, so the values
			// reach the server as parameters rather than as text.
			foreach (SqlFilterParameter sqlParam in sqlParamsCollection)
			{
				// Add the parameter.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			// Execute the command and return a IDataReader, utilising transactions if supplied.
			IDataReader dataReader = null;
			// Start and pageLength went to the command builder, so the reader holds only the
			// requested page and Fill keeps all of it.
			VList<QwItemBarcodeToDelete> records = new VList<QwItemBarcodeToDelete>();

			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
					dataReader = Utility.ExecuteReader(transactionManager,  commandWrapper);
				else
					dataReader = Utility.ExecuteReader(database,  commandWrapper);
				
				// Read the results!
				Fill(dataReader, records, 0, int.MaxValue);
				// Without a count result set, count falls back to the number of rows on this page,
				// not the total.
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

#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
// BrataTo Namespaces
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the QwItemBarcodesToUploadProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	public abstract class SqlQwItemBarcodesToUploadProviderBase : QwItemBarcodesToUploadProviderBase
	{
		#region Declarations
		
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
			/// Initializes a new instance of the QwItemBarcodesToUploadProviderBase class.
		/// </summary>
		protected SqlQwItemBarcodesToUploadProviderBase()
		{
			// empty
		}

		
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodesToUploadProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodesToUploadProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion


		#region Properties Region
		
		/// <summary>
		/// Gets or sets the ConnectionString to be used for connection to the repository.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether to use the Stored Procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the invariant name of the data provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Get Methods

		/// <summary>
		/// Returns all rows from the QwItemBarcodesToUpload table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="start">Start Row Index Returns VList Object</param>
		/// <param name="pageLength">Page Length</param>
		/// <param name="count">Count Of Database</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodesToUpload> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The database object is rebuilt from the connection string on every call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToUpload_Get_List", _useStoredProcedure);
						
			// Stays null if ExecuteReader throws, so the finally block checks it before closing.
			IDataReader reader = null;
			VList<QwItemBarcodesToUpload> vCollection = new VList<QwItemBarcodesToUpload>();
				
			try
			{	
				if(transactionManager!=null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// No paging parameters reach the _Get_List procedure, so Fill pages on the client.
				// Start 0 with pageLength 50 keeps the first 50 rows read.
				Fill(reader, vCollection, start, pageLength);
				// This fallback count equals the rows kept on this page, not the full table size.
				count = vCollection.Count;
				
				// When a second result set exists, its first value is taken as the full row count.
				if(reader.NextResult() && reader.Read())
				{
					// The total must be a 32-bit integer column or GetInt32 throws.
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally frees the connection on both success and exception.
				if (reader != null) 
					reader.Close();
			}
			return vCollection;
		}
		
		/// <summary>
		/// Gets rows from the QwItemBarcodesToUpload table using a where clause.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="whereClause">Used as a True False condition in Select SQL statement.</param>
		/// <param name="orderBy">Field name for sorting.</param>
		/// <param name="start">Start index Row Return In VList.</param>
		/// <param name="pageLength">Page length of VLIst to Return.</param>
		/// <param name="count">Count of total rows.</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodesToUpload> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get sends the filter, sort order and paging to the procedure and returns the page it
			// produces.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToUpload_Get", _useStoredProcedure);
			// Clause and sort strings are passed unchanged; null or empty behaviour is up to the
			// procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// The procedure receives start as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<QwItemBarcodesToUpload> vCollection = new VList<QwItemBarcodesToUpload>();
				
			try
			{	
				if(transactionManager!=null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// All returned rows are kept because the procedure has already applied paging.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// A second result set replaces the page-sized count with the total row count.
				if(reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) 
					reader.Close();
			}
			return vCollection;
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// Finds rows in the QwItemBarcodesToUpload table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/> objects that contain parameters & values used to filter the results.</param>
		/// <param name="orderBy">Column to sort by, i.e. "lastname ASC, firstname DESC"</param>
		/// <param name="start">Start Row Return In VList</param>
		/// <param name="pageLength">Maximum rows to return</param>
        /// <param name="count">Total Number of Records Found</param>
		/// <returns>An <see cref="VList&lt;QwItemBarcodesToUpload&gt;"/> class.</returns>
		public override VList<QwItemBarcodesToUpload> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is replaced by an empty one so the builder and loop always
			// have a collection.
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			} 
			else 
			{
				sqlParams = parameters.GetParameters();
			}

			// Create Instance of the Database Object base on SQL
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Column type, filters, sort order and paging are all handed to the dynamic command
			// builder.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToUpload_Find_Dynamic", typeof(QwItemBarcodesToUploadColumn), sqlParams, orderBy, start , pageLength);
			
			//Add Parameter to Command Object

  			for(int i = 0; i < sqlParams.Count; i++)
  			{
  				// Filter values are added as typed parameters after the command exists, keeping
  				// their collection names.
  				SqlFilterParameter param = sqlParams[i];
  				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
  			}
			
			VList<QwItemBarcodesToUpload> vCollection = new VList<QwItemBarcodesToUpload>();
				
			IDataReader reader = null;			
			
			try
			{	
				if(transactionManager != null)
				{
					// A transaction manager, when given, supplies the connection and transaction
					// for the read.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is not repeated here; every row returned by the dynamic query is kept.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// When the query returns a total row count, it overrides the fallback.
				if(reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is always closed, even if filling throws.
				if (reader != null) 
				reader.Close();
			}
			
			return vCollection;
		}

		#endregion

	}
	
	/// <summary>
	/// This class is the Sql implementation of the QwItemBarcodesToUploadProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemBarcodesToUploadProvider : SqlQwItemBarcodesToUploadProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodesToUploadProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodesToUploadProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString , useStoredProcedure , providerInvariantName)
		{
		}
		#endregion
		
	}
	
}

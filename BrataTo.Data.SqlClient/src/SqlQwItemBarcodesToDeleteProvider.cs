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
	/// This class is the Sql implementation of the QwItemBarcodesToDeleteProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	public abstract class SqlQwItemBarcodesToDeleteProviderBase : QwItemBarcodesToDeleteProviderBase
	{
		#region Declarations
		
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
			/// Initializes a new instance of the QwItemBarcodesToDeleteProviderBase class.
		/// </summary>
		protected SqlQwItemBarcodesToDeleteProviderBase()
		{
			// empty
		}

		
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodesToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodesToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Returns all rows from the QwItemBarcodesToDelete table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="start">Start Row Index Returns VList Object</param>
		/// <param name="pageLength">Page Length</param>
		/// <param name="count">Count Of Database</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodesToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Each call creates its own database object from the current connection string;
			// nothing is cached between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToDelete_Get_List", _useStoredProcedure);
						
			// The reader stays null until ExecuteReader succeeds, which the finally block relies
			// on.
			IDataReader reader = null;
			VList<QwItemBarcodesToDelete> vCollection = new VList<QwItemBarcodesToDelete>();
				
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
				// The _Get_List procedure gets no paging parameters, so the rows are paged here.
				// For example, start 20 with pageLength 10 keeps the 21st to 30th rows read.
				Fill(reader, vCollection, start, pageLength);
				// Until a total arrives from the database, count holds only the number of rows
				// kept for this page.
				count = vCollection.Count;
				
				// A second result set, if present, carries the total row count in its first column
				// and overrides the page size above.
				if(reader.NextResult() && reader.Read())
				{
					// GetInt32 requires the total column to be a 32-bit integer; any other type
					// raises an error and leaves count unassigned.
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the connection even when Fill or the count read
				// throws.
				if (reader != null) 
					reader.Close();
			}
			return vCollection;
		}
		
		/// <summary>
		/// Gets rows from the QwItemBarcodesToDelete table using a where clause.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="whereClause">Used as a True False condition in Select SQL statement.</param>
		/// <param name="orderBy">Field name for sorting.</param>
		/// <param name="start">Start index Row Return In VList.</param>
		/// <param name="pageLength">Page length of VLIst to Return.</param>
		/// <param name="count">Count of total rows.</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodesToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get filters by a caller-supplied where clause and sort order, and asks the procedure
			// for one page.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToDelete_Get", _useStoredProcedure);
			// Null or empty clause and sort values are passed as they are; their effect depends on
			// the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// Paging is passed to the procedure, so it must return only the requested rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<QwItemBarcodesToDelete> vCollection = new VList<QwItemBarcodesToDelete>();
				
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
				// Fill is told to keep all rows, since the procedure has already applied paging.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// Without a second result set, count falls back to the number of rows on this page
				// rather than the total.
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
		/// Finds rows in the QwItemBarcodesToDelete table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/> objects that contain parameters & values used to filter the results.</param>
		/// <param name="orderBy">Column to sort by, i.e. "lastname ASC, firstname DESC"</param>
		/// <param name="start">Start Row Return In VList</param>
		/// <param name="pageLength">Maximum rows to return</param>
        /// <param name="count">Total Number of Records Found</param>
		/// <returns>An <see cref="VList&lt;QwItemBarcodesToDelete&gt;"/> class.</returns>
		public override VList<QwItemBarcodesToDelete> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Treating a null filter collection as empty lets Find run with no filters.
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
			
			// The dynamic find command is built from the column type, filters, sort order and
			// paging values in one step.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodesToDelete_Find_Dynamic", typeof(QwItemBarcodesToDeleteColumn), sqlParams, orderBy, start , pageLength);
			
			//Add Parameter to Command Object

  			for(int i = 0; i < sqlParams.Count; i++)
  			{
  				// Filter values are bound as parameters in collection order with the collection's
  				// own names and types.
  				SqlFilterParameter param = sqlParams[i];
  				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
  			}
			
			VList<QwItemBarcodesToDelete> vCollection = new VList<QwItemBarcodesToDelete>();
				
			IDataReader reader = null;			
			
			try
			{	
				if(transactionManager != null)
				{
					// A supplied transaction manager makes the read part of its transaction;
					// otherwise the database object runs it alone.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// All rows are kept here; paging was passed to the command builder.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// The total row count, when the query returns it, replaces the page-sized
				// fallback.
				if(reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed whether or not an exception occurred.
				if (reader != null) 
				reader.Close();
			}
			
			return vCollection;
		}

		#endregion

	}
	
	/// <summary>
	/// This class is the Sql implementation of the QwItemBarcodesToDeleteProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemBarcodesToDeleteProvider : SqlQwItemBarcodesToDeleteProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodesToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodesToDeleteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString , useStoredProcedure , providerInvariantName)
		{
		}
		#endregion
		
	}
	
}

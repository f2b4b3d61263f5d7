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
	/// This class is the Sql implementation of the QwItemBarcodeToBeUploadedProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	public abstract class SqlQwItemBarcodeToBeUploadedProviderBase : QwItemBarcodeToBeUploadedProviderBase
	{
		#region Declarations
		
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
			/// Initializes a new instance of the QwItemBarcodeToBeUploadedProviderBase class.
		/// </summary>
		protected SqlQwItemBarcodeToBeUploadedProviderBase()
		{
			// empty
		}

		
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodeToBeUploadedProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodeToBeUploadedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Returns all rows from the QwItemBarcodeToBeUploaded table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="start">Start Row Index Returns VList Object</param>
		/// <param name="pageLength">Page Length</param>
		/// <param name="count">Count Of Database</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodeToBeUploaded> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh database object per call means ConnectionString changes apply at once.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeToBeUploaded_Get_List", _useStoredProcedure);
						
			// Null until ExecuteReader succeeds; the guard in finally depends on that.
			IDataReader reader = null;
			VList<QwItemBarcodeToBeUploaded> vCollection = new VList<QwItemBarcodeToBeUploaded>();
				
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
				// The _Get_List procedure gets no paging values, so Fill skips the first start
				// rows and keeps at most pageLength rows. For example, start 10 with pageLength 5
				// keeps rows 11 to 15.
				Fill(reader, vCollection, start, pageLength);
				// Fallback count: only the rows kept for this page, which can be smaller than the
				// real total.
				count = vCollection.Count;
				
				// An optional second result set supplies the full row count in its first column.
				if(reader.NextResult() && reader.Read())
				{
					// GetInt32 needs a 32-bit integer here; another type throws and count is not
					// set.
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally returns the connection even when an exception occurs.
				if (reader != null) 
					reader.Close();
			}
			return vCollection;
		}
		
		/// <summary>
		/// Gets rows from the QwItemBarcodeToBeUploaded table using a where clause.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="whereClause">Used as a True False condition in Select SQL statement.</param>
		/// <param name="orderBy">Field name for sorting.</param>
		/// <param name="start">Start index Row Return In VList.</param>
		/// <param name="pageLength">Page length of VLIst to Return.</param>
		/// <param name="count">Count of total rows.</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodeToBeUploaded> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get passes a filter clause, sort order and paging values to the procedure, which
			// returns one page.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeToBeUploaded_Get", _useStoredProcedure);
			// The clause and sort order are sent as plain string values; how null or empty values
			// behave is set by the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// Paging values go to the procedure as @PageIndex and @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<QwItemBarcodeToBeUploaded> vCollection = new VList<QwItemBarcodeToBeUploaded>();
				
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
				// Every row is kept, since the procedure has already paged the result; paging
				// again here would drop rows.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// If no total row count is returned, count stays equal to the page size.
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
		/// Finds rows in the QwItemBarcodeToBeUploaded table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/> objects that contain parameters & values used to filter the results.</param>
		/// <param name="orderBy">Column to sort by, i.e. "lastname ASC, firstname DESC"</param>
		/// <param name="start">Start Row Return In VList</param>
		/// <param name="pageLength">Maximum rows to return</param>
        /// <param name="count">Total Number of Records Found</param>
		/// <returns>An <see cref="VList&lt;QwItemBarcodeToBeUploaded&gt;"/> class.</returns>
		public override VList<QwItemBarcodeToBeUploaded> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is treated as an empty one, so Find with no filters returns
			// the unfiltered query.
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
			
			// The dynamic command is built from the column type, filters, sort order and paging
			// values together.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeToBeUploaded_Find_Dynamic", typeof(QwItemBarcodeToBeUploadedColumn), sqlParams, orderBy, start , pageLength);
			
			//Add Parameter to Command Object

  			for(int i = 0; i < sqlParams.Count; i++)
  			{
  				// Each filter is bound as a parameter using the name and database type held in the
  				// collection.
  				SqlFilterParameter param = sqlParams[i];
  				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
  			}
			
			VList<QwItemBarcodeToBeUploaded> vCollection = new VList<QwItemBarcodeToBeUploaded>();
				
			IDataReader reader = null;			
			
			try
			{	
				if(transactionManager != null)
				{
					// With a transaction manager the read uses its connection and transaction;
					// otherwise the database object opens its own.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// All returned rows are kept because paging was passed to the command builder.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
				// A returned total replaces the count of rows read.
				if(reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in all cases, including after an exception.
				if (reader != null) 
				reader.Close();
			}
			
			return vCollection;
		}

		#endregion

	}
	
	/// <summary>
	/// This class is the Sql implementation of the QwItemBarcodeToBeUploadedProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemBarcodeToBeUploadedProvider : SqlQwItemBarcodeToBeUploadedProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodeToBeUploadedProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodeToBeUploadedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString , useStoredProcedure , providerInvariantName)
		{
		}
		#endregion
		
	}
	
}

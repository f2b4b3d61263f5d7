#region

using System;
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
	/// This class is the Sql implementation of the QwItemBarcodeForWebWithEachWebsiteProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	public abstract class SqlQwItemBarcodeForWebWithEachWebsiteProviderBase : QwItemBarcodeForWebWithEachWebsiteProviderBase
	{
		#region Declarations
		
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
			/// Initializes a new instance of the QwItemBarcodeForWebWithEachWebsiteProviderBase class.
		/// </summary>
		protected SqlQwItemBarcodeForWebWithEachWebsiteProviderBase()
		{
			// empty
		}

		
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodeForWebWithEachWebsiteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodeForWebWithEachWebsiteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Returns all rows from the QwItemBarcodeForWebWithEachWebsite table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="start">Start Row Index Returns VList Object</param>
		/// <param name="pageLength">Page Length</param>
		/// <param name="count">Count Of Database</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodeForWebWithEachWebsite> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query without recreating the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeForWebWithEachWebsite_Get_List", _useStoredProcedure);
						
			IDataReader reader = null;
			VList<QwItemBarcodeForWebWithEachWebsite> vCollection = new VList<QwItemBarcodeForWebWithEachWebsite>();
				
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
				// Paging happens here on the client: the list procedure receives no paging
				// parameters, so Fill skips rows before start and keeps at most pageLength rows.
				Fill(reader, vCollection, start, pageLength);
				// Fallback total for when the procedure returns no second result set. It is only
				// the size of this page, not the full row count.
				count = vCollection.Count;
				
				// If the procedure sends a second result set, its first column of the first row
				// replaces the fallback with the total row count.
				if(reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is still null if ExecuteReader threw, so closing it is guarded.
				// Closing here runs on success and on failure alike.
				if (reader != null) 
					reader.Close();
			}
			return vCollection;
		}
		
		/// <summary>
		/// Gets rows from the QwItemBarcodeForWebWithEachWebsite table using a where clause.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="whereClause">Used as a True False condition in Select SQL statement.</param>
		/// <param name="orderBy">Field name for sorting.</param>
		/// <param name="start">Start index Row Return In VList.</param>
		/// <param name="pageLength">Page length of VLIst to Return.</param>
		/// <param name="count">Count of total rows.</param>
		/// <returns>Returns A VList object.</returns>
		public override VList<QwItemBarcodeForWebWithEachWebsite> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get is the counterpart of GetAll with a filter clause and sort order; paging is done
			// by the stored procedure, not by Fill.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeForWebWithEachWebsite_Get", _useStoredProcedure);
			// The where clause and sort order go as string values to the procedure. What the
			// procedure does with them decides how a null or empty value behaves.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			// The start value is passed under the name @PageIndex, so the procedure decides
			// whether it counts rows or pages.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<QwItemBarcodeForWebWithEachWebsite> vCollection = new VList<QwItemBarcodeForWebWithEachWebsite>();
				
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
				// The procedure has already cut the page, so every returned row is kept. Passing
				// start and pageLength here as well would page the rows a second time.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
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
		/// Finds rows in the QwItemBarcodeForWebWithEachWebsite table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManagerBase object that enables the connection to be handled.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/> objects that contain parameters & values used to filter the results.</param>
		/// <param name="orderBy">Column to sort by, i.e. "lastname ASC, firstname DESC"</param>
		/// <param name="start">Start Row Return In VList</param>
		/// <param name="pageLength">Maximum rows to return</param>
        /// <param name="count">Total Number of Records Found</param>
		/// <returns>An <see cref="VList&lt;QwItemBarcodeForWebWithEachWebsite&gt;"/> class.</returns>
		public override VList<QwItemBarcodeForWebWithEachWebsite> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one. The command builder and the parameter
			// loop both need a collection, and an empty one adds no parameters.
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
			
			// The column type, filters, sort order and paging values all go to the command
			// builder. The paging values are not applied again when filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.QwItemBarcodeForWebWithEachWebsite_Find_Dynamic", typeof(QwItemBarcodeForWebWithEachWebsiteColumn), sqlParams, orderBy, start , pageLength);
			
			//Add Parameter to Command Object

  			for(int i = 0; i < sqlParams.Count; i++)
  			{
  				// Each filter value is bound as a typed parameter under the name the filter
  				// collection reports, after the command has been built.
  				SqlFilterParameter param = sqlParams[i];
  				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
  			}
			
			VList<QwItemBarcodeForWebWithEachWebsite> vCollection = new VList<QwItemBarcodeForWebWithEachWebsite>();
				
			IDataReader reader = null;			
			
			try
			{	
				// With a transaction manager the query joins that manager's connection and
				// transaction; without one the database object runs it on its own.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Every row the dynamic query returns is kept, because paging was handed to the
				// command builder above.
				Fill(reader, vCollection, 0, int.MaxValue);
				count = vCollection.Count;
				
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

	}
	
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	
namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="SqlItemImageFileViewProviderBase"/> implementation.
	/// It exposes Entity Layer oriented methods such as GetAll, Get and Find.
	///</summary>
	public abstract class SqlItemImageFileViewProviderBase : ItemImageFileViewProviderBase
	{	
		
		string _connectionString;
		bool _useStoredProcedure = false;
    	string _providerInvariantName;
    	
		protected SqlItemImageFileViewProviderBase () {}

		public SqlItemImageFileViewProviderBase( string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

			
		///<summary>
		/// The connectionString used to connect to the ItemImageFileView view.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
            set { _connectionString = value; }
		}

		///<summary>
		/// Indicates if the methods will use Stored Procedures instead of Dynamic SQL queries when accessing data from the database.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Provider Invariant Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get 
			{	
				return _providerInvariantName; 
			
			}
			set { _providerInvariantName = value; }
		}
		
		#region DataSet & DataReader Methods
		
		#region Get
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause condition.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> for selected data source.</param>
		/// <param name="whereClause">The SQL WHERE clause to query for.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		/// Columns names with spaces must be delimited with brackets (ex: [Order Number])
		/// String values are wrapped with single quotes (')
		///</remarks>
		/// <returns>Returns a typed collection of ItemImageFileView objects.</returns>
		public override VList<ItemImageFileView> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// A new SqlDatabase per call means a changed ConnectionString applies to the next
			// query.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemImageFileView_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as PageIndex; whether the procedure reads it as a page number or a row
			// offset is decided there.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			VList<ItemImageFileView> entityList = new VList<ItemImageFileView>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done by the procedure, so all returned rows are kept.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;

				// A second result set, when present, holds the total row count and replaces the
				// page size in count; without it count is only the rows on this page.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even when reading fails; count is then never assigned
				// because the exception propagates.
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		#endregion
		
		#region Find
		
		/// <summary>
		/// Finds rows in the datasource based on a set of FilterParameters.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> for selected data source.</param>
		/// <param name="parameters">The collection of <see cref="SqlFilterParameter"/> instances that contain the parameters.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to query for.</param>
		/// <param name="start">The index where the resultset to start.</param>
		/// <param name="pageLength">The pageLength. The requested page size based on the item count.</param>
		/// <param name="count">The total item count in the resultset.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		/// Columns names with spaces must be delimited with brackets (ex: [Order Number])
		/// String values are wrapped with single quotes (')
		///</remarks>
		/// <returns>Returns a typed collection of ItemImageFileView objects.</returns>
		public override VList<ItemImageFileView> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		   	SqlFilterParameterCollection myParams = null;
			
			// A null filter collection becomes an empty one, so the view is read unfiltered.
			if(parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// Filter values go in as command parameters added below, and their names must match
			// those in the generated command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemImageFileView_Find_Dynamic", typeof(ItemImageFileViewColumn), myParams, orderBy, start , pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<ItemImageFileView> entityList = new VList<ItemImageFileView>();

			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The command already pages the result, so nothing is skipped here.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;

				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);

			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		#endregion
			#region GetAll
		///<summary>
		/// 	Gets all rows from the ItemImageFileView view.
		///</summary>

		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">index of the first record to return.</param>
		/// <param name="pageLength">number of records to return.</param>
		///<returns>Returns a typed collection of ItemImageFileView objects.</returns>
		public override BrataTo.Entities.VList<ItemImageFileView> GetAll(TransactionManager transactionManager,int start, int pageLength, out int count)
		{
			#region Wrapped SP
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemImageFileView_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				VList<ItemImageFileView> entityList = new VList<ItemImageFileView>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				// Here paging is client side: Fill skips start rows and keeps up to pageLength, so
				// start 0 with pageLength 50 keeps the first 50.
				Fill(reader, entityList, start, pageLength);
				count = entityList.Count;

				// The total from a second result set overrides the page count; with no second set
				// count stays equal to the rows kept.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Closed in finally so the connection is released on failure as well.
				if (reader != null) reader.Close();
			}
			#endregion
			
			return entityList;
		}
		#endregion

		#region Get By Index Functions
		#endregion

		#endregion
	} // end class
} // end namespace

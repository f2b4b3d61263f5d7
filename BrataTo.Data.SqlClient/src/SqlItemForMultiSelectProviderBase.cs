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
	/// This class is the base class for any <see cref="SqlItemForMultiSelectProviderBase"/> implementation.
	/// It exposes Entity Layer oriented methods such as GetAll, Get and Find.
	///</summary>
	public abstract class SqlItemForMultiSelectProviderBase : ItemForMultiSelectProviderBase
	{	
		
		string _connectionString;
		bool _useStoredProcedure = false;
    	string _providerInvariantName;
    	
		protected SqlItemForMultiSelectProviderBase () {}

		public SqlItemForMultiSelectProviderBase( string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

			
		///<summary>
		/// The connectionString used to connect to the ItemForMultiSelect table.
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
		
		#region GetAll
		///<summary>
		/// 	Gets all rows from the ItemForMultiSelect table.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<returns>Returns a typed collection of ItemForMultiSelect objects.</returns>
		public override VList<ItemForMultiSelect> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase is built per call from the current ConnectionString, so a change
			// to that property takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForMultiSelect_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				VList<ItemForMultiSelect> entityList = new VList<ItemForMultiSelect>();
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
				// Paging is applied client side here: Fill skips the first start rows and keeps up
				// to pageLength, so start 20 with pageLength 10 keeps rows 20 to 29.
				Fill(reader, entityList, start, pageLength);
				// Count falls back to the number of rows kept; this is only the page size, not the
				// total, unless a second result set follows.
				count = entityList.Count;

				// A second result set, when present, carries the total row count in its first
				// column and overrides the fallback. An empty second set leaves the fallback in
				// place.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Closing the reader in finally runs even when Fill or the count read throws;
				// count is never assigned in that case because the exception propagates.
				if (reader != null) reader.Close();
			}
			
			return entityList;
			
		}
		#endregion

		#region Get By Index Functions
		#endregion

		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Find/Get By Filter Parameters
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
		/// <returns>Returns a typed collection of ItemForMultiSelect objects.</returns>
		public override VList<ItemForMultiSelect> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForMultiSelect_Get", _useStoredProcedure);
			// The where clause and order by are passed as string parameters; the remarks above
			// describe the syntax the stored procedure expects inside them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			VList<ItemForMultiSelect> entityList = new VList<ItemForMultiSelect>();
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
				
				// Paging is done by the procedure through PageIndex and PageSize, so every
				// returned row is kept here.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;

				// The total row count, when the procedure returns it, comes in a second result set
				// and replaces the page size held in count.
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
		/// <returns>Returns a typed collection of ItemForMultiSelect objects.</returns>
		public override VList<ItemForMultiSelect> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		   	SqlFilterParameterCollection myParams = null;
			
			// A null filter collection becomes an empty one, so the loop below adds no parameters
			// and the query runs unfiltered.
			if(parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// The command is built from the column type and the filter parameters, so each
			// parameter named in the generated text must be added below with the same name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemForMultiSelect_Find_Dynamic", typeof(ItemForMultiSelectColumn), myParams, orderBy, start , pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<ItemForMultiSelect> entityList = new VList<ItemForMultiSelect>();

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

				// The command already carries start and pageLength, so every row returned is kept.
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
			
		#endregion

		#endregion
		
	} // end class
} // end namespace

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
	/// This class is the base class for any <see cref="SqlItemLedgerAppMatchupProviderBase"/> implementation.
	/// It exposes Entity Layer oriented methods such as GetAll, Get and Find.
	///</summary>
	public abstract class SqlItemLedgerAppMatchupProviderBase : ItemLedgerAppMatchupProviderBase
	{	
		
		string _connectionString;
		bool _useStoredProcedure = false;
    	string _providerInvariantName;
    	
		protected SqlItemLedgerAppMatchupProviderBase () {}

		public SqlItemLedgerAppMatchupProviderBase( string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

			
		///<summary>
		/// The connectionString used to connect to the ItemLedgerAppMatchup view.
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
		/// 	Gets all rows from the ItemLedgerAppMatchup view.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<returns>Returns a typed collection of ItemLedgerAppMatchup objects.</returns>
		public override VList<ItemLedgerAppMatchup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// Built per call from the current ConnectionString, so property changes apply on the
			// next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedgerAppMatchup_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				VList<ItemLedgerAppMatchup> entityList = new VList<ItemLedgerAppMatchup>();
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
				// Paging is client side: Fill skips start rows and keeps up to pageLength, so
				// start 100 with pageLength 25 keeps rows 100 to 124.
				Fill(reader, entityList, start, pageLength);
				count = entityList.Count;

				// When a second result set exists its first column gives the total row count,
				// replacing the page size in count.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Closing in finally frees the reader and its connection even when Fill throws.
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
		/// <returns>Returns a typed collection of ItemLedgerAppMatchup objects.</returns>
		public override VList<ItemLedgerAppMatchup> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedgerAppMatchup_Get", _useStoredProcedure);
			// Where clause and order by go to the procedure as string parameters, following the
			// syntax rules in the remarks.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			VList<ItemLedgerAppMatchup> entityList = new VList<ItemLedgerAppMatchup>();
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
				
				// The procedure pages through PageIndex and PageSize, so all rows it returns are
				// kept.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;

				// The total row count, if returned as a second result set, replaces the page size
				// held in count.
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
		/// <returns>Returns a typed collection of ItemLedgerAppMatchup objects.</returns>
		public override VList<ItemLedgerAppMatchup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		   	SqlFilterParameterCollection myParams = null;
			
			// A null filter collection becomes empty, so no parameters are added and the view is
			// read unfiltered.
			if(parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// Each filter parameter named in the generated command must be added below with the
			// same name and type.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedgerAppMatchup_Find_Dynamic", typeof(ItemLedgerAppMatchupColumn), myParams, orderBy, start , pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<ItemLedgerAppMatchup> entityList = new VList<ItemLedgerAppMatchup>();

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

				// Start and pageLength are already in the command, so nothing is skipped here.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;

				// Without a second result set count stays at the rows on this page rather than the
				// total.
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

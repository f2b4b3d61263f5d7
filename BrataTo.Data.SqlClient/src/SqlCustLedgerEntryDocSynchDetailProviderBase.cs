#region Using Directives:

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CustLedgerEntryDocSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlCustLedgerEntryDocSynchDetailProviderBase : CustLedgerEntryDocSynchDetailProviderBase
	{
	
		///<summary>
		/// The connection string specified in the Web.config file.
		///</summary>
		private string _connectionString = null;
		/// <summary>
		/// Set once by the public constructor and passed to GetCommandWrapper by GetAll and Get;
		/// Find builds its command without it.
		/// </summary>
		private Boolean _useStoredProcedure = false;
        private string _providerInvariantName = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustLedgerEntryDocSynchDetailProviderBase"/> class.
		/// </summary>
		protected SqlCustLedgerEntryDocSynchDetailProviderBase() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustLedgerEntryDocSynchDetailProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string in the Web.config to use.</param>
		/// <param name="useStoredProcedure">Whether to Use Stored Procedures</param>
        /// <param name="providerInvariantName">Invariant name of the data provider.</param>
		public SqlCustLedgerEntryDocSynchDetailProviderBase(string connectionString, Boolean useStoredProcedure, string providerInvariantName)
		{
			// The value is handed unchanged to the SqlDatabase constructor in every query method,
			// so it has to be accepted there; nothing here checks it for null.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
			
		}
        
        /// <summary>
		/// Gets or sets the name of the connection string to use.
		/// </summary>
		/// <value>The connection string to use.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

        /// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region GetAll
		
		
		/// <summary>
		/// 	Gets All CustLedgerEntryDocSynchDetail objects.
		/// </summary>
		/// <remarks>
		/// 	Use this method with caution. It is highly recommended to use pagination when there is a large number of records 
		///     in a table to avoid system overload.
		/// </remarks>
		/// <returns>A list of <see cref="CustLedgerEntryDocSynchDetail"/> objects.</returns>
		public override VList<CustLedgerEntryDocSynchDetail> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
			// A new Database object is built on each call; nothing is cached between calls, so a
			// changed ConnectionString takes effect on the next query.
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntryDocSynchDetail_Get_List", _useStoredProcedure);
			
			
			IDataReader dataReader = null;
			VList<CustLedgerEntryDocSynchDetail> recordset = new VList<CustLedgerEntryDocSynchDetail>();
			
			try
			{
				if(transactionManager != null)
				{
					// With a transaction manager the reader runs on that manager's connection and
					// transaction, so the read sees its uncommitted work.
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// GetAll sends no paging parameters, so paging happens here: Fill skips the first
				// start rows and keeps up to pageLength rows.
				Fill(dataReader, recordset, start, pageLength);
				// Fallback total for when the procedure returns no second result set: the number
				// of rows kept on this page, not the table size.
				count = recordset.Count;
				// A second result set with at least one row overrides the fallback; its first
				// column is read as Int32.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the connection even when Fill or the count read
				// throws; out count is then never used.
				if (dataReader != null){dataReader.Close();}
			}

			return recordset;
			
		}
		
		#endregion
		#region Get
		
		
		/// <summary>
		/// 	Retrieves a row from the database table
		///		using the supplied <see cref="CustLedgerEntryDocSynchDetail"/> object.
		/// </summary>
		/// <param name="whereClause">Filter expression. Eg. "PersonID < 55 and PersonName like 'ABC%'"</param>
		/// <param name="orderBy">Order by values ("name" for ascending order and "name desc" for descending)</param>
		/// <param name="start">record number from where the query should start. For top queries, start = 0</param>
		/// <param name="pageLength">number of records to be fetched.</param>
		/// <param name="count">total row count</param>
		public override VList<CustLedgerEntryDocSynchDetail> Get(TransactionManager transactionManager, string whereClause, string orderBy,  int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            // Filtering, sorting and paging all happen in the stored procedure; this method only
            // passes the four values through.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntryDocSynchDetail_Get", _useStoredProcedure);
			
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            // start is sent as @PageIndex, so the procedure defines whether it counts pages or
            // rows.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader dataReader = null;
			
			VList<CustLedgerEntryDocSynchDetail> recordset = new VList<CustLedgerEntryDocSynchDetail>();
			
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The server has already returned one page, so every row it sent is kept; start
				// and pageLength are not applied again here.
				Fill(dataReader, recordset, 0, int.MaxValue);
                
                // Without a second result set the count is only the rows on this page, e.g. 20 on
                // a page of 20 out of 500.
                count = recordset.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
                    count = dataReader.GetInt32(0);					
				}

			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}

			return recordset;
		}
		
		#endregion
		
		#region Find
		/// <summary>
		/// Retrieves a row from the database table
		/// using search criteria.
		/// </summary>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> that represents the criteria to find by.</param>
		/// <param name="orderBy">Order by values ("name" for ascending order and "name desc" for descending)</param>
		/// <param name="start">record number from where the query should start. For top queries, start = 0</param>
		/// <param name="pageLength">number of records to be fetched.</param>
		/// <param name="count">total row count</param>
		/// <returns>A collection of <see cref="CustLedgerEntryDocSynchDetail"/> class objects that match the specified criteria.</returns>
		public override VList<CustLedgerEntryDocSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy,  int start, int pageLength, out int count)
		{
			// A null filter becomes an empty collection, so the loop below adds nothing and
			// GetCommandWrapper sees no criteria.
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// GetCommandWrapper receives the column enum type, filters, order, start and
			// pageLength to build the dynamic query, so paging is not repeated in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
					(database, "dbo.CustLedgerEntryDocSynchDetail_Find_Dynamic", typeof(CustLedgerEntryDocSynchDetailColumn), sqlParams, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				// Each filter value becomes a named parameter; names must match those
				// GetCommandWrapper wrote into the command text.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			
			IDataReader dataReader = null;
			VList<CustLedgerEntryDocSynchDetail> recordset = new VList<CustLedgerEntryDocSynchDetail>();
			
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The reader holds only the requested page, so all of its rows are kept.
				Fill(dataReader, recordset, 0, int.MaxValue);
                count = recordset.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);					
				}
			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}

			return recordset;
		}
		#endregion
		
	} // end class
} // end namespace

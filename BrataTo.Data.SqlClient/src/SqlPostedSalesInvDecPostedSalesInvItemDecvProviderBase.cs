#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the PostedSalesInvDec_PostedSalesInvItemDecV table using SqlClient as the data access technology.
	///</summary>
	public abstract class SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase : PostedSalesInvDecPostedSalesInvItemDecvProviderBase
	{
	
	/// <summary>
	/// Private members
	/// </summary>
		string _connectionString = null;
		/// <summary>
		/// Stored on construction and passed to each command wrapper so the wrapper can choose
		/// between a procedure call and plain command text.
		/// </summary>
		bool _useStoredProcedure;
	
		string _providerInvariantName;

		#region Constructors
		
		protected SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase() 
		{ }

		
		public SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		public string ConnectionString
		{
			get { return _connectionString; }
			set { this._connectionString = value; }
		}
	
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
	
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		
		/// <summary> 
		/// 	Gets All records
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecPostedSalesInvItemDecv}"/> class.</returns>
		public override VList<PostedSalesInvDecPostedSalesInvItemDecv> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the connection string on every call, so a change to
			// ConnectionString applies to the next query without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
			// The list procedure gets no paging parameters, so it returns every row and paging for
			// this method happens while filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_PostedSalesInvItemDecV_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<PostedSalesInvDecPostedSalesInvItemDecv> rows = new VList<PostedSalesInvDecPostedSalesInvItemDecv>();
				
			try
			{		
				// With a transaction manager the command runs inside that manager's transaction;
				// without one it runs on its own connection from the database object.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows before start are skipped and at most pageLength rows are kept; with start
				// 20 and pageLength 10, rows 20 to 29 are kept.
				Fill(reader, rows, start, pageLength);
				// The page size is only a fallback count for when no second result set follows.
				count = rows.Count;
				
				// A second result set, when present, carries the total row count in its first
				// column, and that total replaces the page size.
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}							
			}
			finally 
			{
				// The reader is closed even if execution or filling throws, which releases its
				// connection; if execution threw, reader is still null and nothing is closed.
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		
		/// <summary> 
		/// 	Gets a collection of PostedSalesInvDecPostedSalesInvItemDecv objects from the passed in criteria
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for example: columnName=@ColumnValue </param>
		/// <param name="orderBy">Specify the order by</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecPostedSalesInvItemDecv}"/> class.</returns>
		public override VList<PostedSalesInvDecPostedSalesInvItemDecv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike GetAll, paging is passed to the procedure, so the returned rows are already a
			// single page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_PostedSalesInvItemDecV_Get", _useStoredProcedure);
			// The where and order-by text go in as string parameters; how they are applied is up
			// to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader Resultset = null;
			VList<PostedSalesInvDecPostedSalesInvItemDecv> rows = new VList<PostedSalesInvDecPostedSalesInvItemDecv>();

			try
			{			
				if(transactionManager != null)
				{
					Resultset = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					Resultset = Utility.ExecuteReader(database, commandWrapper);
				}

				// Everything the procedure returns is kept, because the procedure has already
				// paged the rows.
				Fill(Resultset, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if(Resultset.NextResult() && Resultset.Read()) // If we exceed the pagesize our count will be wrong.
				{
					count = (int) Resultset.GetInt32(0);
				}

			}
			finally 
			{
				if (!(Resultset == null))
				{
					Resultset.Close();
				}
			}
			return rows;
		}

		//<summary>
		/// 	Finds records that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Criteria including conditional operator (=, LIKE)</param>
		/// <param name="orderBy">Specify the order by statement of the Dynamic SQL</param>
		/// <param name="start">Row number at which to start reading. Return Top Rows if Start and PageLength = 0</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override VList<PostedSalesInvDecPostedSalesInvItemDecv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;		
			// A null filter set becomes an empty collection, so the loop below adds no parameters
			// and the query runs without filters.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The command text is built from the column type, filters, order and paging; each
			// filter's name must match a parameter placeholder in that text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_PostedSalesInvItemDecV_Find_Dynamic", typeof(PostedSalesInvDecPostedSalesInvItemDecvColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0;i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				// Filter values are bound as typed parameters, in the same order as the
				// collection.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<PostedSalesInvDecPostedSalesInvItemDecv> rows = new VList<PostedSalesInvDecPostedSalesInvItemDecv>();
				
			IDataReader reader = null;
			try
			{		
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The dynamic command already pages its result, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
			}
			finally 
			{
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		
		#endregion
	}
}

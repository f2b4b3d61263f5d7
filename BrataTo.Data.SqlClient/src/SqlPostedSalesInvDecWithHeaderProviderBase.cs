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
	/// This class is the base class for any <see cref="SqlPostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the PostedSalesInvDecWithHeader table using SqlClient as the data access technology.
	///</summary>
	public abstract class SqlPostedSalesInvDecWithHeaderProviderBase : PostedSalesInvDecWithHeaderProviderBase
	{
	
	/// <summary>
	/// Private members
	/// </summary>
		string _connectionString = null;
		bool _useStoredProcedure;
	
		string _providerInvariantName;

		#region Constructors
		
		protected SqlPostedSalesInvDecWithHeaderProviderBase() 
		{ }

		
		public SqlPostedSalesInvDecWithHeaderProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecWithHeader}"/> class.</returns>
		public override VList<PostedSalesInvDecWithHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The database object is built per call from the current connection string.
			Database database = new SqlDatabase(_connectionString);
			// This procedure is called without paging parameters, so paging happens in Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecWithHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<PostedSalesInvDecWithHeader> rows = new VList<PostedSalesInvDecWithHeader>();
				
			try
			{		
				// Reads inside the caller's transaction when a manager is given; otherwise on a
				// connection of its own.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Skips rows before start and keeps at most pageLength; start 100 and pageLength
				// 25 keeps rows 100 to 124.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
				
				// A total count in the first column of the next result set overrides the filled
				// row count.
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}							
			}
			finally 
			{
				// The finally block closes the reader on every path once it has been opened.
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		
		/// <summary> 
		/// 	Gets a collection of PostedSalesInvDecWithHeader objects from the passed in criteria
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for example: columnName=@ColumnValue </param>
		/// <param name="orderBy">Specify the order by</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecWithHeader}"/> class.</returns>
		public override VList<PostedSalesInvDecWithHeader> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecWithHeader_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The page index and size are sent to the procedure, which does the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader Resultset = null;
			VList<PostedSalesInvDecWithHeader> rows = new VList<PostedSalesInvDecWithHeader>();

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

				// All rows are kept because the procedure returned just one page.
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
		public override VList<PostedSalesInvDecWithHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;		
			// An empty collection stands in for null, so the command is built without filters.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// Placeholder names in the generated text come from the filters, and the loop binds a
			// value for each.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecWithHeader_Find_Dynamic", typeof(PostedSalesInvDecWithHeaderColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0;i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				// Each value is bound as a typed parameter using the filter's own name.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<PostedSalesInvDecWithHeader> rows = new VList<PostedSalesInvDecWithHeader>();
				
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

				// The rows are already paged by the dynamic command, so Fill keeps them all.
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

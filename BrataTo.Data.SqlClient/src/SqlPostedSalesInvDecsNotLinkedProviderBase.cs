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
	/// This class is the base class for any <see cref="SqlPostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the PostedSalesInvDecsNotLinked table using SqlClient as the data access technology.
	///</summary>
	public abstract class SqlPostedSalesInvDecsNotLinkedProviderBase : PostedSalesInvDecsNotLinkedProviderBase
	{
	
	/// <summary>
	/// Private members
	/// </summary>
		string _connectionString = null;
		bool _useStoredProcedure;
	
		string _providerInvariantName;

		#region Constructors
		
		protected SqlPostedSalesInvDecsNotLinkedProviderBase() 
		{ }

		
		public SqlPostedSalesInvDecsNotLinkedProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecsNotLinked}"/> class.</returns>
		public override VList<PostedSalesInvDecsNotLinked> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh database object is created per call, so connection string changes take
			// effect immediately.
			Database database = new SqlDatabase(_connectionString);
			// The list procedure takes no paging arguments; start and pageLength are applied on
			// the client side.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecsNotLinked_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<PostedSalesInvDecsNotLinked> rows = new VList<PostedSalesInvDecsNotLinked>();
				
			try
			{		
				// A non-null transaction manager puts the read inside its transaction and
				// connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Keeps only the requested window; start 10 and pageLength 5 keeps rows 10 through
				// 14.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
				
				// The optional second result set gives the total count in its first column,
				// replacing the filled row count.
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}							
			}
			finally 
			{
				// Runs whether or not an exception occurs, so the reader's connection is always
				// released once the reader exists.
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		
		/// <summary> 
		/// 	Gets a collection of PostedSalesInvDecsNotLinked objects from the passed in criteria
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for example: columnName=@ColumnValue </param>
		/// <param name="orderBy">Specify the order by</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecsNotLinked}"/> class.</returns>
		public override VList<PostedSalesInvDecsNotLinked> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecsNotLinked_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Page index and size go to the procedure, which returns only the requested page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader Resultset = null;
			VList<PostedSalesInvDecsNotLinked> rows = new VList<PostedSalesInvDecsNotLinked>();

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

				// Nothing is skipped here because the server already paged the rows.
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
		public override VList<PostedSalesInvDecsNotLinked> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;		
			// A null filter set is replaced by an empty one so the code below needs no null
			// checks.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The builder writes placeholders for each filter, and the loop below has to supply a
			// value for every one of them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDecsNotLinked_Find_Dynamic", typeof(PostedSalesInvDecsNotLinkedColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0;i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				// Values are bound with the filter's own DbType instead of being embedded as text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<PostedSalesInvDecsNotLinked> rows = new VList<PostedSalesInvDecsNotLinked>();
				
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

				// The dynamic command pages on the server, so every returned row is kept.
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

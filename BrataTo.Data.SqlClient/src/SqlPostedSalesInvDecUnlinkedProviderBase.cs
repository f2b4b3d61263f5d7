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
	/// This class is the base class for any <see cref="SqlPostedSalesInvDecUnlinkedProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the PostedSalesInvDec_Unlinked table using SqlClient as the data access technology.
	///</summary>
	public abstract class SqlPostedSalesInvDecUnlinkedProviderBase : PostedSalesInvDecUnlinkedProviderBase
	{
	
	/// <summary>
	/// Private members
	/// </summary>
		string _connectionString = null;
		bool _useStoredProcedure;
	
		string _providerInvariantName;

		#region Constructors
		
		protected SqlPostedSalesInvDecUnlinkedProviderBase() 
		{ }

		
		public SqlPostedSalesInvDecUnlinkedProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecUnlinked}"/> class.</returns>
		public override VList<PostedSalesInvDecUnlinked> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The database object is recreated per call from the current connection string.
			Database database = new SqlDatabase(_connectionString);
			// No paging parameters are sent, so the procedure returns all rows and this method
			// pages them while filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Unlinked_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<PostedSalesInvDecUnlinked> rows = new VList<PostedSalesInvDecUnlinked>();
				
			try
			{		
				// A supplied transaction manager runs the command in its transaction; otherwise
				// the database object opens its own connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Keeps pageLength rows starting at row start; for example start 0 and pageLength
				// 50 keeps the first 50.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
				
				// A second result set holds the total count in its first column; without one,
				// count stays the number of rows filled.
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}							
			}
			finally 
			{
				// Closing in finally frees the connection on both success and failure.
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		
		/// <summary> 
		/// 	Gets a collection of PostedSalesInvDecUnlinked objects from the passed in criteria
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for example: columnName=@ColumnValue </param>
		/// <param name="orderBy">Specify the order by</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns a Typed  <see cref="VList{PostedSalesInvDecUnlinked}"/> class.</returns>
		public override VList<PostedSalesInvDecUnlinked> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Unlinked_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure receives the page index and size and does the paging itself.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader Resultset = null;
			VList<PostedSalesInvDecUnlinked> rows = new VList<PostedSalesInvDecUnlinked>();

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

				// All returned rows are kept, since they are already a single page.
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
		public override VList<PostedSalesInvDecUnlinked> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;		
			// When there are no filters, an empty collection keeps the parameter loop and the
			// command builder working.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The generated command depends on the filter collection, so parameters must be bound
			// from that same collection.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Unlinked_Find_Dynamic", typeof(PostedSalesInvDecUnlinkedColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0;i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				// Each filter becomes a typed parameter named as in the generated text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<PostedSalesInvDecUnlinked> rows = new VList<PostedSalesInvDecUnlinked>();
				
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

				// Paging is already built into the dynamic command, so nothing is skipped here.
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

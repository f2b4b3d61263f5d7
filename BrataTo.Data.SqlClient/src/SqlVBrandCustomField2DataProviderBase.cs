#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="VBrandCustomField2DataProviderBase"/> class,
	/// that accesses the data source using the Microsoft Enterprise Library.
	/// </summary>
	public abstract class SqlVBrandCustomField2DataProviderBase : VBrandCustomField2DataProviderBase
	{
		#region Private Variables
		
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVBrandCustomField2DataProviderBase"/> class.
		/// </summary>
		protected SqlVBrandCustomField2DataProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVBrandCustomField2DataProviderBase"/> class
		/// with the specified values.
		/// </summary>
		/// <param name="connectionString">The ConnectionString for your connection</param>
		/// <param name="useStoredProcedure"><c>True</c> to use stored procedures. <c>False</c> to use dynamic SQL queries.</param>
		/// <param name="providerInvariantName">This parameter is ignored. SqlClient data provider is used.</param>
		public SqlVBrandCustomField2DataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the Provider Invariant Name
		/// </summary>
		/// <remark>This parameter is ignored. SqlClient data provider is used.</remark>
		/// <value>The Provider Invariant Name</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets a collection of <see cref="VBrandCustomField2Data"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items for the query.</param>
		/// <returns>A collection of <see cref="VBrandCustomField2Data"/> objects.</returns>
		public override VList<VBrandCustomField2Data> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so
			// changing ConnectionString affects the next call only.
			SqlDatabase db = new SqlDatabase(_connectionString);
			// With UseStoredProcedure false, the wrapper is asked for dynamic SQL instead of the
			// named procedure.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(db, "dbo.vBrandCustomField2Data_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
		
			VList<VBrandCustomField2Data> tmp = new VList<VBrandCustomField2Data>();
			
			try
			{
				// When a transaction manager is given, the command runs on its connection and
				// transaction, so these rows see its uncommitted work.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else			
				{
					reader = Utility.ExecuteReader(db, dbCommand);
				}
				
				// Paging happens here on the client: every row is streamed and Fill keeps only
				// pageLength rows from row start. For example, start 20 and pageLength 10 keep
				// rows 20 to 29.
				Fill(reader, tmp, start, pageLength);
				// Fallback total, used when no count result set follows; it is only the size of
				// the page, not the full row count.
				count = tmp.Count;
				// A second result set whose first column holds an Int32 total replaces the
				// fallback. A non-integer column would throw here.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the connection even when Fill throws; reader stays
				// null if execution itself failed.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="VBrandCustomField2Data"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE Clause for the SELECT statement.</param>
		/// <param name="orderBy">Order by clause for the SELECT statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items for the query.</param>
		/// <returns>A collection of <see cref="VBrandCustomField2Data"/> objects.</returns>
		public override VList<VBrandCustomField2Data> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase db = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(db, "dbo.vBrandCustomField2Data_Get", _useStoredProcedure);
			// The where and order clauses are passed as text and are applied inside the procedure.
			db.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			db.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// The procedure pages the rows itself; start is sent as the page index, not a row
			// offset.
			db.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			db.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
		
			VList<VBrandCustomField2Data> tmp = new VList<VBrandCustomField2Data>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else			
				{
					reader = Utility.ExecuteReader(db, dbCommand);
				}
				
				// Rows arrive already paged, so every returned row is kept.
				Fill(reader, tmp, 0, int.MaxValue);
				// Without a total result set, count equals the rows on this page.
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="VBrandCustomField2Data"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">Order by clause for the SELECT statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items for the query.</param>
		/// <returns>A collection of <see cref="VBrandCustomField2Data"/> objects.</returns>
		public override VList<VBrandCustomField2Data> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParameters = null;
			// A null filter becomes an empty collection so the command builder and the loop below
			// work unchanged.
			if (parameters == null)
				whereParameters = new SqlFilterParameterCollection();
			else
				whereParameters = parameters.GetParameters();
			
			SqlDatabase db = new SqlDatabase(_connectionString);
			// The filter names and sort are handed to the builder together with the column enum
			// and paging, so the command text refers to these parameter names.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(db, "dbo.vBrandCustomField2Data_Find_Dynamic", typeof(VBrandCustomField2DataColumn), whereParameters, orderBy, start, pageLength);
			
			// Values must be added after the command is built and under the same names the builder
			// used, or the query has unbound parameters.
			foreach(SqlFilterParameter parameter in whereParameters)
				db.AddInParameter(dbCommand, parameter.Name, parameter.DbType, parameter.GetValue());
			
			IDataReader reader = null;
		
			VList<VBrandCustomField2Data> tmp = new VList<VBrandCustomField2Data>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else			
				{
					reader = Utility.ExecuteReader(db, dbCommand);
				}
				
				// Paging was already applied by the dynamic command; keep every returned row.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		#endregion
	} // End Class
} // End Namespace

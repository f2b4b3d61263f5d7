#region Using Directives
using System;
using System.Xml; //For handling Xml Data

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.ComponentModel; //For DataObject
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is SqlClient implementation of the abstract ProviderBase DataAccessLayer for BrataTo
	///	It is fully CLSCompliant Class.
	///	This object reads records from the PurchaseDocForReport table.
	///</summary>	
	public abstract class SqlPurchaseDocForReportProviderBase : PurchaseDocForReportProviderBase
	{	
		#region Private Fields
			
		/// <summary>
		/// These fields are read on every call, so changing a property affects the next query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the SqlPurchaseDocForReportProviderBase class.
		/// </summary>
		protected SqlPurchaseDocForReportProviderBase()
		{
		}

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseDocForReportProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPurchaseDocForReportProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Specifies the connection string for the SQL PurchaseDocForReport Provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Specifies if Stored Procedure is used the SQL PurchaseDocForReport Provider.
		/// </summary>
		/// <value>Whether stored procedures are used.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Specifies the ProviderInvariantName name for the SQL PurchaseDocForReport Provider.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Get Methods
		

		/// <summary>
		/// <p>Gets All rows from the datasource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseDocForReport objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseDocForReport> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
 			// A new SqlDatabase is built from the current connection string on each call.
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// This procedure returns rows unpaged; this method pages them with Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDocForReport_Get_List", _useStoredProcedure);
			IDataReader _reader = null;
			VList<PurchaseDocForReport> _Result = new VList<PurchaseDocForReport>();
			
			// With a transaction manager the read joins its transaction. Without one, the database
			// object runs the command itself.
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Paging happens here by skipping and taking rows. For example, start 40 and
				// pageLength 20 over 50 rows keeps the last 10.
				Fill(_reader, _Result, start, pageLength);
				// Fallback when no total follows: count equals the rows kept, 10 in the example,
				// instead of 50.
				count = _Result.Count;
				
				// The first column of the second result set, when present, holds the total row
				// count.
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				// The reader is null if execution threw, so it is closed only when it was opened.
				if (_reader != null)
					_reader.Close();
			}
			
			return _Result;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the WHERE clause.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (name to find). Pass String.Empty if the name doesn't need to be filtered.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty if the result doesn't need to be ordered.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows in the DataSource.</param>
		/// <returns>A <c>VList&lt;PurchaseDocForReport&gt;</c> class.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseDocForReport> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// Here the database pages the rows through @PageIndex and @PageSize.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDocForReport_Get", _useStoredProcedure);
			
			// An empty whereClause or orderBy is passed through as-is, meaning no filter or no
			// sort.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader _reader = null;
			VList<PurchaseDocForReport> _Result = new VList<PurchaseDocForReport>();
			
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// The result is already one page, so every row is taken from 0 up to int.MaxValue.
				Fill(_reader, _Result, 0, int.MaxValue);
				// Without a total row, count is only the page length returned.
				count = _Result.Count;
				
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				if (_reader != null)
					_reader.Close();
			}
			
			return _Result;
		}
		
		
		/// <summary>
		/// Finds rows in the datasource based on the specified <see cref="IFilterParameterCollection"/> instance.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">The specified <see cref="IFilterParameterCollection"/> to filter the results on.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty if the result doesn't need to be ordered.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows in the DataSource.</param>
		/// <remarks>
		/// <para>
		/// The <see cref="IFilterParameterCollection"/> implementations are adapters to provider specific implementations.
		/// For example, using the SqlClient provider the <see cref="System.Data.SqlClient.SqlParameter"/> class is contained in the collection.
		/// </para>
		/// </remarks>
		/// <returns>An <see cref="VList&lt;PurchaseDocForReport&gt;"/> instance.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseDocForReport> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the query runs unfiltered and the
			// loop is skipped.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null )
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The dynamic command is built from the column type and the filters, with paging
			// applied by the builder.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDocForReport_Find_Dynamic", typeof(PurchaseDocForReportColumn), sqlParams, orderBy, start, pageLength);
			
			// add the parameters to the command object
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			VList<PurchaseDocForReport> _Result = new VList<PurchaseDocForReport>();

			IDataReader _reader = null;

			try
			{   
			    if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// No paging is applied here because the builder already applied start and
				// pageLength.
				Fill(_reader, _Result, 0, Int32.MaxValue);
				count = _Result.Count;
				
				// The total from the second result set replaces the count of returned rows.
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				if (_reader != null)
					_reader.Close();
			}
			
			return _Result;
		}
		#endregion		
	}
}

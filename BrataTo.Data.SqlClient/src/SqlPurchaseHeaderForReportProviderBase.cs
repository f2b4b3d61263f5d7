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
	///	This object reads records from the PurchaseHeaderForReport table.
	///</summary>	
	public abstract class SqlPurchaseHeaderForReportProviderBase : PurchaseHeaderForReportProviderBase
	{	
		#region Private Fields
			
		/// <summary>
		/// These fields are read on every call, so changes to the properties reach the next query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderForReportProviderBase class.
		/// </summary>
		protected SqlPurchaseHeaderForReportProviderBase()
		{
		}

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderForReportProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPurchaseHeaderForReportProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Specifies the connection string for the SQL PurchaseHeaderForReport Provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Specifies if Stored Procedure is used the SQL PurchaseHeaderForReport Provider.
		/// </summary>
		/// <value>Whether stored procedures are used.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Specifies the ProviderInvariantName name for the SQL PurchaseHeaderForReport Provider.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseHeaderForReport objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderForReport> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
 			// A new SqlDatabase is built from the current connection string on each call.
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// The full list is returned unpaged; Fill applies start and pageLength afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderForReport_Get_List", _useStoredProcedure);
			IDataReader _reader = null;
			VList<PurchaseHeaderForReport> _Result = new VList<PurchaseHeaderForReport>();
			
			// A transaction manager runs the read inside its transaction. Without one, the
			// database object runs it directly.
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Paging is done here by skipping and taking rows. For example, start 10 and
				// pageLength 5 over 12 rows keeps rows 10 and 11.
				Fill(_reader, _Result, start, pageLength);
				// If no total row follows, count stays at the rows kept, 2 in the example, instead
				// of 12.
				count = _Result.Count;
				
				// The total is read from the first column of an optional second result set.
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				// The reader stays null when execution threw, so it is closed only if it was
				// opened.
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
		/// <returns>A <c>VList&lt;PurchaseHeaderForReport&gt;</c> class.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderForReport> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// Here the database pages the rows through @PageIndex and @PageSize.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderForReport_Get", _useStoredProcedure);
			
			// An empty whereClause or orderBy means no filter or no sort, passed through as a
			// plain value.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader _reader = null;
			VList<PurchaseHeaderForReport> _Result = new VList<PurchaseHeaderForReport>();
			
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// The result is already a page, so all rows are taken from 0 up to int.MaxValue.
				Fill(_reader, _Result, 0, int.MaxValue);
				// Without a total row, count reflects only this page.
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
		/// <returns>An <see cref="VList&lt;PurchaseHeaderForReport&gt;"/> instance.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderForReport> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null parameters become an empty collection, giving an unfiltered but still paged
			// search.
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

			// The column type and the filters shape the generated command, and paging is applied
			// in it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderForReport_Find_Dynamic", typeof(PurchaseHeaderForReportColumn), sqlParams, orderBy, start, pageLength);
			
			// add the parameters to the command object
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			VList<PurchaseHeaderForReport> _Result = new VList<PurchaseHeaderForReport>();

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
				
				// No paging is done here because the builder already handled start and pageLength.
				Fill(_reader, _Result, 0, Int32.MaxValue);
				count = _Result.Count;
				
				// A total in the second result set replaces the count of returned rows.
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

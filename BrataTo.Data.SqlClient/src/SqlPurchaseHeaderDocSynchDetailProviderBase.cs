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
	///	This object reads records from the PurchaseHeaderDocSynchDetail table.
	///</summary>	
	public abstract class SqlPurchaseHeaderDocSynchDetailProviderBase : PurchaseHeaderDocSynchDetailProviderBase
	{	
		#region Private Fields
			
		/// <summary>
		/// These fields are read on each call, so changing a property affects later queries only.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderDocSynchDetailProviderBase class.
		/// </summary>
		protected SqlPurchaseHeaderDocSynchDetailProviderBase()
		{
		}

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderDocSynchDetailProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPurchaseHeaderDocSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Specifies the connection string for the SQL PurchaseHeaderDocSynchDetail Provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Specifies if Stored Procedure is used the SQL PurchaseHeaderDocSynchDetail Provider.
		/// </summary>
		/// <value>Whether stored procedures are used.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Specifies the ProviderInvariantName name for the SQL PurchaseHeaderDocSynchDetail Provider.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseHeaderDocSynchDetail objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderDocSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
 			// Each call builds its own SqlDatabase from whatever connection string is current.
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// The list comes back whole; paging is applied by Fill afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderDocSynchDetail_Get_List", _useStoredProcedure);
			IDataReader _reader = null;
			VList<PurchaseHeaderDocSynchDetail> _Result = new VList<PurchaseHeaderDocSynchDetail>();
			
			// With a transaction manager the read runs inside its transaction. Otherwise the
			// database object runs it alone.
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Paging is done here by skipping and taking rows. For example, start 0 and
				// pageLength 25 over 100 rows keeps the first 25.
				Fill(_reader, _Result, start, pageLength);
				// If no total row follows, count stays at the rows kept, 25 in the example, not
				// the 100 available.
				count = _Result.Count;
				
				// When a second result set exists, its first column carries the total.
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				// A null reader means execution failed, so nothing needs closing.
				if (_reader != null)
					_reader.Close();
			}
			
			return _Result;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the WHERE clause.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (<b>syncId</b> to find). Pass String.Empty if the <b>syncId</b> doesn't need to be filtered.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty if the result doesn't need to be ordered.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows in the DataSource.</param>
		/// <returns>A <c>VList&lt;PurchaseHeaderDocSynchDetail&gt;</c> class.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderDocSynchDetail> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// Paging here is left to the database through @PageIndex and @PageSize.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderDocSynchDetail_Get", _useStoredProcedure);
			
			// Strings are passed through unchanged; empty means no syncId filter or no ordering.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader _reader = null;
			VList<PurchaseHeaderDocSynchDetail> _Result = new VList<PurchaseHeaderDocSynchDetail>();
			
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Every returned row is kept, because the database already cut the page.
				Fill(_reader, _Result, 0, int.MaxValue);
				// Without a total row, count is only the rows on this page.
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
		/// <returns>An <see cref="VList&lt;PurchaseHeaderDocSynchDetail&gt;"/> instance.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.PurchaseHeaderDocSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter becomes an empty collection, so the search returns every row, paged.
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

			// The builder receives the filters, the column type and the paging values to write the
			// command text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeaderDocSynchDetail_Find_Dynamic", typeof(PurchaseHeaderDocSynchDetailColumn), sqlParams, orderBy, start, pageLength);
			
			// add the parameters to the command object
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			VList<PurchaseHeaderDocSynchDetail> _Result = new VList<PurchaseHeaderDocSynchDetail>();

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
				
				// The builder already paged the result, so everything returned is kept.
				Fill(_reader, _Result, 0, Int32.MaxValue);
				count = _Result.Count;
				
				// A total in the second result set overrides the count of rows returned.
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

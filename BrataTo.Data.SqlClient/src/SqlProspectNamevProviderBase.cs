using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ProspectNamevProviderBase"/> implementation.
	/// It exposes methods to access your SQL Server 2000/2005 database.
	/// </summary>	
	public abstract class SqlProspectNamevProviderBase : ProspectNamevProviderBase
	{
	
		#region Private Fields
		
		/// <summary>
		/// Held per instance and read on every call, so changing a property affects the next query
		/// and leaves running ones alone.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlProspectNamevProviderBase"/> class.
		/// </summary>
		protected SqlProspectNamevProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlProspectNamevProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlProspectNamevProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Specifies the connection string for the SQL ProspectNameV Provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Specifies if Stored Procedure is used the SQL ProspectNameV Provider.
		/// </summary>
		/// <value>Whether stored procedures are used.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Specifies the ProviderInvariantName name for the SQL ProspectNameV Provider.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.ProspectNamev objects.</returns>
		public override VList<ProspectNamev> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
 			// A new SqlDatabase is built from the current connection string on each call, so
 			// nothing is cached between calls.
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// The full list comes back unpaged from the database; paging for this method happens
			// in Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ProspectNameV_Get_List", _useStoredProcedure);
			IDataReader _reader = null;
			VList<ProspectNamev> _Result = new VList<ProspectNamev>();
			
			// The transaction manager decides where the command runs. With one, the read joins
			// that transaction. Without one, the database object runs it on its own.
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Paging is done here by skipping and taking rows. For example, start 20 and
				// pageLength 10 over 45 rows keeps rows 20 to 29.
				Fill(_reader, _Result, start, pageLength);
				// Fallback when no total row follows: count is then only the rows kept on this
				// page, 10 in the example, not 45.
				count = _Result.Count;
				
				// The total is taken from the first column of a second result set when the
				// procedure sends one.
				if (_reader.NextResult() && _reader.Read())
				{
				    count = _reader.GetInt32(0);//total items
				}
			}
			finally
			{
				// The reader is null if ExecuteReader threw, so the check stops a second exception
				// from hiding the first.
				if (_reader != null)
					_reader.Close();
			}
			
			return _Result;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the WHERE clause.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (<b>name</b> to find). Pass String.Empty if the <b>name</b> doesn't need to be filtered.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty if the result doesn't need to be ordered.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows in the DataSource.</param>
		/// <returns>A <c>VList&lt;ProspectNamev&gt;</c> class.</returns>
		public override VList<ProspectNamev> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
 			SqlDatabase database = new SqlDatabase(_connectionString);

			// Paging is done by the database here through @PageIndex and @PageSize, not by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ProspectNameV_Get", _useStoredProcedure);
			
			// whereClause and orderBy go in as plain string values; an empty string means no
			// filter or no sort.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader _reader = null;
			VList<ProspectNamev> _Result = new VList<ProspectNamev>();
			
			try
			{   if (transactionManager != null)
			    {			
			     _reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				 _reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Start 0 and int.MaxValue keep every row the database sent, because that result
				// is already one page.
				Fill(_reader, _Result, 0, int.MaxValue);
				// If the procedure sends no total, count is the page size returned, not the size
				// of the whole table.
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
		/// <returns>An <see cref="VList&lt;ProspectNamev&gt;"/> instance.</returns>
		public override VList<ProspectNamev> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter becomes an empty collection, so the builder and the loop below still
			// work and no filter is applied.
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

			// The command text is built from the filter collection and the column type, with
			// paging passed to the builder.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ProspectNameV_Find_Dynamic", typeof(ProspectNamevColumn), sqlParams, orderBy, start, pageLength);
			
			// add the parameters to the command object
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			VList<ProspectNamev> _Result = new VList<ProspectNamev>();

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
				
				// The builder already received start and pageLength, so every returned row is kept
				// here.
				Fill(_reader, _Result, 0, Int32.MaxValue);
				count = _Result.Count;
				
				// When the second result set is present, its total replaces the count of rows
				// returned.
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

using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidIcf1IdPdProviderBase class.
	/// </summary>
	public abstract class SqlGlEntryAidIcf1IdPdProviderBase : GlEntryAidIcf1IdPdProviderBase
	{
		#region Variable Declarations
		/// <summary>
		/// Specifies the connection string to use in the class methods.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Specifies whether to use stored procedures or not.
		/// </summary>
		private bool _useStoredProcedure = false;
		/// <summary>
		/// Specifies the provider invariant name.
		/// </summary>
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf1IdPdProviderBase"/> instance.
		/// </summary>		
		protected SqlGlEntryAidIcf1IdPdProviderBase()
		{			
		}
		
		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf1IdPdProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Specifies the connection strings to use in class methods.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use stored procedures or in-line SQL text to 
		/// retrieve data.</param>
		/// <param name="providerInvariantName">The invariant provider name listed in the configuration file.</param>
		public SqlGlEntryAidIcf1IdPdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string, procedure flag and invariant name are stored without checks;
			// errors appear at query time.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string used in class methods.
		/// </summary>
		/// <value>A connection string to the data source.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets whether stored procedures should be used.
		/// </summary>
		/// <value><see langword="true" /> if the stored procedures should be used; otherwise, <see langword="false" />.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name.
		/// </summary>
		/// <value>The invariant provider name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods
		
		#region GetAll methods 

		/// <summary>
		/// Gets all <see cref="GlEntryAidIcf1IdPd"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1IdPd&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1IdPd> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A fresh SqlDatabase per call means the current ConnectionString is always the one
			// used.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The procedure name combined with UseStoredProcedure determines the command type that
			// is built.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Pd_Get_List", this._useStoredProcedure);

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1IdPd> rows = new VList<GlEntryAidIcf1IdPd>();

			try
			{
				if ( transactionManager != null )
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// No paging parameters reach the database for GetAll, so start and pageLength are
				// passed to Fill to pick the page while reading.
				Fill(dataReader, rows, start, pageLength);
				// Until a total arrives, count is just the number of rows kept, which is at most
				// pageLength.
				count = rows.Count;
				
				// Reading must finish on the first result set before NextResult moves to the one
				// holding the total.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				// The reader stays null if ExecuteReader throws, so the check prevents a second
				// exception in finally.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
				
			return rows;
		}
		#endregion 
		
		#region Get By Index Methods
		
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1='Bob' AND Name2='Smith'), 
		/// not including the WHERE keyword.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Name1 DESC, Name2 ASC), 
		/// not including the ORDER BY keywords.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1IdPd&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1IdPd> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Pd_Get", this._useStoredProcedure);

			// create the input parameter(s)
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is done by the procedure through @PageIndex and @PageSize rather than on the
			// client.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1IdPd> rows = new VList<GlEntryAidIcf1IdPd>();

			try
			{
				if ( transactionManager != null )
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// Because the database returned one page only, every row is kept starting at index
				// 0.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The total matching row count is read from the second result set, independent of
				// the page size.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
				
			return rows;
		}
		#endregion 

		#region Find Methods
		
		/// <summary>
		/// Finds rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> to use in the filter.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Name1 desc, Name2 asc), 
		/// not including the ORDER BY keywords.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1IdPd&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1IdPd> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// Passing no filter collection gives an empty set of parameters and an unfiltered
			// query.
			if ( parameters == null )
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The dynamic command is built from the column type, filters, sort order and paging
			// window together.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Pd_Find_Dynamic", typeof(GlEntryAidIcf1IdPdColumn), sqlParams, orderBy, start, pageLength);

			// Each filter is added as a parameter with its own name and DbType so it lines up with
			// the built command.
			for ( int index = 0; index < sqlParams.Count; index++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter) sqlParams[index];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1IdPd> rows = new VList<GlEntryAidIcf1IdPd>();
			

			try
			{
				if ( transactionManager != null )
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// Rows come back already filtered and paged, so all of them are kept.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// A total from the next result set replaces the page row count when the procedure
				// supplies one.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
				
			return rows;

		}

		#endregion 
		

		#endregion
	} // end class
} // end namespace

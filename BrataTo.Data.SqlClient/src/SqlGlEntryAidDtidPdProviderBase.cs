using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidDtidPdProviderBase class.
	/// </summary>
	public abstract class SqlGlEntryAidDtidPdProviderBase : GlEntryAidDtidPdProviderBase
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
		/// Creates a new <see cref="GlEntryAidDtidPdProviderBase"/> instance.
		/// </summary>		
		protected SqlGlEntryAidDtidPdProviderBase()
		{			
		}
		
		/// <summary>
		/// Creates a new <see cref="GlEntryAidDtidPdProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Specifies the connection strings to use in class methods.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use stored procedures or in-line SQL text to 
		/// retrieve data.</param>
		/// <param name="providerInvariantName">The invariant provider name listed in the configuration file.</param>
		public SqlGlEntryAidDtidPdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are stored unchecked; an unusable connection string surfaces only when
			// a query runs.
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
		/// Gets all <see cref="GlEntryAidDtidPd"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidDtidPd&gt;"/> object.</returns>
		public override VList<GlEntryAidDtidPd> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call creates its own SqlDatabase from the current ConnectionString value.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// UseStoredProcedure decides how the named procedure is turned into a command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Pd_Get_List", this._useStoredProcedure);

			IDataReader dataReader = null;
			VList<GlEntryAidDtidPd> rows = new VList<GlEntryAidDtidPd>();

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
					
				// No paging parameters are sent for GetAll, so start and pageLength are handed to
				// Fill and applied while reading.
				Fill(dataReader, rows, start, pageLength);
				// Without a second result set, count is only the number of rows kept, not the
				// total.
				count = rows.Count;
				
				// The total is taken from the first column of the next result set; NextResult must
				// follow reading all rows of the first.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				// ExecuteReader may throw before the reader exists, hence the null check before
				// Close.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidDtidPd&gt;"/> object.</returns>
		public override VList<GlEntryAidDtidPd> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Pd_Get", this._useStoredProcedure);

			// create the input parameter(s)
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is passed to the procedure as @PageIndex and @PageSize, so the database
			// returns only the requested page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<GlEntryAidDtidPd> rows = new VList<GlEntryAidDtidPd>();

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
					
				// The page is already cut by the database, so all rows are kept starting at index
				// 0.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The next result set holds the total of all matching rows, which may be larger
				// than this page.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidDtidPd&gt;"/> object.</returns>
		public override VList<GlEntryAidDtidPd> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A missing filter collection is replaced by an empty one, so the query runs
			// unfiltered.
			if ( parameters == null )
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Filters, sort order and window are all given to the dynamic command builder along
			// with the column type.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Pd_Find_Dynamic", typeof(GlEntryAidDtidPdColumn), sqlParams, orderBy, start, pageLength);

			// Every filter parameter is bound by name with its DbType; the names have to agree
			// with the built command text.
			for ( int index = 0; index < sqlParams.Count; index++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter) sqlParams[index];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			IDataReader dataReader = null;
			VList<GlEntryAidDtidPd> rows = new VList<GlEntryAidDtidPd>();
			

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
					
				// Filtering and paging were done by the database, so every returned row is kept.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// When the procedure returns a second result set, its first value replaces the
				// page row count as the total.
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

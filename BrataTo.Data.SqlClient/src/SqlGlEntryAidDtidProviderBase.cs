using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidDtidProviderBase class.
	/// </summary>
	public abstract class SqlGlEntryAidDtidProviderBase : GlEntryAidDtidProviderBase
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
		/// Creates a new <see cref="GlEntryAidDtidProviderBase"/> instance.
		/// </summary>		
		protected SqlGlEntryAidDtidProviderBase()
		{			
		}
		
		/// <summary>
		/// Creates a new <see cref="GlEntryAidDtidProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Specifies the connection strings to use in class methods.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use stored procedures or in-line SQL text to 
		/// retrieve data.</param>
		/// <param name="providerInvariantName">The invariant provider name listed in the configuration file.</param>
		public SqlGlEntryAidDtidProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are stored as given with no validation; a null or wrong
			// connection string only fails when a query method builds its SqlDatabase.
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
		/// Gets all <see cref="GlEntryAidDtid"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidDtid&gt;"/> object.</returns>
		public override VList<GlEntryAidDtid> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The stored procedure name and the UseStoredProcedure flag together decide how
			// GetCommandWrapper builds the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Get_List", this._useStoredProcedure);

			IDataReader dataReader = null;
			VList<GlEntryAidDtid> rows = new VList<GlEntryAidDtid>();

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
					
				// GetAll sends no paging parameters, so start and pageLength are applied here
				// while reading rather than by the database.
				Fill(dataReader, rows, start, pageLength);
				// If no second result set arrives, count falls back to the number of rows kept on
				// this page, not the total.
				count = rows.Count;
				
				// The total row count is expected as the first column of the first row of the next
				// result set; rows must be read before moving to it.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				// The reader may still be null if ExecuteReader threw, so it is checked before
				// closing.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidDtid&gt;"/> object.</returns>
		public override VList<GlEntryAidDtid> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Get", this._useStoredProcedure);

			// create the input parameter(s)
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// For Get, start and pageLength go to the procedure as @PageIndex and @PageSize, so
			// paging happens in the database.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<GlEntryAidDtid> rows = new VList<GlEntryAidDtid>();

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
					
				// The database has already paged the rows, so every returned row is kept from
				// index 0.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The second result set carries the total matching count, which can exceed the
				// rows on this page.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidDtid&gt;"/> object.</returns>
		public override VList<GlEntryAidDtid> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection becomes an empty one so the command is built with no filter
			// parameters.
			if ( parameters == null )
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This overload receives the filters, sort order and window together with the column
			// type, so the dynamic command matches the parameters added below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Dtid_Find_Dynamic", typeof(GlEntryAidDtidColumn), sqlParams, orderBy, start, pageLength);

			// Each filter value is added under its own name and DbType; the names must match those
			// used in the dynamic command.
			for ( int index = 0; index < sqlParams.Count; index++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter) sqlParams[index];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			IDataReader dataReader = null;
			VList<GlEntryAidDtid> rows = new VList<GlEntryAidDtid>();
			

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
					
				// Rows arrive already filtered and paged, so all of them are kept.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The total count is read from the following result set when present, otherwise
				// the page row count stands.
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

using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidIcf1IdProviderBase class.
	/// </summary>
	public abstract class SqlGlEntryAidIcf1IdProviderBase : GlEntryAidIcf1IdProviderBase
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
		/// Creates a new <see cref="GlEntryAidIcf1IdProviderBase"/> instance.
		/// </summary>		
		protected SqlGlEntryAidIcf1IdProviderBase()
		{			
		}
		
		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf1IdProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Specifies the connection strings to use in class methods.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use stored procedures or in-line SQL text to 
		/// retrieve data.</param>
		/// <param name="providerInvariantName">The invariant provider name listed in the configuration file.</param>
		public SqlGlEntryAidIcf1IdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are kept exactly as passed; no check is made until a query method uses them.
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
		/// Gets all <see cref="GlEntryAidIcf1Id"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1Id&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1Id> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// The SqlDatabase is created per call, so ConnectionString changes apply to later
			// queries.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// GetCommandWrapper chooses between the stored procedure and in-line text based on
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Get_List", this._useStoredProcedure);

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1Id> rows = new VList<GlEntryAidIcf1Id>();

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
					
				// GetAll has no paging parameters in the command, so the start and pageLength
				// window is applied by Fill on the client side.
				Fill(dataReader, rows, start, pageLength);
				// This is the fallback count: rows kept on the page, used only if no total
				// follows.
				count = rows.Count;
				
				// The total row count must be the first column of the first row in the second
				// result set.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = (int) dataReader.GetInt32(0);
				}
					
			}
			finally
			{
				// The reader is null if execution failed, so Close is only called on a real
				// reader.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1Id&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1Id> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Get", this._useStoredProcedure);

			// create the input parameter(s)
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start and pageLength travel to the procedure as @PageIndex and @PageSize, so the
			// page is selected in the database.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1Id> rows = new VList<GlEntryAidIcf1Id>();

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
					
				// Rows are already a single page, so they are all kept from the first one.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// The total count of matching rows comes from the second result set and can exceed
				// the rows returned.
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
		/// <returns>A <see cref="VList&lt;GlEntryAidIcf1Id&gt;"/> object.</returns>
		public override VList<GlEntryAidIcf1Id> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is turned into an empty one, meaning no filter is applied.
			if ( parameters == null )
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The column type, filters, sort order and window given here shape the dynamic command
			// that the parameters below must fit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Icf1Id_Find_Dynamic", typeof(GlEntryAidIcf1IdColumn), sqlParams, orderBy, start, pageLength);

			// Filter values are bound one by one by name and DbType, matching the placeholders in
			// the built command.
			for ( int index = 0; index < sqlParams.Count; index++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter) sqlParams[index];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			IDataReader dataReader = null;
			VList<GlEntryAidIcf1Id> rows = new VList<GlEntryAidIcf1Id>();
			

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
					
				// The database has already filtered and paged the result, so no rows are skipped
				// here.
				Fill(dataReader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// If a second result set exists, its first value becomes the total count;
				// otherwise the page size stands.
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

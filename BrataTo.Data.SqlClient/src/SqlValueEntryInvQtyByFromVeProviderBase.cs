#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The SqlClient implementation of the <see cref="BrataTo.Data.Bases.ValueEntryInvQtyByFromVeProviderBase"/> class.
	/// </summary>
	public abstract class SqlValueEntryInvQtyByFromVeProviderBase : ValueEntryInvQtyByFromVeProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlValueEntryInvQtyByFromVeProviderBase"/> class.
		/// </summary>
		protected SqlValueEntryInvQtyByFromVeProviderBase() : base() {}

 		/// <summary>
		/// Initializes a new instance of the <see cref="SqlValueEntryInvQtyByFromVeProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlValueEntryInvQtyByFromVeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string  _providerInvariantName;
		/// <summary>
		/// Gets or sets the Connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedures or Dynamic Sql.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion

		#region GetAll Methods
		
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList"/> of <see cref="BrataTo.Entities.ValueEntryInvQtyByFromVe"/> objects.</returns>
		public override VList<ValueEntryInvQtyByFromVe> GetAll(BrataTo.Data.TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            // A new SqlDatabase is built from the current connection string on every call, so a
            // change to ConnectionString applies to the next call.
            SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure name spells the suffix as "VE", unlike the entity type name. Any
			// rename must keep the database spelling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntryInvQtyByFromVE_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList< ValueEntryInvQtyByFromVe > entities = new VList<ValueEntryInvQtyByFromVe>();
			try
			{
				// With a transaction manager, the command runs inside that transaction. Otherwise
				// it runs directly against the database built above.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
                // The list procedure takes no paging parameters, so paging happens here: Fill
                // skips to start and keeps at most pageLength rows from the first result set.
                this.Fill(reader, entities, start, pageLength);
                // This is the fallback total for when the procedure returns no second result set.
                // It is only the size of this page, never more than pageLength.
                count = entities.Count;
                // fill out the total readed records
                if (reader.NextResult())
                {
                    // A second result set with at least one row replaces the fallback with the
                    // total row count in its first column. If that set is empty, the page size
                    // stays as the count.
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				return entities;
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. It stays null if
				// ExecuteReader itself failed.
				if (reader != null) reader.Close();
			}
		}
		
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet for each ValueEntryInvQtyByFromVe object to be returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList"/> of <see cref="BrataTo.Entities.ValueEntryInvQtyByFromVe"/> objects.</returns>
		public override VList<ValueEntryInvQtyByFromVe> Get(BrataTo.Data.TransactionManager transactionManager, string whereClause , string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure filters, sorts and pages on the server using the four parameters
			// added next.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntryInvQtyByFromVE_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            // start is sent as the page index and pageLength as the page size. The procedure
            // decides how these map to rows.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			VList< ValueEntryInvQtyByFromVe > entities = new VList<ValueEntryInvQtyByFromVe>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
                
                // The procedure has already paged the rows, so every row it returns is kept:
                // offset 0, no upper limit.
                this.Fill(reader, entities, 0, int.MaxValue);
                // This is the fallback total for when no count result set follows. It then equals
                // the number of rows on this page.
                count = entities.Count;
                // fill out the total readed records
                if (reader.NextResult())
                {
                    // When present, the first column of the second result set's first row is taken
                    // as the total matching rows across all pages.
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				return entities;
			}
			finally
			{
				// The reader is closed on every exit path, including exceptions thrown while
				// filling.
				if (reader != null) reader.Close();
			}
		}
		
		#endregion

		#region Find Methods
		
		/// <summary>
		/// Find record by DataFilter
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList"/> of <see cref="BrataTo.Entities.ValueEntryInvQtyByFromVe"/> objects.</returns>
		public override VList<ValueEntryInvQtyByFromVe> Find(BrataTo.Data.TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    SqlFilterParameterCollection sqlParams = null;
            // A null filter collection becomes an empty one, so the command is built and the loop
            // below runs with no filter parameters.
            if (parameters == null)
                sqlParams = new SqlFilterParameterCollection();
            else
                sqlParams = parameters.GetParameters();
			
            SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text is produced from the column enum, the filters, the sort order and
			// the paging values. Filter values are still bound separately below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntryInvQtyByFromVE_Find_Dynamic", typeof(ValueEntryInvQtyByFromVeColumn), sqlParams, orderBy, start , pageLength);
			
			// build the params
			foreach (SqlFilterParameter param in sqlParams)
			{
				// Each filter is bound as a typed parameter under its own name. The names must
				// match those that GetCommandWrapper placed in the command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
            VList< ValueEntryInvQtyByFromVe > entities = new VList<ValueEntryInvQtyByFromVe>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
                
                // Paging is part of the built command, so every returned row is kept.
                this.Fill(reader, entities, 0, int.MaxValue);
                // This is the fallback total; it is replaced below when a count result set
                // follows.
                count = entities.Count;
                // fill out the total readed records
                if (reader.NextResult())
                {
                    // The total comes from the first column of the second result set's first row,
                    // and is read as Int32.
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				return entities;
			}
			finally
			{
				// The reader is closed on every exit path.
				if (reader != null) reader.Close();
			}
		}
		#endregion
	} // end class
} // end namespace

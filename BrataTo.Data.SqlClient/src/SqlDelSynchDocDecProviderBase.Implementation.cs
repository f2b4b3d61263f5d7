#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// Provides SQL Server implementations of <see cref="BrataTo.Entities.DelSynchDocDec"/> entity.
	///</summary>
	public abstract partial class SqlDelSynchDocDecProviderBase : BrataTo.Data.Bases.DelSynchDocDecProviderBase
	{
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlDelSynchDocDecProviderBase"/> class.
        /// </summary>
        public SqlDelSynchDocDecProviderBase()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlDelSynchDocDecProviderBase"/> class
        /// with the specified values.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> use stored procedures
        /// to perform database operations.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlDelSynchDocDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            // Values are only stored; nothing is checked or opened until a data method is called.
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
        }

		#endregion

        #region Public Properties

        /// <summary>
        /// The connection string to use to communicate with the database.
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets the name of the invariant provider for the database.
        /// </summary>
        /// <value>The name of the provider name.</value>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }

        /// <summary>
        /// Chooses whether commands are built as stored procedure calls or as text; read each time
        /// a command is created.
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        #endregion

		#region Delete Methods

      /// <summary>
      /// Deletes a row from the DataSource.
      /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
            // A new SqlDatabase is built on every call from the stored connection string, so
            // changing ConnectionString affects later calls only.
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		
            int results = 0;
            // With a transaction manager the command runs on its connection and transaction;
            // without one it runs on its own connection.
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // After the delete, the entity key for this Id is dropped from the tracker so a
                // later lookup does not return a stale cached object.
                BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DelSynchDocDec), _id));
            }
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// The command reference is cleared after the requested event has been raised with it.
			commandWrapper = null;
            // Any non-zero affected-row count gives true; zero means no row had this Id.
            return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause.</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count"> The total number of rows that match the selection criteria (could be larger than <c>pageLength</c>).</param>
		/// <returns>Returns a typed collection of DelSynchDocDec objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 when the query returns no second result set, and also on the early
			// return below.
			count = -1;
			// A clause containing ';' yields an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1) return new BrataTo.Entities.TList<DelSynchDocDec>(); //no injection
            
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Find", _useStoredProcedure);
			bool useFuzzyOr = false;
			// The test is "> 0" rather than "> -1", so an " OR " at the very start of the clause
			// does not switch the search to OR mode.
			if (whereClause.IndexOf(" OR ") > 0) useFuzzyOr = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, useFuzzyOr);
			// Every filter parameter starts as DBNull; the loop below overwrites only those named
			// in the where clause, leaving the rest unset for the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			// Splitting on the same separators used for the OR test means each piece is one column
			// condition; an " OR " in the clause has already set @SearchUsingOR above, so the
			// stored procedure, not this loop, decides how the conditions combine.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased before matching, so column names match in any case, but
			// the values passed on are lower-cased as well.
			var items = whereClause.ToLower().Split(new char[] { '|' });
            char[] splitChar = { '=' };
            char[] trimChar = { '\'' };
			foreach (var item in items)
			{
				// Each prefix is tried with a trailing space or an equals sign so that one column
				// name does not match the start of a longer one; "id" does not catch "idx=5". The
				// number removed is the length of the column name, and the rest is stripped of
				// spaces, a leading '=' and surrounding single quotes. For example "quantity =
				// '3'" becomes "3".
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("headerid ") || item.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", item.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("dectypeid ") || item.Trim().StartsWith("dectypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DecTypeId", item.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("unitpriceinctax ") || item.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", item.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("unitpriceextax ") || item.Trim().StartsWith("unitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", item.Trim().Remove(0, 14).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("lineamountextax ") || item.Trim().StartsWith("lineamountextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", item.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("lineamountinctax ") || item.Trim().StartsWith("lineamountinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", item.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				if (item.Trim().StartsWith("taxcodeid ") || item.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", item.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(trimChar));
					continue;
				}
				// Any piece that names none of the known columns stops the whole search, so a
				// caller gets an exception rather than a silently wider result.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}

            IDataReader reader = null;
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // Paging is applied here while reading rows, using start and pageLength, so the
                // command itself is not paged.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                // The procedure may return a second result set holding the total number of
                // matching rows; its first column is read as the count.
                if (reader.NextResult()) //get back our count
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Contains the where clause parameters.</param>
		/// <param name="orderBy">Contains the optional order by clause.</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count">The total number of rows that match the selection criteria (could be larger than <c>pageLength</c>).</param>
		/// <returns>Returns a typed collection of DelSynchDocDec objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// make the params if null then convert it to a SqlFilterParameterCollection
			SqlFilterParameterCollection sqlFilter = null;
			// A null collection is replaced by an empty one so the command is built and run with
			// no filter.
			if(parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}

            SqlDatabase database = new SqlDatabase(_connectionString);
            // This overload passes the filter, order and paging to the command builder, so the
            // rows come back already paged and are all read below.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Find_Dynamic", typeof(DelSynchDocDecColumn), sqlFilter, orderBy, start, pageLength);
			foreach(SqlFilterParameter param in sqlFilter)
			{
                // Each filter value is bound as a parameter named after the filter entry, so the
                // values are not placed into the command text.
                database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();
            IDataReader reader = null;
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // All returned rows are read; start and pageLength were already handed to the
                // command.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // The count defaults to the number of rows read and is replaced only when a second
                // result set supplies a total.
                count = rows.Count;
                if (reader.NextResult()) //get back our count
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll

        /// <summary>
        /// Gets all rows from the data source.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count">The total number of rows that match the selection criteria (could be larger than <c>pageLength</c>).</param>
		/// <returns>Returns a typed collection of DelSynchDocDec objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Get_List", _useStoredProcedure);
            IDataReader reader = null;
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();

			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // Rows are paged while reading; count reports the total only when a second result
                // set is present, otherwise -1.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                // get the count out
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetPaged

        /// <summary>
         /// Gets all rows from the datasource.
         /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Contains the where clause.</param>
        /// <param name="orderBy">Contains the orderBy clause.</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count">The total number of rows that match the selection criteria (could be larger than <c>pageLength</c>).</param>
		/// <returns>Returns a typed collection of DelSynchDocDec objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_GetPaged", _useStoredProcedure);
            // When running as plain text rather than a stored procedure, the page-index
            // placeholder in the text gets an eight-character random suffix so each call uses its
            // own name for it.
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
            }
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            IDataReader reader = null;
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();

			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // All rows returned are read because the procedure already applied @PageIndex and
                // @PageSize.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // As in the dynamic Find, this count holds unless a second result set returns the
                // total.
                count = rows.Count;
                if (reader.NextResult())
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
            catch (Exception)
            {
                throw;
            }
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		#endregion
		
		#region GetByHeaderId

		/// <summary>
		/// Gets a row from the DataSource based on its foreign key. Paging is used here, so count outputs the number of records returned in the resultset.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">description=</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count">The total number of rows for this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocDec> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_GetByHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, _headerId);
            IDataReader reader = null;
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();

			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // Paging is done while reading, and count is -1 unless the procedure returns a
                // total in a second result set.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                // get the count out
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion ForeignKeyword
		
		#region GetById

        /// <summary>
		/// Gets rows from the datasource based on the primary key values.
		/// Will return duplicate rows.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_id">description=</param>
		/// <param name="start">Return results from this row number. Use 0 (zero) to ignore this parameter or any value less than zero.</param>
		/// <param name="pageLength">Gets number of rows to return. Specify 0 (zero) to return all rows.</param>
		/// <param name="count">The total number of rows for this query.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.DelSynchDocDec"/> instance.</returns>
		public override BrataTo.Entities.DelSynchDocDec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
            IDataReader reader = null;
            BrataTo.Entities.TList<DelSynchDocDec> rows = new BrataTo.Entities.TList<DelSynchDocDec>();

			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                // start and pageLength still apply, so a start past the first row returns no
                // entity even when the key exists.
                DelSynchDocDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                // get the count out
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read()) count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Return null if we missed
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		
		#endregion
		
		#region BulkInsert

        /// <summary>
        /// Bulk Insert entities.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The <see cref="TList&lt;DelSynchDocDec&gt;"/> object.</param>
        public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<DelSynchDocDec> entities)
        {
            SqlBulkCopy bulkCopy = null;
            // A bulk copy joins the caller's transaction only when one is open; otherwise it opens
            // its own connection from the connection string.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints makes the server enforce table constraints during the copy, so
                // a violating row fails the write.
                bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            // The timeout is in seconds, so a copy may run up to six minutes before failing.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "DelSynchDocDec";
            DataTable dataTable = new DataTable();
            // Columns are added with the same names as the table and mapped by name below, so
            // their order here does not need to match the table.
            dataTable.Columns.Add("Id", typeof(System.Int64)).AllowDBNull = false;
            dataTable.Columns.Add("HeaderId", typeof(System.Int64)).AllowDBNull = false;
            dataTable.Columns.Add("DecTypeId", typeof(System.Int32)).AllowDBNull = true;
            dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
            dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = true;
            dataTable.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = true;
            dataTable.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = true;
            dataTable.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = true;
            dataTable.Columns.Add("TaxCodeId", typeof(System.Int32)).AllowDBNull = true;
            bulkCopy.ColumnMappings.Add("Id", "Id");
            bulkCopy.ColumnMappings.Add("HeaderId", "HeaderId");
            bulkCopy.ColumnMappings.Add("DecTypeId", "DecTypeId");
            bulkCopy.ColumnMappings.Add("Description", "Description");
            bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
            bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
            bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
            bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
            bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
            bulkCopy.ColumnMappings.Add("TaxCodeId", "TaxCodeId");
            foreach (DelSynchDocDec entity in entities)
            {
                // Only entities in the Added state are copied; modified or unchanged ones are
                // skipped and left as they are.
                if (entity.EntityState == EntityState.Added)
                {
                    System.Data.DataRow row = dataTable.NewRow();
                    // Id is written from the entity, so each added entity must already carry its
                    // key; no generated value is read back here.
                    row["Id"] = entity.Id;
                    row["HeaderId"] = entity.HeaderId;
                    row["DecTypeId"] = entity.DecTypeId.HasValue ? (object)entity.DecTypeId : System.DBNull.Value;
                    row["Description"] = entity.Description;
                    row["Quantity"] = entity.Quantity;
                    row["UnitPriceIncTax"] = entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : System.DBNull.Value;
                    row["UnitPriceExTax"] = entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : System.DBNull.Value;
                    row["LineAmountExTax"] = entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : System.DBNull.Value;
                    row["LineAmountIncTax"] = entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : System.DBNull.Value;
                    row["TaxCodeId"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
                    dataTable.Rows.Add(row);
                }
            }
            // All rows are written in one call; if it throws, the loop below does not run and
            // every entity keeps its Added state.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }
            // States are accepted only after the write succeeds, so a failed copy can be retried
            // with the same list.
            foreach (DelSynchDocDec entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                {
                    entity.AcceptChanges();
                }
            }
        }
		
		#endregion
		
		#region Insert Methods

		#region InsertWithIdentity
	
		/// <summary>
        /// Inserts a DelSynchDocDec object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DelSynchDocDec"/> object.</param>
		/// <remarks>
		/// The <see cref="BrataTo.Entities.EntityBase.EntityState"/> and the <see cref="BrataTo.Entities.IEntity.Key"/> will be updated after the call to the base class.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDec entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Insert", _useStoredProcedure);
			// Id is an output parameter of size eight bytes, matching Int64; the value the entity
			// holds is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object)entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			
			// The key produced by the insert is read back and assigned before AcceptChanges, so
			// the accepted entity carries its stored Id.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id; a DBNull value here throws
			// InvalidCastException.
			entity.Id = (System.Int64)pkId;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
            // true only when the insert affected at least one row.
            return Convert.ToBoolean(results);
		}
		
		#endregion		
		#endregion
		
		#region Update Methods

		/// <summary>
        /// Updates a DelSynchDocDec object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DelSynchDocDec"/> object.</param>
		/// <remarks>
		/// The <see cref="BrataTo.Entities.EntityBase.EntityState"/> and the <see cref="BrataTo.Entities.IEntity.Key"/> will be updated after the call to the base class.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDec entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocDec_Update", _useStoredProcedure);
			// The entity's Id selects the row to change; all other columns are sent with their
			// current values, nulls as DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object)entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            // The entity is removed from the tracker after a successful update so a later fetch
            // rebuilds it from the database.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
            }
            // Accepting changes marks the entity unchanged even when no row matched and the result
            // is false.
            entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            return Convert.ToBoolean(results);
		}
		#endregion
	}
}

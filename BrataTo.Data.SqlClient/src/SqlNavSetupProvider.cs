#region Using Directives
using System;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;


using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the data access class for the NAVSetup table.

	/// </summary>
	/// <remarks>
	///	Transactions are enabled for all methods. To override, set the default
	/// transaction option to None or manually set transaction to null for each method call.
	/// You can change the default transaction option value by setting the TransactionOption property.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNavSetupProvider : SqlNavSetupProviderBase
	{
		/// <summary>
		/// Constructs the object.
		/// </summary>
		/// <param name="connectionString">The connection string to connect to the database.</param>
		/// <param name="useStoredProcedure">Indicates whether to use stored procedure or SQL inline based query execution.</param>
		/// <param name="providerInvariantName">The database provider invariant name. Default value is System.Data.SqlClient.</param>
		public SqlNavSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}//End Class

	///	<summary>
	///	This class is the base class for any <see cref="NavSetupProviderBase"/> implementation. 
	///	It is a abstract class with some methods pre-implemented.
	///	Use this base class if you want to override default functionalities otherwise you 
	///	can set your own class by overriding EntityBasedData property in any Entity class. 
	/// </summary>
	/// <remarks>
	/// All data returned from all overridden methods are automatically managed by 
	/// the <see cref="EntityManager"/> class. 
	/// </remarks>
	public abstract class SqlNavSetupProviderBase : NavSetupProviderBase
	{
		#region Private members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		///	<summary>
		///		Initializes a new instance of the <see cref="SqlNavSetupProviderBase"/> class.
		///	</summary>
		public SqlNavSetupProviderBase()
		{
		}

		///	<summary>
		///	Overload constructor to  initializes a new instance
		///	of the <see cref="SqlNavSetupProviderBase"/> class.
		///	</summary>	
		///	<param name="connectionString">The connection string to connect to the database.</param>
		/// <param name="useStoredProcedure">Indicates whether to use stored procedure or SQL inline based query execution.</param>
		/// <param name="providerInvariantName">The database provider invariant name. Default value is System.Data.SqlClient.</param>
		public SqlNavSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set	{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set	{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>
		/// The name of the provider invariant.
		/// </value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		///		This method deletes the row from the DataSource based on the primary key. 
		///		If the row doesn't exist, the method returns without doing anything. 
		///		If you execute this method during a transaction, start the transaction with connection.BeginTransaction() and 
		///		pass it as the second parameter. Use the transaction object to enable transactions.
		/// </summary>
		/// <returns>
		///		 true if operation is successful otherwise false.
		///	</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id. Primary Key.</param>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, byte _id)
		{		
			// A new Database object is built from the connection string on every call. With a
			// transactionManager, the command runs on that manager's connection and transaction
			// instead.
			Database _db = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.NAVSetup_Delete", _useStoredProcedure);
			_db.AddInParameter(cmd, "@Id", DbType.Byte, _id);
			OnDataRequesting(new CommandEventArgs(cmd, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, cmd );
			}
			else
			{
				results = Utility.ExecuteNonQuery( _db, cmd );
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking for the deleted key stops even when no row was deleted, because results
				// is not checked first.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(NavSetup), _id));
			}
				OnDataRequested(new CommandEventArgs(cmd, "Delete"));
			cmd = null;
			// Any nonzero number of affected rows counts as success, and zero gives false.
			return Convert.ToBoolean(results);
		} 
		
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		///		Returns a typed collection of <see cref="NavSetup"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specifies the WHERE clause to run the query.</param>
		/// <param name="start">A <see cref="System.Int32"/> value representing the lower boundary of rows we want to select.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> value representing the page length.</param>
		/// <param name="count">Number of items matched the search.</param>
		/// <returns>Returns a typed collection of <see cref="NavSetup"/> objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.TList<NavSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			count = -1;
			// A where clause containing ';' returns an empty list and leaves count at -1, without
			// going to the database. A null whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<NavSetup>();
			}
	
			Database _db = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.NAVSetup_Find", _useStoredProcedure);
			bool _searchUsingOr = false;
			// The OR mode is chosen only by an upper-case " OR " at an index above zero. Any other
			// casing of "or" is not a separator, so it stays inside a value or fails the column
			// match below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOr = true;
			}
			
			_db.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, _searchUsingOr);
			// Every filter parameter starts as DBNull, and only the columns named in the where
			// clause get a value.
			_db.AddInParameter(cmd, "@Id", DbType.Byte, DBNull.Value);
			_db.AddInParameter(cmd, "@ServiceUrl", DbType.String, DBNull.Value);
			_db.AddInParameter(cmd, "@Username", DbType.String, DBNull.Value);
			_db.AddInParameter(cmd, "@Password", DbType.String, DBNull.Value);
			_db.AddInParameter(cmd, "@Domain", DbType.String, DBNull.Value);
			_db.AddInParameter(cmd, "@SynchFromDate", DbType.DateTime, DBNull.Value);
			_db.AddInParameter(cmd, "@NavLocationCode", DbType.String, DBNull.Value);
			
			// Each " AND " or " OR " becomes one '|' split point. Only upper-case operators match,
			// because lower-casing happens after this line. A mix of AND and OR still runs as a
			// single mode, chosen by _searchUsingOr. Example: "Id = 3 AND Domain = 'x'" splits
			// into "Id = 3" and "Domain = 'x'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] _indivWhere = whereClause.ToLower().Split('|');
			
			char[] equalDelimiter = { '=' };
			char[] singleQuoteDelimiter = { '\'' };
			
			foreach (string _where in _indivWhere)
			{
				// Each column name must be followed by a space or '=', so a name that only shares
				// a prefix, like "idx", does not match. Remove(0, n) cuts exactly the length of
				// the column name. Example: "id = '3'" becomes "= '3'", then "'3'", then "3".
				if (_where.Trim().StartsWith("id ") || _where.Trim().StartsWith("id=")) 
				{
					// The value text is lower-cased by the split above, so string matches get
					// lower-case values. The text is converted to the parameter's DbType only when
					// the command runs. A piece for the same column that comes later replaces an
					// earlier one.
					_db.SetParameterValue(cmd, "@Id", _where.Trim().Remove(0, 2).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("serviceurl ") || _where.Trim().StartsWith("serviceurl=")) 
				{
					_db.SetParameterValue(cmd, "@ServiceUrl", _where.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("username ") || _where.Trim().StartsWith("username=")) 
				{
					_db.SetParameterValue(cmd, "@Username", _where.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("password ") || _where.Trim().StartsWith("password=")) 
				{
					_db.SetParameterValue(cmd, "@Password", _where.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("domain ") || _where.Trim().StartsWith("domain=")) 
				{
					_db.SetParameterValue(cmd, "@Domain", _where.Trim().Remove(0, 6).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("synchfromdate ") || _where.Trim().StartsWith("synchfromdate=")) 
				{
					_db.SetParameterValue(cmd, "@SynchFromDate", _where.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if (_where.Trim().StartsWith("navlocationcode ") || _where.Trim().StartsWith("navlocationcode=")) 
				{
					_db.SetParameterValue(cmd, "@NavLocationCode", _where.Trim().Remove(0, 15).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else
				{
					// Any piece that does not start with a known column name makes the whole call
					// fail. An empty piece, such as one left by a trailing " AND ", also fails
					// here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + _where);
				}
			}

			IDataReader reader = null;
			BrataTo.Entities.TList<NavSetup> rows = new BrataTo.Entities.TList<NavSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, cmd);
				}

				// The rows are paged on the client side by Fill from start and pageLength. The
				// total comes from the second result set. If that set is missing, count stays -1.
				Fill(reader, rows, start, pageLength);

				// fetch out count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
			return rows;

		}
		
		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects for filtering.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specifies the sort expression.
		/// Must be an empty string or null to designate no sorting (the default).
		///		<br><b>E.g.</b> "SortBy1 Desc, SortBy2 Asc, SortByN ..." where "SortBy1" and nSortByN are column names and "ASC" is the default order.</param>
		/// <param name="start">A <see cref="System.Int32"/> value representing the lower boundary of rows we want to select.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> value representing the page length.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="NavSetup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.TList<NavSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection is turned into an empty one, so the query runs with no
			// filter.
			SqlFilterParameterCollection collection = null;
			
			if (parameters == null)
				collection = new SqlFilterParameterCollection();
			else
				collection = parameters.GetParameters();	
			
			Database database = new SqlDatabase(_connectionString);
			// The filter parameters are added after the command is built. Their names must match
			// the placeholders the wrapper put into the command text.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_Find_Dynamic", typeof(NavSetupColumn), collection, orderBy, start , pageLength);
			
			foreach (SqlFilterParameter filter in collection)
			{
				database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
			}
			
			BrataTo.Entities.TList<NavSetup> rows = new BrataTo.Entities.TList<NavSetup>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The dynamic command receives start and pageLength itself, so every row returned
				// is loaded. If no count result set follows, count falls back to the number of
				// rows loaded.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// fetch out count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}
			
			return rows;
		}
		
		#endregion

		#region Get By Methods
		
		/// <summary>
		/// 	Returns all rows from the table.
		///		The result is loaded into a typed collection of <see cref="BrataTo.Entities.TList<NavSetup>"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> value representing the lower boundary of rows we want to select.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> value representing the page length.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns a typed collection of <see cref="NavSetup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.TList<NavSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<NavSetup> rows = new BrataTo.Entities.TList<NavSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);

				count = -1;
				// fetch out count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specifies the WHERE clause to run the query.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specifies the sort expression.
		/// Must be an empty string or null to designate no sorting (the default).
		///		<br><b>E.g.</b> "SortBy1 Desc, SortBy2 Asc, SortByN ..." where "SortBy1" and nSortByN are column names and "ASC" is the default order.</param>
		/// <param name="start">A <see cref="System.Int32"/> value representing the lower boundary of rows we want to select.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> value representing the page length.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns a typed collection of <see cref="NavSetup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.TList<NavSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_GetPaged", _useStoredProcedure);
			
			//ensure that we don't misuse the unique identifier (only combining just before SQL execution)
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
				
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size. The server does the
			// paging, so Fill below takes every row returned.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<NavSetup> rows = new BrataTo.Entities.TList<NavSetup>();
			
			try
			{
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// The number of rows on this page is the fallback when no second result set gives
				// a total.
				count = rows.Count;
				
				// fetch out count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}
			
			return rows;
		} 
		
		/// <summary>
		/// 	Returns a <see cref="NavSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id. Primary Key.</param>
		/// <param name="start">A <see cref="System.Int32"/> value representing the lower boundary of rows we want to select.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> value representing the page length.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
		/// <returns>An instance of the <see cref="NavSetup"/> class.</returns>
		/// <exception cref="System.ArgumentNullException"></exception>
		/// <exception cref="System.Data.DataException"></exception>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.NavSetup GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Byte, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<NavSetup> rows = new BrataTo.Entities.TList<NavSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);

				count = -1;
				// fetch out count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}

			// Zero rows gives null. More than one row for the primary key throws. The paging from
			// start and pageLength is applied before this check, so a page that skips the row also
			// gives null.
			if (rows.Count == 1) 
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		} 
		#endregion
		
		#region BatchUpdate Methods
		
		/// <summary>
		/// Batch sized inserts.
		/// </summary>
		/// <param name="transactionManager">A valid transaction manager.</param>
		/// <param name="entities">A <see cref="TList"/> of items </param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<NavSetup> entities)
		{
			SqlBulkCopy sbc = null;
			
			// Bulk copy joins the caller's transaction only while it is open. Otherwise it opens
			// its own connection, outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes SQL Server apply table constraints during the copy, which
				// it skips by default for bulk loads.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds: 360 seconds is 6 minutes for the whole copy.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "NAVSetup";

			DataTable dt = new DataTable();
			
			// The DataTable column names must match the source names in ColumnMappings below, or
			// WriteToServer fails.
			dt.Columns.Add("Id", typeof(byte)).AllowDBNull = false;
			dt.Columns.Add("ServiceUrl", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("Username", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("Password", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("Domain", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("SynchFromDate", typeof(System.DateTime)).AllowDBNull = true;
			dt.Columns.Add("NavLocationCode", typeof(string)).AllowDBNull = true;
			
			//Add mapping for those items.
			sbc.ColumnMappings.Add("Id", "Id");
			sbc.ColumnMappings.Add("ServiceUrl", "ServiceUrl");
			sbc.ColumnMappings.Add("Username", "Username");
			sbc.ColumnMappings.Add("Password", "Password");
			sbc.ColumnMappings.Add("Domain", "Domain");
			sbc.ColumnMappings.Add("SynchFromDate", "SynchFromDate");
			sbc.ColumnMappings.Add("NavLocationCode", "NavLocationCode");
			
			foreach(NavSetup entity in entities)
			{
				// Only entities in the Added state are copied. Entities in any other state are
				// skipped, and the second loop leaves them unchanged.
				if (entity.EntityState == EntityState.Added) 
				{			
					DataRow rowHaving11Columns = dt.NewRow();

					rowHaving11Columns["Id"] = entity.Id;
					rowHaving11Columns["ServiceUrl"] = entity.ServiceUrl;
					rowHaving11Columns["Username"] = entity.Username;
					rowHaving11Columns["Password"] = entity.Password;
					rowHaving11Columns["Domain"] = entity.Domain;
					// A nullable date with no value is stored as DBNull, because a DataRow cannot
					// hold a null Nullable.
					rowHaving11Columns["SynchFromDate"] = entity.SynchFromDate.HasValue ? ( object )entity.SynchFromDate : System.DBNull.Value;
					rowHaving11Columns["NavLocationCode"] = entity.NavLocationCode;
					dt.Rows.Add(rowHaving11Columns);
				}
			}
			
			// AcceptChanges runs only after the copy succeeds. If WriteToServer throws, the
			// entities stay Added and can be sent again.
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			foreach(NavSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added) 
				{
					entity.AcceptChanges();
				}	
			}
		}
			
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a <see cref="NavSetup"/> object into the database to persist the <see cref="NavSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="NavSetup"/> object to persist.</param>
		/// <returns>This method returns true if the entity inserted successfully, otherwise false.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.NavSetup entity)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_Insert", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(dbCommand, "@ServiceUrl", DbType.String, entity.ServiceUrl);
			database.AddInParameter(dbCommand, "@Username", DbType.String, entity.Username);
			database.AddInParameter(dbCommand, "@Password", DbType.String, entity.Password);
			database.AddInParameter(dbCommand, "@Domain", DbType.String, entity.Domain);
			// An empty SynchFromDate is sent as DBNull so that the column is stored as NULL.
			database.AddInParameter(dbCommand, "@SynchFromDate", DbType.DateTime, entity.SynchFromDate.HasValue ? ( object )entity.SynchFromDate : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@NavLocationCode", DbType.String, entity.NavLocationCode);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// OriginalId is set to the new key, so a later Update finds the row by the key that
			// was just inserted.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the DataSource with the original primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="NavSetup"/> object to update.</param>
		/// <returns>Returns true if operation is successful, otherwise false.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.NavSetup entity)
		{
			Database database = new SqlDatabase(_connectionString);				
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.NAVSetup_Update", _useStoredProcedure);		    	
			database.AddInParameter(dbCommand, "@Id", DbType.Byte, entity.Id);
			// OriginalId is the key the row had when it was loaded. It lets Update find the row
			// even when Id has been changed.
			database.AddInParameter(dbCommand, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(dbCommand, "@ServiceUrl", DbType.String, entity.ServiceUrl);
			database.AddInParameter(dbCommand, "@Username", DbType.String, entity.Username);
			database.AddInParameter(dbCommand, "@Password", DbType.String, entity.Password);
			database.AddInParameter(dbCommand, "@Domain", DbType.String, entity.Domain);
			database.AddInParameter(dbCommand, "@SynchFromDate", DbType.DateTime, entity.SynchFromDate.HasValue ? ( object )entity.SynchFromDate : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@NavLocationCode", DbType.String, entity.NavLocationCode);
			
			int results;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// Tracking stops before the key and state are reset, so the cached entry under the old
			// tracking key is dropped.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The changed Id becomes the original key for the next update.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			// Zero affected rows, for example when OriginalId no longer exists, returns false. The
			// entity has still been marked unchanged above.
			return Convert.ToBoolean(results);
		}		
		#endregion
	} // end class
} // end namespace

#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Collections.Generic;

using SqlDb = Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="DecFileProviderBase"/> implementation that connects to a Sql database.
	///</summary>
	public abstract class SqlDecFileProviderBase : DecFileProviderBase
	{
		#region Const Fields
		/// <summary>
		/// The connection string is read on every call, so changing the property applies to the
		/// next operation without rebuilding the provider.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// This flag chooses between a stored procedure and inline SQL in GetCommandWrapper.
		/// GetAssociatedWithJob and the dynamic Find do not use it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlDecFileProviderBase"/> class.
		/// </summary>
		public SqlDecFileProviderBase() : base() {}
		
		/// <summary>
		/// Initializes a new instance using the specified connection and transaction objects.
		/// </summary>
		/// <param name="connectionString">The database connection.</param>
		/// <param name="useStoredProcedure">Specify if you want to use Stored Procedure instead of inline Dynamic SQL</param>
		/// <param name="providerInvariantName">the ADO.net database provider invariant name.</param>
		public SqlDecFileProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value;}
		}
		/// <summary>
		/// Gets or sets a value indicating whether to use the Stored Procedures or inline Dynamic SQL.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ADO.net database provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Methods
		#region DecFile_Delete
		
		/// <summary>
		/// Deletes a <see cref="BrataTo.Entities.DecFile"/> record.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The unique identifier of the row to delete.</param>
		/// <param name="_ts">The row version of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes a <see cref="BrataTo.Entities.DecFile"/> object from database.
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">If no row was deleted.</exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Delete", _useStoredProcedure);
			
			// Both the key and the row version go to the procedure, and the delete only matches
			// the row as it was last read.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// A null transactionManager runs the command on its own connection from the connection
			// string. Otherwise it joins the manager's transaction.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Tracking for the key stops before the concurrency check. The cached entity is
			// therefore evicted even when the delete matched no row and the exception below is
			// thrown.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DecFile), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Check Concurrency
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
				
			commandWrapper = null;
			// Reaching this line means results is non-zero, so the method only returns true;
			// failure is reported by the exception.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		#region Find - By index
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results. 
		/// Constructs the WHERE clause in the SELECT statement of the query. Do not include the keyword WHERE in <i>whereClause</i>.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// 	<para>Strings values must be enclosed between single quotes</para>
		/// 	<para>Values must be separated by a coma (,)</para>
		/// </remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<DecFile> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count is set to -1 before anything else, because the early return below must
			// still assign the out parameter.
			count=-1;
		
			// Any semicolon makes the search return an empty list without touching the database,
			// and count is left at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				// Avoid sql injection
				return new TList<DecFile>();
			}
			
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Find", _useStoredProcedure);
			
			// OR mode is all or nothing. One " OR " anywhere turns on @SearchUsingOR for every
			// condition, so a clause mixing AND and OR is run as if every condition were joined by
			// OR. The index test is > 0, so " OR " at the very start of the clause does not count.
			bool searchUsingOr=false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOr = true;

			// Every searchable column gets a parameter up front with DBNull. A column the clause
			// never mentions stays null, and the procedure is handed all of them either way.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			
			// The split happens before ToLower, so only capitalized " AND " and " OR " with a
			// space on each side separate conditions. A lowercase "and" stays inside one fragment,
			// and the whole fragment's text becomes that column's value.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the values too, so "FileName = 'Report.PDF'" sends
			// "report.pdf" to the procedure.
			string[] arr = whereClause.ToLower().Split('|');
			char[] quote = new Char[] { '=' };
			char[] tick = new Char[] { '\'' };
			
			// Each fragment must start with a known column name followed by a space or '='.
			// Anything else, including an empty fragment from a blank clause, throws
			// ArgumentException. If a column appears twice, the later value overwrites the earlier
			// one.
			foreach (string param in arr)
			{
				// The number passed to Remove is the length of the column name. For "filename =
				// 'a.pdf'", Remove(0,8) leaves " = 'a.pdf'", the trims remove the spaces and '='
				// to give "'a.pdf'", and Trim(tick) leaves "a.pdf". Only '=' is stripped, so
				// another operator such as '<' or "like" stays inside the value.
				if (param.Trim().StartsWith("id ") || param.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", param.Trim().Remove(0,2).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("filepath ") || param.Trim().StartsWith("filepath="))
					database.SetParameterValue(commandWrapper, "@FilePath", param.Trim().Remove(0,8).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("filename ") || param.Trim().StartsWith("filename="))
					database.SetParameterValue(commandWrapper, "@FileName", param.Trim().Remove(0,8).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("fileextension ") || param.Trim().StartsWith("fileextension="))
					database.SetParameterValue(commandWrapper, "@FileExtension", param.Trim().Remove(0,13).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("description ") || param.Trim().StartsWith("description="))
					database.SetParameterValue(commandWrapper, "@Description", param.Trim().Remove(0,11).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("decid ") || param.Trim().StartsWith("decid="))
					database.SetParameterValue(commandWrapper, "@DecId", param.Trim().Remove(0,5).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("dateadded ") || param.Trim().StartsWith("dateadded="))
					database.SetParameterValue(commandWrapper, "@DateAdded", param.Trim().Remove(0,9).Trim().TrimStart(quote).Trim().Trim(tick));
				else if (param.Trim().StartsWith("ts ") || param.Trim().StartsWith("ts="))
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(param.Trim().Remove(0,2).Trim().TrimStart(quote).Trim().Trim(tick)));
				else if (param.Trim().StartsWith("inactive ") || param.Trim().StartsWith("inactive="))
					database.SetParameterValue(commandWrapper, "@Inactive", param.Trim().Remove(0,8).Trim().TrimStart(quote).Trim().Trim(tick));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param);
			}
			
			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging happens on the client here. Fill is given start and pageLength and
				// applies them to the rows the procedure returns.
				Fill(reader, rows, start, pageLength);

				// The total row count comes from an optional second result set. If that set is
				// absent or empty, count stays -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region "Find - By WhereClause"
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="BrataTo.Data.FilterParameterCollection"/> object.</param>
		/// <param name="orderBy">Specifies the sort expression that determines the order and sort direction by which the rows are sorted.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public override TList<DecFile> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			SqlDb database = new SqlDb(_connectionString);
			// The dynamic command gets orderBy, start and pageLength itself. Paging therefore
			// happens in the generated SQL, which is why Fill below reads every row it receives.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Find_Dynamic", typeof(DecFileColumn), sqlParams, orderBy, start , pageLength);
			
			// Parameter names and values come from the filter collection, so the names must match
			// the placeholders the command builder put into the SQL.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			TList<DecFile> rows = new TList<DecFile>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Start at 0 with no upper limit, because the result set is already the requested
				// page. Paging again here would skip rows.
				Fill(reader, rows, 0, int.MaxValue);
				// If no count result set follows, count falls back to the number of rows on this
				// page rather than -1.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<DecFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Every row is read from the procedure, and start and pageLength are then applied
				// on the client. Large tables are fully streamed on each call.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the datasource based on the WHERE clause and returns the resulting page in a DecFileCollection, starting at the specified index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results. 
		/// Constructs the WHERE clause in the SELECT statement of the query. Do not include the keyword WHERE in <i>whereClause</i>.</param>
		/// <param name="orderBy">Specifies the sort expression that determines the order and sort direction by which the rows are sorted.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public override TList<DecFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)			
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_GetPaged", _useStoredProcedure);	
			
			// For Text CommandType, we need to unique the parameters name 
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index and not as a row offset, so what it means depends on
			// the dbo.DecFile_GetPaged procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The server has already returned only the requested page, so every returned row
				// is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// The page size is the fallback count when the procedure returns no total.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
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
		
		#region GetByDecId

		/// <summary>
		/// Gets rows from the datasource based on the indexed field DecId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object. If the transactionManager is null then the transaction parameter is set to a NullTransaction and no transaction is used, otherwise the transaction is set to Pessimistic or Optimistic.</param>
		/// <param name="_decId">Key field <c>DecId</c> to search on.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<DecFile> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength, out int count)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_GetByDecId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);

			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", rows));
			
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Paging is done on the client, over every row returned for the DecId.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetByDecIdDescription

		/// <summary>
		/// Gets rows from the datasource based on the unique index key DecIdDescription.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object. If the transactionManager is null then the transaction parameter is set to a NullTransaction and no transaction is used, otherwise the transaction is set to Pessimistic or Optimistic.</param>
		/// <param name="_decId">Key field <c>DecId</c> to search on.</param>
		/// <param name="_description">Key field <c>Description</c> to search on.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.DecFile"/> class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override DecFile GetByDecIdDescription(TransactionManager transactionManager, System.Int32 _decId, System.String _description, int start, int pageLength, out int count)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_GetByDecIdDescription", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, _description);

			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecIdDescription", rows));
			
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// start and pageLength are still applied on the client, so a start past 0 skips
				// the single matching row and gives null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecIdDescription", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// A lookup on the unique DecId/Description key gives null when nothing matches. More
			// than one row throws a DataException and is never reduced to the first row.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region GetById

		/// <summary>
		/// Gets rows from the datasource based on the unique index key Id.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object. If the transactionManager is null then the transaction parameter is set to a NullTransaction and no transaction is used, otherwise the transaction is set to Pessimistic or Optimistic.</param>
		/// <param name="_id">Primary Key field <c>Id</c> to search on.</param>
		/// <param name="start">Gets a trow number within the first resultset to start at.
		/// You can use this integer value to specify a row that is not the first row of the resultset to be included in the returned <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to return in the <see cref="BrataTo.Entities.TList{DecFile}"/></param>
		/// <param name="count">Gets how many rows are in the datasource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.DecFile"/> class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override DecFile GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<DecFile> rows = new TList<DecFile>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
			
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// A start past 0 skips the only row that can match, and the result becomes null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// A primary key lookup gives null when nothing matches. More than one row throws a
			// DataException.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		#region BulkInsert
		/// <summary>
		/// BulkInsert method allow Bulk Insertion of the content of a TList object into Database Table in one shot.
		/// </summary>
		/// <remarks>
		/// Only entities in the Added state are inserted; their changes are accepted after the copy.
		/// </remarks>
		/// <param name="transactionManager">TransactionManager object, to rollback in case of error during insert.</param>
		/// <param name="entities">List to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DecFile> entities)
		{
			// A bulk copy is not raised through OnDataRequesting or OnDataRequested, and it does
			// not touch entity tracking.
			SqlBulkCopy copy = null ;
			
			// With an open transaction, the copy runs on that transaction's connection and rolls
			// back with it. Otherwise the copy opens its own connection from the connection string
			// and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;        
				// CheckConstraints makes the server enforce table constraints during the copy.
				copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
			// The timeout is in seconds: 360 gives six minutes for the whole copy.
			copy.BulkCopyTimeout = 360;
            copy.DestinationTableName = "DecFile";
            // The names of these DataTable columns must match the source names in the column
            // mappings below, or WriteToServer fails.
            DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(System.Int32));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("FilePath", typeof(System.String));
			dt.Columns["FilePath"].AllowDBNull = true;
			dt.Columns.Add("FileName", typeof(System.String));
			dt.Columns["FileName"].AllowDBNull = true;
			dt.Columns.Add("FileExtension", typeof(System.String));
			dt.Columns["FileExtension"].AllowDBNull = true;
			dt.Columns.Add("Description", typeof(System.String));
			dt.Columns["Description"].AllowDBNull = true;
			dt.Columns.Add("DecID", typeof(System.Int32));
			dt.Columns["DecID"].AllowDBNull = false;
			dt.Columns.Add("DateAdded", typeof(System.DateTime));
			dt.Columns["DateAdded"].AllowDBNull = true;
			dt.Columns.Add("TS", typeof(System.Byte[]));
			dt.Columns["TS"].AllowDBNull = true;
			dt.Columns.Add("Inactive", typeof(System.Boolean));
			dt.Columns["Inactive"].AllowDBNull = false;

            copy.ColumnMappings.Add("ID", "ID" );
			copy.ColumnMappings.Add("FilePath", "FilePath" );
			copy.ColumnMappings.Add("FileName", "FileName" );
			copy.ColumnMappings.Add("FileExtension", "FileExtension" );
			copy.ColumnMappings.Add("Description", "Description" );
			copy.ColumnMappings.Add("DecID", "DecID" );
			copy.ColumnMappings.Add("DateAdded", "DateAdded" );
			copy.ColumnMappings.Add("TS", "TS" );
			copy.ColumnMappings.Add("Inactive", "Inactive" );

			foreach (DecFile row in entities)
			{
				// Entities in any state other than Added are skipped, so unchanged or modified
				// entities in the list are not written.
				if (row.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["ID"] = row.Id;
					dr["FilePath"] = row.FilePath;
					dr["FileName"] = row.FileName;
					dr["FileExtension"] = row.FileExtension;
					dr["Description"] = row.Description;
					dr["DecID"] = row.DecId;
					// DateAdded is nullable, so it is changed to DBNull for the DataRow.
					dr["DateAdded"] = (row.DateAdded == null) ? DBNull.Value : (object) row.DateAdded;
					dr["TS"] = row.Ts;
					dr["Inactive"] = row.Inactive;
					dt.Rows.Add(dr);
				}
			}
			// If WriteToServer throws, the loop below never runs and every entity stays in the
			// Added state. The batch can then be sent again.
			try
			{
				copy.WriteToServer(dt);
			}
			finally
			{
				copy.Close();
			}

			// Changes are accepted only after the server has taken the whole batch.
			foreach (DecFile entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
					entity.AcceptChanges();
			}
		}
		#endregion
		#region DecFile_Insert
		
		/// <summary>
		/// Inserts a <see cref="BrataTo.Entities.DecFile"/> object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecFile"/> object.</param>
		/// <remarks>
		///		<para>The generated Id and row version are written back to the entity and its changes are accepted.</para>
		///		<para>The <see cref="TransactionManager">TransactionManager</see> object that you can pass, it allow you to execute your method into
		///		a transaction scope. If the transactionManager is <c>null</c>, the transaction property is set by default to
		///		<c>NullTransaction</c> and no transaction is used. If the transactionManager have already begun transaction, the transaction
		///		is set to <c>Pessimistic</c> and use the current transaction. If the transactionManager is not <c>null</c> but the transaction
		///		is not yet started ( <c>transactionManager.IsOpen = false</c> ), the transaction is set to <c>Optimistic</c> and the transaction
		///		will be started and ended within this method call.
		///		</para>
		/// </remarks>
		///<exception cref="BrataTo.Data.DataAccessException"/>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, DecFile entity)
		{
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Insert", _useStoredProcedure);

			// Id is an output of size 4, an Int32. Its input value is ignored, and the database
			// assigns the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, entity.FileName);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, (entity.DateAdded.HasValue ? (object) entity.DateAdded  : System.DBNull.Value));
			// Ts is an output of 8 bytes and carries the row version of the new row, which Update
			// later sends back for its concurrency check.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			
			int results = 0;
			
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null) 
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// The cast requires the procedure to set @Id. If it comes back DBNull, the cast throws
			// after the row may already exist.
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)tmpId;
			
			object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version is stored as null and not as an empty array.
			entity.Ts = Convert.IsDBNull(tmpTs)?null:(byte[])tmpTs;
			
			// Changes are accepted only after the new key and row version are copied onto the
			// entity.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region DecFile_Update
		
		/// <summary>
		/// Updates data into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecFile"/> object.</param>
		/// <remarks>
		///		<para>The returned row version is written back to the entity and its changes are accepted.</para>
		///		<para>The current instance of <c>Entity</c> represent the row into the database using primary key value or unique keys, those keys will never be updated. You can only impact non PK columns or non unique keys in this method. Using the key represented by this entity, it will be modified in the database by stored procedure.</para>
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">If no row was updated.</exception>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, DecFile entity)
		{			
			SqlDb database = new SqlDb(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecFile_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, entity.FileName);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, (entity.DateAdded.HasValue ? (object) entity.DateAdded : System.DBNull.Value) );
			// The entity's current Ts is the row version the update must match. A stale value
			// leads to zero affected rows and the exception below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			
			// The new row version comes back in its own output parameter, and the input @Ts stays
			// the value to compare against.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
				
			if (transactionManager != null) 
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database,  commandWrapper);
			
			// Tracking stops before the concurrency check, so an entity whose update failed is
			// still removed from tracking.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Check Concurrency
			if ( results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new row version is written back so that the next Update or Delete of this entity
			// passes the concurrency check.
			entity.Ts =(byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);	
		}
		
		#endregion
		#region _DecFile_GetAssociatedWithJob

		/// <summary>
		///		Executes the '_DecFile_GetAssociatedWithJob' stored procedure and returns a DataSet.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager">TransactionManager</see> object. If the transactionManager is null then the transaction parameter is set to a NullTransaction and no transaction is used, otherwise the transaction is set to Pessimistic or Optimistic.</param>
		/// <param name="jobId">A <see cref="System.Int32"/> instance.</param>
		/// <returns>A <see cref="DataSet"/> instance.</returns>
		public override DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32 > jobId)
		{
			SqlDb database = new SqlDb(_connectionString);
			// This procedure is always run as a stored procedure, whatever UseStoredProcedure is
			// set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecFile_GetAssociatedWithJob", true);
			// A null jobId is passed through as a null @JobID.
			database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);

			DataSet dataSet = null;

			// The event carries a null entity, because the result is a DataSet and not DecFile
			// entities.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null));
		
			if (transactionManager != null) 
				dataSet = Utility.ExecuteDataSet(transactionManager, commandWrapper);
			else
				dataSet = Utility.ExecuteDataSet(database, commandWrapper);
		
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null));

			return dataSet;

		}
		#endregion
		
		#endregion
	}
}

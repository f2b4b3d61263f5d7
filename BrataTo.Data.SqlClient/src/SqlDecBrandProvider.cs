using System;

using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the DAL for the DecBrand object.
	///</summary>
	///<remarks>
	/// It inherits from the DecBrandProviderBase class.
	///</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDecBrandProvider : SqlDecBrandProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecBrandProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we should use stored procedure, false if we should not.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlDecBrandProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="DecBrandProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlDecBrandProviderBase : DecBrandProviderBase
	{
		#region Private members.
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlDecBrandProviderBase class.
		/// </summary>
		public SqlDecBrandProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecBrandProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we should use stored procedure, false if we should not.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlDecBrandProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value which determines if StoredProcedures should be used.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets Name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on "composite" primary key</remarks>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
		
			// A new SqlDatabase is built from the stored connection string on every call, so a
			// change to ConnectionString takes effect on the next call without rebuilding the
			// provider.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Delete", _useStoredProcedure);
			// The id and the row version are sent together, so the delete matches a row only if it
			// still carries the version the caller last read.
			_database.AddInParameter(cmd, "@Id", DbType.Int32, _id);
			_database.AddInParameter(cmd, "@Ts", DbType.Binary, _ts);
			
			// OnDataRequesting is raised before execution and OnDataRequested after it, so
			// listeners see the command both before and after the database runs it.
			OnDataRequesting(new CommandEventArgs(cmd, "Delete"));
			
			int results = 0;
			// With a transaction manager the command joins its open transaction; without one it
			// runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, cmd);
			}
			
			// The entity stops being tracked before the zero-row check, so even a delete that
			// fails on concurrency is removed from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DecBrand), _id));		
			}
	        
			OnDataRequested(new CommandEventArgs(cmd, "Delete"));
			
			// Zero affected rows means no row had both this id and this version: it was changed or
			// removed by someone else since it was read.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			cmd = null;
			// A nonzero row count converts to true, so one deleted row returns true.
			return (System.Convert.ToBoolean(results));

		}

		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Gets a TList&lt;DecBrand&gt; class.
		/// </summary>
		/// <param name="whereClause">The sql filter.</param>
		/// <param name="count">The number of rows found.</param>
		/// <returns>A TList&lt;DecBrand&gt; class.</returns>
		public override TList<DecBrand> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the clause is rejected or the procedure returns no second result
			// set.
			count = -1;
			
			// A clause containing a semicolon returns an empty list without touching the database,
			// and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<DecBrand>();
			}
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Find", _useStoredProcedure);
			
			// Parse the where clause to determine if the search should use an "OR" or "AND"
			bool searchUsingOR = false;
			// The test needs " OR " with its spaces at a position above zero. A clause that mixes
			// AND and OR is sent entirely as an OR search.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// All three filters start as DBNull. A column that is not named in the clause stays
			// DBNull and is passed to the procedure that way.
			_database.AddInParameter(cmd, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(cmd, "@Name", DbType.String, DBNull.Value);
			_database.AddInParameter(cmd, "@Ts", DbType.Binary, DBNull.Value);
			
			// Replace " AND " and " OR " with a separator, then split to an array
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased after splitting on the separator, so column names match in
			// any case, but values such as a name are lowercased as well. For example, "Name =
			// 'Acme' AND Id = 3" becomes the parts "name = 'acme'" and "id = 3".
			string[] parameterPair = whereClause.ToLower().Split('|');
		
			// Declare single array elements to be used in the For...Each below.
			char[] split1 = new char[] {'='};
			char[] split2 = new char[] {'\''};
		   
			foreach(string nvp in parameterPair)
			{
				// A part must begin with the column name followed by a space or '='. Removing the
				// name's length, then a leading '=', then the quotes leaves only the value: "id =
				// 3" gives "3".
				if (nvp.Trim().StartsWith("id ") || nvp.Trim().StartsWith("id="))
				{
					_database.SetParameterValue(cmd, "@Id", nvp.Trim().Remove(0, 2).Trim().TrimStart(split1).Trim().Trim(split2));		
				}
				
				else if (nvp.Trim().StartsWith("name ") || nvp.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(cmd, "@Name", nvp.Trim().Remove(0, 4).Trim().TrimStart(split1).Trim().Trim(split2));		
				}
				
				else if (nvp.Trim().StartsWith("ts ") || nvp.Trim().StartsWith("ts="))
				{
					// The ts value is the hex text left after trimming, set as its bytes.
					_database.SetParameterValue(cmd, "@Ts", StoredProcedureProvider.HexToBytes(nvp.Trim().Remove(0, 2).Trim().TrimStart(split1).Trim().Trim(split2)));		
				}
				
				else
				{
					// Any part that is not id, name or ts ends the whole Find with an exception,
					// including operators such as LIKE or '<' placed after a known name.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + nvp);
				} 
			}
			
			IDataReader reader = null;
			TList<DecBrand> rows = new TList<DecBrand>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				
				// Paging here is done by Fill on the client. It skips to start and keeps
				// pageLength rows from the first result set.
				Fill(reader, rows, start, pageLength);
				// A second result set, if the procedure returns one, holds the total match count
				// in its first column.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				// The reader is closed in finally, so its connection is released even when Fill or
				// an event handler throws.
				if (reader != null)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause configured in DefaultParameters collection of type <see cref="SqlFilterParameterCollection"/>. 
		/// </summary>
		/// <param name="transaction">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object that represents the parameters to use in the where clause.</param>
		/// <param name="orderBy">An IFilterParameterCollection object that represents the parameters to use in the order by clause.</param>
		/// <param name="start">Record number to start at</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <param name="count">Number of records that match the criteria</param>
		/// <returns>Returns a typed collection of DecBrand objects.</returns>
		public override TList<DecBrand> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParamCollection = null;
			// CHECK FOR NULL
			if(parameters == null)
			{
				// A null parameter collection becomes an empty one, so the dynamic query runs with
				// no filter.
				whereParamCollection = new SqlFilterParameterCollection();
			}
			else
			{
				whereParamCollection = parameters.GetParameters();
			}
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Here the command text is built from the filter, sort and paging values, so the
			// server does the paging. Fill below keeps every returned row.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Find_Dynamic", typeof(DecBrandColumn), whereParamCollection, orderBy, start, pageLength);

			foreach (SqlFilterParameter param in whereParamCollection)
			{
				// Each filter value is bound as a parameter whose name matches the placeholder in
				// the built command text.
				_database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			}

			TList<DecBrand> rows = new TList<DecBrand>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the rows returned when no total result set follows, so it is
				// never -1 here.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (reader != null)reader.Close();
				cmd = null;
			}
			
			return rows;
		}
		
		#endregion Find Methods
		
		#region Get By Index Methods

		#region GetAll
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of DecBrand objects.</returns>
		public override TList<DecBrand> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
				
			TList<DecBrand> rows = new TList<DecBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				// Unlike the Find methods, GetAll passes no paging values to the procedure. It
				// reads every row and Fill trims them to the requested page.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
			return rows;
		}
		
		#endregion GetAll
		
		#region GetPaged
		
		/// <summary>
		///  This method is here to provide paged data result over Web Service
		/// </summary>
		/// <param name="whereClause">The sql filter to use to filter data.</param>
		/// <param name="orderBy">The sql order by clause to apply.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter that gives you the total number of row in the datasource</param>
		/// <returns>Returns a collection of <see cref="DecBrand"/> class.</returns>
		public override TList<DecBrand> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_GetPaged", _useStoredProcedure);
			// For inline text commands, a random eight-hex-digit suffix is appended to each
			// occurrence of the page-index token. This gives each call its own name for that token
			// within the statement.
			if (cmd.CommandType == CommandType.Text && cmd.CommandText != null)
			{
				cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			_database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Start is passed as @PageIndex, so here it counts pages rather than rows. Paging is
			// done by the server, which is why Fill below keeps every row.
			_database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
				
			IDataReader reader = null;
			TList<DecBrand> rows = new TList<DecBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				Fill(reader, rows, 0, int.MaxValue);
				// This is the rows on the returned page. It is replaced when a total-count result
				// set follows.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetPaged", rows));				
			}
			catch(Exception)
			{
				throw;
			}
			
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Key IX_DecBrand index.
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public override DecBrand GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_GetByName", _useStoredProcedure);
			_database.AddInParameter(cmd, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			
			TList<DecBrand> rows = new TList<DecBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetByName", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetByName", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
			// A lookup by a unique key returns either the single match or null. More than one row
			// means the key was not unique and raises a DataException.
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Key IX_DecBrand_Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public override DecBrand GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_GetById", _useStoredProcedure);
			_database.AddInParameter(cmd, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			
			TList<DecBrand> rows = new TList<DecBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, cmd);
				}
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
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
		
		#endregion Get By Index Methods

		#region BulkInsert

		///<summary>
		///Insert a collection of DecBrand table using SQLBulkCopy method.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A collection of entities to insert.</param>
		public override void BulkInsert (TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.DecBrand> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			// The copy joins the transaction only when it is still open. Otherwise it opens its
			// own connection, outside any transaction the caller may hold.
			if ((transactionManager != null) && (transactionManager.IsOpen))
			{ 
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
            
			// The timeout is in seconds, so the copy is allowed six minutes.
			sqlBulkCopy.BulkCopyTimeout = 360;
            
			sqlBulkCopy.DestinationTableName = "DecBrand";
			
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns.Add("Name", typeof(System.String));
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns["Name"].AllowDBNull = true;
			// Name and TS may be null; ID may not.
			dataTable.Columns["TS"].AllowDBNull = true;
			
			// Columns are mapped by name, so the order of the DataTable columns does not need to
			// match the table.
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			
			
			foreach (DecBrand entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified and deleted
				// ones are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					// Ts is copied from the entity as it stands and is not read back from the
					// server after the copy.
					row["TS"] = entity.Ts;
					
					dataTable.Rows.Add(row);
				}
			}
            
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer returns. If the copy throws, every
			// entity keeps its Added state and can be sent again.
			foreach (DecBrand entity in entities)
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
		/// 	Inserts a DecBrand record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DecBrand</param>
		/// <remarks>After inserting the entity record into the database, the <see cref="ID"/> property is updated.</remarks>
		/// <remarks>After inserting the entity record into the database, the <see cref="TS"/> property is updated.</remarks>
		public override bool Insert(TransactionManager transactionManager, DecBrand entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Insert", _useStoredProcedure);
			// Id and Ts are output parameters, four and eight bytes, which the procedure fills
			// with the new key and row version.
			_database.AddOutParameter(cmd, "@Id", DbType.Int32, 4);
			_database.AddInParameter(cmd, "@Name", DbType.String, entity.Name);
			_database.AddOutParameter(cmd, "@Ts", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(cmd, "Insert", entity));				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, cmd);
			}
			object _Id = _database.GetParameterValue(cmd, "@Id");
				// The cast assumes the procedure always sets @Id; a DBNull here would throw.
				entity.Id = (int)_Id;
			object _Ts = _database.GetParameterValue(cmd, "@Ts");
				// A DBNull version becomes a null Ts rather than failing the cast.
				entity.Ts = (_Ts is System.DBNull) ? null : (byte[])_Ts;
			
			// The entity is marked unchanged only after the generated key and version have been
			// copied back.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(cmd, "Insert", entity));			
			return (System.Convert.ToBoolean(results));
			
		}
		#endregion	
		
		#region Update Methods
		
	    /// <summary>
		/// 	Updates a BrataTo.Entities.DecBrand record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DecBrand</param>
		/// <remarks>After updating the entity record into the database, the <see cref="TS"/> property is updated.</remarks>
		public override bool Update(TransactionManager transactionManager, DecBrand entity)
		{

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.DecBrand_Update", _useStoredProcedure);
			_database.AddInParameter(cmd, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(cmd, "@Name", DbType.String, entity.Name);
			// The version the entity was read with is sent, so the update only matches a row that
			// has not changed since.
			_database.AddInParameter(cmd, "@Ts", DbType.Binary, entity.Ts);
			_database.AddOutParameter(cmd, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;

			OnDataRequesting(new CommandEventArgs(cmd, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, cmd);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, as in Delete, so a failed update
				// also drops the entity from the cache.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
	
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
	
			// The new row version from the server replaces the old one, so a later update or
			// delete checks against this version.
			entity.Ts = (byte[]) _database.GetParameterValue(cmd, "@ReturnedTs");
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(cmd, "Update", entity));

			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	} // end class
	
} // end namespace

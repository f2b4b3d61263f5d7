#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWebColourProviderBase"/> implementation.
	/// It exposes methods to reach any stored procedure of the SqlServer database, 
	/// and provided a light weight, fast and easy-to-extend data access layer.
	///</summary>
	public abstract class SqlDecTypeWebColourProviderBase : DecTypeWebColourProviderBase
	{
		#region Private Variables
			
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Contructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlDecTypeWebColourProviderBase"/> class.
		///</summary>
		public SqlDecTypeWebColourProviderBase() : base() {}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlDecTypeWebColourProviderBase"/> class.
		///</summary>
		///<param name="connectionString">Specify the connection string that will be used to open the connection. Note that this is an OleDb connectionString.</param>
		///<param name="useStoredProcedure">Specify if you want to use Stored procedure or Sql inline command.</param>
		///<param name="providerInvariantName">Specify the provider invariant name of the .Net Framework Data Provider.</param>
		public SqlDecTypeWebColourProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		///		Gets or sets the ConnectionString used to connect to the SqlDecTypeWebColourProviderBase
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// 	Gets or sets if we want to use Stored procedure or Sql inline command.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the provider invariant name which will be used.
		/// </summary>
		/// <remarks>
		/// 	Should match the ADO.NET provider invariant name (Ex: System.Data.SqlClient ) which is used to 
		///     send the correct type of parameter to the CreateParameter function.
		/// </remarks>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// This method is generated from the following stored procedure: [dbo].[DecTypeWebColour_Delete]
		///</remarks>
		///<param name="_id">. Primary Key.</param>
		/// <param name="_ts"></param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, Byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Delete", _useStoredProcedure); 
		
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// Subscribers to OnDataRequesting can inspect or alter the command before it runs.
			CommandEventArgs e = new CommandEventArgs(commandWrapper, "Delete");
			OnDataRequesting(e);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted entity is dropped from the tracking cache even when the delete affected
			// no rows, before the concurrency check runs.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DecTypeWebColour), _id));
			}
			
			// fire event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// check concurrency
			if ( results == 0 )
			{
			    throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Any non-zero count converts to true; false is never returned, because zero has
			// already thrown.
			return System.Convert.ToBoolean(results);
		}

		#endregion

		#region Get By Index Methods

		#region Find
		
		/// <summary>
		/// 	Find rows in the datasource that match the specified WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE clause that needs to be matched. 
		/// If <c>null</c>, <em>no</em> row will be matched</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">The total number of rows found that match the specified WHERE clause.</param>
		/// <returns>An <see cref="TList&lt;DecTypeWebColour&gt;"/> class.</returns>
		public override TList<DecTypeWebColour> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 marks that no total was read; it stays -1 when the reader returns no second
			// result set.
			count = -1;
			
			// A clause containing a semicolon returns an empty list without querying, and count
			// stays -1; a null clause throws here, since IndexOf is called on it.
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<DecTypeWebColour>();
			}

			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// The flag is set only when " OR " appears after the first character and is upper-case
			// with spaces on both sides; a lower-case " or " is not split below and stays inside
			// one condition.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			
			// AND and OR are both turned into the same separator, so the split keeps no grouping
			// or precedence; whether conditions are combined with OR or AND is decided only by the
			// @SearchUsingOR flag set above.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] wl = whereClause.ToLower().Split('|');
			char[] splitChar = new char[] { '=' };
			char[] trimChars = new char[] { '\'' };
			foreach(string conditions in wl)
			{
				// Conditions are matched after the clause is lower-cased, so column names in any
				// case match; only the four columns id, dectypeid, description and ts are
				// recognised, and any other condition throws below.
				if (conditions.Trim().StartsWith("id ") || conditions.Trim().StartsWith("id="))
				{
					// Remove(0, 2) strips the column name, then the leading '=' and surrounding
					// single quotes; e.g. "id = '42'" becomes "42", which is passed as the @Id
					// value.
					database.SetParameterValue(commandWrapper, "@Id", conditions.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(trimChars));
				}
				else if (conditions.Trim().StartsWith("dectypeid ") || conditions.Trim().StartsWith("dectypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DecTypeId", conditions.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(trimChars));
				}
				else if (conditions.Trim().StartsWith("description ") || conditions.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", conditions.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(trimChars));
				}
				else if (conditions.Trim().StartsWith("ts ") || conditions.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(conditions.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(trimChars)));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + conditions);
				}
			}
				
			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "Find", entityList);
				OnDataRequesting(e);
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied client-side by Fill, skipping to start and taking pageLength
				// rows, because the Find procedure receives no paging parameters.
				Fill(reader, entityList, start, pageLength);
				
				// get the count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
			
			return entityList;
		}

		/// <summary>
		/// 	Gets a TList of rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> describing a set of parameters instances to search on.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList&lt;DecTypeWebColour&gt;"/> class.</returns>
		public override TList<DecTypeWebColour> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// This overload builds the command from the filter parameters, orderBy, start and
			// pageLength, so paging happens on the server and every returned row is kept by
			// Fill(0, int.MaxValue).
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Find_Dynamic", typeof(DecTypeWebColourColumn),
				sqlParams,
				orderBy,
				start,
				pageLength);

			// Each filter parameter named in the generated command must also be added as a command
			// parameter, or the statement runs with unbound names.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[ i ];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			IDataReader reader = null;
			
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "Find", entityList);
				OnDataRequesting(e);
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entityList, 0, int.MaxValue);
				// Falls back to the number of rows returned when no count result set follows.
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
			return entityList;
		}
		
		#endregion
		
		#region GetAll
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="TList&lt;DecTypeWebColour&gt;"/> class.</returns>
		public override TList<DecTypeWebColour> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "GetAll", entityList);
				OnDataRequesting(e);

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
			
			return entityList;
		}
		
		#endregion

		#region GetPaged

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE clause that needs to be matched. 
		/// If <c>null</c>, <em>no</em> row will be matched</param>
		/// <param name="orderBy">Specifies the ORDER BY clause.</param>
		/// <param name="start">Specifies index of the page to retrieve.</param>
		/// <param name="pageLength">Specifies the number of rows to return in a page.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="TList&lt;DecTypeWebColour&gt;"/> class.</returns>
		public override TList<DecTypeWebColour> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_GetPaged", _useStoredProcedure);

			// For inline SQL the page index placeholder gets a random 8-character suffix, so each
			// command text uses its own name for it.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start is a page index, not a row number, and the page is cut on the server; the
			// rows are therefore read unpaged below.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "GetPaged", entityList);
				OnDataRequesting(e);

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
				
			}
			catch( Exception )
			{
				// Rethrow keeps the original stack trace; the finally block still closes the
				// reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
			
			return entityList;
		}

		#endregion

		#region GetByDecTypeIdDescription

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecTypeWebColour_GetByDecTypeIdDescription</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Columns that match a key in the <see cref="DecTypeWebColour"/> class.</param>
		/// <param name="_description">. Columns that match a key in the <see cref="DecTypeWebColour"/> class.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="DecTypeWebColour"/> instance.</returns>
		public override DecTypeWebColour GetByDecTypeIdDescription(TransactionManager transactionManager, System.Int32 _decTypeId, System.String _description, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_GetByDecTypeIdDescription", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, _description);
			
			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "GetByDecTypeIdDescription", entityList);
				OnDataRequesting(e);

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeIdDescription", entityList));
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
		
			// The description and type id are expected to identify at most one row: none gives
			// null, more than one throws a DataException.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
		
		#endregion
		
		#region GetByDecTypeId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecTypeWebColour_GetByDecTypeId</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Columns that match a key in the <see cref="DecTypeWebColour"/> class.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;DecTypeWebColour&gt;"/> instance.</returns>
		public override TList<DecTypeWebColour> GetByDecTypeId(TransactionManager transactionManager, System.Int32 _decTypeId, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_GetByDecTypeId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "GetByDecTypeId", entityList);
				OnDataRequesting(e);

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", entityList));
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
			
			return entityList;
		}
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecTypeWebColour_GetById</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Columns that match a key in the <see cref="DecTypeWebColour"/> class.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="DecTypeWebColour"/> instance.</returns>
		public override DecTypeWebColour GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<DecTypeWebColour> entityList = new TList<DecTypeWebColour>();
			try
			{
				CommandEventArgs e = new CommandEventArgs(commandWrapper, "GetById", entityList);
				OnDataRequesting(e);

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}	
		
			// Id is expected to be unique: no row gives null, several rows throw a DataException.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
		
		#endregion
		#endregion

		#region BulkInsert
		///<summary>
		/// Copy TList&lt;DecTypeWebColour&gt; into database.
		///</summary>
		/// <remarks>
		///	For the time being, this method is using SqlBulkCopy	
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<DecTypeWebColour> entities)
		{
			SqlBulkCopy sbc = null;
			
			// The bulk copy joins the open transaction so it commits or rolls back with the rest
			// of the work; a closed or absent manager makes it use its own connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which are otherwise skipped.
				sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);	
			}
			else
			{
				sbc = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Timeout in seconds (6 minutes) for the whole copy.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "DecTypeWebColour";
			
			DataTable dataTable = new DataTable();
			// Column names, types and mappings must match the destination table's columns.
			dataTable.Columns.Add( "ID", typeof(System.Int64) ).AllowDBNull = false; 
			dataTable.Columns.Add( "DecTypeID", typeof(System.Int32) ).AllowDBNull = false; 
			dataTable.Columns.Add( "Description", typeof(System.String) ).AllowDBNull = true; 
			dataTable.Columns.Add( "TS", typeof(System.Byte[]) ).AllowDBNull = true; 
			
			sbc.ColumnMappings.Add( "ID", "ID" );
			sbc.ColumnMappings.Add( "DecTypeID", "DecTypeID" );
			sbc.ColumnMappings.Add( "Description", "Description" );
			sbc.ColumnMappings.Add( "TS", "TS" );
			
			foreach(DecTypeWebColour entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted entities in the
				// list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["DecTypeID"] = entity.DecTypeId;
					row["Description"] = entity.Description;
					row["TS"] = entity.Ts;
					dataTable.Rows.Add( row );
				}
			}
			
			// One WriteToServer call sends all gathered rows; if it throws, no entity has its
			// changes accepted.
			try
			{
				sbc.WriteToServer(dataTable);
			}
			finally
			{
				sbc.Close();
			}
			
			// Entity states are reset only after the copy succeeds, and only for the rows that
			// were sent.
			foreach(DecTypeWebColour entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion BulkInsert
		
		#region Update and Insert Methods
	
		/// <summary>
		///		Saves a record to the SqlDecTypeWebColourProviderBase
		/// </summary>
		/// <param name="entity">Specifies the <see cref="DecTypeWebColour"/> to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation successful.</returns>
		public override bool Insert(TransactionManager transactionManager, DecTypeWebColour entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Insert", _useStoredProcedure);
			
			// Id and Ts are generated by the database and returned as output parameters; the
			// 8-byte size matches a 64-bit id and an 8-byte rowversion.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			int results = 0;
			
			CommandEventArgs e = new CommandEventArgs(commandWrapper, "Insert", entity);
			OnDataRequesting(e);

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Set new PK value on Out parameter
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id; a DBNull here throws
			// InvalidCastException.
			entity.Id = (System.Int64)_id;
			
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			// Storing the new timestamp lets a later Update or Delete pass the concurrency check.
			entity.Ts = System.Convert.IsDBNull(_ts) ? null : (Byte[])_ts;
			
			// AcceptChanges marks the entity as unchanged, so it is not inserted again on a later
			// save.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}

		/// <summary>
		///		Saves a record to the SqlDecTypeWebColourProviderBase
		/// </summary>
		/// <param name="entity">Specifies the <see cref="DecTypeWebColour"/> to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation successful.</returns>
		public override bool Update(TransactionManager transactionManager, DecTypeWebColour entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecTypeWebColour_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			// The timestamp read earlier is sent so the procedure updates only a row that has not
			// changed since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			
			CommandEventArgs e = new CommandEventArgs(commandWrapper, "Update", entity);
			OnDataRequesting(e);

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is removed from the tracking cache before the concurrency check, so a
			// stale copy is dropped even when the update fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// check concurrency
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// get the output parameter from the DB
			entity.Ts = (Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// Reset EntityState 
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PosPrinterSetupProviderBase"/> implementation.
	/// It exposes methods that manipulate the underlying database.
	/// </summary>
	public abstract class SqlPosPrinterSetupProviderBase : PosPrinterSetupProviderBase
	{
		#region Private Members
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlPosPrinterSetupProviderBase class.
		/// </summary>
		public SqlPosPrinterSetupProviderBase ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlPosPrinterSetupProviderBase class.
		/// </summary>
		public SqlPosPrinterSetupProviderBase (string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used to connect to the data source.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets whether or not to use stored procedures or dynamic sql.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used to connect to the data source.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		#endregion


		#region Delete Methods
			
		/// <summary>
		/// Deletes a row from the <see cref="TList{PosPrinterSetup}"/> datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_Delete", _useStoredProcedure);			
			database.AddInParameter(cmd, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(cmd, "Delete"));	
		


			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			
			// The deleted key is removed from the entity tracker so that a later lookup cannot
			// hand back the cached instance of a row that is gone.
			if (DataRepository.Provider.EnableEntityTracking)
            {
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PosPrinterSetup), _id));
            }

			OnDataRequested(new CommandEventArgs(cmd, "Delete"));
			
			cmd = null;
			// Any affected row count other than zero returns true; zero means no row had that id.
			return (System.Convert.ToBoolean(results));
		}
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
		/// Returns all rows from the <see cref="TList{PosPrinterSetup}"/> class that meet a condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/>(primary key). The criteria  to find. For example, WHERE [BusinessCustomerID] = @BusinessCustomerID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a typed collection of PosPrinterSetup objects.</returns>
		/// <remarks>
		///	The <c>GetByPaged</c> method is preferable to this method, since it encapsulates the logic used to return the total number of records.
		/// <br/><br/>
		/// Operators must be capitalized. ("AND" and "OR")
		/// <br/>
		/// String values must be surrounded with single-quotes.
		/// </remarks>
		public override TList<PosPrinterSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
            count = -1;
			
			// A where clause containing any semicolon is refused outright and yields an empty list
			// with count left at -1, so no statement separator ever reaches the command.
			if(whereClause.IndexOf(";") > -1)
				return new TList<PosPrinterSetup>();
			
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_Find", _useStoredProcedure);			
			bool searchUsingOR = false;
			
			// OR mode is chosen only when " OR " appears after the first character, and it then
			// applies to every term, so a clause that mixes AND and OR is sent as all-OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull so that columns missing from the where
			// clause are sent without a value; a column named twice keeps only its last value.
			database.AddInParameter(cmd, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(cmd, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@Width", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@FontName", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@FontSize", DbType.Int32, System.DBNull.Value);
			
			
			// Only the spaced, capitalized forms " AND " and " OR " act as separators; lowercase
			// "and" or "or" stays inside a term and makes it unrecognizable, which throws below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens after the split, so values passed to @Name and @FontName arrive
			// lowercased; for example "Name = 'Epson'" sends "epson".
			string[] whereClauseSets = whereClause.ToLower().Split("|".ToCharArray());
			
			foreach(string whereClauseSet in whereClauseSets)
			{
				// Each term must start with the column name followed by a space or "=", and the
				// name's length is then removed from the front; for example "width = '80'" becomes
				// "80" after dropping 5 characters, trimming, removing the leading "=" and
				// stripping quotes.
				if(whereClauseSet.Trim().StartsWith("id ") || whereClauseSet.Trim().StartsWith("id="))
				{
					// The value is passed as text and converted to the parameter's DbType when the
					// command executes, so a non-numeric id or size fails then rather than here.
					database.SetParameterValue(cmd, "@Id", whereClauseSet.Trim().Remove(0, 2).Trim().TrimStart("=".ToCharArray()).Trim().Trim(Convert.ToChar("'")));
					continue;
				}
				if(whereClauseSet.Trim().StartsWith("name ") || whereClauseSet.Trim().StartsWith("name="))
				{
					database.SetParameterValue(cmd, "@Name", whereClauseSet.Trim().Remove(0, 4).Trim().TrimStart("=".ToCharArray()).Trim().Trim(Convert.ToChar("'")));
					continue;
				}
				if(whereClauseSet.Trim().StartsWith("width ") || whereClauseSet.Trim().StartsWith("width="))
				{
					database.SetParameterValue(cmd, "@Width", whereClauseSet.Trim().Remove(0, 5).Trim().TrimStart("=".ToCharArray()).Trim().Trim(Convert.ToChar("'")));
					continue;
				}
				if(whereClauseSet.Trim().StartsWith("fontname ") || whereClauseSet.Trim().StartsWith("fontname="))
				{
					database.SetParameterValue(cmd, "@FontName", whereClauseSet.Trim().Remove(0, 8).Trim().TrimStart("=".ToCharArray()).Trim().Trim(Convert.ToChar("'")));
					continue;
				}
				if(whereClauseSet.Trim().StartsWith("fontsize ") || whereClauseSet.Trim().StartsWith("fontsize="))
				{
					database.SetParameterValue(cmd, "@FontSize", whereClauseSet.Trim().Remove(0, 8).Trim().TrimStart("=".ToCharArray()).Trim().Trim(Convert.ToChar("'")));
					continue;
				}
				// Any term that names no known column, or uses an operator other than "=", throws
				// instead of being ignored, so callers get no silently widened result.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereClauseSet);
			}
			IDataReader reader = null;
			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));					
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				Fill(reader, rows, start, pageLength);
				// The second result set, when present, holds the total row count; without it count
				// stays -1 here, while the dynamic Find and GetPaged fall back to the number of
				// rows read.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Returns a list of rows from the DataSource based on a list of <see cref='SqlFilterParameter'/> objects.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A list of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">An expression used to define the sort order of the returned list, corresponding to an <see cref='PosPrinterSetupColumn'/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a typed collection of PosPrinterSetup objects.</returns>
		/// <remarks>
		/// <para>Using the <see cref="List&lt;SqlFilterParameter&gt;"/>, you can make advanced queries that were previously only available by calling the <see cref="Find(string, int, int, out int)"/> method.</para> 
		/// </remarks>
		public override TList<PosPrinterSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// Open parameter reader.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				// Cast to implemented type for this provider.
				sqlParams = parameters.GetParameters();
			}

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Paging and ordering are applied by the command built here, so all returned rows are
			// read below with start 0 and no length limit.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrinterSetup_Find_Dynamic", typeof(PosPrinterSetupColumn), sqlParams, orderBy, start, pageLength);			
			
			// The filter values are added as parameters in the same order as the collection,
			// matching the names the dynamic command refers to.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			}

			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));					
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				Fill(reader, rows, 0, int.MaxValue);
				// Count defaults to the rows actually read so it is never left at -1 when the
				// total-count result set is absent.
				count = rows.Count;
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			return rows;
		}
		
		
		#endregion Find Methods

		#region Get Methods

		/// <summary>
		/// Gets All rows from the PosPrinterSetup table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a typed collection of PosPrinterSetup objects.</returns>
		/// <remarks>Use caution with this method when you have opted to use deep loading,
		/// it could potentially return a lot of data, and cause memory problems.
		/// </remarks>		
		public override TList<PosPrinterSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();				
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetAll", rows));					
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, cmd);
				}
					
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
						
			return rows;
		}
		
		/// <summary>
		/// Gets Paged rows from the PosPrinterSetup table.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/>(primary key). The criteria  to find. For example, WHERE [BusinessCustomerID] = @BusinessCustomerID</param>
		/// <param name="orderBy">A <see cref="System.String"/>. The criteria to sort. For example, ORDER BY [BusinessCustomerID] ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a typed collection of PosPrinterSetup objects.</returns>
		public override TList<PosPrinterSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_GetPaged", _useStoredProcedure);
			
			if (cmd.CommandType == CommandType.Text)
			{
				// Text commands get an eight-character random suffix on the page-index marker so
				// that each call uses a distinct name for it; stored procedure calls are left
				// unchanged.
				if(cmd.CommandText != null)
					cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Start is sent as the page index, not as a row offset, and the server returns only
			// that page.
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", rows));					
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// The server has already paged the rows, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue); 
				count = rows.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetPaged", rows));
			}
			catch (System.Exception)
			{
				throw;
			}	
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
				
			return rows;
		}
		
		
		/// <summary>
		/// Gets a row from the <see cref="TList{PosPrinterSetup}"/> class based on its name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a PosPrinterSetup object.</returns>	
		public override PosPrinterSetup GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_GetByName", _useStoredProcedure);
			
			database.AddInParameter(cmd, "@Name", DbType.String, _name);
			IDataReader reader = null;
			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetByName", rows));		
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetByName", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			// Both lookups expect at most one row: none returns null and more than one throws,
			// even though start and pageLength could have trimmed the rows read.
			if (rows.Count == 1)
				return rows[0];
			if (rows.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		/// Gets a row from the <see cref="TList{PosPrinterSetup}"/> class based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records.</param>
		/// <returns>Returns a PosPrinterSetup object.</returns>		
		public override PosPrinterSetup GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_GetById", _useStoredProcedure);
			
			database.AddInParameter(cmd, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<PosPrinterSetup> rows = new TList<PosPrinterSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(cmd, "GetById", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			if (rows.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Get Methods
		
		#region BulkInsert
		
		/// <summary>
		/// Bulk Inserts records
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<PosPrinterSetup> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction the bulk copy must share its connection and transaction,
			// or it would run outside it and could block on locks that transaction holds.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				var conn = (transactionManager.TransactionObject.Connection as SqlConnection);
				var tx = (transactionManager.TransactionObject as SqlTransaction);
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which a plain bulk copy would skip.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so a copy running past six minutes fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PosPrinterSetup";

			
			DataTable localDataTable = new DataTable();

			DataColumn localColumn;

			// create the ID column
			localColumn = new DataColumn();
			// The ID values are taken from the entities as they stand; no identity value is read
			// back afterwards.
			localColumn.ColumnName = "ID";
			localColumn.DataType = typeof(System.Int64);
			localColumn.AllowDBNull = false;
			localDataTable.Columns.Add(localColumn);
			// create the Name column
			localColumn = new DataColumn();
			localColumn.ColumnName = "Name";
			localColumn.DataType = typeof(System.String);
			localColumn.AllowDBNull = true;
			localDataTable.Columns.Add(localColumn);
			// create the Width column
			localColumn = new DataColumn();
			localColumn.ColumnName = "Width";
			localColumn.DataType = typeof(System.Int32);
			localColumn.AllowDBNull = false;
			localDataTable.Columns.Add(localColumn);
			// create the FontName column
			localColumn = new DataColumn();
			localColumn.ColumnName = "FontName";
			localColumn.DataType = typeof(System.String);
			localColumn.AllowDBNull = true;
			localDataTable.Columns.Add(localColumn);
			// create the FontSize column
			localColumn = new DataColumn();
			localColumn.ColumnName = "FontSize";
			localColumn.DataType = typeof(System.Int32);
			localColumn.AllowDBNull = false;
			localDataTable.Columns.Add(localColumn);

			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Width", "Width");
			bulkCopy.ColumnMappings.Add("FontName", "FontName");
			bulkCopy.ColumnMappings.Add("FontSize", "FontSize");

			foreach (PosPrinterSetup entity in entities)
			{
				// Only entities in the Added state are copied, so unchanged or modified entities
				// in the list are skipped here and also keep their state after the copy.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = localDataTable.NewRow();
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["Width"] = entity.Width;
					row["FontName"] = entity.FontName;
					row["FontSize"] = entity.FontSize;
					localDataTable.Rows.Add(row);
				}
			}

			// If the copy throws, the loop below is not reached and the entities stay in the Added
			// state.
			try
			{
				bulkCopy.WriteToServer(localDataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// commit all changes for inserted items.
			foreach (PosPrinterSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
					entity.AcceptChanges();
			}
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a PosPrinterSetup record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entity">PosPrinterSetup entity</param>
		public override bool Insert(TransactionManager transactionManager, PosPrinterSetup entity)
		{	
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			// @Id is an output parameter because the key is produced by the server; it is eight
			// bytes wide to fit an Int64.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_Insert", _useStoredProcedure);
			// PK
			database.AddOutParameter(cmd, "@Id", DbType.Int64, 8);
			database.AddInParameter(cmd, "@Name", DbType.String, entity.Name);
			database.AddInParameter(cmd, "@Width", DbType.Int32, entity.Width);
			database.AddInParameter(cmd, "@FontName", DbType.String, entity.FontName);
			database.AddInParameter(cmd, "@FontSize", DbType.Int32, entity.FontSize);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(cmd, "Insert", entity));					
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			
			// Get the Identity/AutoGenerated column value				
			object pkVal = database.GetParameterValue(cmd, "@Id");
			// The cast requires the command to have set @Id; a DBNull value here throws rather
			// than leaving the entity with no key.
			entity.Id = (long) pkVal;
			
			// Accepting changes marks the entity as saved so it will not be inserted again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(cmd, "Insert", entity));
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>	
		/// <param name="entity">PosPrinterSetup entity</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Update based on Primary Key(s)</remarks>	
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>	
		public override bool Update(TransactionManager transactionManager, PosPrinterSetup entity)
		{	
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PosPrinterSetup_Update", _useStoredProcedure);
						
			database.AddInParameter(cmd, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(cmd, "@Name", DbType.String, entity.Name);
			database.AddInParameter(cmd, "@Width", DbType.Int32, entity.Width);
			database.AddInParameter(cmd, "@FontName", DbType.String, entity.FontName);
			database.AddInParameter(cmd, "@FontSize", DbType.Int32, entity.FontSize);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(cmd, "Update", entity));					
				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			
			// The tracked copy is dropped after an update so that later lookups load the saved
			// values rather than reuse the old cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
            {
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }
			
			// The entity is marked unchanged even when no row matched its id; the return value is
			// the only sign of that.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(cmd, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}	
		
	#endregion
		
	} // end class
} // end namespace

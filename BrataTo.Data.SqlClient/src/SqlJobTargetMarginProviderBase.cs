#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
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
	/// This class is the base class for any <see cref="JobTargetMarginProviderBase"/> implementation that uses Sql Server database.
	///</summary>
	public abstract class SqlJobTargetMarginProviderBase : JobTargetMarginProviderBase
	{
		#region Private Members
		
		string _connectionString;
		bool _useStoredProcedure;
		/// <summary>
		/// 	Specifies the naming convention to connect to a provider.
		/// </summary>
		private string _providerInvariantName;

		/// <summary>
		/// 	Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value></value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Constructor
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlJobTargetMarginProviderBase"/> class.
		/// </summary>
		public SqlJobTargetMarginProviderBase()
		{
		} 
		
		/// <summary>
		/// 	Gets or sets a value indicating whether to use stored procedure or not.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		///  	Gets or sets the connection string.
		/// </summary>
		/// <value></value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobTargetMarginProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlJobTargetMarginProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These values are fixed at construction; each call builds a new database object from
			// the connection string.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
						
		#region Delete Methods

		/// <summary>
		///	This method wrap the 'JobTargetMargin_Delete' procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
		
			Database database = new SqlDatabase(_connectionString);
			
			// The flag decides whether the named procedure is called directly or run as text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// Results stays 0 unless the command reports affected rows.
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// Tracking stops before the result is checked, so the entity is dropped from tracking
			// even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobTargetMargin), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero affected rows means no row matched both the id and the row version, so the
			// failure is reported as a concurrency conflict rather than as false.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			else
			{
				return Convert.ToBoolean(results);
			}
			
		} // end Delete

		#endregion

		#region Find Methods
			
		/// <summary>
		///	This method wrap the 'JobTargetMargin_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <c>string</c> instance.</param>
		///  <param name="start">A <c>int</c> instance.</param>
		///  <param name="pageLength">A <c>int</c> instance.</param>
		///  <param name="count">Indicates the number of records that fits the criteria in the table.A <c>int</c> instance.</param>
		/// <returns>A <see cref="TList&lt;JobTargetMargin&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<JobTargetMargin> Find(TransactionManager transactionManager, System.String whereClause, int start, int pageLength,out int count)
		{

			// A count of -1 means no total was read.
			count = -1;
			
			// A where clause containing a semicolon returns an empty list without touching the
			// database, and count stays at -1.
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<JobTargetMargin>();
			}

			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Find", _useStoredProcedure);
			
			bool sqlInjection = false;
			// The flag is set only when " OR " appears after the first character. It is passed as
			// @SearchUsingOR so the procedure can tell which way to combine the terms.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				sqlInjection = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, sqlInjection);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (System.DBNull.Value != null) ? (System.Object) (System.DBNull.Value) : (System.Object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Cost", DbType.Currency, (System.DBNull.Value != null) ? (System.Object) (System.DBNull.Value) : (System.Object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Margin", DbType.Decimal, (System.DBNull.Value != null) ? (System.Object) (System.DBNull.Value) : (System.Object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (System.DBNull.Value != null) ? (System.Object) (System.DBNull.Value) : (System.Object) (System.DBNull.Value));
				
			// AND and OR both become the same separator, so each item is one "column = value"
			// term. For example, "Id = 5 AND Cost = '10'" gives "id = 5" and " cost = '10'". The
			// whole clause is lowercased, values included.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] splitter1 = {'\''};
			foreach(string item in items)
			{
				// A term must start with the column name followed by a space or "=". Remove(0,2)
				// drops the name, then the "=" and any single quotes are trimmed, so "id = '5'"
				// becomes "5".
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(splitter1));
				}
				else if (item.Trim().StartsWith("cost ") || item.Trim().StartsWith("cost="))
				{
					// Remove(0,4) drops the four letters of "cost" before the same trimming.
					database.SetParameterValue(commandWrapper, "@Cost", item.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(splitter1));
				}
				else if (item.Trim().StartsWith("margin ") || item.Trim().StartsWith("margin="))
				{
					// Remove(0,6) drops the six letters of "margin".
					database.SetParameterValue(commandWrapper, "@Margin", item.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter1));
				}
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(splitter1)));
				}
				else
				{
					// Any term naming another column rejects the whole clause before the query
					// runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}

			IDataReader reader = null;
			
			
			TList<JobTargetMargin> items1 = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", items1));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );					
				}
				
				// Paging happens while filling: only rows from start up to pageLength rows are
				// kept from the first result set.
				Fill(reader, items1, start, pageLength);
				
				// The total count comes from a second result set; if none is returned, count keeps
				// the -1 set at the top, meaning the total is unknown.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", items1));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
				database = null;
			}

			return items1;
		}
		
		/// <summary>
		///	This method wrap the 'JobTargetMargin_Find_Dynamic' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object names + values collection</param>
		/// <param name="orderBy">A <see cref="string"/> object. This parameter make the sql + orderBy. Ex.: "Order by Category, ProductName ASC, CategoryID ASC". Note: direction parameters allowed "acs" and  "desc"</param>
		/// <param name="count">Indicates the number of records that fits the criteria in the table.A <c>int</c> instance.</param>
		/// <returns>A <see cref="TList&lt;JobTargetMargin&gt;"/> instance.</returns>
		/// <remarks>Internally, WhereParameterCollection will be converted on a DynamicParameter class</remarks>
		public override BrataTo.Entities.TList<JobTargetMargin> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, System.String orderBy, int start, int pageLength, out int count )
		{
			SqlFilterParameterCollection sqlParameters = null;
			if (parameters == null)
				sqlParameters = new SqlFilterParameterCollection();
			else
				sqlParameters = (SqlFilterParameterCollection) parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Find_Dynamic", typeof(BrataTo.Entities.JobTargetMarginColumn), sqlParameters, orderBy, start , pageLength);

			for (int i = 0; i < sqlParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			IDataReader reader = null;
			
			TList<JobTargetMargin> items = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", items));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// The command is built with start and pageLength, so every row it returns is kept
				// here rather than paged a second time.
				Fill(reader, items, 0, int.MaxValue);
				
				// If no count result set follows, the total falls back to the number of rows
				// returned.
				count = items.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", items));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return items;
		}
				
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetPaged - II
		/// <summary>
		///	This method wrap the 'JobTargetMargin_GetPaged' procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <c>System.String</c> instance.</param>
		/// <param name="orderBy"> A <c>System.String</c> instance.</param>
		/// <param name="start">A <c>int</c> instance.</param>
		/// <param name="pageLength">A <c>int</c> instance.</param>
		/// <param name="count">Indicates the number of records that fits the criteria in the table.A <c>int</c> instance.</param>
		/// <returns>A <see cref="TList&lt;JobTargetMargin&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<JobTargetMargin> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{

			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode, the page index placeholder gets eight random hex characters
				// appended, so each call uses a distinct name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			
			TList<JobTargetMargin> items = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", items));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// The procedure pages with @PageIndex and @PageSize, so all returned rows are
				// kept.
				Fill(reader, items, 0, int.MaxValue);
				
				count = items.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", items));
			}
			catch{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return items;
		}
		#endregion
		
		#region GetByCost
		
		///<summary>
		/// Retrieves a row from the resulset by a foreign key that references a unique constraint .
		///</summary>
		///<param name="_cost"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>
		/// Returns an instance of typed entity class that matches the specifiec unique key.
		/// </returns>
		public override BrataTo.Entities.TList<JobTargetMargin> GetByCost(TransactionManager transactionManager, System.Decimal _cost, int start, int pageLength, out int count)
		{
	
			Database database = new SqlDatabase(_connectionString);

			// Cost is sent as a currency value, matching the other writes of this column.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_GetByCost", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Cost", DbType.Currency, _cost);

			IDataReader reader = null;
			
			
			TList<JobTargetMargin> items = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCost", items));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// Paging is applied while filling, so count may be larger than the rows returned.
				Fill(reader, items, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCost", items));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return items;
		}
		
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetAll
		
		/// <summary>
		///	This method wrap the 'JobTargetMargin_Get_List' procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <c>int</c> instance.</param>
		/// <param name="pageLength">A <c>int</c> instance.</param>
		/// <param name="count">Indicates the number of records that fits the criteria in the table.A <c>int</c> instance.</param>
		/// <returns>A <see cref="TList&lt;JobTargetMargin&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<JobTargetMargin> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<JobTargetMargin> items = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", items));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// Start and pageLength apply here too; the total, if any, comes from the second
				// result set.
				Fill(reader, items, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", items));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return items;
		}
		
		#endregion
			
		#region GetById
		
		/// <summary>
		/// 	Gets BrataTo.Entities.JobTargetMargin objects using the IX_JobTargetMargin_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">A <c>int</c> instance.</param>
		/// <param name="pageLength">A <c>int</c> instance.</param>
		/// <param name="count">Indicates the number of records that fits the criteria in the table.A <c>int</c> instance.</param>
		/// <returns>A <see cref="JobTargetMargin"/> instance.</returns>
		public override BrataTo.Entities.JobTargetMargin GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
	
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			
			
			TList<JobTargetMargin> items = new TList<JobTargetMargin>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", items));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// Start and pageLength also apply here, so a start past zero can skip the only
				// matching row and produce null.
				Fill(reader, items, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", items));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The id is expected to be unique: one row returns the entity, no rows returns null,
			// and more than one row throws.
			if (items.Count == 1)
			{
				return items[0];
			}
			else if (items.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
				
		#endregion			
		
		#region BulkInsert

		/// <summary>
		/// 	Inserts multiple rows with one database operation.
		/// 	ATTENTION: This method require the database user to have database admin rights.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="JobTargetMargin"/> collection.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<JobTargetMargin> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// With an open transaction, the bulk copy reuses that transaction's connection so the
			// rows commit or roll back with it. Otherwise it opens its own connection and commits
			// on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "JobTargetMargin";
			DataTable dt = new DataTable();

			dt.Columns.Add("ID", typeof(System.Int32));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("Cost", typeof(System.Decimal));
			dt.Columns["Cost"].AllowDBNull = false;
			dt.Columns.Add("Margin", typeof(System.Decimal));
			dt.Columns["Margin"].AllowDBNull = false;
			dt.Columns.Add("TS", typeof(System.Byte[]));
			dt.Columns["TS"].AllowDBNull = true;

			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Cost", "Cost");
			bulkCopy.ColumnMappings.Add("Margin", "Margin");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			foreach (JobTargetMargin entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified and deleted
				// entities are skipped.
				if (entity.EntityState == EntityState.Added)
				{ 
					DataRow row = dt.NewRow();
					row["ID"] = entity.Id;
					row["Cost"] = entity.Cost;
					row["Margin"] = entity.Margin;
					row["TS"] = entity.Ts;
					dt.Rows.Add(row);
				}
			}
			
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer returns. If the copy throws, every
			// entity stays Added and can be retried.
			foreach (JobTargetMargin entity in entities)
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
		///	This method wrap the 'JobTargetMargin_Insert' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="JobTargetMargin"/> instance.</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.JobTargetMargin entity)
		{       
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Insert", _useStoredProcedure);
			
			// The new id comes back as a 4-byte output parameter and the row version as an 8-byte
			// output.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4); 
			database.AddInParameter(commandWrapper, "@Cost", DbType.Currency, entity.Cost);
			database.AddInParameter(commandWrapper, "@Margin", DbType.Decimal, entity.Margin);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8); 
						
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// Retrieve output parameters
			object __Id = database.GetParameterValue(commandWrapper, "@Id");entity.Id = (System.Int32) __Id;
			
			
			// A DBNull row version is stored on the entity as null.
			object __Ts = database.GetParameterValue(commandWrapper, "@Ts");entity.Ts = (System.Convert.IsDBNull(__Ts)) ? null : (System.Byte[]) __Ts;
						
			// Accepting changes after the outputs are read leaves the entity unchanged, holding
			// its database id and current row version.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return (Convert.ToBoolean(results));
		}

		#endregion
		
		#region Update Methods
		
   		/// <summary>
		///	This method wrap the 'JobTargetMargin_Update' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="JobTargetMargin"/> instance.</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobTargetMargin entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "JobTargetMargin_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Cost", DbType.Currency, entity.Cost);
			database.AddInParameter(commandWrapper, "@Margin", DbType.Decimal, entity.Margin);
			// The row version the entity was loaded with is sent so the update applies only if the
			// row has not changed since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// Tracking stops before the concurrency check, so it is dropped even when the update
			// throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// On a conflict the entity keeps its old row version and its pending changes, so it
			// must be reloaded before trying again.
			if (results == 0) 
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// Retrieve output parameter
			entity.Ts = (System.Byte[]) (database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			// The entity is marked unchanged only after the new row version is copied in, so a
			// later update sends the current version.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return (Convert.ToBoolean(results));
		}
		
		#endregion
	} // end class
} // end namespace

#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion
				
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the MessageT table. 
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMessagetProvider : SqlMessagetProviderBase
	{	
		/// <summary>
		///  Initializes a new instance of the SqlMessagetProvider class.
		/// </summary>
		public SqlMessagetProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#region Custom Methods
		#endregion
	} // end class
	#region SqlMessagetProviderBase
	
	/// <summary>
	///	This class is the base class for any <see cref="Messaget"/> implementation.
	///	It exposes properties and methods to manipulate items in the [Advantage].[dbo].[MessageT] table.
	///	</summary>
	/// <remarks>
	/// 	The data handled by this class concerns one of the following tables or views :
	/// <list type="number">
	/// 	<item><description>[Advantage].[dbo].[MessageT]</description></item>
	/// </list>
	/// </remarks>
	public abstract class SqlMessagetProviderBase : MessagetProviderBase
	{
		#region Variable Declarations
		
		private string _connectionString = null;
		
		private bool _useStoredProcedure = false;
		
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the SqlMessagetProviderBase class.
		/// </summary>
		public SqlMessagetProviderBase()
		{
		} //end constructor
		
		/// <summary>
		///  Initializes a new instance of the SqlMessagetProviderBase class.
		/// </summary>
		public SqlMessagetProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
	}
	
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Gets or sets the Connection String to the datasource.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedures. 
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant used to connect to the datasource.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Methods
		
		#region DeleteMethods
 
		
		#region Delete Methods

		/// <summary>
		///   Deletes a row from the <see cref="Messaget"/> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key: Id.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes a row from the 'dbo.MessageT' table.</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Remove this object instance from the EntityManager Tracking.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Messaget), new Object[]{ _id}));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// This is true when at least one row was affected. Zero rows means no such id, and it
			// gives false rather than an exception.
			return System.Convert.ToBoolean(results);
		}		
		#endregion Delete Methods
		#endregion DeleteMethods
		#region Find
		
		#region Find Methods

		/// <summary>
		/// 	Fill the _list collection object with a list of <see cref="Messaget"/> objects from the given SQL where clause and other filter criteria.
		///		Fills a <see cref="TList&lt;Messaget&gt;"/> from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'filter' to execute (the WHERE clause without the 'WHERE' keyword).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of results for the given query.</param>
		/// <returns>Returns <see cref="TList&lt;Messaget&gt;"/> class.</returns>	
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Searches the 'dbo.MessageT' table. </remarks>
		/// <exception cref="ArgumentException">Invalid find expression.</exception>
		public override TList<Messaget> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
            // Any semicolon in the filter makes this return an empty list at once, and count stays
            // at -1, so no command is built and no data events are raised.
            if (whereClause.IndexOf(";") > -1) return new TList<Messaget>();
			
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Find", _useStoredProcedure);
			bool hasSearchPattern = false;
			// The flag is set only when " OR " appears after the first character. It is one flag
			// for the whole clause, so a clause that mixes AND and OR is sent entirely as OR or
			// entirely as AND.
			if (((string)whereClause).IndexOf(" OR ") > 0)
			{
				hasSearchPattern = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, hasSearchPattern);

            #region Arguments
            // Every filter parameter starts as DBNull, and only the columns named in the clause
            // get a value. This relies on the stored procedure treating a NULL parameter as "no
            // filter on this column".
            database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Text", DbType.String, System.DBNull.Value);
		
			#endregion
		
			// Parse the WHERE clause
			string whereClauseBuilder = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] fields = whereClauseBuilder.ToLower().Split('|');
			char[] operators= {'='};
			char[] charsToTrim = {'\''};
			foreach(string field in fields)
			{
				if(field.Trim().StartsWith("id ") || field.Trim().StartsWith("id="))
				{
					// Each part of the clause is lowercased, so the value sent goes in lowercased
					// too. For "Id = '5'" the part becomes "id = '5'", the first two characters
					// are cut off, then the spaces, the '=' and the single quotes are trimmed,
					// which leaves "5".
					database.SetParameterValue(commandWrapper, "@Id", field.Trim().Remove(0, 2).Trim().TrimStart(operators).Trim().Trim(charsToTrim));
				}
				else if(field.Trim().StartsWith("type ") || field.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", field.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(charsToTrim));
				}
				else if(field.Trim().StartsWith("text ") || field.Trim().StartsWith("text="))
				{
					database.SetParameterValue(commandWrapper, "@Text", field.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(charsToTrim));
				}
				else
				{
					// Any part that does not start with id, type or text stops the whole search.
					// Nothing has been executed yet at this point.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + field);
				}
			}
			
			IDataReader reader = null;
			TList<Messaget> messagetCollection = new TList<Messaget>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", messagetCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens in memory here. Fill skips to start and keeps at most pageLength
				// rows, and the total count comes only from a second result set. Without that set,
				// count stays at -1.
				Fill(reader, messagetCollection, start, pageLength);
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", messagetCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return messagetCollection;
		}
		
		/// <summary>
		/// 	Fill the _list collection object with a list of <see cref="Messaget"/> objects from the given SQL where clause and other filter criteria.
		///		Fills a <see cref="TList&lt;Messaget&gt;"/> from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> A collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">A string value indicating the sortable column(s) to sort this query by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of results for the given query.</param>
		/// <returns>Returns <see cref="TList&lt;Messaget&gt;"/> class.</returns>	
		/// <remarks>Searches the 'dbo.MessageT' table. </remarks>
		/// <exception cref="ArgumentException">Invalid find expression.</exception>
		public override TList<Messaget> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Find_Dynamic", typeof(MessagetColumn), sqlParams, orderBy, start , pageLength);
			for (int i = 0; i < sqlParams.Count; i++)
			{
				var parameter = sqlParams[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			} // end for i
			
			TList<Messaget> messagetCollection = new TList<Messaget>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", messagetCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The dynamic command already has start and pageLength built into it, so all
				// returned rows are kept. The count falls back to the rows read when the server
				// sends no second result set.
				Fill(reader, messagetCollection, 0, int.MaxValue);
				count = messagetCollection.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", messagetCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
	
			return messagetCollection;
			
		}
		#endregion Find Methods
		
		#endregion Find
		
		#region Get By Index Functions
		
		#region GetAll Methods

		/// <summary>
		///   Gets All rows from the 'dbo.MessageT' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of results for the given query.</param>
		/// <returns>Returns a typed collection of <see cref="Messaget"/> objects.</returns>
				
		public override TList<Messaget> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Messaget> messagetCollection = new TList<Messaget>();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", messagetCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, messagetCollection, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", messagetCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return messagetCollection;
		}
		
		#endregion GetAll Methods

		#region GetPaged Methods
		
		/// <summary>
		///   Gets a page of rows from the 'dbo.MessageT' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A WHERE clause to execute. Can be String.Empty.</param>
		/// <param name="orderBy">Columns and ordering values to be sorted. Can be String.Empty.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of results for the given query.</param>/// <returns>Returns a typed collection of <see cref="Messaget"/> objects.</returns>
		public override TList<Messaget> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_GetPaged", _useStoredProcedure);

            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                // In text mode the page-index name gets a random eight-character suffix on each
                // call. This keeps two generated batches on the same connection from reusing the
                // same name.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
            }


			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// This passes start as the page index. Paging happens on the server, so Fill below
			// reads every row it gets back.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Messaget> messagetCollection = new TList<Messaget>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", messagetCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, messagetCollection, 0, int.MaxValue); 
				count = messagetCollection.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", messagetCollection));
			}
			catch (Exception)
			{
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
			return messagetCollection;
		}
		
		#endregion GetPaged Methods
		
		
		#region GetById
		
		/// <summary>
		///	This method wrap the '_MessageT_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">Id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of results for the given query.</param>
		/// <returns>An <see cref="Messaget"/> instance.</returns>
		public override Messaget GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<Messaget> messagetCollection = new TList<Messaget>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", messagetCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, messagetCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", messagetCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The id should match at most one row. None gives null, and more than one throws
			// instead of choosing one.
			if (messagetCollection.Count == 1)
			{
				return messagetCollection[0];
			}
			else if (messagetCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}	
		
		#endregion GetById
		
		
		#endregion
	
		#region BulkInsert
		
        /// <summary>
        ///   Bulk Inserts a list of <see cref="Messaget"/> objects into the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">the list of entities</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Messaget> entities)
		{
		    System.Data.SqlClient.SqlBulkCopy sbc = null;
		    // When a transaction is open, the copy uses that transaction's connection and
		    // transaction, so the rows commit or roll back with it. Otherwise it opens its own
		    // connection from the connection string.
		    if(transactionManager != null && transactionManager.IsOpen){
		        SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
		        SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
		        // CheckConstraints makes the server check table constraints during the copy, which
		        // a bulk load skips by default.
		        sbc=new System.Data.SqlClient.SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints , sqlTran);
		    } else {
				sbc=new System.Data.SqlClient.SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
		    }
			
			// The timeout is in seconds, so 360 gives the copy six minutes.
			sbc.BulkCopyTimeout=360;
			sbc.DestinationTableName="MessageT";
			
			DataTable dt=new DataTable();
			// The key value is taken from the entity as it is, so Added entities must already
			// carry their Id. Insert, by contrast, gets the key back from the server.
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("Type", typeof(System.Byte)).AllowDBNull = false;
			dt.Columns.Add("Text", typeof(System.String)).AllowDBNull = true;
			
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("Type", "Type");
			sbc.ColumnMappings.Add("Text", "Text");
			

			foreach(Messaget entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted ones are skipped
				// silently and keep their state.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr=dt.NewRow();
					dr["ID"] = entity.Id;
					dr["Type"] = entity.Type;
					dr["Text"] = entity.Text;
					dt.Rows.Add(dr);
				}
			}
			
			// If the write throws, nothing below runs, so every entity stays Added and can be
			// tried again.
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			foreach(Messaget entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Entities are marked as saved only after the whole write has succeeded.
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	This method wrap the '_MessageT_Insert' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Messaget Bussiness Entity.</param>
		/// <remarks>
		/// Insert a row in the 'dbo.MessageT' table.
		/// </remarks>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Messaget entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Insert", _useStoredProcedure);
			// The key is not sent in. It comes back from the procedure as an 8-byte output
			// parameter, and it is read only after the command has run.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, entity.Type);
			database.AddInParameter(commandWrapper, "@Text", DbType.String, entity.Text);
			
			// execute command
			int results=0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			object o = database.GetParameterValue(commandWrapper, "@Id");
			// The cast fails if the procedure leaves @Id NULL. In that case the entity keeps its
			// Added state, because AcceptChanges is never reached.
			entity.Id = (System.Int64) o;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
		
			// Any nonzero number of affected rows counts as success.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		

		#region Update Methods
   
		/// <summary>
		///	This method wrap the '_MessageT_Update' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Messaget"/> Bussiness Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Messaget entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.MessageT_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, entity.Type);
			database.AddInParameter(commandWrapper, "@Text", DbType.String, entity.Text);
			
			// execute command
			int results=0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The updated instance is dropped from tracking, so the next load builds a fresh
				// copy instead of handing back this one.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));


			// The entity is marked as saved even when no row matched the Id, and in that case the
			// result is false.
			return System.Convert.ToBoolean(results);

		}
		#endregion
		#endregion Methods
	} // end class
	#endregion SqlMessagetProviderBase
} // end namespace

#region Using Directives
using BrataTo.Data.Bases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="JobProcessingLineProviderBase"/> implementation.
	/// It exposes CRUD methods as well as custom finder methods defined for the BrataTo JobProcessingLine entity.
	/// </summary>	
	public abstract class SqlJobProcessingLineProviderBase : JobProcessingLineProviderBase
	{
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobProcessingLineProviderBase"></see> class.
		/// </summary>
		public SqlJobProcessingLineProviderBase() {}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobProcessingLineProviderBase"></see> class.
		/// </summary>
		public SqlJobProcessingLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties Methods
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedure or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the database connection string provider.
		/// </summary>
		/// <value>The name of the connection string provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
				
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
			// A new SqlDatabase is made per call from the current connection string, so a change
			// to ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row version the caller last read is sent. The procedure deletes only when it
			// still matches, which gives optimistic concurrency.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise it runs on its own connection. This rule holds for every method below.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// remove the item from the cache
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, so the cached entity is evicted
				// even when the delete then throws.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobProcessingLine), _id));
			}
				
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means the row version changed or the row is gone. Either way this
			// throws, so a returned value is always true.
			if(results == 0)
			{
				// The row version that was passed in is not refreshed; the caller must reload
				// before retrying.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
				
			commandWrapper = null;
			
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Fill's a <see cref="TList&lt;JobProcessingLine&gt;"/> class From the database using a stopformat like combination of param and values paramstring. only And operator is supported in this version of the api.
		/// </summary>
		/// <param name="whereClause">The stopformat filter - Example: 'Name = 'Nick' AND City = 'Miami''.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query.</param>
		/// <param name="transactionManager">A Transaction Manager indicating whether the actions should be part of a pending transaction.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never sent to the database. The caller gets
			// an empty list and count stays at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<JobProcessingLine>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Find", this._useStoredProcedure);

			bool searchUsingOR = false;
			// OR is only recognised in upper case with a space on each side, and not at position
			// 0. When it is found, the procedure is told to join the supplied filters with OR
			// instead of AND for the whole clause; mixed AND/OR groups are not kept.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, so any column not named in the where clause
			// goes to the procedure as null. The conditional always yields DBNull.Value.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@DecDescription", DbType.String, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);


			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (System.DBNull.Value == null)?DBNull.Value:(System.Object)System.DBNull.Value);

			// The split runs before ToLower, so only upper-case " AND " and " OR " separate items.
			// A lower-case "and" stays inside one item, and that item's value would then carry the
			// rest of the text.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing lets column names match in any case, but it lower-cases the values too.
			// For example, "DecDescription = 'Red Logo'" filters on "red logo".
			string[] whereItems = whereClause.ToLower().Split('|');

			char[] symbols = new char[] { '=' };
			char[] values = new char[] { '\'' };
					
			foreach(string whereItem in whereItems)
			{
				// Each name must be followed by a space or '=', so a longer name that begins the
				// same way never matches the shorter one. Example: "itemid=3" does not match "id".
				// Each Remove count equals the length of the matched name.
				if (whereItem.Trim().StartsWith("id ") || whereItem.Trim().StartsWith("id="))
				{
					// Worked example: "id = '5'" loses its first 2 characters to give " = '5'".
					// Trimming the '=' and the quotes then leaves "5", which is set as a string
					// and converted by the provider to the parameter's Int32 type.
					database.SetParameterValue(commandWrapper, "@Id", whereItem.Trim().Remove(0,2).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("jobid ") || whereItem.Trim().StartsWith("jobid="))
				{
					// "jobid" is 5 characters, so Remove(0,5) strips exactly the name; the same
					// pattern holds for every branch below.
					database.SetParameterValue(commandWrapper, "@JobId", whereItem.Trim().Remove(0,5).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("jobitemid ") || whereItem.Trim().StartsWith("jobitemid="))
				{
					database.SetParameterValue(commandWrapper, "@JobItemId", whereItem.Trim().Remove(0,9).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("jobdecid ") || whereItem.Trim().StartsWith("jobdecid="))
				{
					database.SetParameterValue(commandWrapper, "@JobDecId", whereItem.Trim().Remove(0,8).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("decid ") || whereItem.Trim().StartsWith("decid="))
				{
					database.SetParameterValue(commandWrapper, "@DecId", whereItem.Trim().Remove(0,5).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("itemid ") || whereItem.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", whereItem.Trim().Remove(0,6).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("decdescription ") || whereItem.Trim().StartsWith("decdescription="))
				{
					// Only one equals sign and the outer quotes are stripped. A value that itself
					// contains " AND " or " OR " is split apart before it gets here.
					database.SetParameterValue(commandWrapper, "@DecDescription", whereItem.Trim().Remove(0,14).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("quantity ") || whereItem.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", whereItem.Trim().Remove(0,8).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("dectypeid ") || whereItem.Trim().StartsWith("dectypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DecTypeId", whereItem.Trim().Remove(0,9).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("decposid ") || whereItem.Trim().StartsWith("decposid="))
				{
					database.SetParameterValue(commandWrapper, "@DecPosId", whereItem.Trim().Remove(0,8).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("quantitycomplete ") || whereItem.Trim().StartsWith("quantitycomplete="))
				{
					database.SetParameterValue(commandWrapper, "@QuantityComplete", whereItem.Trim().Remove(0,16).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("released ") || whereItem.Trim().StartsWith("released="))
				{
					database.SetParameterValue(commandWrapper, "@Released", whereItem.Trim().Remove(0,8).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("ts ") || whereItem.Trim().StartsWith("ts="))
				{
					// The row version comes in as hex text and is set on the Binary parameter as
					// the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(whereItem.Trim().Remove(0,2).Trim().TrimStart(symbols).Trim().Trim(values)));
				}


				else if (whereItem.Trim().StartsWith("deccolourschemaid ") || whereItem.Trim().StartsWith("deccolourschemaid="))
				{
					database.SetParameterValue(commandWrapper, "@DecColourSchemaId", whereItem.Trim().Remove(0,17).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else if (whereItem.Trim().StartsWith("operatorid ") || whereItem.Trim().StartsWith("operatorid="))
				{
					database.SetParameterValue(commandWrapper, "@OperatorId", whereItem.Trim().Remove(0,10).Trim().TrimStart(symbols).Trim().Trim(values));
				}


				else
				{
					// Any item that does not start with a known column name aborts the whole
					// search with ArgumentException before the database is called. Other operators
					// such as "<" or "LIKE" end up here too, because they do not start with a
					// column name followed by a space or '='.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereItem);
				}
			}

			IDataReader reader = null;
			
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The procedure returns every match, and start and pageLength are applied here
				// while reading.
				Fill(reader, entities, start, pageLength);
				
				// An optional second result set carries the total match count. Without it, count
				// stays at -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0); // return count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			return entities;
		}

		#endregion
		
		#region Custom Find Methods	

		/// <summary>
		/// Fill's a <see cref="TList&lt;JobProcessingLine&gt;"/> class From the database using dynamic SQl.
		/// </summary>
		///<param name="transactionManager">A Transaction Manager indicating whether the actions should be part of a pending transaction.</param>
		///<param name="parameters">ParameterCollection does not support the OR operator. If you need to use the OR operator use the overloaded Find method taking a whereClause.</param>
		/// <param name="orderBy"> Specifies the sort criteria for the rows in the DataSource</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is treated as no filters, so the dynamic procedure returns all
			// rows.
			SqlFilterParameterCollection SqlParams = null;
			if (parameters == null)
			{
				SqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				SqlParams = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into this command, so the rows are read below without
			// skipping.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Find_Dynamic", typeof(JobProcessingLineColumn), SqlParams, orderBy, start, pageLength);
			for(int i = 0; i < SqlParams.Count; i++)
			{
				SqlFilterParameter filter = (SqlFilterParameter)SqlParams[i];
				// Parameter names and types come from each filter, and their order must match the
				// filters used to build the command text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, 0, int.MaxValue);
				// The number of rows read is the fallback count when the procedure returns no
				// second result set. Unlike Find with a where clause, count is never -1 here.
				count = entities.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0); // return count
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			return entities;
		}	
		
		
		/// <summary>
		/// Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				// Count is set only after Fill succeeds. If the reader throws, the out value is
				// never assigned and the exception propagates.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// Retrieves a page of rows from the DataSource based on a stopformat clause representing the WHERE part of a language like SQL.
		/// </summary> 
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The stopformat filter - Example: 'FirstName = 'Nick' AND City = 'Miami''.</param>
		///<param name="orderBy">The column name.</param>
		/// <param name="start">Row number at which to start reading.
		///<para>
		/// Uses zero-based indexing internally - will convert to 1 based indexing for the stored proc
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetPaged", this._useStoredProcedure);
			// This applies only when the command is plain SQL text. Giving the page-index token a
			// random 8-character suffix keeps its name unique, so more than one ROW_NUMBER() OVER
			// clause in one batch does not collide.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{	// text sql string not already created by StoredProcedureProvider
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8)); // prevent multiple ROW_NUMBER() OVER clauses
			}
			// The where and order-by strings are passed as-is to the procedure. Operators must be
			// upper case, as the remarks state.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed straight through as @PageIndex; the conversion to 1-based indexing
			// described in the remarks does not happen in this method.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, 0, int.MaxValue); // start =0, pagelen = int.max because proc is used to select
				// Fallback count, used when the procedure returns no count result set.
				count = entities.Count;
				
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entities));
				
			}
			catch(Exception)
			{
				// The rethrow keeps the original stack trace; the finally block still closes the
				// reader.
				throw;
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}


		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_Operator key.
		///		FK_BrataTo_jobProcessingLine_Operator Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_operatorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByOperatorId(TransactionManager transactionManager, System.Nullable<System.Int64> _operatorId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByOperatorId", this._useStoredProcedure);
	
			// A null operator id goes to the procedure as a null value. Which rows then match is
			// decided by the procedure.
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, _operatorId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOperatorId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows are read after the procedure returns all matches for the key, and start and
				// pageLength trim them on the client. The same holds for the foreign-key lookups
				// below.
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOperatorId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_DecColourSchema key.
		///		FK_BrataTo_jobProcessingLine_DecColourSchema Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByDecColourSchemaId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, _decColourSchemaId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_Dec key.
		///		FK_BrataTo_jobProcessingLine_Dec Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByDecId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_DecPos key.
		///		FK_BrataTo_jobProcessingLine_DecPos Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByDecPosId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, _decPosId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_DecType key.
		///		FK_BrataTo_jobProcessingLine_DecType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByDecTypeId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_Item key.
		///		FK_BrataTo_jobProcessingLine_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByItemId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_JobDec key.
		///		FK_BrataTo_jobProcessingLine_JobDec Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByJobDecId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_JobItem key.
		///		FK_BrataTo_jobProcessingLine_JobItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByJobItemId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_jobProcessingLine_FK_Job key.
		///		FK_BrataTo_jobProcessingLine_Job Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByJobId", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}

		/// <summary>
		/// Gets a row from the DataSource based on its unique combination of JobDecId and JobItemId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output parameter to get total records for query</param>
		/// <returns>Returns an instance of the BrataTo.Entities.JobProcessingLine class.</returns>
		public override BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByJobDecIdJobItemId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			IDataReader reader = null;
			
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecIdJobItemId", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The pair is treated as unique. More than one row is an error, not a list.
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0); // return count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecIdJobItemId", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
		
			// Zero rows gives null and exactly one gives the entity. Two or more throw
			// DataException, so callers must handle both null and the exception.
			if (entities.Count == 1)
			{
				return entities[0];
			}
			else if (entities.Count == 0)
			{
				return null;
			}
			else
				{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_BrataTo_jobProcessingLine_Released index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - number of rows match the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobProcessingLine objects.</returns>
		public override BrataTo.Entities.TList<JobProcessingLine> GetByReleased(TransactionManager transactionManager, System.Boolean _released, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetByReleased", this._useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, _released);
			
			IDataReader reader = null;
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReleased", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReleased", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
			
			return entities;
		}
		
		#endregion
		
		#region Get By Index Methods

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output parameter to get total records for query</param>
		/// <returns>Returns an instance of the BrataTo.Entities.JobProcessingLine class.</returns>
		public override BrataTo.Entities.JobProcessingLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_GetById", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			
			TList<JobProcessingLine> entities = new TList<JobProcessingLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entities));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0); // return count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entities));
			}
			finally
			{
				if (reader != null)  reader.Close();
				commandWrapper = null;
			}
		
			// Same rule as above: a missing key returns null instead of throwing.
			if (entities.Count == 1)
			{
				return entities[0];
			}
			else if (entities.Count == 0)
			{
				return null;
			}
			else
				{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#region BulkInsert Method
		/// <summary>
		/// Generates a BulkInsert of the entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of entities</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobProcessingLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// The bulk copy joins the caller's transaction only when the manager is open. A closed
			// or null manager makes it use its own connection, outside any pending transaction.
			if (transactionManager != null && transactionManager.IsOpen) 
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check constraints during the copy,
				// which a plain bulk copy would skip.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else 
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints) ;
			}
			
			// The timeout is 360 seconds for the whole copy, instead of the 30-second default.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "JobProcessingLine";

			// Column names here must equal the mapped source names below, and the mapped
			// destination names must match the table's columns exactly.
			DataTable table = new DataTable();
			table.Columns.Add("ID", typeof(Int32)).AllowDBNull = false;
			table.Columns.Add("JobID", typeof(Int32)).AllowDBNull = false;
			table.Columns.Add("JobItemID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("JobDecID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("DecID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("ItemID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("DecDescription", typeof(String)).AllowDBNull = true;
			table.Columns.Add("Quantity", typeof(Decimal)).AllowDBNull = true;
			table.Columns.Add("DecTypeID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("DecPosID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("QuantityComplete", typeof(Decimal)).AllowDBNull = true;
			table.Columns.Add("Released", typeof(Boolean)).AllowDBNull = false;
			table.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			table.Columns.Add("DecColourSchemaID", typeof(Int32)).AllowDBNull = true;
			table.Columns.Add("OperatorID", typeof(Int64)).AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("DecID", "DecID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("DecDescription", "DecDescription");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("DecTypeID", "DecTypeID");
			bulkCopy.ColumnMappings.Add("DecPosID", "DecPosID");
			bulkCopy.ColumnMappings.Add("QuantityComplete", "QuantityComplete");
			bulkCopy.ColumnMappings.Add("Released", "Released");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DecColourSchemaID", "DecColourSchemaID");
			bulkCopy.ColumnMappings.Add("OperatorID", "OperatorID");
			
			foreach(JobProcessingLine entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted ones are
				// ignored by this method.
				if (entity.EntityState != EntityState.Added)
					continue;
					
				DataRow row = table.NewRow();
				// The entity's current Id is written as-is. Insert, by contrast, gets its Id back
				// from the procedure.
				row["ID"] = entity.Id;
				row["JobID"] = entity.JobId;
				row["JobItemID"] = entity.JobItemId == null? System.DBNull.Value : (object)entity.JobItemId;
				row["JobDecID"] = entity.JobDecId == null? System.DBNull.Value : (object)entity.JobDecId;
				row["DecID"] = entity.DecId == null? System.DBNull.Value : (object)entity.DecId;
				row["ItemID"] = entity.ItemId == null? System.DBNull.Value : (object)entity.ItemId;
				row["DecDescription"] = entity.DecDescription;
				row["Quantity"] = entity.Quantity == null? System.DBNull.Value : (object)entity.Quantity;
				row["DecTypeID"] = entity.DecTypeId == null? System.DBNull.Value : (object)entity.DecTypeId;
				row["DecPosID"] = entity.DecPosId == null? System.DBNull.Value : (object)entity.DecPosId;
				row["QuantityComplete"] = entity.QuantityComplete == null? System.DBNull.Value : (object)entity.QuantityComplete;
				row["Released"] = entity.Released;
				// Ts is copied from the entity. The server's new row version and any generated Id
				// are not read back after the copy.
				row["TS"] = entity.Ts;
				row["DecColourSchemaID"] = entity.DecColourSchemaId == null? System.DBNull.Value : (object)entity.DecColourSchemaId;
				row["OperatorID"] = entity.OperatorId == null? System.DBNull.Value : (object)entity.OperatorId;
				
				table.Rows.Add(row);
			}
			
			// If the write throws, no entity is accepted and they all stay Added, so a retry sends
			// them again.
			try
			{
				bulkCopy.WriteToServer( table );
			}
			finally
			{
				bulkCopy.Close();
			}
			// here we need to mark the entities dirty = false
			foreach(JobProcessingLine entity in entities)
			{
				// This loop runs only after a successful write and marks every Added entity as
				// unchanged. Other states are left alone.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion BulkInsert Method

		#region Insert Methods
		
		/// <summary>
		///		Inserts a BrataTo.Entities.JobProcessingLine object using a stored procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.JobProcessingLine object to insert.</param>
		/// <returns>True when the insertion has succeeded; otherwise false.</returns>
		/// <remarks>Insert a record into the DataSource using a stored procedure.</remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLine entity)
		{	
			int results = 0;
			DbCommand commandWrapper;
			Database database;

			database = new SqlDatabase(_connectionString);

			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Insert", this._useStoredProcedure);
	
	
			// Id is an output parameter. The procedure assigns it and the value is copied back to
			// the entity after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			
			// JobId is not nullable and is always sent.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);


			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, (entity.JobItemId == null)?DBNull.Value:(System.Object)entity.JobItemId);


			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, (entity.JobDecId == null)?DBNull.Value:(System.Object)entity.JobDecId);


			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId == null)?DBNull.Value:(System.Object)entity.DecId);


			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId == null)?DBNull.Value:(System.Object)entity.ItemId);


			// DecDescription is passed without a null-to-DBNull conversion, unlike the nullable
			// value columns.
			database.AddInParameter(commandWrapper, "@DecDescription", DbType.String, entity.DecDescription);


			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (entity.Quantity == null)?DBNull.Value:(System.Object)entity.Quantity);


			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId == null)?DBNull.Value:(System.Object)entity.DecTypeId);


			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId == null)?DBNull.Value:(System.Object)entity.DecPosId);


			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, (entity.QuantityComplete == null)?DBNull.Value:(System.Object)entity.QuantityComplete);


			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, entity.Released);

			// The 8-byte output receives the row version created by the insert. Later updates and
			// deletes must send it back.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);


			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (entity.DecColourSchemaId == null)?DBNull.Value:(System.Object)entity.DecColourSchemaId);


			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (entity.OperatorId == null)?DBNull.Value:(System.Object)entity.OperatorId);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object Id = (object)database.GetParameterValue(commandWrapper, "@Id");
			// The cast requires the procedure to set @Id. If it is left null, this throws after
			// the row may already exist.
			entity.Id = (int)Id;	
			object Ts = (object)database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version from the server is stored as null instead of failing the cast.
			entity.Ts = Convert.IsDBNull(Ts) ? null : (System.Byte[])Ts;
			
			// mark the entity as not dirty
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		///	Updates a BrataTo.Entities.JobProcessingLine object using a stored procedure.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">Updateable <see cref="BrataTo.Entities.JobProcessingLine"/> object.</param>
		///	<returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	Update record(s) in the DataSource using a stored procedure.
		///<br/>Uses Primary Key(s) plus the row version for concurrency checking.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLine entity)
		{	
			int results = 0;
			DbCommand commandWrapper;
			Database database;

			database = new SqlDatabase(_connectionString);
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLine_Update", this._useStoredProcedure);
	

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
 
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
 
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, (entity.JobItemId==null)?DBNull.Value:(object)entity.JobItemId);
 
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, (entity.JobDecId==null)?DBNull.Value:(object)entity.JobDecId);
 
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId==null)?DBNull.Value:(object)entity.DecId);
 
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId==null)?DBNull.Value:(object)entity.ItemId);
 
			database.AddInParameter(commandWrapper, "@DecDescription", DbType.String, entity.DecDescription);
 
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (entity.Quantity==null)?DBNull.Value:(object)entity.Quantity);
 
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId==null)?DBNull.Value:(object)entity.DecTypeId);
 
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId==null)?DBNull.Value:(object)entity.DecPosId);
 
			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, (entity.QuantityComplete==null)?DBNull.Value:(object)entity.QuantityComplete);
 
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, entity.Released);
 
			// The row version the entity was loaded with is sent. The procedure updates only when
			// it still matches.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
 
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (entity.DecColourSchemaId==null)?DBNull.Value:(object)entity.DecColourSchemaId);
 
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (entity.OperatorId==null)?DBNull.Value:(object)entity.OperatorId);
			// This receives the new row version written by the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// remove the item from the cache
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, so the entity is evicted from the
				// cache even when the update fails.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means another writer changed or removed the row. The entity keeps
			// its old Ts and stays dirty.
			if(results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The entity's Ts is replaced only after a successful update, so the next update or
			// delete sends the current version.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			// mark the entity as not dirty
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		
		#region Custom Methods
			
		/// <summary>
		/// 	This method wrap the 'dbo._JobProcessingLine_GetLineDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The value of the record.</param>
		/// <param name="pageLength">The value of the record.</param>
		/// <param name="id"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance. </param>
		/// <param name="useColourCode"> A <c>System.Nullable&lt;System.Boolean&gt;</c> instance. </param>
		/// <param name="jobNumber"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance. </param>
		/// <param name="itemName"> A <c>System.String</c> instance. </param>
		/// <param name="brandName"> A <c>System.String</c> instance. </param>
		/// <param name="decDesc"> A <c>System.String</c> instance. </param>
		/// <param name="decTypeDesc"> A <c>System.String</c> instance. </param>
		/// <param name="decPosDesc"> A <c>System.String</c> instance. </param>
		/// <param name="brandId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance. </param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance. </param>
		/// <param name="customerName"> A <c>System.String</c> instance. </param>
		/// <param name="dateRequired"> A <c>System.Nullable&lt;System.DateTime&gt;</c> instance. </param>
		/// <param name="dateRequiredFixed"> A <c>System.Nullable&lt;System.Boolean&gt;</c> instance. </param>
		/// <param name="itemSizeName"> A <c>System.String</c> instance. </param>
		/// <param name="itemColourName"> A <c>System.String</c> instance. </param>
		/// <param name="reservedFromInvQty"> A <c>System.Nullable&lt;System.Double&gt;</c> instance. </param>
		/// <param name="jobItemDescription"> A <c>System.String</c> instance. </param>
		/// <param name="decColourSchemaDesc"> A <c>System.String</c> instance. </param>
		/// <remarks>This method wrap the '_JobProcessingLine_GetLineDetails' stored procedure. </remarks>
		public override void GetLineDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable< System.Int32 > id, System.Nullable< System.Boolean > useColourCode, ref System.Nullable< System.Int32 > jobNumber, ref System.String itemName, ref System.String brandName, ref System.String decDesc, ref System.String decTypeDesc, ref System.String decPosDesc, ref System.Nullable< System.Int32 > brandId, ref System.String brandItemCode, ref System.String customerName, ref System.Nullable< System.DateTime > dateRequired, ref System.Nullable< System.Boolean > dateRequiredFixed, ref System.String itemSizeName, ref System.String itemColourName, ref System.Nullable< System.Double > reservedFromInvQty, ref System.String jobItemDescription, ref System.String decColourSchemaDesc)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// This always runs as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobProcessingLine_GetLineDetails", true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each detail is an InputOutput parameter. The caller's current value goes in and is
			// replaced by what the procedure returns. Sizes cap the string lengths; for example,
			// @ItemName holds at most 100 characters.
			database.AddParameter(commandWrapper, "@JobNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobNumber);
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 100, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@DecDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decDesc);
			database.AddParameter(commandWrapper, "@DecTypeDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decTypeDesc);
			database.AddParameter(commandWrapper, "@DecPosDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decPosDesc);
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			// Precision 23 and scale 3 match the SQL Server datetime type, which is stored in 8
			// bytes.
			database.AddParameter(commandWrapper, "@DateRequired", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, dateRequired);
			database.AddParameter(commandWrapper, "@DateRequiredFixed", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, dateRequiredFixed);
			database.AddParameter(commandWrapper, "@ItemSizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemSizeName);
			database.AddParameter(commandWrapper, "@ItemColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemColourName);
			// Precision 53 matches a SQL Server float stored in 8 bytes.
			database.AddParameter(commandWrapper, "@ReservedFromInvQty", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, reservedFromInvQty);
			database.AddParameter(commandWrapper, "@JobItemDescription", DbType.String, 100, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, jobItemDescription);
			database.AddParameter(commandWrapper, "@DecColourSchemaDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decColourSchemaDesc);

			
			// No entity is attached to the event arguments because the results are parameters, not
			// rows.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLineDetails", (IEntity)null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetLineDetails", (IEntity)null));
			
			// Outputs are read only after execution. Each ref argument is overwritten, so a
			// database null becomes null for reference types and for the nullable types.
			jobNumber = Utility.GetParameterValue<System.Nullable< System.Int32 >>(commandWrapper.Parameters["@JobNumber"]);
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			decDesc = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecDesc"]);
			decTypeDesc = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecTypeDesc"]);
			decPosDesc = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecPosDesc"]);
			brandId = Utility.GetParameterValue<System.Nullable< System.Int32 >>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			customerName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerName"]);
			dateRequired = Utility.GetParameterValue<System.Nullable< System.DateTime >>(commandWrapper.Parameters["@DateRequired"]);
			dateRequiredFixed = Utility.GetParameterValue<System.Nullable< System.Boolean >>(commandWrapper.Parameters["@DateRequiredFixed"]);
			itemSizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemSizeName"]);
			itemColourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemColourName"]);
			reservedFromInvQty = Utility.GetParameterValue<System.Nullable< System.Double >>(commandWrapper.Parameters["@ReservedFromInvQty"]);
			jobItemDescription = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@JobItemDescription"]);
			decColourSchemaDesc = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecColourSchemaDesc"]);
				
		}
		#endregion

	}
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Collections.Generic;

using BrataTo.Entities;

#region

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for ToNameMapping.
	/// </summary>
	public abstract class SqlToNameMappingProviderBase : ToNameMappingProviderBase
	{
		#region Declarations
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlToNameMappingProviderBase"/> class.
		/// </summary>
		public SqlToNameMappingProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlToNameMappingProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlToNameMappingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the stored procedure mode.
		/// </summary>
		/// <value>The stored procedure mode.</value>
		public bool UseStoredProcedure 
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the invariant name of the data provider.
		/// </summary>
		/// <value>The invariant name of the data provider.</value>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Delete", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			OnDataRequesting (new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted key is dropped from the entity tracker so a later lookup does not hand
			// back the removed entity from the cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ToNameMapping), _id));
			}
			
			OnDataRequested (new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			
			// Convert.ToBoolean turns the affected-row count into true for any non-zero value, so
			// deleting a missing Id returns false.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a TList&lt;ToNameMapping&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;ToNameMapping&gt;"/> instance.</returns>
		public override TList<ToNameMapping> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the clause yields an empty list with count left at -1, so no
			// command is built or run.
			if ( whereClause.IndexOf(";") > -1)
			{
				return new TList<ToNameMapping>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Find", this.UseStoredProcedure);

			bool searchUsingOR = false;
			// The test is "> 0", not "> -1", so an " OR " at position zero does not switch the
			// search to OR mode.
			if( whereClause.IndexOf(" OR " ) > 0 )
			{
				searchUsingOR = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// All three filters start as null so that a column absent from the clause is sent as
			// null to the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);

	
	
			if(whereClause!=null && whereClause.Length > 0)
			{
				// Both joiners collapse to '|' so each condition can be split out; whether any "
				// OR " was present is captured above, and a clause mixing AND and OR is sent with
				// that one flag for all terms.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			}

			// Lower-casing happens after the joiners are replaced, so lower-case " and " or " or "
			// are not treated as separators and stay inside a term, which then fails the prefix
			// checks below.
			string[] searchArray = whereClause.ToLower().Split('|');

			char[] singlequote = {'\''};
			char[] space = {'='};

			foreach( string st in searchArray )
			{
				// A trailing space or '=' is part of each prefix so that "id" does not match the
				// start of "idx"; "typeid" and "name" are tested after "id" and do not begin with
				// "id ", so the order of these checks is safe.
				if( st.Trim().StartsWith("id ") || st.Trim().StartsWith("id="))
				{
					// Example: "id = '42'" loses "id", then spaces, the leading '=', spaces again
					// and the single quotes, leaving "42" as the parameter value.
					database.SetParameterValue(commandWrapper, "@Id", st.Trim().Remove(0,2).Trim().TrimStart(space).Trim().Trim(singlequote));
					continue;
				}
				if( st.Trim().StartsWith("typeid ") || st.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", st.Trim().Remove(0,6).Trim().TrimStart(space).Trim().Trim(singlequote));
					continue;
				}
				if( st.Trim().StartsWith("name ") || st.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", st.Trim().Remove(0,4).Trim().TrimStart(space).Trim().Trim(singlequote));
					continue;
				}
				// Any term that names none of Id, TypeId or Name stops the whole search; an empty
				// clause splits into one empty term and also ends here.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + st);
			}
			// create a datareader and fill the list
			IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();

			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is applied on the client while reading; the second result set, if
				// present, carries the total row count, and count stays -1 without it.
				ToNameMappingProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
				
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets a TList&lt;ToNameMapping&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An expression that contains the logic to sort the rows in the datasource.  Valid column names are 'Id', 'TypeId', and 'Name'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;ToNameMapping&gt;"/> instance.</returns>
		public override TList<ToNameMapping> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// A null filter collection is replaced by an empty one so the loop below and the
				// command builder can run without filters.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Find_Dynamic", typeof(ToNameMappingColumn),sqlFilterParameterCollection, orderBy, start , pageLength);

			foreach( SqlFilterParameter parameter in sqlFilterParameterCollection )
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			// create a datareader and fill the list
			TList<ToNameMapping> rows = new TList<ToNameMapping>();
			
			IDataReader reader = null;
	 
			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// The dynamic command already applies start and pageLength when it is built, so
				// every returned row is kept here.
				ToNameMappingProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a count result set the number of rows read becomes the count, so count
				// is never left at -1 on this path.
				count = rows.Count;

				// get row count
				// if paging enabled
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested (new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			return rows;
		}
		#endregion 
		
		#region Get By Foreign Key Functions

		#region GetByTypeId

		/// <summary>
		/// 	Gets a TList&lt;ToNameMapping&gt; class.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <returns>Returns a TList&lt;ToNameMapping&gt; class.</returns>
		public override TList<ToNameMapping> GetByTypeId(TransactionManager transactionManager, byte _typeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_GetByTypeId", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			
			IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();

			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ToNameMappingProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count stays -1 when the procedure returns no second result set with a total.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return rows;
		}

        #endregion
		#endregion
		
		#region Get By Index Functions
		
		#region GetByTypeIdName

		/// <summary>
		/// 	Gets a ToNameMapping class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>The <c>GetByTypeIdName</c> method returns a single entity
		/// from the DataSource based on the PROCEDURE based method defined for the table.</remarks>
		/// <returns>Returns an instance of the <see cref="Entities.ToNameMapping"/> class.</returns>
		public override ToNameMapping GetByTypeIdName(TransactionManager transactionManager, byte _typeId, string _name, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_GetByTypeIdName", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

            IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();
			
			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "GetByTypeIdName", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ToNameMappingProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "GetByTypeIdName", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			// Zero rows means no match and returns null; more than one row for this key raises a
			// DataException rather than picking one.
			if (rows.Count == 1)
				return rows[0];

			if (rows.Count == 0)
				return null;

			throw new DataException("Cannot find the unique instance of the class.");
        }

        #endregion
        #endregion

		#region GetById

		/// <summary>
		/// 	Gets a ToNameMapping class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>The <c>GetById</c> method returns a single entity
		/// from the DataSource based on the PROCEDURE based method defined for the table.</remarks>
		/// <returns>Returns an instance of the <see cref="Entities.ToNameMapping"/> class.</returns>
		public override BrataTo.Entities.ToNameMapping GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_GetById", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

            IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();
			
			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ToNameMappingProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			// Zero rows returns null; more than one row for the Id raises a DataException.
			if (rows.Count == 1)
				return rows[0];

			if (rows.Count == 0)
				return null;

			throw new DataException("Cannot find the unique instance of the class.");
        }

        #endregion
		
		#region GetAll Methods

        /// <summary>
		/// 	Gets All ToNameMapping objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ToNameMapping objects.</returns>
		public override TList<ToNameMapping> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Get_List", this.UseStoredProcedure);
			
			IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();
			
			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ToNameMappingProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion
		
		#region GetPaged Methods

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">An expression that contains the logic to sort the rows in the datasource.  Valid column names are 'Id', 'TypeId', and 'Name'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;ToNameMapping&gt;"/> instance.</returns>
		public override TList<ToNameMapping> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_GetPaged", this.UseStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && (commandWrapper.CommandText != null))
			{
				// give the page index placeholder a unique suffix
				commandWrapper.CommandText = commandWrapper.CommandText
				    .Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8)   );
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size, so start counts
			// pages here rather than rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ToNameMapping> rows = new TList<ToNameMapping>();
			
			try
			{
				OnDataRequesting (new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The paged procedure returns only the requested page, so all rows are kept; count
				// falls back to the rows read when no total is returned.
				ToNameMappingProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	
				}
				OnDataRequested (new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
            catch(Exception)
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

			return rows;
		}

		#endregion
		
		#region BulkInsert Methods

		#region BulkInsert
		/// <summary>
		/// 	Inserts all added entities of a <see cref="TList{ToNameMapping}"/> in one bulk copy operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList{ToNameMapping}"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ToNameMapping> entities)
		{
			
			SqlBulkCopy sbc = null;
			// A bulk copy joins the caller's transaction only if the manager is open; otherwise it
			// opens its own connection and its rows commit independently of any surrounding work.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table check constraints during the
				// copy, which bulk copy otherwise skips.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so a copy longer than six minutes fails.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "ToNameMapping";
			
			// Create DataTable Columns
			DataTable dt = new DataTable();
			// The ID column is copied from each entity, so bulk-loaded rows keep their client-side
			// Id instead of taking one from the database as Insert does.
			dt.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("TypeID", typeof(byte)).AllowDBNull = false;
			dt.Columns.Add("Name", typeof(string)).AllowDBNull = true;

			// Set Column mappings
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("TypeID", "TypeID");
			sbc.ColumnMappings.Add("Name", "Name");
			
			// Insert each ToNameMapping row to DataRow
			foreach(ToNameMapping Entity in entities)
			{
				// Only entities in the Added state are copied; changed, deleted or unchanged ones
				// in the list are ignored.
				if (Entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					row["ID"] = Entity.Id;
					row["TypeID"] = Entity.TypeId;
					row["Name"] = Entity.Name;
					dt.Rows.Add(row);
				}
			}
			
			// Write the DataTable to the server
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
		
			// All inserted ToNameMapping is AcceptChanges
			foreach(ToNameMapping Entity in entities)
			{
				// Accepting changes moves each copied entity out of the Added state, so running
				// BulkInsert again on the same list will not copy it twice.
				if (Entity.EntityState == EntityState.Added)
				{
					Entity.AcceptChanges();
				}
			}
		}
		
		#endregion

		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a BrataTo.Entities.ToNameMapping object into the database by calling an 'INSERT' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object  Object.</param>
		/// <param name="entity">The BrataTo.Entities.ToNameMapping object to insert.</param>
        /// <remarks>After the Insert is complete, the Id of the BrataTo.Entities.ToNameMapping that was passed in
		/// is set to the value generated by the database.</remarks>
		/// <returns>Returns true if the operation successed.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ToNameMapping entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Insert", this.UseStoredProcedure);
			
			// The Id is an output parameter filled by the procedure; the entity's own Id is not
			// sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);

			int results = 0;
			
			OnDataRequesting (new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// retrieve output parameter(s)
			object _pkValue;

			_pkValue = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure set @Id; a DBNull value here would throw an
			// InvalidCastException.
			entity.Id = (long)_pkValue;

			// Changes are accepted only after the new Id is stored, so the entity leaves the
			// insert marked unchanged and carrying its database key.
			entity.AcceptChanges();

			OnDataRequested (new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion		
		
		#region Update Methods
		/// <summary>
		/// Updates a row in the DataSource based on the properties of the row object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A typed ToNameMapping object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ToNameMapping entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ToNameMapping_Update", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
	
			OnDataRequesting (new CommandEventArgs(commandWrapper, "Update", entity));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for this entity is stopped so the tracker does not keep the values held
			// from before the update.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The entity is marked unchanged even when no row was updated; the returned value is
			// the only sign of that.
			entity.AcceptChanges();

			OnDataRequested (new CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace

#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the DataRepositoryProvider.
	/// It accesses stored procedures to modify data in the CustomFieldDef table.
	/// </summary>
	public abstract class SqlCustomFieldDefProviderBase : CustomFieldDefProviderBase
	{
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlCustomFieldDefProviderBase class.
		/// </summary>
		public SqlCustomFieldDefProviderBase() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomFieldDefProviderBase"/> class.
		/// </summary>
		public SqlCustomFieldDefProviderBase(string connectionString,bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the current connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, byte _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			// allow for a derived class to handle creating the Command Object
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

			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustomFieldDef), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
 
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;

		 return System.Convert.ToBoolean(results);
		}
		
		/// <summary>
		///		Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the beginning record, 0-based.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to return.</param>
		/// <param name="count">Out. The total number of rows without pagination..</param>
		/// <returns>An <see cref="TList{CustomFieldDef}"/> instance that contains the records in the DataSource.</returns>
		/// <remarks>
		/// The Find methods are designed to handle arbitrary SQL WHERE and ORDER BY clauses.
		/// In other words, you can write the clauses to take advantage of the power and
		/// efficiency of SQL. However, you must be careful that your SQL syntax is correct and should
		/// avoid SQL statements that could expose a security threat.
		///
		/// For security, the queries submitted here should be validated for syntax issues
		/// and checked for sql injection strings.
		/// </remarks>
		public override TList<CustomFieldDef> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1) // security check against sql injection attempt
			{
				return new TList<CustomFieldDef>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField1Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField1DepOn", DbType.Byte, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField2Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField2DepOn", DbType.Byte, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField3Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField3DepOn", DbType.Byte, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField4Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField4DepOn", DbType.Byte, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustField1Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustField2Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustField3Name", DbType.String, (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustField4Name", DbType.String, (object) DBNull.Value);
			string searchClause = whereClause;

			//Replacing the passed in searchClause for easier parsing...
			searchClause = searchClause.Replace(" AND ","|").Replace(" OR ","|");

			string[] whereSplit = searchClause.ToLower().Split('|');			
			foreach(string searchItem in whereSplit)
			{
				if (searchItem.Trim().StartsWith("id ") || searchItem.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id" , searchItem.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield1name ") || searchItem.Trim().StartsWith("itemfield1name="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField1Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield1depon ") || searchItem.Trim().StartsWith("itemfield1depon="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField1DepOn" , searchItem.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield2name ") || searchItem.Trim().StartsWith("itemfield2name="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField2Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield2depon ") || searchItem.Trim().StartsWith("itemfield2depon="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField2DepOn" , searchItem.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield3name ") || searchItem.Trim().StartsWith("itemfield3name="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField3Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield3depon ") || searchItem.Trim().StartsWith("itemfield3depon="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField3DepOn" , searchItem.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield4name ") || searchItem.Trim().StartsWith("itemfield4name="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField4Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("itemfield4depon ") || searchItem.Trim().StartsWith("itemfield4depon="))
				{
					database.SetParameterValue(commandWrapper, "@ItemField4DepOn" , searchItem.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("ts ") || searchItem.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts" , StoredProcedureProvider.HexToBytes(searchItem.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (searchItem.Trim().StartsWith("custfield1name ") || searchItem.Trim().StartsWith("custfield1name="))
				{
					database.SetParameterValue(commandWrapper, "@CustField1Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("custfield2name ") || searchItem.Trim().StartsWith("custfield2name="))
				{
					database.SetParameterValue(commandWrapper, "@CustField2Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("custfield3name ") || searchItem.Trim().StartsWith("custfield3name="))
				{
					database.SetParameterValue(commandWrapper, "@CustField3Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchItem.Trim().StartsWith("custfield4name ") || searchItem.Trim().StartsWith("custfield4name="))
				{
					database.SetParameterValue(commandWrapper, "@CustField4Name" , searchItem.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchItem);
				}
			}


			IDataReader reader = null;			
			TList<CustomFieldDef> rows = new TList<CustomFieldDef>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				CustomFieldDefProviderBaseCore.Fill(reader, rows, start, pageLength);
				if (reader.NextResult()) // count
				{
				    if (reader.Read())
				    {
				        count = reader.GetInt32(0);
				    }
				}
				else
				{
				    count = -1;
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		/// 	Finds rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> instance that contains the parameters.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the optional order by SQL clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the beginning record, 0-based.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to fetch.</param>
		/// <param name="count">Out. A <see cref="System.Int32"/> instance that contains the total number of records in the DataSource.</param>
		/// <returns>An <see cref="TList{CustomFieldDef}"/> instance that contains the records in the DataSource.</returns>
		/// <remarks>
		/// The Find methods are designed to handle arbitrary SQL WHERE and ORDER BY clauses.
		/// In other words, you can write the clauses to take advantage of the power and
		/// efficiency of SQL. However, you must be careful that your SQL syntax is correct and should
		/// avoid SQL statements that could expose a security threat.
		///
		/// For security, the SQL WHERE and ORDER BY clauses submitted here should be validated for syntax issues
		/// and checked for sql injection strings.
		/// </remarks>
		/// <exception cref="ProviderException"></exception>
		public override TList<CustomFieldDef> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else 
				sqlParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				database, 
				"dbo.CustomFieldDef_Find_Dynamic", 
				typeof(CustomFieldDefColumn),
				sqlParams, 
				orderBy, 
				start , 
				pageLength);
			
			// build the query
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<CustomFieldDef> rows = new TList<CustomFieldDef>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// get rows from reader
				CustomFieldDefProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult()) // get total count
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
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// return results
			return rows;
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the beginning record, 0-based.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to return.</param>
		/// <param name="count">Out. The total number of rows without pagination..</param>
		/// <returns>An <see cref="TList{CustomFieldDef}"/> instance that contains the records in the DataSource.</returns>
		public override TList<CustomFieldDef> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<CustomFieldDef> rows = new TList<CustomFieldDef>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				CustomFieldDefProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
                if (reader.Read())
                {
				    count = reader.GetInt32(0);
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the beginning record, 0-based.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to return.</param>
		/// <param name="count">Out. The total number of rows without pagination..</param>
		/// <returns>An TList&lt;CustomFieldDef&gt; instance that contains the records in the DataSource.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<CustomFieldDef> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_GetPaged", _useStoredProcedure);

			// Add a 'dynamic' token. See comments in stored procedure body.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<CustomFieldDef> rows = new TList<CustomFieldDef>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				CustomFieldDefProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult()) // get total count
                if (reader.Read())
                {
					count = reader.GetInt32(0);
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
		///	    Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> .</param>
		/// <param name="start">A <see cref="Int32"/> instance that contains the beginning, 0-based.</param>
		/// <param name="pageLength">A <see cref="Int32"/> instance that contains the maximum number of records to return. </param>
		/// <param name="count">Out. A <see cref="Int32"/> instance that contains the total number of records from the table without pagination.</param>
		/// This function makes sure we only load one record outside of the precache.
		/// <returns>Returns an instance of the <see cref="CustomFieldDef"/> class.</returns>
		public override CustomFieldDef GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte,  _id );
			IDataReader reader = null;
			TList<CustomFieldDef> rows = new TList<CustomFieldDef>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				CustomFieldDefProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult()) // item total count
                {
					if (reader.Read())
					{
					    count =  reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			if ( rows.Count > 1 )
			{
			    throw new DataException("Cannot find the unique instance of the class.");
			}
			else if ( rows.Count == 1 )
			{
			    return rows[0];
			}
			else
			{
			    return null;
			}
		}		
		
		/// <summary>
		/// 	This method inserts a record into the CustomFieldDef class using bulk copy.
		/// </summary>
		/// <remarks>
		///	There is some benefit to setting the tablock on the backup table for concurrent inserts.<br>
		///	Optionally, integrity checks (foreign keys, check constraints) can be disabled if you will be running them before folding.<br>
		///	Bulk insert of large numbers of records can fail with the error "The instance of the SQL Server Database Engine cannot obtain a LOCK resource at this time. Rerun your statement when there are fewer active users."<br>
		///	In this case, you should lower the bulk insert batch size or increase the memory available to SQL Server.<br>
		/// SqlBulkCopy does not fire triggers in copied tables.
		///	
		///	Always include schema name.
		/// </remarks>
		/// <param name="entities">An TList of CustomFieldDef.</param>
		/// <exception cref="System.ArgumentNullException">An ArgumentNullException occurs when the data to be copied is null.</exception>
		/// <exception cref="System.ArgumentException">An ArgumentException occurs when the destination table does not exist, when the attributes don't match.</exception>
		/// <exception cref="System.Data.InvalidOperationException">An InvalidOperation exception is thrown when the source data is of the wrong type.</exception>
		/// <exception cref="System.Data.SqlClient.SqlException">A SqlException exception is thrown when the data can't be copied, or for configuration reasons.</exception>
		public override void BulkInsert(TransactionManager transactionManager, TList<CustomFieldDef> entities)
		{
			SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				bulkCopy = new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
            bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "CustomFieldDef";
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(byte)).AllowDBNull = false;
			dataTable.Columns.Add("ItemField1Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField1DepOn", typeof(byte)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField2Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField2DepOn", typeof(byte)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField3Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField3DepOn", typeof(byte)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField4Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ItemField4DepOn", typeof(byte)).AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			dataTable.Columns.Add("CustField1Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustField2Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustField3Name", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustField4Name", typeof(string)).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemField1Name", "ItemField1Name");
			bulkCopy.ColumnMappings.Add("ItemField1DepOn", "ItemField1DepOn");
			bulkCopy.ColumnMappings.Add("ItemField2Name", "ItemField2Name");
			bulkCopy.ColumnMappings.Add("ItemField2DepOn", "ItemField2DepOn");
			bulkCopy.ColumnMappings.Add("ItemField3Name", "ItemField3Name");
			bulkCopy.ColumnMappings.Add("ItemField3DepOn", "ItemField3DepOn");
			bulkCopy.ColumnMappings.Add("ItemField4Name", "ItemField4Name");
			bulkCopy.ColumnMappings.Add("ItemField4DepOn", "ItemField4DepOn");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("CustField1Name", "CustField1Name");
			bulkCopy.ColumnMappings.Add("CustField2Name", "CustField2Name");
			bulkCopy.ColumnMappings.Add("CustField3Name", "CustField3Name");
			bulkCopy.ColumnMappings.Add("CustField4Name", "CustField4Name");
			foreach (CustomFieldDef entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["ItemField1Name"] = entity.ItemField1Name;
					row["ItemField1DepOn"] = entity.ItemField1DepOn.HasValue ? entity.ItemField1DepOn : (object) DBNull.Value;
					row["ItemField2Name"] = entity.ItemField2Name;
					row["ItemField2DepOn"] = entity.ItemField2DepOn.HasValue ? entity.ItemField2DepOn : (object) DBNull.Value;
					row["ItemField3Name"] = entity.ItemField3Name;
					row["ItemField3DepOn"] = entity.ItemField3DepOn.HasValue ? entity.ItemField3DepOn : (object) DBNull.Value;
					row["ItemField4Name"] = entity.ItemField4Name;
					row["ItemField4DepOn"] = entity.ItemField4DepOn.HasValue ? entity.ItemField4DepOn : (object) DBNull.Value;
					row["TS"] = entity.Ts;
					row["CustField1Name"] = entity.CustField1Name;
					row["CustField2Name"] = entity.CustField2Name;
					row["CustField3Name"] = entity.CustField3Name;
					row["CustField4Name"] = entity.CustField4Name;
					dataTable.Rows.Add(row);
				}
			}
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			foreach (CustomFieldDef entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		///		Inserts a CustomFieldDef object into database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="CustomFieldDef"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, CustomFieldDef entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_Insert", _useStoredProcedure);

			// pass the parameter values
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemField1Name", DbType.String, entity.ItemField1Name);
			database.AddInParameter(commandWrapper, "@ItemField1DepOn", DbType.Byte, entity.ItemField1DepOn.HasValue ? entity.ItemField1DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField2Name", DbType.String, entity.ItemField2Name);
			database.AddInParameter(commandWrapper, "@ItemField2DepOn", DbType.Byte, entity.ItemField2DepOn.HasValue ? entity.ItemField2DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField3Name", DbType.String, entity.ItemField3Name);
			database.AddInParameter(commandWrapper, "@ItemField3DepOn", DbType.Byte, entity.ItemField3DepOn.HasValue ? entity.ItemField3DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField4Name", DbType.String, entity.ItemField4Name);
			database.AddInParameter(commandWrapper, "@ItemField4DepOn", DbType.Byte, entity.ItemField4DepOn.HasValue ? entity.ItemField4DepOn : (object) DBNull.Value);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@CustField1Name", DbType.String, entity.CustField1Name);
			database.AddInParameter(commandWrapper, "@CustField2Name", DbType.String, entity.CustField2Name);
			database.AddInParameter(commandWrapper, "@CustField3Name", DbType.String, entity.CustField3Name);
			database.AddInParameter(commandWrapper, "@CustField4Name", DbType.String, entity.CustField4Name);

			int results = 0;

			// allow for a derived class to handle creating the Command Object
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// get the timestamp value
			object tsValue = database.GetParameterValue(commandWrapper, "@Ts");
					entity.Ts = (System.Convert.IsDBNull(tsValue)) ? null : (System.Byte[]) tsValue;
				
			// get original values
			entity.OriginalId = entity.Id;

			entity.AcceptChanges();
			
 			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return System.Convert.ToBoolean(results);
		}		

		/// <summary>
		///		Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="CustomFieldDef"/> object.</param>
		public override bool Update(TransactionManager transactionManager, CustomFieldDef entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper	(database, "dbo.CustomFieldDef_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@ItemField1Name", DbType.String, entity.ItemField1Name);
			database.AddInParameter(commandWrapper, "@ItemField1DepOn", DbType.Byte, entity.ItemField1DepOn.HasValue ? entity.ItemField1DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField2Name", DbType.String, entity.ItemField2Name);
			database.AddInParameter(commandWrapper, "@ItemField2DepOn", DbType.Byte, entity.ItemField2DepOn.HasValue ? entity.ItemField2DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField3Name", DbType.String, entity.ItemField3Name);
			database.AddInParameter(commandWrapper, "@ItemField3DepOn", DbType.Byte, entity.ItemField3DepOn.HasValue ? entity.ItemField3DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemField4Name", DbType.String, entity.ItemField4Name);
			database.AddInParameter(commandWrapper, "@ItemField4DepOn", DbType.Byte, entity.ItemField4DepOn.HasValue ? entity.ItemField4DepOn : (object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@CustField1Name", DbType.String, entity.CustField1Name);
			database.AddInParameter(commandWrapper, "@CustField2Name", DbType.String, entity.CustField2Name);
			database.AddInParameter(commandWrapper, "@CustField3Name", DbType.String, entity.CustField3Name);
			database.AddInParameter(commandWrapper, "@CustField4Name", DbType.String, entity.CustField4Name);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

			int results = 0;

			// allow for a derived class to handle creating the Command Object
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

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
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// check results
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

            // get original values
            entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalId = entity.Id;
			
			entity.AcceptChanges();
 			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}

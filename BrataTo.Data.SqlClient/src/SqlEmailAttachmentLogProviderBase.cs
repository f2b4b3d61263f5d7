#region Using Directives
using System;
using System.ComponentModel;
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
	#region SqlEmailAttachmentLogProvider

	/// <summary>
	/// This class is the Sql implementation of the ProviderBase for the EmailAttachmentLog database table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlEmailAttachmentLogProvider : SqlEmailAttachmentLogProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the Sql.SqlEmailAttachmentLogProvider class.
		/// </summary>
		public SqlEmailAttachmentLogProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName) {}
		

		#endregion Constructors
	}


	#endregion SqlEmailAttachmentLogProvider
	
	#region SqlEmailAttachmentLogProviderBase
	
	///<summary>
	///This class is the base class for any <see cref="SqlEmailAttachmentLogProvider"/> implementation.
	///It exposes methods to Selects, Updates, Inserts and Deletes data
	///from the datasource and includes support for eSourcing methods and transactions.
	///</summary>
	public abstract class SqlEmailAttachmentLogProviderBase : EmailAttachmentLogProviderBase
	{
	
		#region Private variables
		/// <summary>
		/// These settings are read on each call, so changes through the properties take effect on
		/// the next operation.
		/// </summary>
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the Sql.SqlEmailAttachmentLogProviderBase class.
		/// </summary>
		public SqlEmailAttachmentLogProviderBase() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the Sql.SqlEmailAttachmentLogProviderBase class.
		/// </summary>
		public SqlEmailAttachmentLogProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors
		
		#region Methods

		#region Properties

			/// <summary>
			/// Gets or sets the database connection string.
			/// </summary>
			/// <value>The database connection string.</value>
			public string ConnectionString
			{
				get { return _connectionString; }
				set { _connectionString = value; }
			}
			
			/// <summary>
			/// Gets or sets the specifying if tables should be accessed thru stored procedures or not.
			/// </summary>
			/// <value><c>true</c> if table are accessed thru stored; otherwise, <c>false</c>.</value>
			public bool UseStoredProcedure
			{
				get { return _useStoredProcedure; }
				set { _useStoredProcedure = value; }
			}
		
			/// <summary>
			/// Gets or sets the name of the ADO.NET data provider to use.
			/// </summary>
			/// <value>
			/// The string name of an ADO.NET data provider. The name should match a "providerType" attribute on a "dataConfiguration" element in a .NET application configuration. 
			/// The default is an empty string, meaning that the provider will default to use the configuration element specified in the DatabaseSettings.DefaultDatabase property.
			/// </value>
			public string ProviderInvariantName
			{
				get { return _providerInvariantName; }
				set { _providerInvariantName = value; }
			}		
			
		#endregion
		
		#region Delete Methods
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// Create instance of the standard stored procedure wrapper command.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);		
			}
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);		
			}
		
			// Tracking stops even when no row was deleted, so a stale cached entity cannot be
			// returned for the key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(EmailAttachmentLog), _id));
			}
			
			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Any nonzero affected-row count reads as true; zero means no row had the key.
			return Convert.ToBoolean(results);
		}
	
		#endregion Delete Methods

		#region Find By Methods

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where Clause</param>
		/// <param name="start">Record number to start at. Default is 0.</param>
		/// <param name="pageLength">Number of rows to return. Default is int.MaxValue.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is an output parameter.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		public override TList<EmailAttachmentLog> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing ";" yields an empty list with count left at -1, so
			// multi-statement input never reaches the command.
			if (whereClause.IndexOf(";") > -1)
				return new TList<EmailAttachmentLog>();
			// Create instance of the standard stored procedure wrapper command.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Find", _useStoredProcedure);
			bool searchUsingOr = false;
			// The search mode is all-or-nothing: one " OR " anywhere makes every condition combine
			// with OR in the procedure, even when AND also appears.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOr = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailLogId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Filename", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Attachment", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileBytes", DbType.Int32, DBNull.Value);
			
			
			
			// AND and OR are matched only in upper case with single spaces around them; "and" in
			// lower case stays inside one part and lands in that column's value or fails the
			// prefix match.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so the column prefixes below match in any
			// case, but string values such as a file name are passed on in lower case too.
			string[] parameters = whereClause.ToLower().Split('|');
			char[] delimiterEquals = new char[]{'='};
			char[] delimiterSingleQuote = new char[]{'\''};
			foreach (string parameter in parameters)
			{
				
				
				// Each prefix test requires a space or "=" after the name, so "id" does not also
				// match "idx" and "emaillogid" is not caught by the "id" branch.
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// Remove(0,2) strips exactly the length of "id"; each branch removes the
					// length of its own name, then the "=", spaces and single quotes. For "id =
					// '42'" the value set is "42".
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0,2).Trim().TrimStart(delimiterEquals).Trim().Trim(delimiterSingleQuote));
				}
				
				else if (parameter.Trim().StartsWith("emaillogid ") || parameter.Trim().StartsWith("emaillogid="))
				{
					database.SetParameterValue(commandWrapper, "@EmailLogId", parameter.Trim().Remove(0,10).Trim().TrimStart(delimiterEquals).Trim().Trim(delimiterSingleQuote));
				}
				
				else if (parameter.Trim().StartsWith("filename ") || parameter.Trim().StartsWith("filename="))
				{
					database.SetParameterValue(commandWrapper, "@Filename", parameter.Trim().Remove(0,8).Trim().TrimStart(delimiterEquals).Trim().Trim(delimiterSingleQuote));
				}
				
				else if (parameter.Trim().StartsWith("attachment ") || parameter.Trim().StartsWith("attachment="))
				{
					database.SetParameterValue(commandWrapper, "@Attachment", parameter.Trim().Remove(0,10).Trim().TrimStart(delimiterEquals).Trim().Trim(delimiterSingleQuote));
				}
				
				else if (parameter.Trim().StartsWith("filebytes ") || parameter.Trim().StartsWith("filebytes="))
				{
					database.SetParameterValue(commandWrapper, "@FileBytes", parameter.Trim().Remove(0,9).Trim().TrimStart(delimiterEquals).Trim().Trim(delimiterSingleQuote));
				}
				
				else
				{
					// Any part naming an unknown column, or using an operator other than "=",
					// stops the whole search with an exception before anything runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			

			IDataReader reader = null;
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done client side here: Fill skips start rows and keeps at most
				// pageLength from the full result.
				Fill(reader, rows, start, pageLength);
				// The procedure is expected to return a second result set holding the total row
				// count; if it does not, count stays -1.
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		/// 	Returns all rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection of parameters filter data.</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <param name="start">Start row index.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">Out. The total count of rows in datasource.</param>
		/// <returns>TList of filtered entities</returns>
		public override TList<EmailAttachmentLog> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one, so the dynamic query runs with no
			// conditions.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
				
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Find_Dynamic", typeof(EmailAttachmentLogColumn), sqlParams, orderBy, start , pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
		
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			IDataReader reader = null;
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The dynamic command already applies start and pageLength, so Fill keeps every
				// returned row; count falls back to the page size when no total comes back.
				Fill(reader, rows, 0, Int32.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#endregion Find By Methods

		#region Get By Methods

		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>TList of EmailAttachmentLog objects.</returns>
		public override TList<EmailAttachmentLog> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the standard stored procedure wrapper command.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// 	Returns a paged collection of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where Clause</param>
		/// <param name="orderBy">SQL order by statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>TList of EmailAttachmentLog objects.</returns>
		public override TList<EmailAttachmentLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the standard stored procedure wrapper command.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_GetPaged", _useStoredProcedure);
			// Only inline SQL text is changed: the page index name gets 8 random hex characters
			// added so several paged queries in one batch or connection do not clash on the same
			// temporary name. Stored procedure calls are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index to the procedure, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure returns just the requested page, so every row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
			
			
		/// <summary>
		/// 	Returns a collection of EmailAttachmentLog objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_emailLogId">Email log id: Used to get attachment</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>A collection of EmailAttachmentLog objects.</returns>
		public override TList<EmailAttachmentLog> GetByEmailLogId(TransactionManager transactionManager, long _emailLogId, int start, int pageLength, out int count)
		{
			DbCommand commandWrapper = null;
			IDataReader reader =null;
			
			Database database = new SqlDatabase(_connectionString);

			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_GetByEmailLogId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@EmailLogId", DbType.Int64, _emailLogId);
			
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEmailLogId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEmailLogId", rows));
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
		/// 	Returns an BrataTo.Entities.EmailAttachmentLog object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.EmailAttachmentLog class.</returns>
		public override EmailAttachmentLog GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Create instance of the standard stored procedure wrapper command.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<EmailAttachmentLog> rows = new TList<EmailAttachmentLog>();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) // get back the total count
				{
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// A primary key lookup must give at most one row; zero rows give null, and more than
			// one is treated as a data error.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
			
		#endregion Get By Methods

		#region Insert Methods
	
		/// <summary>
		/// 	Bulk insert many rows into the EmailAttachmentLog datasource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entity list to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<EmailAttachmentLog> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// An open transaction makes the bulk copy share its connection and transaction, so the
			// rows are committed or rolled back with the other work; otherwise the copy opens its
			// own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tr = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints, such as the link to
				// the e-mail log, during the copy.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, tr);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			DataTable dt = new DataTable();
			// The timeout is in seconds, 360 being six minutes, which leaves room for large
			// attachment blobs.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "EmailAttachmentLog";
			
			dt.Columns.Add(new DataColumn("ID", typeof(Int64)));
				dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add(new DataColumn("EmailLogId", typeof(Int64)));
				dt.Columns["EmailLogId"].AllowDBNull = false;
			dt.Columns.Add(new DataColumn("Filename", typeof(System.String)));
				dt.Columns["Filename"].AllowDBNull = true;
			dt.Columns.Add(new DataColumn("Attachment", typeof(System.Byte[])));
				dt.Columns["Attachment"].AllowDBNull = true;
			dt.Columns.Add(new DataColumn("FileBytes", typeof(System.Int32)));
				dt.Columns["FileBytes"].AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("EmailLogId", "EmailLogId");
			bulkCopy.ColumnMappings.Add("Filename", "Filename");
			bulkCopy.ColumnMappings.Add("Attachment", "Attachment");
			bulkCopy.ColumnMappings.Add("FileBytes", "FileBytes");
			
			foreach (EmailAttachmentLog entity in entities)
			{
				// Only entities marked Added are copied; changed or deleted entities in the list
				// are ignored here.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					// The ID column is included in the mapping, so each entity's Id is sent as it
					// stands.
					row["ID"] = entity.Id;
					row["EmailLogId"] = entity.EmailLogId;
					row["Filename"] = entity.Filename;
					row["Attachment"] = entity.Attachment;
					// The nullable FileBytes must be turned into DBNull; a null boxed value cannot
					// be stored in a DataRow.
					row["FileBytes"] = entity.FileBytes.HasValue ? (object)entity.FileBytes : System.DBNull.Value;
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
			
			// Changes are accepted only after WriteToServer returns, so on failure the entities
			// stay Added and can be retried.
			foreach (EmailAttachmentLog entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a BrataTo.Entities.EmailAttachmentLog object to the datasource.
		/// </summary>
		/// <remarks>
		/// This method is generated from stored procedures in the database.
		///	If the stored procedure changes, the method will change too.
		///	If you need to customize this method please create a method in the <see cref="EmailAttachmentLogProviderBase"/> 
		///		class and override in the subclass.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.EmailAttachmentLog object.</param>
		public override bool Insert(TransactionManager transactionManager, EmailAttachmentLog entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Insert", _useStoredProcedure);
			// The Id is an output parameter filled by the procedure with the new key; size 8
			// matches a 64-bit value.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@EmailLogId", DbType.Int64, entity.EmailLogId);
			database.AddInParameter(commandWrapper, "@Filename", DbType.String, entity.Filename);
			database.AddInParameter(commandWrapper, "@Attachment", DbType.Binary, entity.Attachment);
			database.AddInParameter(commandWrapper, "@FileBytes", DbType.Int32, entity.FileBytes.HasValue ? (object)entity.FileBytes : System.DBNull.Value);
			int results = 0;
			
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
	
			// The key is read only after the command has run; if the procedure leaves it unset the
			// cast to long fails.
			object identity = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)identity;
			
			// The entity is marked unchanged only after the key has been copied back to it.
			entity.AcceptChanges();
			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
			
		#endregion Insert Methods

		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <remarks>
		/// This method is generated from stored procedures in the database.
		///	If the stored procedure changes, the method will change too.
		///	If you need to customize this method please create a method in the <see cref="EmailAttachmentLogProviderBase"/> 
		///		class and override in the subclass.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.EmailAttachmentLog object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, EmailAttachmentLog entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailAttachmentLog_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@EmailLogId", DbType.Int64, entity.EmailLogId);
			database.AddInParameter(commandWrapper, "@Filename", DbType.String, entity.Filename);
			database.AddInParameter(commandWrapper, "@Attachment", DbType.Binary, entity.Attachment);
			database.AddInParameter(commandWrapper, "@FileBytes", DbType.Int32, entity.FileBytes.HasValue ? (object)entity.FileBytes : System.DBNull.Value);
			int results = 0;
			// Save data to database
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
		
			// The cached tracked copy is dropped so later reads do not return the state from
			// before the update.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion Update Methods
		#endregion Methods

	}
	
	#endregion SqlEmailAttachmentLogProviderBase
}

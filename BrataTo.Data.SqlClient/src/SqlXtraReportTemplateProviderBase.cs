#region Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlXtraReportTemplateProviderBase

	///<summary>
	/// This class is the base class for any <see cref="XtraReportTemplateProviderBase"/> implementation.
	/// It exposes methods to manage (Get, Insert, Update, BulkInsert, Find, GetPaged and Delete methods)
	/// instances of the XtraReportTemplate entity using the underlying Data Access Application Block for .NET
	/// from Microsoft patterns & practices team
	///</summary>
	public abstract class SqlXtraReportTemplateProviderBase : XtraReportTemplateProviderBase
	{	
		#region Properties
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value indicating if we should use stored procedures or not.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
				
		#endregion
		
		#region Constructor
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlXtraReportTemplateProviderBase"/> class.
		/// </summary>
		public SqlXtraReportTemplateProviderBase()
		{
		}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlXtraReportTemplateProviderBase"/> class.
		/// </summary>		
		/// <param name="connectionString">The connection string.</param>		
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>		
		public SqlXtraReportTemplateProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The id of the item.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
		    Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking for this key stops even when no row was deleted, so a cached instance is
			// dropped whenever Delete is called.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.XtraReportTemplate), _id));
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// This is false when no row matched the id. No exception is thrown for a missing row.
			return Convert.ToBoolean(results);

		}
		
		#endregion Delete Methods


		#region Find Methods

		/// <summary>
		/// Finds BrataTo.Entities.XtraReportTemplate objects using a SQL clause
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL WHERE clause, for example: "ColumnA = 'Value' AND ColumnB = 'Value'"</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource</param>
		/// <returns>A <see cref="TList&lt;XtraReportTemplate&gt;"/> class.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Do not include "WHERE"
		/// String values must be enclosed in single quotes
		/// </remarks>
		/// <exception cref="System.ArgumentException">Thrown if an invalid where clause is passed in.</exception>
		public override TList<XtraReportTemplate> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
		    // A where clause containing a semicolon is refused without touching the database: the
		    // result is an empty list and count stays -1, with no exception thrown.
		    if (whereClause.IndexOf(";") > -1) {
		        return new TList<XtraReportTemplate>();
		        
		    }

			Database database = new SqlDatabase(this._connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Find", _useStoredProcedure);

			// create the boolean parameter to indicate if we should use or instead of and
			bool useOR = false;
			// The search mode is all-or-nothing. One " OR " anywhere, even with ANDs around it,
			// makes the procedure join every recognised condition with OR. A leading " OR " at
			// index 0 is not counted, because the test is > 0 rather than > -1.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, System.DBNull.Value);

            // we replace any ' AND ' to a '|' character and split it on that to get our list of columns
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // The clause is lower-cased before the column prefixes are matched, so the prefixes
            // must be lower case. The values are lower-cased as well: "Name = 'Sales'" sends
            // "sales" as @Name.
            string[] parsedWhereClause = whereClause.ToLower().Split('|');

            // we want to split any other collection
            char[] splitter = new char[] {'='};
            char[] splitter2 = new char[] {'\''};
            
			foreach (string s in parsedWhereClause)
            {
				// Each branch checks for the name followed by a space or '=', so "typeid" is not
				// taken as "id" and "name" is not confused with another column. The Remove count
				// must match the name length: 6 for typeid, 4 for name, 2 for id and 10 for
				// reportdata.
				if (s.Trim().StartsWith("typeid ") || s.Trim().StartsWith("typeid="))
				{
					// For "typeid = '3'" the steps give "typeid = '3'" -> " = '3'" -> "= '3'" -> "
					// '3'" -> "'3'" -> "3". The value goes in as a string, and the Int16 parameter
					// converts it when the command runs.
					database.SetParameterValue(commandWrapper, "@TypeId", s.Trim().Remove(0, 6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", s.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("reportdata ") || s.Trim().StartsWith("reportdata="))
				{
					database.SetParameterValue(commandWrapper, "@ReportData", s.Trim().Remove(0, 10).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					// Any part that names no known column makes the whole call fail with
					// ArgumentException. This includes operators other than =, because the prefix
					// still matches but the value keeps its leading "<" or ">" characters.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

            IDataReader reader = null;
			TList<XtraReportTemplate> rows = new TList<XtraReportTemplate>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                   reader = Utility.ExecuteReader(database, commandWrapper);
                }
                 
                // This Find pages on the client: Fill skips start rows and keeps pageLength rows
                // from the full result. The total count comes only from the procedure's second
                // result set. If there is none, count stays -1.
                XtraReportTemplateProviderBaseCore.Fill(reader, rows, start, pageLength);

                // get the row number from the stored procedure 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
			    // The reader is closed even when Fill, the count read or an event handler throws,
			    // so the connection is never left held by an open reader.
			    if ((reader != null) && (!reader.IsClosed))
			    {
			        reader.Close();
			    }
			    commandWrapper = null;
			}

			
			return rows;
		}

		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter parameters.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>For more information on the filter parameters, read the documentation for the <see cref="SqlFilterParameter"/> class.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.XtraReportTemplate objects.</returns>		
		public override TList<XtraReportTemplate> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			
			Database database = new SqlDatabase(this._connectionString);
            // Create query to grab filtered Users 
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Find_Dynamic", typeof(XtraReportTemplateColumn), sqlParams, orderBy, start, pageLength);
			
			// Each filter value is bound as a parameter named by the filter, and those names must
			// match the placeholders the command builder wrote into the text.
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			TList<XtraReportTemplate> rows = new TList<XtraReportTemplate>();
            IDataReader reader = null;

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                   reader = Utility.ExecuteReader(database, commandWrapper);
                }

                XtraReportTemplateProviderBaseCore.Fill(reader, rows, 0, System.Int32.MaxValue);
                // The count falls back to the number of rows on this page, and is replaced when a
                // second result set carries the full total.
                count = rows.Count;

                // get the row number from the stored procedure 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
			    if ((reader != null) && (!reader.IsClosed))
			    {
			        reader.Close();
			    }
			    commandWrapper = null;
			}

		    return rows;
		}

		#endregion
		
		#region GetAll

		/// <summary>
		/// Gets All BrataTo.Entities.XtraReportTemplate objects
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource</param>
		/// <returns>A <see cref="TList&lt;XtraReportTemplate&gt;"/> class.</returns>
		public override TList<XtraReportTemplate> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(this._connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Get_List", _useStoredProcedure);

            IDataReader reader = null;
			TList<XtraReportTemplate> rows = new TList<XtraReportTemplate>();
            
            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                   reader = Utility.ExecuteReader(database, commandWrapper);
                }

                XtraReportTemplateProviderBaseCore.Fill(reader, rows, start, pageLength);
                // GetAll returns -1 when the procedure sends no count result set. Callers must not
                // read -1 as zero rows.
                count = -1;

                // get the row number from the stored procedure 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

    			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
			    if ((reader != null) && (!reader.IsClosed))
			    {
			        reader.Close();
			    }
			    commandWrapper = null;
			}

			return rows;
		}

		#endregion 

		
		#region GetPaged

		/// <summary>
		/// Gets rows from the datasource based on the current criteria using paging.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.  Do not include 'WHERE'</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor. Do not include 'ORDER BY' </param>
		/// <param name="start">Index of the page.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.XtraReportTemplate objects.</returns>
		public override TList<XtraReportTemplate> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(this._connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_GetPaged", _useStoredProcedure);
            // When the command is text rather than a stored procedure, the page-index marker gets
            // a random 8-hex-digit suffix, making each generated command's paging identifier
            // different.
            if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null) {
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }

			// start is a page index, not a row offset, and the server does the paging. whereClause
			// and orderBy are passed to the procedure as plain strings, so their syntax is checked
			// only there.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
            IDataReader reader = null;
			TList<XtraReportTemplate> rows = new TList<XtraReportTemplate>();
            
            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                   reader = Utility.ExecuteReader(database, commandWrapper);
                }

                // The server has already paged the result, so everything it returns is kept.
                XtraReportTemplateProviderBaseCore.Fill(reader, rows, 0, System.Int32.MaxValue);
                count = rows.Count;

                // get the row number from the stored procedure 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

    			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
            catch (System.Exception)
            {
                throw;
			}
			finally
			{
			    if ((reader != null) && (!reader.IsClosed))
			    {
			        reader.Close();
			    }
			    commandWrapper = null;
			}

			return rows;
		}

		#endregion 
		
		#region GetById
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The id of the item.</param>
		/// <returns>A <see cref="BrataTo.Entities.XtraReportTemplate"/> class.</returns>
		public override BrataTo.Entities.XtraReportTemplate GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{		    
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
            IDataReader reader = null;
			TList<XtraReportTemplate> rows = new TList<XtraReportTemplate>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                   reader = Utility.ExecuteReader(database, commandWrapper);
                }

                // start and pageLength page the key lookup on the client. A start above 0 skips
                // the single matching row, so the method then returns null.
                XtraReportTemplateProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;

                // get the row number from the stored procedure 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
			    if ((reader != null) && (!reader.IsClosed))
			    {
			        reader.Close();
			    }
			    commandWrapper = null;
			}

			// A primary-key lookup must give at most one row. No row gives null, and two or more
			// means the data breaks the key rule, so a DataException is thrown.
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

		#region BulkInsert
		/// <summary>
		/// Bulk inserts BrataTo.Entities.XtraReportTemplate objects using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">Collection of entities to insert</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<XtraReportTemplate> entities)
		{
            SqlBulkCopy copy = null;
			
            // Bulk copy joins the caller's transaction only when that transaction is open. A
            // manager that is present but closed falls through to a separate connection outside
            // any transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

                // CheckConstraints makes the server apply table constraints during the copy, which
                // it would otherwise skip.
                copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                copy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            // The timeout is in seconds: 360 seconds is 6 minutes for the whole copy.
            copy.BulkCopyTimeout = 360;
            copy.DestinationTableName = "XtraReportTemplate";
			
			// Create DataTable schema.
			DataTable table = new DataTable();
			table.Columns.Add("TypeID", typeof(System.Int16));
			table.Columns["TypeID"].AllowDBNull = false;
			table.Columns.Add("Name", typeof(System.String));
			table.Columns["Name"].AllowDBNull = true;
			// ID is copied explicitly. Whether the server keeps these values or generates its own
			// depends on the bulk copy options and the table, not on this code.
			table.Columns.Add("ID", typeof(System.Int64));
			table.Columns["ID"].AllowDBNull = false;
			table.Columns.Add("ReportData", typeof(System.Byte[]));
			table.Columns["ReportData"].AllowDBNull = true;


			// Set mapping
			copy.ColumnMappings.Add("TypeID", "TypeID");
			copy.ColumnMappings.Add("Name", "Name");
			copy.ColumnMappings.Add("ID", "ID");
			copy.ColumnMappings.Add("ReportData", "ReportData");

			
			// Inserts operation
			foreach (XtraReportTemplate e in entities)
			{
				// Only entities marked Inserted are sent. Rows in any other state are skipped
				// without error, so an empty or fully saved list writes nothing.
				if (e.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();

					row["TypeID"] = e.TypeId;
					row["Name"] = e.Name;
					row["ID"] = e.Id;
					// A null Name or ReportData on the entity must be stored as DBNull in the
					// DataRow. Whether the entity gives DBNull or null here is not handled in this
					// method.
					row["ReportData"] = e.ReportData;
					
					table.Rows.Add(row);
				}
			}

			// Note : row states must remain in entities
            try
            {
                copy.WriteToServer(table);
            }
            finally
            {
                copy.Close();
            }

            // Accepts all changes
            foreach (XtraReportTemplate entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                {
                    // Changes are accepted only after WriteToServer returns, so if the copy fails
                    // every entity stays marked Inserted and the call can be retried. Inside a
                    // caller's transaction, a later rollback still leaves them accepted.
                    entity.AcceptChanges();
                }
            }
		}
		#endregion


		#region Insert Methods

		/// <summary>
		/// Inserts a BrataTo.Entities.XtraReportTemplate object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.XtraReportTemplate object to Insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, XtraReportTemplate entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, entity.TypeId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			// @Id is an output parameter of 8 bytes, the size of an Int64. The database assigns
			// the key, and it is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, entity.ReportData);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast needs the procedure to set @Id. If it comes back as DBNull, this line
			// throws InvalidCastException after the row may already be written.
			entity.Id = (long)_id;

            // AcceptChanges comes after the key is copied into the entity, so the accepted state
            // includes the new Id. OnDataRequested then sees the entity already updated.
            entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// This is true when the statement reported at least one affected row. With SET NOCOUNT
			// ON in the procedure it can be false even though the row was inserted.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a BrataTo.Entities.XtraReportTemplate object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.XtraReportTemplate object to Update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, XtraReportTemplate entity)
		{
			Database database = new SqlDatabase(this._connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportTemplate_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, entity.TypeId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, entity.ReportData);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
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
				// The tracked instance is dropped after the update so that later loads read the
				// stored values instead of the cached copy. This happens even when zero rows were
				// updated.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// false means no row with this Id was changed. The entity has still been marked as
			// accepted by then.
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
	}
	
	#endregion SqlXtraReportTemplateProviderBase
}

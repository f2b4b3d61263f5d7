#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Diagnostics.CodeAnalysis;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="ReportSetupProviderBase"/>.
	///</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class SqlReportSetupProviderBase : ReportSetupProviderBase
	{		
		// Private members
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		
		// Constructor
		///<summary>
		/// Initializes a new instance of the <see cref="SqlReportSetupProviderBase"></see> class.
		///</summary>
		public SqlReportSetupProviderBase(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlReportSetupProviderBase"></see> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Enable/Disable Stored Procedure.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		/// <remarks>
		/// Use this Constructor when you want change ConnectionString at Runtime.
		/// </remarks>
		public SqlReportSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These values are used as set. Every call builds a new SqlDatabase from the current
			// connection string, so changing it takes effect on the next call.
			_connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets Connection string.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets Enable or Disable use of Stored Procedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which is used to isolate the ADO.NET resources.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	Deletes a row from the DataSource.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Delete", _useStoredProcedure);
			// The row is chosen by primary key alone.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If Tracking Enabled, Remove this item from Track List if it exists.
 			if ( DataRepository.Provider.EnableEntityTracking )
 			{
				// The tracked copy is dropped whether or not a row was actually deleted, so a
				// later load will not return the stale instance.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ReportSetup), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            commandWrapper = null;
					
			// A false result means no row matched the key. It does not mean an error occurred.
			return System.Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Finds the specified where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Total records in Database.</param>
		/// <returns>An IDataReader object.</returns>
		/// <remarks>The whereClause contains the P_0 prefix (first parameter), this ensure that the query always call the overrided method.</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.TList<ReportSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon in the clause ends the search before a command is built. The caller
			// gets an empty list with count still -1.
			if(whereClause.IndexOf(";") > -1)
				{
				return new BrataTo.Entities.TList<ReportSetup>();
				}
			
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Find", _useStoredProcedure);
			// validate if we are using the "OR " keyword as where clause string
			bool searchUsingOR = false;
			// The test is "> 0", not "> -1", so " OR " at the very start of the clause does not
			// switch the search to OR mode. A single OR anywhere later switches the whole search.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull. Only the columns named in the clause get a
			// value, and the rest stay null for the procedure.
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToUserId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrinterName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrintActionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PromptActionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			
            // AND and OR both become the same '|' separator, so the pieces lose their own
            // connectives. How they combine rests only on the single @SearchUsingOR flag set
            // above. A clause that mixes AND and OR is sent as all-OR.
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lowercased before its values are taken. Values such as the
			// printer name reach the procedure in lower case.
			string[] fields = whereClause.ToLower().Split(new Char[]{'|'});
			foreach (string field in fields)
			{
				char[] startChar = new char[]{'='};
				char[] trimChars = new char[]{'\''};

				// Each column name must be followed by a space or '='. This keeps "id" from
				// matching the start of a longer name. The Remove length is the length of the name
				// being matched. For example, "ReportId = '5'" becomes "reportid = '5'", then " =
				// '5'" after Remove(0,8), then "'5'" after the trims, and "5" once the quotes are
				// stripped.
				if ((field.Trim().StartsWith("reportid ") || field.Trim().StartsWith("reportid=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@ReportId", field.Trim().Remove(0,8).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else if ((field.Trim().StartsWith("decezyuserid ") || field.Trim().StartsWith("decezyuserid=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@BrataToUserId", field.Trim().Remove(0,12).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else if ((field.Trim().StartsWith("printername ") || field.Trim().StartsWith("printername=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@PrinterName", field.Trim().Remove(0,11).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else if ((field.Trim().StartsWith("printactionid ") || field.Trim().StartsWith("printactionid=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@PrintActionId", field.Trim().Remove(0,13).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else if ((field.Trim().StartsWith("promptactionid ") || field.Trim().StartsWith("promptactionid=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@PromptActionId", field.Trim().Remove(0,14).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else if ((field.Trim().StartsWith("id ") || field.Trim().StartsWith("id=")))
				{
					// typed parameters is not supported in database.SetParameterValue method.
					database.SetParameterValue(commandWrapper, "@Id", field.Trim().Remove(0,2).Trim().TrimStart(startChar).Trim().Trim(trimChars));
				}
				else
				{
					// Every piece of the clause must name one of the six known columns. An empty
					// clause splits into one empty field, matches nothing and also lands here. So
					// an empty whereClause throws rather than returning all rows.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + field.ToString());
				}
			}
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				// The rows are paged here with start and pageLength, not by the procedure. The
				// total count comes from a second result set, if there is one.
				ReportSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The count stays -1 when the procedure returns no second result set or that set
				// has no row.
				if (reader.NextResult()) 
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
				// The reader is closed even when Fill or the count read throws, so the connection
				// is not left held open.
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Find rows with query statement defined by parameters.
		/// See <see cref="SqlFilterParameterCollection"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Parameter named 'In' is reserved keyword, use {0,...}</param>
		/// <param name="orderBy">Order by specification as text.</param>
		/// <param name="start">Starting index (Not pages).</param>
		/// <param name="pageLength">Page length.</param>
		/// <param name="count">Total record that matched the @Params condition.</param>
		/// <returns>A list of entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.TList<ReportSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null parameter collection becomes an empty one, which means no filtering at all.
			if (null == parameters)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The dynamic command carries the filters, orderBy, start and pageLength itself. The
			// rows that come back are already one page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Find_Dynamic", typeof(BrataTo.Entities.ReportSetupColumn), sqlFilterParameters, orderBy, start , pageLength);
			
			// Each filter parameter is added under the name the collection gave it, so it lines up
			// with the text built into the command.
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (null != transactionManager)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				// Set default TotalCount = PageSize = rows.Count
				ReportSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// This is the default count if no second result set with a total comes back.
				count = rows.Count;
				
				if (reader.NextResult()) 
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
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets All rows from Datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Total Row Count (-1 if not used).</param>
		/// <returns>Returns a typed collection of ReportSetup objects.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.TList<ReportSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				ReportSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count stays -1 unless the procedure returns a second result set holding a
				// total.
				count = -1;

				if (reader.NextResult()) 
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets a page of ReportSetup objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause without the "WHERE".</param>
		/// <param name="orderBy">The 'order by' clause without the "ORDER BY".</param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Total Row Count (-1 if not used).</param>
		/// <returns>Returns a typed collection of ReportSetup objects.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.TList<ReportSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In a text command, an 8-character slice of a new GUID is added to the PAGE_INDEX
				// name. A GUID in "N" format is 32 hex digits, so each call gets a distinct name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start goes to the procedure as @PageIndex, so paging happens on the server.
			// This is why Fill below reads every row returned.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill takes all returned rows, from 0 to int.MaxValue, because the procedure has
				// already cut the page.
				ReportSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the number of rows read when no total is returned in a
				// second result set.
				count = rows.Count;

				if (reader.NextResult()) 
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged. The catch only keeps the finally block's
				// cleanup in the same try.
				throw;
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_ReportSetup_BrataToUser key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId"></param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Count of the rows in the Database.</param>
		/// <returns>Returns a typed collection of ReportSetup objects.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_GetByBrataToUserId", _useStoredProcedure);
			// A null user id is passed through as the parameter value. How it matches is up to the
			// procedure.
			database.AddInParameter(commandWrapper, "@BrataToUserId", DbType.Int32, _brataToUserId);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBrataToUserId", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				ReportSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count stays -1 unless a second result set with a total comes back.
				count = -1;
				
				if (reader.NextResult()) 
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBrataToUserId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_ReportSetup_BrataToUserID_ReportID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId"></param>
		/// <param name="_reportId"></param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Count of the rows in the Database.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_GetByBrataToUserIdReportId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BrataToUserId", DbType.Int32, _brataToUserId);
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int16, _reportId);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBrataToUserIdReportId", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				ReportSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult()) 
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBrataToUserIdReportId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			
			// A lookup on a unique key returns null when nothing is found. It throws DataException
			// when more than one row comes back, and never returns an arbitrary row.
			if ( rows.Count == 1 )
				return rows[0];
			else if ( rows.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK__ReportSe__3214EC06A7CCEDF3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Starting Index.</param>
		/// <param name="pageLength">Length of Page.</param>
		/// <param name="count">Count of the rows in the Database.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override BrataTo.Entities.ReportSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<ReportSetup> rows = new BrataTo.Entities.TList<ReportSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}

				ReportSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult()) 
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			
			// The same uniqueness rule applies to the primary key lookup: null on no row,
			// DataException on several.
			if ( rows.Count == 1 )
				return rows[0];
			else if ( rows.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}

		
		
		/// <summary>
		/// Bulk inserts a TList&lt;T&gt; into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>ReportSetup</c> objects.</param>
		/// <remarks>
		/// This method uses the SQL 2005 bulk insert functionality.
		/// See SqlBulkCopy for more information.
		/// </remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<ReportSetup> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// With no transaction manager, or one that is not open, the bulk copy opens its own
			// connection. The rows are then committed outside any caller transaction.
			if (transactionManager == null || !transactionManager.IsOpen)
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			else
			{
				// With an open transaction manager, the copy runs on its connection and
				// transaction, so it commits or rolls back together with the caller's work.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			
			// The timeout is in seconds, so 360 allows six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ReportSetup";

			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ReportID", typeof(System.Int16));
			dataTable.Columns["ReportID"].AllowDBNull = true;
			dataTable.Columns.Add("BrataToUserID", typeof(System.Int32));
			dataTable.Columns["BrataToUserID"].AllowDBNull = true;
			dataTable.Columns.Add("PrinterName", typeof(System.String));
			dataTable.Columns["PrinterName"].AllowDBNull = true;
			dataTable.Columns.Add("PrintActionID", typeof(System.Byte));
			dataTable.Columns["PrintActionID"].AllowDBNull = false;
			dataTable.Columns.Add("PromptActionID", typeof(System.Byte));
			dataTable.Columns["PromptActionID"].AllowDBNull = false;
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns["ID"].AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ReportID", "ReportID");
			bulkCopy.ColumnMappings.Add("BrataToUserID", "BrataToUserID");
			bulkCopy.ColumnMappings.Add("PrinterName", "PrinterName");
			bulkCopy.ColumnMappings.Add("PrintActionID", "PrintActionID");
			bulkCopy.ColumnMappings.Add("PromptActionID", "PromptActionID");
			bulkCopy.ColumnMappings.Add("ID", "ID");
			
			foreach (ReportSetup entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// list are skipped silently.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					
					// Nullable keys are sent as DBNull when empty, matching the AllowDBNull
					// settings on those columns.
					dataRow["ReportID"] = entity.ReportId.HasValue ? (object)entity.ReportId : System.DBNull.Value;
					dataRow["BrataToUserID"] = entity.BrataToUserId.HasValue ? (object)entity.BrataToUserId : System.DBNull.Value;
					dataRow["PrinterName"] = (object)entity.PrinterName;
					dataRow["PrintActionID"] = (object)entity.PrintActionId;
					dataRow["PromptActionID"] = (object)entity.PromptActionId;
					// The entity's own Id value is written to the ID column. Nothing reads
					// identity values back from the bulk copy.
					dataRow["ID"] = (object)entity.Id;

					dataTable.Rows.Add(dataRow);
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
			
			// AcceptChanges runs only after WriteToServer returns. If the write throws, the
			// entities stay Added and can be sent again.
			foreach (ReportSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// Inserts a ReportSetup object into the database using a stored procedure.
		/// </summary>
		/// <rereturns>Returns true if operation suceeded.</rereturns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">ReportSetup object.</param>
		/// <remarks>After the insert operation the entity object will contain the newly added object uniquifier.</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ReportSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int16, entity.ReportId.HasValue ? ((object) entity.ReportId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToUserId", DbType.Int32, entity.BrataToUserId.HasValue ? ((object) entity.BrataToUserId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrinterName", DbType.String, entity.PrinterName);
			database.AddInParameter(commandWrapper, "@PrintActionId", DbType.Byte, entity.PrintActionId);
			database.AddInParameter(commandWrapper, "@PromptActionId", DbType.Byte, entity.PromptActionId);
			// @Id is an output parameter of 4 bytes, the size of an Int32. The procedure fills it
			// with the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", (IEntity) entity));
			
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Retrieve new identity value
			object _newID;
			_newID = database.GetParameterValue(commandWrapper, "@Id");

			// The cast assumes the procedure set @Id. A null value here would make the cast throw
			// after the row is already written.
			entity.Id = (int) _newID;

			// Accepting changes only after the new key is set leaves the entity unchanged and
			// carrying its database key.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", (IEntity) entity));
			
			// A nonzero affected-row count gives true; zero gives false.
			return System.Convert.ToBoolean(results);
		}


		/// <summary>
		/// Saves a row to the DataSource.
		/// </summary>
		/// <rereturns>Returns true if operation suceeded.</rereturns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">ReportSetup object.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]	
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ReportSetup entity)
		{
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetup_Update", _useStoredProcedure);
			// Null report and user ids are sent as DBNull. The other values go through as they are
			// on the entity.
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int16, entity.ReportId.HasValue ? ((object) entity.ReportId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToUserId", DbType.Int32, entity.BrataToUserId.HasValue ? ((object) entity.BrataToUserId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrinterName", DbType.String, entity.PrinterName);
			database.AddInParameter(commandWrapper, "@PrintActionId", DbType.Byte, entity.PrintActionId);
			database.AddInParameter(commandWrapper, "@PromptActionId", DbType.Byte, entity.PromptActionId);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", (IEntity) entity));
			
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If Tracking Enabled, stop tracking the entity under its current key.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The entity is untracked under its current key, so the next load builds a fresh
				// instance instead of returning this one.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs even when no row was updated. The result value is the only sign
			// of that.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", (IEntity) entity));
			
			return System.Convert.ToBoolean(results);	
		} 
	}
}

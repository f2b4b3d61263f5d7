#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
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
	///Provides SQLServer implementations of <see cref="BrataTo.Data.ReminderProviderBase"/> to interact with the database.
	///This class is abstract and intended to be extended at least once by the generated class
	///<see cref="BrataTo.Data.SqlClient.SqlReminderProviderBase"/> and any further classes that are created from it.
	///</summary>
	public abstract class SqlReminderProviderBase : ReminderProviderBase
	{	
		#region Connection, string, DbProviderFactory
		
		/// <summary>
		/// The connection string is read on every call to build a new SqlDatabase, so setting the
		/// property takes effect on the next call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// This flag is handed to StoredProcedureProvider, which chooses between the stored
		/// procedure and a text command.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Creates a new <see cref="SqlReminderProviderBase"/> instance.
		/// </summary>
		public SqlReminderProviderBase() {}
		
		/// <summary>
		/// Creates a new <see cref="SqlReminderProviderBase"/> instance.
		/// </summary>
		public SqlReminderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		///Specifies the database connectionstring to be used.
		///</summary>
		///<returns>The connection string being used.</returns>
		/// <remarks>Set through the <see cref="ConnectionString"/> property or the constructor.</remarks>
		public string ConnectionString
		{
			get { return _connectionString;	}
			set { _connectionString = value; }
		}
		
		///<summary>
		///Specifies if stored procedures should be used in the database connectivity.
		///</summary>
		///<returns>True if stored procedures should be used, false if not.</returns>
		/// <remarks>Set through the <see cref="UseStoredProcedure"/> property or the constructor.</remarks>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
	
		///<summary>
		/// Gets or sets the provider InvariantName
		/// </summary>
		/// <returns>
		/// providerInvariantName
		/// </returns>
		/// <remarks>
		/// Set through the <see cref="ProviderInvariantName"/> property or the constructor.
		/// </remarks>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
						
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as transation provider</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise the Database opens and closes its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity stops being tracked even when no row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Reminder), new object[] { _id }));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;

			// A result of 0 affected rows gives false; a negative value, as with SET NOCOUNT ON,
			// gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
			#region Find
		
		///<summary>
		///	Returns a TList of rows from the DataSource that match the parameters.
		///</summary>
		/// <param name="whereClause"></param>
		/// <param name="pageLength">Number of rows to return in total. Use -1 to get everything.</param>
		/// <param name="count">Outputs the number of rows that match the parameters, not just the number that are returned based on the value of pageLength.</param>
		/// <returns>A TList{Reminder}</returns>
		public override TList<Reminder> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// This stays -1 unless the procedure returns a count result set.
			count = -1;
			// Any semicolon in the clause makes the method return an empty list at once, with
			// count still -1, before any command is built or sent.
			if(whereClause.IndexOf(";") > -1) return new TList<Reminder>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Find", _useStoredProcedure);
			bool singleClause = false;
			// The check needs a space on both sides of OR, and the whole clause is matched either
			// all-AND or all-OR; a clause mixing AND and OR is still searched with the single mode
			// chosen here.
			if(whereClause.IndexOf(" OR ") > 0) singleClause = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, singleClause);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetDatetime", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReminderDatetime", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dismissed", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemindUserId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordNumber", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetByUserId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DisplayedDatetime", DbType.DateTime, System.DBNull.Value);

			// Each condition becomes one piece split on '|', so a value that itself holds " AND "
			// or " OR " is cut in two and the trailing piece reaches the else branch below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased before the prefixes are matched, so column names match in
			// any case, but string values such as Description also reach the procedure lowercased.
			string[] ar = whereClause.ToLower().Split('|');
			char[] charArray = new char[]{'='};
			char[] charArrayQuote = new char[]{'\''};

			foreach(string five in ar)
			{
				// The check accepts either a space or '=' after the name, so "id" alone does not
				// also match "idx"; it also keeps "id" from matching a longer name that starts
				// with it.
				if(five.Trim().StartsWith("id ") || five.Trim().StartsWith("id="))
				{
					// The Remove count equals the length of the column name; for "id = '5'" the
					// steps leave "= '5'", then "'5'", then "5". Only '=' is taken as an operator,
					// so any other operator stays in the value.
					database.SetParameterValue(commandWrapper, "@Id", five.Trim().Remove(0, 2).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("typeid ") || five.Trim().StartsWith("typeid="))
				{
					// The value is passed as a string, and the parameter's DbType decides how it
					// is turned into a number, date or flag when the command runs.
					database.SetParameterValue(commandWrapper, "@TypeId", five.Trim().Remove(0, 6).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("recordid ") || five.Trim().StartsWith("recordid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordId", five.Trim().Remove(0, 8).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("setdatetime ") || five.Trim().StartsWith("setdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@SetDatetime", five.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("reminderdatetime ") || five.Trim().StartsWith("reminderdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@ReminderDatetime", five.Trim().Remove(0, 16).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("description ") || five.Trim().StartsWith("description="))
				{
					// A quote inside the value survives; only quotes at the two ends are trimmed.
					database.SetParameterValue(commandWrapper, "@Description", five.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("dismissed ") || five.Trim().StartsWith("dismissed="))
				{
					database.SetParameterValue(commandWrapper, "@Dismissed", five.Trim().Remove(0, 9).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("reminduserid ") || five.Trim().StartsWith("reminduserid="))
				{
					database.SetParameterValue(commandWrapper, "@RemindUserId", five.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("recordnumber ") || five.Trim().StartsWith("recordnumber="))
				{
					database.SetParameterValue(commandWrapper, "@RecordNumber", five.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("setbyuserid ") || five.Trim().StartsWith("setbyuserid="))
				{
					database.SetParameterValue(commandWrapper, "@SetByUserId", five.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else if(five.Trim().StartsWith("displayeddatetime ") || five.Trim().StartsWith("displayeddatetime="))
				{
					database.SetParameterValue(commandWrapper, "@DisplayedDatetime", five.Trim().Remove(0, 17).Trim().TrimStart(charArray).Trim().Trim(charArrayQuote));
				}
				else
				{
					// Any condition naming an unlisted column throws, and so does an empty piece,
					// such as one left by an empty whereClause.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + five);
				}
			}
			
			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
		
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
				
				// Here paging is done by skipping rows in the reader, so the procedure returns
				// every matching row.
				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The count comes only from a second result set; if the procedure gives none,
				// count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					//reuse count variable
					count = reader.GetInt32(0);
				}
				else
				{
					//if there is no resultset it should mean no count is desired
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
		
		#region FindParam
		
		/// <summary>
		/// 	Returns a <see cref="TList&lt;Reminder&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as transation provider</param>
		/// <param name="parameters">Query parameters to be append to the constructed WHERE statement.</param>
		/// <param name="orderBy">An IFilterParameterCollection instance that contains parameters for the OrderBy string.</param>
		/// <param name="pageLength">Specifies the size of a page for a paged result. If it's equal to -1 then the <paramref name="start"/> parameter will be ignored.</param>
		/// <param name="start">A <see cref="int"/> instance that specifies the start index of the rows returned for a paged result. If <paramref name="pageLength"/> is equal to -1 then this parameter will be ignored.</param>
		/// <param name="count">Indicates the number of items that match the specified query. This is an output parameters.</param>
		/// <returns>An <see cref="TList&lt;Reminder&gt;"/> object representing a data that match the supplied query parameters.</returns>
		/// <remarks>
		/// 	<para>Conceptually you can compare the <see cref="IFilterParameterCollection" /> parameter to the T-Sql WHERE statement,
		/// 	and the <paramref name="orderBy"/> parameter to the T-Sql ORDER BY statement.</para>
		///
		/// 	<para>Operators for the WHERE statement cannot be specified in the collection parameter and therefore you must always
		/// 	select the operator used for a particular parameter(column) when you add it to the collection. For example.
		/// 	<code>
		///				SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
		/// 			parameters.Add(ReminderColumn.Name, "Widget", SqlStringOperators.Contains);
		/// 	</code >
		/// 	This example add parameters for the WHERE Statement that will generate T-Sql like "WHERE Name LIKE '%Widget%'.</para>
		///
		/// 	<para>The <paramref name="orderBy" /> parameter does not expect the full ORDER BY clause, just the parameters
		/// 	with a blank space between the column name and sort direction. The <see cref="ReminderColumn" /> or <see cref="FilterParameterBase"/>
		/// 	class specifies the column names, but for generic constructs we use <see cref="FilterParameterBase.ColumnName"/> property.
		/// 	Here's an example.
		/// 	<code>
		///				SqlSortParameterCollection parameters = new SqlSortParameterCollection();
		///				parameters.Add(ReminderColumn.Name, SortDirection.Ascending);
		/// 	</code >
		/// 	This example adds parameters for the ORDER BY clause that will generate T-SQL like ORDER BY Name ASC.</para>
		///
		/// 	<para>If you wish to return all rows from a table using of the Find() methods simply pass null for both the
		/// 	<see cref="IParameterCollection"/> and the ORDER BY clause string parameters.</para>
		///
		/// 	<para><paramref name="pageLength"/> specifes the number rows that should be returned for a paged result.
		/// 	<paramref name="start"/> representing the index where the paging should start against the resultset from the database query.
		///		Please note that the paging implementation in NetTiers is managed in the database stored procedure.
		/// 	Here's an example.
		/// 	<code>
		/// 		int currentPage = 1;
		/// 		int pageSize = 10;
		/// 
		/// 		SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
		/// 		parameters.Add(ReminderColumn.Name, "Widget", SqlStringOperators.Contains);
		/// 
		///			SqlSortParameterCollection orderBy = new SqlSortParameterCollection();
		///			orderBy.Add(ReminderColumn.Name, SortDirection.Ascending);
		/// 
		/// 		TList&lt;Reminder&gt; entities = DataRepository.ReminderProvider.Find(parameters, orderBy, currentPage, pageSize);
		/// 	</code >
		/// 	This example add parameters for the WHERE Statement that will generate T-Sql like "WHERE Name LIKE '%Widget%'" when called,
		/// 	also the TList is going to get a page of items in accordance with the currentPage and pageSize parameters and it's
		/// 	going to be sorted by Name in ascending order.
		/// 	</para>
		/// </remarks>
		/// <exception cref="System.ArgumentException"><paramref name="orderBy"/> does not expect the ORDER BY key phrase.</exception>
		/// <exception cref="System.ArgumentException">Invalid characters is <paramref name="orderBy"/> parameter.</exception>
		/// <exception cref="System.ArgumentException">Invalid characters is <paramref name="parameters"/> parameters.</exception>
		///	<returns>Returns a typed collection of <c>TList&lt;Reminder&gt;</c> class.</returns>
		public override TList<Reminder> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this overload does not pass _useStoredProcedure to build
			// its command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Find_Dynamic", typeof(ReminderColumn), sqlFilterParameters, orderBy, start , pageLength);

			for(int i = 0; i < sqlFilterParameters.Count; i++)
			{
							
				SqlFilterParameter prm = sqlFilterParameters[i];
				// Parameter values are bound from the collection rather than joined into the SQL
				// text.
				database.AddInParameter(commandWrapper, prm.Name, prm.DbType, prm.GetValue());	
			}
			TList<Reminder> rows = new TList<Reminder>();
			IDataReader reader = null; 
			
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
				
				// Paging for this overload is applied when the command is built, so every row that
				// comes back is kept.
				ReminderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// This is set before the second result set is read, so without that set count is
				// the number of rows returned, not -1.
				count = rows.Count;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				else
				{
					//if there was no resultset avaible - just as well as the count is out of reach at this point
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				   
				commandWrapper = null;
			}
			return rows;
		}

		#endregion

		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Reminder_Reminder_User key.
		///		FK_Reminder_Reminder_User Description: 
		/// </summary>
		/// <param name="_remindUserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataToSystem.Data.Reminder objects.</returns>
		public override TList<Reminder> GetByRemindUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _remindUserId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetByRemindUserId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@RemindUserId", DbType.Int32, _remindUserId);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRemindUserId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
                // count is only set after Fill has run, so if Fill or the execute call throws, the
                // out value is never returned.
                count = -1 ;  

			   if (reader.NextResult() && reader.Read())
			   {
					//reuse local variable
					count = reader.GetInt32(0);
			   }
			   else
			   {
					//if there was no resultset avaible - just as well as the count is out of reach at this point
					//this avoids some stupid mistakes
			   }
			   OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRemindUserId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;  
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Reminder_Reminder_User key.
		///		FK_Reminder_Reminder_User Description: 
		/// </summary>
		/// <param name="_setByUserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataToSystem.Data.Reminder objects.</returns>
		public override TList<Reminder> GetBySetByUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _setByUserId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetBySetByUserId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SetByUserId", DbType.Int32, _setByUserId);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySetByUserId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1 ;  

			   if (reader.NextResult() && reader.Read())
			   {
					//reuse local variable
					count = reader.GetInt32(0);
			   }
			   else
			   {
					//if there was no resultset avaible - just as well as the count is out of reach at this point
					//this avoids some stupid mistakes
			   }
			   OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySetByUserId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;  
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the DataSource based on the TypeId, RecordId and Dismissed values.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_dismissed"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList of Reminder objects.</returns>
		public override TList<Reminder> GetByTypeIdRecordIdDismissed(TransactionManager transactionManager, System.Byte _typeId, System.Nullable<System.Int64> _recordId, System.Boolean _dismissed, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetByTypeIdRecordIdDismissed", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
            database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
            database.AddInParameter(commandWrapper, "@Dismissed", DbType.Boolean, _dismissed);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdRecordIdDismissed", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1 ;  

			   if (reader.NextResult() && reader.Read())
			   {
					//reuse local variable
					count = reader.GetInt32(0);
			   }
			   else
			   {
					//if there was no resultset avaible - just as well as the count is out of reach at this point
					//this avoids some stupid mistakes
			   }
			   OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdRecordIdDismissed", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;  
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the RemindUserId, ReminderDatetime and Dismissed values.
		/// </summary>
		/// <param name="_remindUserId"></param>
		/// <param name="_reminderDatetime"></param>
		/// <param name="_dismissed"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList of Reminder objects.</returns>
		public override TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(TransactionManager transactionManager, System.Nullable<System.Int32> _remindUserId, System.Nullable<System.DateTime> _reminderDatetime, System.Boolean _dismissed, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetByRemindUserIdReminderDatetimeDismissed", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@RemindUserId", DbType.Int32, _remindUserId);
            database.AddInParameter(commandWrapper, "@ReminderDatetime", DbType.DateTime, _reminderDatetime);
            database.AddInParameter(commandWrapper, "@Dismissed", DbType.Boolean, _dismissed);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRemindUserIdReminderDatetimeDismissed", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1 ;  

			   if (reader.NextResult() && reader.Read())
			   {
					//reuse local variable
					count = reader.GetInt32(0);
			   }
			   else
			   {
					//if there was no resultset avaible - just as well as the count is out of reach at this point
					//this avoids some stupid mistakes
			   }
			   OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRemindUserIdReminderDatetimeDismissed", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;  
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="_id"></param>
		/// <returns>A Reminder object.</returns>
		public override Reminder GetById(TransactionManager transactionManager, System.Int32 _id , int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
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

				// A lookup by key fills through the same paged Fill, so a start past 0 or a
				// pageLength of 0 gives null even when the row exists.
				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1 ;  

			   if (reader.NextResult() && reader.Read())
			   {
					//reuse local variable
					count = reader.GetInt32(0);
			   }
			   else
			   {
					//if there was no resultset avaible - just as well as the count is out of reach at this point
					//this avoids some stupid mistakes
			   }
			   OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;  
			}
			
			// More than one row for one key means the data broke its uniqueness, and this throws
			// rather than pick one of them.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
		}

		#endregion
				
		#region Get All
		
		///<summary>
		///	Retrieves all rows from the BrataToSystem.Data.Reminder class.
		///</summary>
		///<remarks>The other methods will only return a subset of all items, in cases where there are too many rows to retrieve in one request.
		///If the table does contain a lot of rows, this method should be avoided on large tables, as retrieving all rows may take a lot of time and memory.</remarks>
		/// <param name="pageLength">Number of rows to return. Use -1 to get everything.</param>
		/// <param name="count">Outputs the number of rows that match the parameters, not just the number that are returned based on the value of pageLength.</param>
		/// <returns>Returns a typed collection of BrataToSystem.Data.Reminder objects.</returns>
		public override TList<Reminder> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();
			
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

				ReminderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					//reuse count variable
					count = reader.GetInt32(0);
				}
				else
				{
					//if there is no resultset it should mean no count is desired
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return  rows;
		}

		#endregion
		
		#region Get Paged

		/// <summary>
		///		Retrieves a page of rows from the BrataToSystem.Data.Reminder class.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause</param>
		/// <param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="start">Page number</param>
		/// <param name="count">Outputs the total number of rows that match the parameters, not just the page that is returned based on the value of pageLength.</param>
		/// <returns>Returns a typed collection of BrataToSystem.Data.Reminder objects.</returns>
		public override TList<Reminder> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_GetPaged", _useStoredProcedure);

			// we replace the SqlParameter for skip and take - they are magic parameters
			// we don't want then to be tie to sql specific implementation
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(
					SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<Reminder> rows = new TList<Reminder>();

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

				// The procedure pages by @PageIndex and @PageSize itself, so every row it returns
				// is kept; here start is a page number, not a row offset.
				ReminderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// If there is no second result set, count is the number of rows on this page
				// instead of the total.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					//reuse count variable
					count = reader.GetInt32(0);
				}
				else
				{
					//if there is no resultset it should mean no count is desired
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				
				// This rethrow leaves the stack trace as it was; the finally block still closes
				// the reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;  
			}
			return rows;
		}
		
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// <para>Inserts a list of newly added <c>Reminder</c> objects into the database using Microsoft's SqlBulkCopy object</para>
		/// <para>The insert is a faster than doing a bulk insert wrapped within a transaction because it uses another API</para>
		/// <para>The class must not contain identity columns for the insert to work</para>
		/// </summary>
		/// <param name="transactionManager">a valid TransactionManager object that contains a connection with a transaction already started</param>
		/// <param name="entities">A list of entities that will be bulk inserted</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Reminder> entities)
		{	
			SqlBulkCopy bulkCopy = null;
			
			// With an open transaction, the copy runs on that connection and transaction, so the
			// rows are committed or rolled back with it. Otherwise SqlBulkCopy opens its own
			// connection and commits straight away.
			if (transactionManager != null && transactionManager.IsOpen)
			{			
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// The as-casts give null if the transaction is not SQL Server's, and then the
				// SqlBulkCopy constructor fails.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
            // The timeout is in seconds, so 360 allows six minutes.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "Reminder";
            
            DataTable table = new DataTable();

			// Columns are mapped by name, so the order of the columns here does not have to match
			// the table.
			table.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("TypeId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("RecordId", typeof(System.Int64));
			table.Columns.Add("SetDatetime", typeof(System.DateTime));
			table.Columns.Add("ReminderDatetime", typeof(System.DateTime));
			table.Columns.Add("Description", typeof(System.String));
			table.Columns.Add("Dismissed", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("RemindUserId", typeof(System.Int32));
			table.Columns.Add("RecordNumber", typeof(System.Int64));
			table.Columns.Add("SetByUserID", typeof(System.Int32));
			table.Columns.Add("DisplayedDatetime", typeof(System.DateTime));
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("TypeId", "TypeId" );
			bulkCopy.ColumnMappings.Add("RecordId", "RecordId" );
			bulkCopy.ColumnMappings.Add("SetDatetime", "SetDatetime" );
			bulkCopy.ColumnMappings.Add("ReminderDatetime", "ReminderDatetime" );
			bulkCopy.ColumnMappings.Add("Description", "Description" );
			bulkCopy.ColumnMappings.Add("Dismissed", "Dismissed" );
			bulkCopy.ColumnMappings.Add("RemindUserId", "RemindUserId" );
			bulkCopy.ColumnMappings.Add("RecordNumber", "RecordNumber" );
			bulkCopy.ColumnMappings.Add("SetByUserID", "SetByUserID" );
			bulkCopy.ColumnMappings.Add("DisplayedDatetime", "DisplayedDatetime" );

			// Only entities in the Added state are copied; unchanged, modified or deleted ones are
			// skipped without any error.
			foreach (Reminder entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
			
				DataRow row = table.NewRow();

				row["ID"] = entity.Id;
				row["TypeId"] = entity.TypeId;
				row["RecordId"] = entity.RecordId.HasValue ? (object)entity.RecordId : System.DBNull.Value;
				row["SetDatetime"] = entity.SetDatetime.HasValue ? (object)entity.SetDatetime : System.DBNull.Value;
				row["ReminderDatetime"] = entity.ReminderDatetime.HasValue ? (object)entity.ReminderDatetime : System.DBNull.Value;
				// A null Description is stored as DBNull because the column allows nulls.
				row["Description"] = entity.Description;
				row["Dismissed"] = entity.Dismissed;
				row["RemindUserId"] = entity.RemindUserId.HasValue ? (object)entity.RemindUserId : System.DBNull.Value;
				row["RecordNumber"] = entity.RecordNumber.HasValue ? (object)entity.RecordNumber : System.DBNull.Value;
				row["SetByUserID"] = entity.SetByUserId.HasValue ? (object)entity.SetByUserId : System.DBNull.Value;
				row["DisplayedDatetime"] = entity.DisplayedDatetime.HasValue ? (object)entity.DisplayedDatetime : System.DBNull.Value;
				
				table.Rows.Add(row);
			}
			
			// If the write throws, the loop below is never reached, so no entity has its changes
			// accepted.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//remove added status from entity collection
			foreach (Reminder entity in entities)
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
		///	Inserts a BrataToSystem.Data.Reminder object into the datasource using a stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, Reminder entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Insert", _useStoredProcedure);
			// @Id is output only, so any Id already on the entity is never sent; the database
			// assigns the key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId.HasValue ? (object)entity.RecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetDatetime", DbType.DateTime, entity.SetDatetime.HasValue ? (object)entity.SetDatetime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReminderDatetime", DbType.DateTime, entity.ReminderDatetime.HasValue ? (object)entity.ReminderDatetime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Dismissed", DbType.Boolean, entity.Dismissed);
			database.AddInParameter(commandWrapper, "@RemindUserId", DbType.Int32, entity.RemindUserId.HasValue ? (object)entity.RemindUserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordNumber", DbType.Int64, entity.RecordNumber.HasValue ? (object)entity.RecordNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetByUserId", DbType.Int32, entity.SetByUserId.HasValue ? (object)entity.SetByUserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DisplayedDatetime", DbType.DateTime, entity.DisplayedDatetime.HasValue ? (object)entity.DisplayedDatetime : System.DBNull.Value);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper); 
			}
			//retrieve output parameters
			object tempId = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast throws if the procedure leaves @Id as DBNull.
			entity.Id = (System.Int32) tempId;

			// AcceptChanges runs before OnDataRequested, so event handlers see the entity as
			// unchanged, with its new Id.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero affected-row count counts as success; a procedure using SET NOCOUNT ON
			// reports -1, which is also true.
			return (bool) Convert.ToBoolean(results);		
		}

		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates the values of the specified BrataToSystem.Data.Reminder object into the datasource using a stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, Reminder entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Reminder_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId.HasValue ? (object)entity.RecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetDatetime", DbType.DateTime, entity.SetDatetime.HasValue ? (object)entity.SetDatetime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReminderDatetime", DbType.DateTime, entity.ReminderDatetime.HasValue ? (object)entity.ReminderDatetime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Dismissed", DbType.Boolean, entity.Dismissed);
			database.AddInParameter(commandWrapper, "@RemindUserId", DbType.Int32, entity.RemindUserId.HasValue ? (object)entity.RemindUserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordNumber", DbType.Int64, entity.RecordNumber.HasValue ? (object)entity.RecordNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetByUserId", DbType.Int32, entity.SetByUserId.HasValue ? (object)entity.SetByUserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DisplayedDatetime", DbType.DateTime, entity.DisplayedDatetime.HasValue ? (object)entity.DisplayedDatetime : System.DBNull.Value);

			int results = 0;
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
				// Tracking is stopped after the update, so the next load of this key builds a
				// fresh instance rather than reusing this one.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			
			// Changes are accepted whatever the row count, so an update that matched no row still
			// leaves the entity looking saved.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (bool) Convert.ToBoolean(results);		
		}
		
		#endregion
	}
}

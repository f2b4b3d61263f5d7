#region using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemMultiWebAttributeValueProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlItemMultiWebAttributeValueProviderBase : ItemMultiWebAttributeValueProviderBase
	{
		// The _connectionString is the database connection string.
		private string _connectionString;
		
		// The _useStoredProcedure determines that the querying way is done using StoredProcedures or with in-line queries.
		private bool _useStoredProcedure = false;
		
		// The _databaseProviderInvariatName parameter defines the database used (Sql, Oracle,...).
		// This field is used for initialize the database connection and other tuning.
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemMultiWebAttributeValueProviderBase"/> class.
		/// </summary>
		public SqlItemMultiWebAttributeValueProviderBase() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemMultiWebAttributeValueProviderBase"/> class.
		/// </summary>
		public SqlItemMultiWebAttributeValueProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion Constructors

		#region Properties

		/// <summary>
		/// Get or sets the _connectionString field.
		/// </summary>
		public string ConnectionString
		{
			get { return  this._connectionString as string; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether the querying way is done using StoredProcedures or with in-line queries.
		/// </summary>
		/// <remarks>This field determine the querying way of the insert, update, select, delete queries.</remarks>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the type of the ProviderInvariant class.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName as string; }
			set { this._providerInvariantName = value; }
		}
		#endregion Properties
	
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The flag chooses between calling the named procedure and running an inline query
			// under that name. Every method in this class passes it the same way.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64,  _id);
			// The row version takes part in the delete. A row changed since it was read has a
			// different version, so nothing is removed.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary,  _ts);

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
			// The tracked instance is released even when no row was deleted, so a concurrency
			// failure also drops the cached entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ItemMultiWebAttributeValue), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means the id was not found or the row version no longer matched.
			// The requested event has already fired by then.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Any positive count converts to true, so a result of 1 returns true.
			return (System.Convert.ToBoolean(results));
		}

		/// <summary>
		///	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE SQL clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A output <see cref="System.Int32"/> instance that contains the number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never sent to the database. An empty list
			// comes back and count stays -1. A null where clause throws here, before any command
			// is built.
			if (whereClause.IndexOf(";") > -1) 
            { 
                return new TList<ItemMultiWebAttributeValue>(); 
            } 


			//declare the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Find", _useStoredProcedure);

			bool searchUsingOR = false;

			// One " OR " anywhere after the first character switches the whole search to OR mode.
			// The procedure then gets a single flag for every clause, so AND and OR are not mixed
			// per clause.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			// Every column parameter starts as DBNull. A column the clause does not name then
			// places no restriction on the procedure's match.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebAttributeValueId", DbType.Int32,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@BoolValue", DbType.Boolean,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@TextValue", DbType.String,  DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32,  DBNull.Value);
	
			//Create wrapper for the WhereClause to help parsing it for the SP.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			//remove all the = and ' from the where clause which look like this part in the Stored Procedure.
			//AND ([columnName] = @ColumnName OR @ColumnName IS NULL)
			string[] splittedWhereClause = whereClause.ToLower().Split('|');
			char[] splitOnEquals = new char[] { '=' }; 
			char[] splitOnQuote = new char[] { '\'' };
			foreach (string clause in splittedWhereClause)
			{
				// Matching requires the name to be followed by a space or "=". For that reason
				// "itemid" never falls into the "id" branch, and checking "id" first does not
				// capture the other columns.
				if ( clause.Trim().ToLower().StartsWith("id ") || clause.Trim().ToLower().StartsWith("id="))
				{
				// Each Remove count equals the length of the column name it strips: id 2, ts 2,
				// itemid 6, boolvalue 9, textvalue 9, websiteid 9, and both webattribute names 19.
				// For example, "id = '7'" becomes " = '7'", then "'7'", then "7". The value is
				// passed as text, so its conversion to the parameter type happens later.
				database.SetParameterValue(commandWrapper, "@Id", clause.Trim().Remove(0,2).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("webattributesetupid ") || clause.Trim().ToLower().StartsWith("webattributesetupid="))
				{
				database.SetParameterValue(commandWrapper, "@WebAttributeSetupId", clause.Trim().Remove(0,19).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("webattributevalueid ") || clause.Trim().ToLower().StartsWith("webattributevalueid="))
				{
				database.SetParameterValue(commandWrapper, "@WebAttributeValueId", clause.Trim().Remove(0,19).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("itemid ") || clause.Trim().ToLower().StartsWith("itemid="))
				{
				database.SetParameterValue(commandWrapper, "@ItemId", clause.Trim().Remove(0,6).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("boolvalue ") || clause.Trim().ToLower().StartsWith("boolvalue="))
				{
				database.SetParameterValue(commandWrapper, "@BoolValue", clause.Trim().Remove(0,9).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("ts ") || clause.Trim().ToLower().StartsWith("ts="))
				{
				database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(clause.Trim().Remove(0,2).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote)));
				}
				else if ( clause.Trim().ToLower().StartsWith("textvalue ") || clause.Trim().ToLower().StartsWith("textvalue="))
				{
				database.SetParameterValue(commandWrapper, "@TextValue", clause.Trim().Remove(0,9).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else if ( clause.Trim().ToLower().StartsWith("websiteid ") || clause.Trim().ToLower().StartsWith("websiteid="))
				{
				database.SetParameterValue(commandWrapper, "@WebsiteId", clause.Trim().Remove(0,9).Trim().TrimStart(splitOnEquals).Trim().Trim(splitOnQuote));
				}
				else
				{
					// Any clause whose column is not one of the eight listed stops the search with
					// an ArgumentException, including clauses using operators such as LIKE.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clause);
				}
			
			}

			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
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
				
				// Paging is applied while reading. Fill skips the first start rows and keeps up to
				// pageLength of them, so the procedure returns every match.
				Fill(reader, rows, start, pageLength);
		
				//Get the Row count if the stored procedure returns it
				if ( reader.NextResult() && reader.Read()) 
				{
					count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));				
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}

			//Return the database results.
			return rows;
		}
		
		/// <summary>
		///	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Parameters used to create the where clause.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY SQL clause (Here using the parameters).</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A output <see cref="System.Int32"/> instance that contains the number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Parse the filter collection.
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null filter collection means no filters. The dynamic command is still built and
			// run with only the ordering and paging.
			if(parameters == null)
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters() as SqlFilterParameterCollection;
			SqlDatabase database = new SqlDatabase(_connectionString);	
			// The command text is generated from the column enumeration, the filters, the ordering
			// and the page window. Each filter added below must therefore carry the same name as
			// the parameter the generator placed in the text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Find_Dynamic", typeof(ItemMultiWebAttributeValueColumn), sqlFilterParameters, orderBy, start , pageLength);
			
			foreach(SqlFilterParameter sqlFilterParameter in sqlFilterParameters)
			{
				database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			

			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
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
				
				// Paging is already part of the generated command, so every row read is kept here.
				Fill(reader, rows, 0, int.MaxValue);
				// Count defaults to the rows on this page. It is replaced only when a second
				// result set supplies a total.
				count = rows.Count;
				
				//Get the Row count if the stored procedure returns it
				if ( reader.NextResult() && reader.Read()) 
				{
					count = (int) reader.GetInt32(0);
					
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));				
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}

			//Return the database results.
			return rows;
		}
		
		
		
		
		
				
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override TList<ItemMultiWebAttributeValue> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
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
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Select statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE SQL clause.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY SQL clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A output <see cref="System.Int32"/> instance that contains the number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override TList<ItemMultiWebAttributeValue> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetPaged", _useStoredProcedure);
			// Only inline text commands contain the page index token. Stored procedure calls are
			// left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Format "N" yields 32 hex digits. The first 8 are appended, so a token "X"
				// becomes "X" plus something like "1a2b3c4d", giving each command its own name for
				// that token.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String,  whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String,  orderBy);
			// The page index and size go to the procedure, which does the paging itself. That is
			// why the rows below are read with no offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,  start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32,  pageLength);
			
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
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
				
				// Every row returned is kept, because the procedure has already cut the page.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				//Get the Row count if the stored procedure returns it
				if ( reader.NextResult() && reader.Read()) 
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}

			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the foreign key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that will contain the number of matching rows from the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32,  _itemId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the foreign key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that will contain the number of matching rows from the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, System.Int32 _webAttributeSetupId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByWebAttributeSetupId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32,  _webAttributeSetupId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the foreign key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeValueId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that will contain the number of matching rows from the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Int32? _webAttributeValueId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByWebAttributeValueId", _useStoredProcedure);
			// A null id is passed through as a parameter value. How it matches depends on the
			// procedure.
			database.AddInParameter(commandWrapper, "@WebAttributeValueId", DbType.Int32,  _webAttributeValueId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebAttributeValueId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebAttributeValueId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the foreign key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that will contain the number of matching rows from the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _webAttributeSetupId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32,  _itemId);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32,  _webAttributeSetupId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdWebAttributeSetupId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdWebAttributeSetupId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the foreign key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_websiteId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the offset.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of rows to fetch.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that will contain the number of matching rows from the DataSource.</param>
		/// <returns>Returns a typed collection of ItemMultiWebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32? _websiteId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByItemIdWebsiteId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32,  _itemId);
			// The website id is nullable and is passed as is, like the attribute value id in the
			// lookup above.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32,  _websiteId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdWebsiteId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdWebsiteId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			//Return the database results.
			return rows;
		}
						
						/// <summary>
		/// 	Gets rows from the datasource using the key using the key fields in the parameters (if not null).
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _webAttributeSetupId, System.Int32? _webAttributeValueId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32,  _itemId);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32,  _webAttributeSetupId);
			database.AddInParameter(commandWrapper, "@WebAttributeValueId", DbType.Int32,  _webAttributeValueId);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdWebAttributeSetupIdWebAttributeValueId", rows));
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
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdWebAttributeSetupIdWebAttributeValueId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			// A key lookup yields one entity or null. More than one matching row is treated as an
			// error, not resolved by picking one.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;

			// Reaching this point means two or more rows came back for a key expected to be
			// unique.
			throw new DataException("Cannot find the unique instance of the class.");
		}


						/// <summary>
		/// 	Gets rows from the datasource using the key using the key fields in the parameters (if not null).
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ItemMultiWebAttributeValue GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64,  _id);
			IDataReader reader = null;
			TList<ItemMultiWebAttributeValue> rows = new TList<ItemMultiWebAttributeValue>();
			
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
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}


			// One row returns the entity and none returns null. Duplicates for the id fall through
			// to the exception below.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;

			throw new DataException("Cannot find the unique instance of the class.");
		}


	
		/// <summary>
		/// Performs a bulk insert of the provided entities into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList&lt;ItemMultiWebAttributeValue&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<ItemMultiWebAttributeValue> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// An open transaction lends its connection and transaction, so the copy commits or
			// rolls back with it. A manager that is not open falls back to a separate connection
			// outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection cn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction t = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy. A
				// violating row fails the whole write.
				bulkCopy = new SqlBulkCopy(cn, SqlBulkCopyOptions.CheckConstraints, t);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes for one write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ItemMultiWebAttributeValue";
			DataTable dataTable = new DataTable();

						// The column names must match the destination table, because the mappings
						// below pair them by name. The AllowDBNull settings mirror which entity
						// properties are nullable.
						dataTable.Columns.Add("ID", typeof(System.Int64));
					dataTable.Columns["ID"].AllowDBNull = false;
				dataTable.Columns.Add("WebAttributeSetupId", typeof(System.Int32));
					dataTable.Columns["WebAttributeSetupId"].AllowDBNull = false;
				dataTable.Columns.Add("WebAttributeValueId", typeof(System.Int32));
					dataTable.Columns["WebAttributeValueId"].AllowDBNull = true;
				dataTable.Columns.Add("ItemID", typeof(System.Int32));
					dataTable.Columns["ItemID"].AllowDBNull = false;
				dataTable.Columns.Add("BoolValue", typeof(System.Boolean));
					dataTable.Columns["BoolValue"].AllowDBNull = true;
				dataTable.Columns.Add("TS", typeof(System.Byte[]));
					dataTable.Columns["TS"].AllowDBNull = true;
				dataTable.Columns.Add("TextValue", typeof(System.String));
					dataTable.Columns["TextValue"].AllowDBNull = true;
				dataTable.Columns.Add("WebsiteId", typeof(System.Int32));
					dataTable.Columns["WebsiteId"].AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("WebAttributeSetupId", "WebAttributeSetupId");
			bulkCopy.ColumnMappings.Add("WebAttributeValueId", "WebAttributeValueId");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("BoolValue", "BoolValue");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("TextValue", "TextValue");
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId");
			// Only entities in the Added state are copied. Modified, deleted or unchanged entities
			// in the list are ignored.
			foreach (ItemMultiWebAttributeValue entity in entities)
			{
				if (entity.EntityState == EntityState.Added) 
				{
					DataRow dataRow = dataTable.NewRow();
														// The id is written from the entity, so the bulk
														// path supplies keys itself rather than reading them
														// back as Insert does.
														dataRow["ID"] = entity.Id;
											dataRow["WebAttributeSetupId"] = entity.WebAttributeSetupId;
											// Nullable values become DBNull when empty, since a
											// DataRow cannot hold a C# null.
											dataRow["WebAttributeValueId"] = (((ItemMultiWebAttributeValue)entity).WebAttributeValueId != null) ? (object) ((ItemMultiWebAttributeValue)entity).WebAttributeValueId : System.DBNull.Value;
											dataRow["ItemID"] = entity.ItemId;
											dataRow["BoolValue"] = (((ItemMultiWebAttributeValue)entity).BoolValue != null) ? (object) ((ItemMultiWebAttributeValue)entity).BoolValue : System.DBNull.Value;
											// The row version is copied as held by the entity,
											// without the out parameter that Insert reads back.
											dataRow["TS"] = entity.Ts;
											dataRow["TextValue"] = entity.TextValue;
											dataRow["WebsiteId"] = (((ItemMultiWebAttributeValue)entity).WebsiteId != null) ? (object) ((ItemMultiWebAttributeValue)entity).WebsiteId : System.DBNull.Value;
												dataTable.Rows.Add(dataRow);
				}
			}
			
			// If the write throws, the loop below never runs, and the entities keep the Added
			// state for a retry.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach (ItemMultiWebAttributeValue entity in entities)
			{
				if (entity.EntityState == EntityState.Added) 
				{
					// Accepting changes only after a successful write marks just the rows that
					// were sent as saved.
					entity.AcceptChanges();
				}
			}
		}

				
		///<summary>
		///	Inserts a BrataTo.Entities.ItemMultiWebAttributeValue object into the datasource using a stored procedure.
 		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>ItemMultiWebAttributeValue</c> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <c>ItemMultiWebAttributeValue</c> object will be updated with the primary key (if the identity specification was set).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, ItemMultiWebAttributeValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Insert", _useStoredProcedure);
			// The id is an output of the procedure, and 8 bytes holds an Int64. Any id already set
			// on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, entity.WebAttributeSetupId);
			database.AddInParameter(commandWrapper, "@WebAttributeValueId", DbType.Int32, ((ItemMultiWebAttributeValue)entity).WebAttributeValueId != null ? (object) ((ItemMultiWebAttributeValue)entity).WebAttributeValueId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@BoolValue", DbType.Boolean, ((ItemMultiWebAttributeValue)entity).BoolValue != null ? (object) ((ItemMultiWebAttributeValue)entity).BoolValue : System.DBNull.Value);
			// The row version is produced by the insert and read back as 8 bytes.
			database.AddOutParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@TextValue", DbType.String, ((ItemMultiWebAttributeValue)entity).TextValue);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, ((ItemMultiWebAttributeValue)entity).WebsiteId != null ? (object) ((ItemMultiWebAttributeValue)entity).WebsiteId : System.DBNull.Value);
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
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			// The generated id is copied back before AcceptChanges, so the accepted state includes
			// the key. A DBNull id would fail this cast.
			entity.Id = (System.Int64)_Id;
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A missing row version leaves Ts null instead of throwing.
			entity.Ts = (_ts == System.DBNull.Value) ? null : (byte[]) _ts;
			
			// The entity is marked unchanged even when results is 0. The returned flag is then the
			// only sign that nothing was inserted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (System.Convert.ToBoolean(results));
		}
				
		/// <summary>
		/// <para>Updates the values of the BrataTo.Entities.ItemMultiWebAttributeValue object using a stored procedure.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ItemMultiWebAttributeValue"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, ItemMultiWebAttributeValue entity)
		{
	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemMultiWebAttributeValue_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, entity.WebAttributeSetupId);
			database.AddInParameter(commandWrapper, "@WebAttributeValueId", DbType.Int32, ((ItemMultiWebAttributeValue)entity).WebAttributeValueId != null ? (object) ((ItemMultiWebAttributeValue)entity).WebAttributeValueId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@BoolValue", DbType.Boolean, ((ItemMultiWebAttributeValue)entity).BoolValue != null ? (object) ((ItemMultiWebAttributeValue)entity).BoolValue : System.DBNull.Value);
			// The row version read earlier is sent so the procedure updates only if the row is
			// unchanged since then.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@TextValue", DbType.String, ((ItemMultiWebAttributeValue)entity).TextValue);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, ((ItemMultiWebAttributeValue)entity).WebsiteId != null ? (object) ((ItemMultiWebAttributeValue)entity).WebsiteId : System.DBNull.Value);
			// The new row version comes back through this parameter. The entity needs it for its
			// next update or delete to match.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", System.Data.DbType.Binary, 8);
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
			// Tracking stops before the concurrency check, so a failed update also removes the
			// entity from tracking.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero rows means the id is gone or the row version differed. The entity keeps its old
			// Ts and its pending changes.
			if (results == 0) //No rows modified
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The version is replaced only after a successful update. Reading it before the check
			// could store a version that belongs to no row.
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}
		
	}
}

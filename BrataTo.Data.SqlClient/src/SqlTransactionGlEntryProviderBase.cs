#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// SqlClient implementation of <see cref="TransactionGlEntryProviderBase"/>.
	///</summary>
	public abstract class SqlTransactionGlEntryProviderBase : TransactionGlEntryProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransactionGlEntryProviderBase"/> class.
		/// </summary>
		public SqlTransactionGlEntryProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransactionGlEntryProviderBase"/> class
		///</summary>
		public SqlTransactionGlEntryProviderBase(string connectionString, bool useStoredProcedure , string providerInvariantName ) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		/// Connection String used to connect to database
		///</summary>
		public string ConnectionString { get { return _connectionString; } set { _connectionString = value; } }
		
		///<summary>
		/// Indicates if stored procedure or direct query should be use
		///</summary>
		public bool UseStoredProcedure { get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }
		
		/// <summary>
		/// Ado.Net Driver to use 
		/// </summary>
		public string ProviderInvariantName { get { return _providerInvariantName; } set { _providerInvariantName = value; } }
	
		#region Overridden Methods
		
		#region Delete
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deleting a parent record will delete all associated child records in the TransactionGlEntry table
		/// that have a dependency using a Cascade On Delete.
		/// </remarks>
		/// <remarks>
		/// Other tables that depend on the data being deleted: GlForecast
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
		System.Int32 rowsAffected = 0;			
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			
			if (transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager each call opens and closes its own connection, so
				// the delete commits on its own.
				rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// detach all objects from cache
			if (DataRepository.Provider.EnableEntityTracking)
			{			
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(TransactionGlEntry), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count counts as success; zero means no row had that Id.
			return (System.Convert.ToBoolean(rowsAffected));
		}
		#endregion
		
		#region Find
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to filter the returned rows. For example, "WHERE lastname = 'Lopez'". In order to allow paging in conjunction with database functions, where clause should provide valid T-SQL only.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to be fetched. Default value is DataRepository.Provider.PageLength. To return all rows from start index specify int.MaxValue</param>
		/// <param name="count">Number of total rows that satisfies the filter condition specified in whereClause parameter. This parameter is an output parameter.</param>
		/// <returns>A <see cref="TList"/> of rows.</returns>
		/// <remarks>
		/// The table is defined with the following index(es)<br/>
		/// <ul><li>-- Indexes - To use IX_ or UQ_ indexes</li></ul>
		/// Index(es) matching ID * Index(es) matching = GlAccountID * Index(es) matching = Amount * Index(es) matching = Positive * Index(es) matching = ItemBrandId * Index(es) matching = ItemCustField1Id * Index(es) matching = ItemCustField2Id * Index(es) matching = ItemCustField3Id * Index(es) matching = ItemCustField4Id * Index(es) matching = DesignTypeId * Index(es) matching = DebitAmount * Index(es) matching = CreditAmount * Index(es) matching = CustLevelId * Index(es) matching = FromDocTypeId * Index(es) matching = FromDocId * Index(es) matching = Description * Index(es) matching = VoidEntry * Index(es) matching = CashGlEntryId * Index(es) matching = SalespersonId * Index(es) matching = AmountRemaining * Index(es) matching = TransactionId * Index(es) matching = CashBasisImpact * IX_ARGL_SalespersonID * IX_ARGL_VoidEntry <br/>
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override TList<TransactionGlEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 unless the command returns a second result set holding the total.
			count = -1;
			// A where clause containing a semicolon is refused outright and yields an empty list,
			// with count left at -1, so no command is built or run.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<TransactionGlEntry>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Find", _useStoredProcedure);
			
			// Switch to OR search using T-SQL dialect
			bool searchUsingOR = false;
			// The test is case-sensitive and needs spaces on both sides, so only an upper-case "
			// OR " switches the procedure to OR matching; a lower-case "or" is not treated as a
			// separator at all.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter parameter starts as NULL and only those named in the where clause get a
			// value, which lets the procedure skip unnamed columns.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountRemaining", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CashBasisImpact", DbType.Boolean, DBNull.Value);
			
			// Parse parameters that used for the HINT clause and apply them to commandWrapper
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased and split on AND/OR markers, so each piece must be a
			// single "column = value" or "column value" term; the original casing of values such
			// as Description is lost here.
			string[] pair = whereClause.ToLower().Split('|');
			char[] charToTrim = {'='};
			char[] quoteToTrim = {'\''};

			foreach (string pairItem in pair)
			{
				// The prefix test includes a trailing space or "=", so "id" does not match longer
				// names such as "itembrandid"; the order of branches therefore does not matter for
				// correctness.
				if (pairItem.Trim().StartsWith("id ") || pairItem.Trim().StartsWith("id="))
				{
					// Remove(0,2) strips the two characters of "id"; each branch below removes
					// exactly the length of its column name, so a renamed column needs its count
					// changed too. For example "id = '42'" becomes "42" after removing the name,
					// the equals sign, spaces and single quotes.
					database.SetParameterValue(commandWrapper, "@Id", pairItem.Trim().Remove(0,2).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("glaccountid ") || pairItem.Trim().StartsWith("glaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@GlAccountId", pairItem.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("amount ") || pairItem.Trim().StartsWith("amount="))
				{
					database.SetParameterValue(commandWrapper, "@Amount", pairItem.Trim().Remove(0,6).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("positive ") || pairItem.Trim().StartsWith("positive="))
				{
					database.SetParameterValue(commandWrapper, "@Positive", pairItem.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("itembrandid ") || pairItem.Trim().StartsWith("itembrandid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemBrandId", pairItem.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("itemcustfield1id ") || pairItem.Trim().StartsWith("itemcustfield1id="))
				{
					database.SetParameterValue(commandWrapper, "@ItemCustField1Id", pairItem.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("itemcustfield2id ") || pairItem.Trim().StartsWith("itemcustfield2id="))
				{
					database.SetParameterValue(commandWrapper, "@ItemCustField2Id", pairItem.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("itemcustfield3id ") || pairItem.Trim().StartsWith("itemcustfield3id="))
				{
					database.SetParameterValue(commandWrapper, "@ItemCustField3Id", pairItem.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("itemcustfield4id ") || pairItem.Trim().StartsWith("itemcustfield4id="))
				{
					database.SetParameterValue(commandWrapper, "@ItemCustField4Id", pairItem.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("designtypeid ") || pairItem.Trim().StartsWith("designtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DesignTypeId", pairItem.Trim().Remove(0,12).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("debitamount ") || pairItem.Trim().StartsWith("debitamount="))
				{
					database.SetParameterValue(commandWrapper, "@DebitAmount", pairItem.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("creditamount ") || pairItem.Trim().StartsWith("creditamount="))
				{
					database.SetParameterValue(commandWrapper, "@CreditAmount", pairItem.Trim().Remove(0,12).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("custlevelid ") || pairItem.Trim().StartsWith("custlevelid="))
				{
					database.SetParameterValue(commandWrapper, "@CustLevelId", pairItem.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("fromdoctypeid ") || pairItem.Trim().StartsWith("fromdoctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@FromDocTypeId", pairItem.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("fromdocid ") || pairItem.Trim().StartsWith("fromdocid="))
				{
					database.SetParameterValue(commandWrapper, "@FromDocId", pairItem.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("description ") || pairItem.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", pairItem.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("voidentry ") || pairItem.Trim().StartsWith("voidentry="))
				{
					database.SetParameterValue(commandWrapper, "@VoidEntry", pairItem.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("cashglentryid ") || pairItem.Trim().StartsWith("cashglentryid="))
				{
					database.SetParameterValue(commandWrapper, "@CashGlEntryId", pairItem.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("salespersonid ") || pairItem.Trim().StartsWith("salespersonid="))
				{
					database.SetParameterValue(commandWrapper, "@SalespersonId", pairItem.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("amountremaining ") || pairItem.Trim().StartsWith("amountremaining="))
				{
					database.SetParameterValue(commandWrapper, "@AmountRemaining", pairItem.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("transactionid ") || pairItem.Trim().StartsWith("transactionid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionId", pairItem.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				else if (pairItem.Trim().StartsWith("cashbasisimpact ") || pairItem.Trim().StartsWith("cashbasisimpact="))
				{
					database.SetParameterValue(commandWrapper, "@CashBasisImpact", pairItem.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(quoteToTrim));
				}	
				
				else
				{	// Sample: Where Name LIKE 'M%'
					// Any term that is not a plain equality on a known column, such as a LIKE or a
					// range, stops the search with an exception rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + pairItem);
				}
			}
				
			IDataReader reader = null;			
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
			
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

				// Paging here is done client-side: Fill skips to start and takes up to pageLength
				// rows from the full result.
				TransactionGlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total row count, when present, comes from a second result set after the
				// rows; without it the caller sees -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}		
		#endregion
		
		#region FindByDynamicSelect
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource with paging.
		/// </summary> 
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="whereClause">Specifies the condition to apply to filter the returned rows. For example, "WHERE lastname = 'Lopez'". In order to allow paging in conjunction with database functions, where clause should provide valid T-SQL only.</param>
		/// <param name="orderBy">Specifies the column names to order by. For example, "ORDER BY lastname, firstname"</param>
		/// <param name="start">row number, relative to zero, to begin hit</param>
		/// <returns>TList of <c>TransactionGlEntry</c> class </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override BrataTo.Entities.TList<BrataTo.Entities.TransactionGlEntry> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			SqlFilterParameterCollection filters = null;
			// A null filter collection is treated as no filters rather than an error.
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			} 
			else
			{
				filters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Find_Dynamic", typeof(BrataTo.Entities.TransactionGlEntryColumn), filters, orderBy, start, pageLength);
			
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				// Filter values are always bound as parameters, one per filter, using the names
				// the command builder placed in the SQL.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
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
				
				// Dynamic select also pages on the server, so every returned row is kept.
				BrataTo.Data.Bases.TransactionGlEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		#endregion
		
		#region GetAll
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to be fetched. Default value is DataRepository.Provider.PageLength.  To return all rows from start index specify int.MaxValue</param>
		/// <param name="count">Number of total rows that satisfies the filter condition specified in whereClause parameter. This parameter is an output parameter.</param>
		/// <returns>A <see cref="TList"/> of rows.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override BrataTo.Entities.TList<BrataTo.Entities.TransactionGlEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Get_List", _useStoredProcedure);			
			
			
			IDataReader reader = null;
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
			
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
				
				TransactionGlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to filter the returned rows. For example, "WHERE lastname = 'Lopez'". In order to allow paging in conjunction with database functions, where clause should provide valid T-SQL only.</param>
		/// <param name="orderBy">Specifies the column names to order by. For example, "ORDER BY lastname, firstname". In Stored Procedure mode, if you specify multiple column sort it will always do ascending sort.</param>
		/// <param name="start">Row number, relative to zero, to begin fetching.</param>
		/// <param name="pageLength">Number of rows to fetch. Default value is DataRepository.Provider.PageLength. To return all rows from start index specify int.MaxValue</param>
		/// <param name="count">Number of total rows that satisfies the filter condition specified in whereClause parameter. This parameter is an output parameter.</param>
		/// <returns>A <see cref="TList"/> of rows.</returns>
		/// <remarks>
		/// The table is defined with the following index(es)<br/>
		/// <ul><li>-- Indexes - To use IX_ or UQ_ indexes</li></ul>
		/// Index(es) matching ID * Index(es) matching = GlAccountID * Index(es) matching = Amount * Index(es) matching = Positive * Index(es) matching = ItemBrandId * Index(es) matching = ItemCustField1Id * Index(es) matching = ItemCustField2Id * Index(es) matching = ItemCustField3Id * Index(es) matching = ItemCustField4Id * Index(es) matching = DesignTypeId * Index(es) matching = DebitAmount * Index(es) matching = CreditAmount * Index(es) matching = CustLevelId * Index(es) matching = FromDocTypeId * Index(es) matching = FromDocId * Index(es) matching = Description * Index(es) matching = VoidEntry * Index(es) matching = CashGlEntryId * Index(es) matching = SalespersonId * Index(es) matching = AmountRemaining * Index(es) matching = TransactionId * Index(es) matching = CashBasisImpact * IX_ARGL_SalespersonID * IX_ARGL_VoidEntry <br/>
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override TList<TransactionGlEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetCommandWrapper returns either a stored-procedure call or the equivalent text
			// query depending on the flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_GetPaged", _useStoredProcedure);
		
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode the page-index name gets a random eight-character suffix so
				// concurrent or nested paged queries do not collide on the same temporary name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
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
				
				// The procedure already pages the rows, so all returned rows are read; start and
				// pageLength are passed as parameters instead.
				TransactionGlEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count defaults to the number of rows on this page when the command returns no
				// total, unlike GetAll which falls back to -1.
				count =  rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetByTransactionId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GL_TransactionID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to be fetched. Default value is DataRepository.Provider.PageLength. To return all rows from start index specify int.MaxValue</param>
		/// <param name="count">Number of total rows that satisfies the filter condition specified in whereClause parameter. This parameter is an output parameter.</param>
		/// <returns>Returns a typed collection of TransactionGlEntry objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override BrataTo.Entities.TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(TransactionManager transactionManager, System.Int64 _transactionId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_GetByTransactionId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, _transactionId);
			
			IDataReader reader = null;
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TransactionGlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__AR_GLEnt__3214EC2715D1E569 key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to be fetched. Default value is DataRepository.Provider.PageLength. To return all rows from start index specify int.MaxValue</param>
		/// <param name="count">Number of total rows that satisfies the filter condition specified in whereClause parameter. This parameter is an output parameter.</param>
		/// <returns>Returns an instance of <see cref="TransactionGlEntry"/> class.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override BrataTo.Entities.TransactionGlEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<TransactionGlEntry> rows = new TList<TransactionGlEntry>();
			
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
				
				BrataTo.Data.Bases.TransactionGlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A primary-key lookup must return at most one row; none yields null and more than one
			// raises a DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk Inserts a list entities of type <c>TransactionGlEntry</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>TransactionGlEntry</c> to process</param>
		/// <remarks>http://www.sqlteam.com/article/using-the-sqlbulkcopy-class-for-high-performance-inserts</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TransactionGlEntry> entities)
		{	
			SqlBulkCopy bulkCopy = null;
			
			// A bulk copy only joins the caller's transaction when the manager is open; otherwise
			// it opens its own connection and commits independently.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection transactionConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the bulk
				// load, which it would otherwise skip.
				bulkCopy = new SqlBulkCopy(transactionConnection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints); 
			}

			// Timeout in seconds: 360 allows six minutes for the whole load.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TransactionGlEntry";
			DataTable dataTable = new DataTable();

			// Column names and types must match the destination table, since the mappings below
			// pair them by name.
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("GlAccountID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Positive", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("ItemBrandId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField1Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField2Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField3Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField4Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("DesignTypeId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DebitAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CreditAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CustLevelId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("FromDocTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("FromDocId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("VoidEntry", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("CashGlEntryId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("SalespersonId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("AmountRemaining", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TransactionId", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("CashBasisImpact", typeof(System.Boolean)).AllowDBNull = false;
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("GlAccountID", "GlAccountID" );
			bulkCopy.ColumnMappings.Add("Amount", "Amount" );
			bulkCopy.ColumnMappings.Add("Positive", "Positive" );
			bulkCopy.ColumnMappings.Add("ItemBrandId", "ItemBrandId" );
			bulkCopy.ColumnMappings.Add("ItemCustField1Id", "ItemCustField1Id" );
			bulkCopy.ColumnMappings.Add("ItemCustField2Id", "ItemCustField2Id" );
			bulkCopy.ColumnMappings.Add("ItemCustField3Id", "ItemCustField3Id" );
			bulkCopy.ColumnMappings.Add("ItemCustField4Id", "ItemCustField4Id" );
			bulkCopy.ColumnMappings.Add("DesignTypeId", "DesignTypeId" );
			bulkCopy.ColumnMappings.Add("DebitAmount", "DebitAmount" );
			bulkCopy.ColumnMappings.Add("CreditAmount", "CreditAmount" );
			bulkCopy.ColumnMappings.Add("CustLevelId", "CustLevelId" );
			bulkCopy.ColumnMappings.Add("FromDocTypeId", "FromDocTypeId" );
			bulkCopy.ColumnMappings.Add("FromDocId", "FromDocId" );
			bulkCopy.ColumnMappings.Add("Description", "Description" );
			bulkCopy.ColumnMappings.Add("VoidEntry", "VoidEntry" );
			bulkCopy.ColumnMappings.Add("CashGlEntryId", "CashGlEntryId" );
			bulkCopy.ColumnMappings.Add("SalespersonId", "SalespersonId" );
			bulkCopy.ColumnMappings.Add("AmountRemaining", "AmountRemaining" );
			bulkCopy.ColumnMappings.Add("TransactionId", "TransactionId" );
			bulkCopy.ColumnMappings.Add("CashBasisImpact", "CashBasisImpact" );	

			foreach (TransactionGlEntry entity in entities)
			{
				// Only entities in the Added state are sent; modified or unchanged entries in the
				// list are left out and keep their state.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();

					// The Id is written as given, so callers must set it before a bulk insert;
					// unlike Insert, no identity is read back.
					dataRow["ID"] = entity.Id;
					dataRow["GlAccountID"] = entity.GlAccountId;
					dataRow["Amount"] = entity.Amount;
					dataRow["Positive"] = entity.Positive;
					dataRow["ItemBrandId"] = entity.ItemBrandId == null ? (object) DBNull.Value : entity.ItemBrandId;
					dataRow["ItemCustField1Id"] = entity.ItemCustField1Id == null ? (object) DBNull.Value : entity.ItemCustField1Id;
					dataRow["ItemCustField2Id"] = entity.ItemCustField2Id == null ? (object) DBNull.Value : entity.ItemCustField2Id;
					dataRow["ItemCustField3Id"] = entity.ItemCustField3Id == null ? (object) DBNull.Value : entity.ItemCustField3Id;
					dataRow["ItemCustField4Id"] = entity.ItemCustField4Id == null ? (object) DBNull.Value : entity.ItemCustField4Id;
					dataRow["DesignTypeId"] = entity.DesignTypeId == null ? (object) DBNull.Value : entity.DesignTypeId;
					dataRow["DebitAmount"] = entity.DebitAmount;
					dataRow["CreditAmount"] = entity.CreditAmount;
					dataRow["CustLevelId"] = entity.CustLevelId == null ? (object) DBNull.Value : entity.CustLevelId;
					dataRow["FromDocTypeId"] = entity.FromDocTypeId;
					dataRow["FromDocId"] = entity.FromDocId == null ? (object) DBNull.Value : entity.FromDocId;
					dataRow["Description"] = entity.Description;
					dataRow["VoidEntry"] = entity.VoidEntry;
					dataRow["CashGlEntryId"] = entity.CashGlEntryId == null ? (object) DBNull.Value : entity.CashGlEntryId;
					dataRow["SalespersonId"] = entity.SalespersonId == null ? (object) DBNull.Value : entity.SalespersonId;
					dataRow["AmountRemaining"] = entity.AmountRemaining;
					dataRow["TransactionId"] = entity.TransactionId;
					dataRow["CashBasisImpact"] = entity.CashBasisImpact;


					dataTable.Rows.Add(dataRow);
				}
			}
			
			// AcceptChanges runs only after the whole copy succeeds, so a failed load leaves every
			// entity still marked Added.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach (TransactionGlEntry entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
						entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		
		///<summary>
		///	Inserts a TransactionGlEntry record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TransactionGlEntry entity</param>
		/// <remarks>After inserting the entity, the <c>Id</c> property will be updated to reflect the newly assigned identity value.</remarks>
		public override bool Insert(TransactionManager transactionManager, TransactionGlEntry entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Insert", _useStoredProcedure);
			
			// Id is an output parameter filled by the command with the new identity; size 8
			// matches a 64-bit key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, entity.GlAccountId);
			
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId == null ? (object) DBNull.Value : entity.ItemBrandId);
			
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id == null ? (object) DBNull.Value : entity.ItemCustField1Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id == null ? (object) DBNull.Value : entity.ItemCustField2Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id == null ? (object) DBNull.Value : entity.ItemCustField3Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id == null ? (object) DBNull.Value : entity.ItemCustField4Id);
			
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId == null ? (object) DBNull.Value : entity.DesignTypeId);
			
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, entity.DebitAmount);
			
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId == null ? (object) DBNull.Value : entity.CustLevelId);
			
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, entity.FromDocTypeId);
			
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId == null ? (object) DBNull.Value : entity.FromDocId);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, entity.VoidEntry);
			
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, entity.CashGlEntryId == null ? (object) DBNull.Value : entity.CashGlEntryId);
			
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, entity.SalespersonId == null ? (object) DBNull.Value : entity.SalespersonId);
			
			database.AddInParameter(commandWrapper, "@AmountRemaining", DbType.Currency, entity.AmountRemaining);
			
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			
			database.AddInParameter(commandWrapper, "@CashBasisImpact", DbType.Boolean, entity.CashBasisImpact);
			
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
			
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the command always sets @Id; a DBNull here would throw.
			entity.Id = (long)pkId;
			
			// AcceptChanges marks the entity unchanged so later saves do not insert it again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (System.Convert.ToBoolean(results));
		}		
		#endregion
		
		#region Update Methods
		///<summary>
		///	Updates an existing TransactionGlEntry record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TransactionGlEntry entity</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.TransactionGlEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionGlEntry_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, entity.GlAccountId);
			
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId == null ? (object) DBNull.Value : entity.ItemBrandId);
			
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id == null ? (object) DBNull.Value : entity.ItemCustField1Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id == null ? (object) DBNull.Value : entity.ItemCustField2Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id == null ? (object) DBNull.Value : entity.ItemCustField3Id);
			
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id == null ? (object) DBNull.Value : entity.ItemCustField4Id);
			
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId == null ? (object) DBNull.Value : entity.DesignTypeId);
			
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, entity.DebitAmount);
			
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId == null ? (object) DBNull.Value : entity.CustLevelId);
			
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, entity.FromDocTypeId);
			
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId == null ? (object) DBNull.Value : entity.FromDocId);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, entity.VoidEntry);
			
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, entity.CashGlEntryId == null ? (object) DBNull.Value : entity.CashGlEntryId);
			
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, entity.SalespersonId == null ? (object) DBNull.Value : entity.SalespersonId);
			
			database.AddInParameter(commandWrapper, "@AmountRemaining", DbType.Currency, entity.AmountRemaining);
			
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			
			database.AddInParameter(commandWrapper, "@CashBasisImpact", DbType.Boolean, entity.CashBasisImpact);
			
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
			// detach all objects from cache
			if (DataRepository.Provider.EnableEntityTracking)
			{			
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// AcceptChanges runs even when no row was updated; the return value is the only sign
			// of that.
			entity.AcceptChanges();	
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));		
			return (System.Convert.ToBoolean(results));
		}		
		#endregion

		#endregion
	}
}

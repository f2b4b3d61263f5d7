/*
 * Reads and writes CashGlEntry rows in SQL Server using Enterprise Library database commands.
 * Every method except BulkInsert builds a new SqlDatabase from the stored connection string and
 * gets a command named after a dbo.CashGlEntry_* procedure from StoredProcedureProvider. It binds
 * the parameters and runs the command inside the caller's TransactionManager when one is given, or
 * through the database object when it is not. The read methods share one pattern: raise
 * OnDataRequesting, open a reader, Fill a TList from the first result set, take a total count from
 * the first column of an optional second result set, raise OnDataRequested, and close the reader
 * in a finally block. Delete, Insert and Update call ExecuteNonQuery and turn the affected-row
 * count into a bool. BulkInsert instead streams entities in the Added state through SqlBulkCopy.
 */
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
	/// SQL Server implementation of CashGlEntryProviderBase.
	///</summary>
	public abstract class SqlCashGlEntryProviderBase : CashGlEntryProviderBase
	{
		#region Declarations

		///<summary>
		///	Member variable for ConnectionString
		///</summary>
		string _connectionString;

		///<summary>
		///	Member variable to determine whether to use stored procedure or not.
		///</summary>
		bool _useStoredProcedure;

		///<summary>
		///	Member variable for the provider invariant string name.
		///</summary>
		string _providerInvariantName;

		#endregion
		
		#region Constructors
		///<summary>
		///	Constructor for SqlCashGlEntryProviderBase. Use the connection string specified in the <c>SqlClient</c> element.
		///</summary>
		public SqlCashGlEntryProviderBase() : base() {}
		
		///<summary>
		///	Constructor for SqlCashGlEntryProviderBase
		///</summary>
		///<param name="connectionString">Connection string</param>
		///<param name="useStoredProcedure">Specify whether to use stored procedure or not</param>
		///<param name="providerInvariantName">Invariant string name</param>
		public SqlCashGlEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// Each data method reads _connectionString when it runs and builds a new SqlDatabase
			// from it, so a value set here, or later through ConnectionString, applies from the
			// next call on.
			_connectionString = connectionString;
			// This flag is passed to StoredProcedureProvider.GetCommandWrapper by every method
			// that names a fixed dbo.CashGlEntry_* command. The filter-collection Find overload
			// uses a different GetCommandWrapper overload that does not take it.
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
		///<summary>
		///	Gets or sets the ConnectionString property for the data provider.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			// The setter stores any value, including null, without checks. Methods pick up the new
			// value the next time they build their SqlDatabase.
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets whether the data provider should call a stored procedure or send dynamic SQL from the BLLss.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			// Changing this affects only commands built after the change, because each method
			// reads the flag when it asks for its command wrapper.
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		///	Gets the Provider Invariant Name string member value
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataStore.
		/// </summary>
		/// <remarks>This methods acts as a wrapper method and calls its counterpart after doing some validation against the identity column.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key Input for the DELETE operation.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
            // A new SqlDatabase is built for each call. It is also what ExecuteNonQuery runs
            // against when no TransactionManager is supplied.
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Delete", _useStoredProcedure);
			// Only the key is bound, so the row to remove is chosen by @Id alone.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			// Listeners receive the command before it runs. If execution throws, the method exits
			// early and OnDataRequested below is never raised.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// A non-null TransactionManager runs the delete inside the caller's transaction. A
			// null one runs it through the database object on its own.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);					
			}

			//	If it tracks entity, stop tracking, now it's deleted.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The tracking key is rebuilt from the entity type and the id, because Delete has
				// only the key and no entity instance. This runs whatever the affected-row count
				// was, so a delete that matched no row still stops tracking that key.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CashGlEntry),_id));
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Convert.ToBoolean on an int is true for any non-zero value. One deleted row gives
			// true and zero rows gives false.
			return Convert.ToBoolean(results);
		}

		#endregion Delete Methods
		
		#region DataSet Methods
		
		#region Find
		
		/// <summary>
		///		Fill a TList&lt;CashGlEntry&gt; From a DataSet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that specified the WHERE clause used to select records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of rows in the DataStore.</param>
		/// <returns>A <see cref="TList&lt;CashGlEntry&gt;"/> instance.</returns>
		public override TList<CashGlEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means the total is unknown. It is returned unchanged when the semicolon exit
			// below is taken, or when the reader has no second result set with a count.
			count = -1;
			// A where clause containing a semicolon anywhere is not parsed at all: the method
			// returns an empty list with count -1 and does not throw. A null whereClause throws
			// NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<CashGlEntry>();
			}
			
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Find", _useStoredProcedure);
            
			bool searchUsingOR = false;
			// One flag covers the whole clause. It is true when " OR " appears anywhere after
			// position 0, so a clause that mixes AND and OR still sends a single true
			// @SearchUsingOR. The test is case-sensitive, so a lowercase " or " leaves it false.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}   
			// Every column parameter is declared here with DBNull. Columns not named in the clause
			// therefore reach the procedure as SQL NULL, and the loop below only overwrites values
			// through SetParameterValue.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, DBNull.Value);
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

			// Both connectors become "|" so the clause splits into one term per condition. The
			// match is case-sensitive and needs the surrounding spaces. For example, "RecId = 5
			// AND Amount = 10" becomes "recid = 5" and "amount = 10" after lowering and splitting.
			whereClause=whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lowercased before matching. Column names therefore match in any
			// case, but the values passed on are lowercased too, including any Description text.
			string [] result = whereClause.ToLower().Split('|');
			// Each term is tested against column names followed by a space or "=". This means a
			// term must name the whole column and not merely start with its letters. The first
			// branch that matches wins.
			foreach (string s in result)
			{
					if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
					{
						// Extracting a value, traced for "id = '42'": Remove(0,2) drops the name
						// and leaves " = '42'". Trim and TrimStart('=') leave " '42'", the next
						// Trim gives "'42'", and Trim on the quote character yields "42". Every
						// branch below repeats this, with Remove's count equal to the length of
						// its column name.
						database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0,2).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("rectypeid ") || s.Trim().StartsWith("rectypeid="))
					{
						// Remove(0,9) strips "rectypeid". The value stays a string and is handed
						// to a parameter declared as Byte; this method does not parse it.
						database.SetParameterValue(commandWrapper, "@RecTypeId", s.Trim().Remove(0,9).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("recid ") || s.Trim().StartsWith("recid="))
					{
						// Remove(0,5) strips "recid". Because "recid" is tested only after
						// "rectypeid", the two names cannot be confused.
						database.SetParameterValue(commandWrapper, "@RecId", s.Trim().Remove(0,5).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
					{
						// Only quotes and spaces at the ends are trimmed. Quotes inside the
						// Description value survive, and the text is already lowercased.
						database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("glaccountid ") || s.Trim().StartsWith("glaccountid="))
					{
						database.SetParameterValue(commandWrapper, "@GlAccountId", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("amount ") || s.Trim().StartsWith("amount="))
					{
						// Only an "=" comparison is removed from the front of the value. Anything
						// else left after the name is passed on as part of the value text.
						database.SetParameterValue(commandWrapper, "@Amount", s.Trim().Remove(0,6).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("positive ") || s.Trim().StartsWith("positive="))
					{
						// Positive receives the raw text between the quotes, for example "true" or
						// "1", into a Boolean parameter.
						database.SetParameterValue(commandWrapper, "@Positive", s.Trim().Remove(0,8).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("postingdate ") || s.Trim().StartsWith("postingdate="))
					{
						// PostingDate likewise receives the literal text between the quotes,
						// passed as a string to a DateTime parameter.
						database.SetParameterValue(commandWrapper, "@PostingDate", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("itembrandid ") || s.Trim().StartsWith("itembrandid="))
					{
						database.SetParameterValue(commandWrapper, "@ItemBrandId", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("itemcustfield1id ") || s.Trim().StartsWith("itemcustfield1id="))
					{
						// The four ItemCustField branches differ only in their digit, and each
						// strips all 16 characters of its name.
						database.SetParameterValue(commandWrapper, "@ItemCustField1Id", s.Trim().Remove(0,16).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("itemcustfield2id ") || s.Trim().StartsWith("itemcustfield2id="))
					{
						database.SetParameterValue(commandWrapper, "@ItemCustField2Id", s.Trim().Remove(0,16).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("itemcustfield3id ") || s.Trim().StartsWith("itemcustfield3id="))
					{
						database.SetParameterValue(commandWrapper, "@ItemCustField3Id", s.Trim().Remove(0,16).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("itemcustfield4id ") || s.Trim().StartsWith("itemcustfield4id="))
					{
						database.SetParameterValue(commandWrapper, "@ItemCustField4Id", s.Trim().Remove(0,16).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("designtypeid ") || s.Trim().StartsWith("designtypeid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignTypeId", s.Trim().Remove(0,12).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("debitamount ") || s.Trim().StartsWith("debitamount="))
					{
						database.SetParameterValue(commandWrapper, "@DebitAmount", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("creditamount ") || s.Trim().StartsWith("creditamount="))
					{
						database.SetParameterValue(commandWrapper, "@CreditAmount", s.Trim().Remove(0,12).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("custlevelid ") || s.Trim().StartsWith("custlevelid="))
					{
						database.SetParameterValue(commandWrapper, "@CustLevelId", s.Trim().Remove(0,11).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("fromdoctypeid ") || s.Trim().StartsWith("fromdoctypeid="))
					{
						database.SetParameterValue(commandWrapper, "@FromDocTypeId", s.Trim().Remove(0,13).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
					else if (s.Trim().StartsWith("fromdocid ") || s.Trim().StartsWith("fromdocid="))
					{
						// Remove(0,9) strips "fromdocid". This branch comes after "fromdoctypeid",
						// whose longer name needs 13 characters removed.
						database.SetParameterValue(commandWrapper, "@FromDocId", s.Trim().Remove(0,9).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
					}
				
				else
				{
					// Any term that names none of the listed columns, or is empty, aborts the
					// search before the command runs. An empty whereClause produces a single empty
					// term and so lands here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s );
				}
			}

			IDataReader reader = null;
			TList<CashGlEntry> rows = new TList<CashGlEntry>();
			
			try
			{
				// Listeners get the same rows list that Fill populates below, so the
				// OnDataRequested handlers see it filled.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					// The read runs inside the caller's transaction when a TransactionManager is
					// given; otherwise it goes through the database object.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill reads the first result set and receives start and pageLength for this
				// query.
				Fill(reader, rows, start, pageLength);
				// NextResult has to come after Fill has read the rows, because it moves past any
				// rows still unread. When a second result set is present, its first column holds
				// the total row count.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					// The reader is closed on success and on failure alike. It is null here only
					// when execution itself threw.
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///		Fill a TList&lt;CashGlEntry&gt; From a DataSet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> that specifies the parameters passed to the where clause.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that specifies the sort expression. PropertyNameAscending | PropertyNameDescending </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of rows in the DataStore.</param>
		/// <returns>A <see cref="TList&lt;CashGlEntry&gt;"/> instance.</returns>
		public override TList<CashGlEntry>  Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				// A null parameter collection is replaced with an empty one, so the command is
				// built with no filter terms.
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();				
			}
			Database database = new SqlDatabase(_connectionString);
            // This overload builds the command from the column enum, the filter parameters, the
            // sort expression and the paging values together.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Find_Dynamic", typeof(CashGlEntryColumn), sqlParams, orderBy, start , pageLength);
			

			foreach (SqlFilterParameter parameter in sqlParams)
			{
				// Each filter parameter becomes a typed input parameter under its own name, with
				// the value returned by GetValue.
				database.AddInParameter(commandWrapper, parameter.Name,  parameter.DbType, parameter.GetValue());
			}

			TList<CashGlEntry> rows = new TList<CashGlEntry>();
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The paging values were already handed to the command builder, so Fill keeps
				// every row returned: start 0 and length int.MaxValue.
				Fill(reader, rows, 0, int.MaxValue);
				// Unlike the where-clause Find, count falls back to the number of rows actually
				// read. For example, 7 rows and no count result set gives 7.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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

		/// <summary>
		///	Gets All rows from the DataStore
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]Number of rows from the table.</param>
		/// <returns>Returns a typed collection of CashGlEntry objects.</returns>
		public override TList<CashGlEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
            Database database = new SqlDatabase(_connectionString);
            // dbo.CashGlEntry_Get_List is called without parameters. Any narrowing to a page
            // happens only through the start and pageLength given to Fill.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<CashGlEntry> rows = new TList<CashGlEntry>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// count is assigned only on this path inside the try. If execution throws, the out
				// value is never set, which C# allows because the method then exits by exception.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		
		#region GetPaged

		/// <summary>
		///	Gets All rows from the DataStore
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that specified the WHERE clause used to select records.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that specifies the sort expression. PropertyNameAscending | PropertyNameDescending </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]Number of rows from the table.</param>
		/// <returns>Returns a typed collection of CashGlEntry objects.</returns>
		public override TList<CashGlEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                // Only text commands are rewritten. The SqlUtil.PAGE_INDEX token gets the first 8
                // hex digits of a new GUID appended, so the name built from it differs between
                // calls. Stored-procedure commands are left as they are.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
            }
			// The where and order strings go to the command as string parameters. Unlike the
			// where-clause Find, this method does not inspect or split them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound to @PageIndex and pageLength to @PageSize, so how they select rows is
			// decided by the procedure or command text.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<CashGlEntry> rows = new TList<CashGlEntry>();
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
				
                // Every returned row is kept, because the page values were already sent as
                // parameters.
                Fill(reader, rows, 0, int.MaxValue);
                // count defaults to the rows read and is overwritten when a second result set
                // supplies a total.
                count = rows.Count;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch ( Exception )
			{
				// The same exception is rethrown with its stack intact, and the finally block
				// still closes the reader.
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
		
		#region GetByRecTypeIdRecId
		
		///<summary>
		///	Gets rows from the datasource based on the Index_CashGlEntry_RecTypeId_RecId index.
		///</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_recTypeId"> A <see cref="System.Byte"/> instance.</param>
		/// <param name="_recId"> A <see cref="System.Int64"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]Number of rows returned.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;CashGlEntry&gt;"/> class.</returns>
		public override TList<CashGlEntry> GetByRecTypeIdRecId(TransactionManager transactionManager, System.Byte _recTypeId, System.Int64 _recId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            // Both parts of the RecTypeId and RecId pair are bound. The result is a list, because
            // several rows can share the pair.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_GetByRecTypeIdRecId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Byte, _recTypeId);
			
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, _recId);
			
			IDataReader reader = null;
			TList<CashGlEntry> rows = new TList<CashGlEntry>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRecTypeIdRecId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are forwarded to Fill. count stays -1 unless a second
				// result set supplies it.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRecTypeIdRecId", rows));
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
		
		#region GetById
		
		///<summary>
		///	Gets rows from the datasource based on the PK_CashGlEntry index.
		///</summary>
		/// <param name="_id"> A <see cref="System.Int64"/> instance.</param>
		/// <remarks>
		///	Select records from the table that match the specified key value, see <see cref="GetById"/> 
		///	expecting zero or one result back from the <see cref="CashGlEntryProviderBaseCore.GetById(System.Int64)"/> method. 
		///	If the query returns more than one record, it still returns zero results.
		/// </remarks>

		public override CashGlEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            // This uses the same command and transaction pattern as the other reads, but the
            // result is narrowed to a single entity below.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.CashGlEntry_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<CashGlEntry> rows = new TList<CashGlEntry>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength reach Fill even for a single-key lookup. The count checks
				// below see only the rows Fill kept.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			// Exactly one row returns that entity and zero rows returns null. These checks run
			// after the finally block, so the reader is already closed.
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
				// Two or more rows for one key throw DataException; the method does not pick one
				// of them.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#endregion DataSet Methods

		#region BulkInsert
		/// <summary>
		/// Bulk inserts a list of CashGlEntry objects using SqlBulkCopy within a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A TList of CashGlEntry objects that is to be bulk inserted.</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<CashGlEntry> entities)
		{
			SqlBulkCopy bulkCopy = null;

            // With an open TransactionManager, the copy joins the caller's connection and
            // transaction, so it commits or rolls back with the caller's other work. The as casts
            // give null if those objects are not SqlClient types.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                var connection = transactionManager.TransactionObject.Connection as SqlConnection;
                var transaction = transactionManager.TransactionObject as SqlTransaction;
                bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                // Without an open transaction, SqlBulkCopy opens its own connection from the
                // connection string. CheckConstraints makes the server enforce table constraints
                // on the copied rows in both branches.
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
			
			// BulkCopyTimeout is in seconds, so the write may run for up to six minutes before
			// timing out.
			bulkCopy.BulkCopyTimeout				=	360;
			bulkCopy.DestinationTableName			=	"CashGlEntry";

            // The in-memory table mirrors the destination columns with their .NET types and
            // nullability. Rows.Add throws NoNullAllowedException if a column marked AllowDBNull
            // false holds DBNull.
            var dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("RecTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("RecId", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("GlAccountID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Positive", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("PostingDate", typeof(System.DateTime)).AllowDBNull = false;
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

			// Each source column is mapped to the destination column of the same name, so the copy
			// does not rely on column order. The key and account columns use the spellings ID and
			// GlAccountID on both sides.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("RecTypeId", "RecTypeId");
			bulkCopy.ColumnMappings.Add("RecId", "RecId");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("GlAccountID", "GlAccountID");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("Positive", "Positive");
			bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate");
			bulkCopy.ColumnMappings.Add("ItemBrandId", "ItemBrandId");
			bulkCopy.ColumnMappings.Add("ItemCustField1Id", "ItemCustField1Id");
			bulkCopy.ColumnMappings.Add("ItemCustField2Id", "ItemCustField2Id");
			bulkCopy.ColumnMappings.Add("ItemCustField3Id", "ItemCustField3Id");
			bulkCopy.ColumnMappings.Add("ItemCustField4Id", "ItemCustField4Id");
			bulkCopy.ColumnMappings.Add("DesignTypeId", "DesignTypeId");
			bulkCopy.ColumnMappings.Add("DebitAmount", "DebitAmount");
			bulkCopy.ColumnMappings.Add("CreditAmount", "CreditAmount");
			bulkCopy.ColumnMappings.Add("CustLevelId", "CustLevelId");
			bulkCopy.ColumnMappings.Add("FromDocTypeId", "FromDocTypeId");
			bulkCopy.ColumnMappings.Add("FromDocId", "FromDocId");

			// Only entities in the Added state are copied. All others in the list are skipped and
			// keep their state.
			foreach (var entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
				var row = dataTable.NewRow();

				// entity.Id is written as it stands before the copy. No value is read back from
				// the server afterwards.
				row["ID"] = entity.Id;
				row["RecTypeId"] = entity.RecTypeId;
				row["RecId"] = entity.RecId;
				row["Description"] = entity.Description;
				row["GlAccountID"] = entity.GlAccountId;
				row["Amount"] = entity.Amount;
				row["Positive"] = entity.Positive;
				row["PostingDate"] = entity.PostingDate;
				// The cast to a nullable type lets ?? choose between the value and DBNull.Value,
				// because these typed DataRow columns reject a plain null.
				row["ItemBrandId"] = (System.Int32?)entity.ItemBrandId ?? (object)DBNull.Value;
				row["ItemCustField1Id"] = (System.Int64?)entity.ItemCustField1Id ?? (object)DBNull.Value;
				row["ItemCustField2Id"] = (System.Int64?)entity.ItemCustField2Id ?? (object)DBNull.Value;
				row["ItemCustField3Id"] = (System.Int64?)entity.ItemCustField3Id ?? (object)DBNull.Value;
				row["ItemCustField4Id"] = (System.Int64?)entity.ItemCustField4Id ?? (object)DBNull.Value;
				row["DesignTypeId"] = (System.Int32?)entity.DesignTypeId ?? (object)DBNull.Value;
				row["DebitAmount"] = entity.DebitAmount;
				row["CreditAmount"] = entity.CreditAmount;
				row["CustLevelId"] = (System.Int32?)entity.CustLevelId ?? (object)DBNull.Value;
				row["FromDocTypeId"] = entity.FromDocTypeId;
				row["FromDocId"] = (System.Int64?)entity.FromDocId ?? (object)DBNull.Value;

				// Rows are only collected here; nothing reaches the server until WriteToServer.
				dataTable.Rows.Add(row);
				}
			}

			try
			{
				// All collected rows go to the server in one WriteToServer call, which is made
				// even when the table is empty.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs even when the write throws. The exception then skips the
				// AcceptChanges loop, so those entities stay marked Added.
				bulkCopy.Close();
			}

			foreach (var entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					// Added entities are marked accepted only after the whole copy has succeeded.
					// The second pass checks the state again because the first pass did not change
					// it.
					entity.AcceptChanges();
				}
			}
		}

		#endregion BulkInsert

		#region InsertCommand Methods
		
		/// <summary>
		///		Inserts a <see cref="CashGlEntry"/> record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CashGlEntry"/> to insert. Must not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After the INSERT operation, the entity object will be updated to the current value in the DataStore.</remarks>
		public override bool Insert(TransactionManager transactionManager, CashGlEntry entity)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Insert", _useStoredProcedure);
			// @Id is an output parameter sized 8 bytes, the size of an Int64. Its value is read
			// back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Byte, entity.RecTypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, entity.RecId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, entity.GlAccountId);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			// ?? turns a null nullable value into DBNull.Value so the parameter carries SQL NULL.
			// A plain null would leave the parameter without a value.
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, entity.DebitAmount);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, entity.FromDocTypeId);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId ?? (object)DBNull.Value);

			int results = 0;
			
			// Listeners receive the entity before the insert. If execution throws, AcceptChanges
			// and OnDataRequested are skipped.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output value is unboxed straight to long, so it has to come back as an Int64. A
			// DBNull there throws InvalidCastException before the entity is changed.
			object _result = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)(_result);				
			// AcceptChanges runs even when no row was affected; the returned bool is the only sign
			// of that.
			entity.AcceptChanges();
			// OnDataRequested is raised after AcceptChanges, so listeners see the entity with its
			// new Id and its changes already accepted.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region UpdateCommand Methods

		/// <summary>
		///		Updates a <see cref="CashGlEntry"/> record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CashGlEntry"/> to Update. Must not be null.</param>
		/// <returns>returns true if successful</returns>
		/// <remarks>After the Update operation, the entity object will be updated to the current value in the DataStore.</remarks>
		public override bool Update(TransactionManager transactionManager, CashGlEntry entity)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CashGlEntry_Update", _useStoredProcedure);
			// @Id selects the row to change. Every other column is sent with the entity's current
			// value, not only the columns that changed.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Byte, entity.RecTypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, entity.RecId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, entity.GlAccountId);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, entity.DebitAmount);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, entity.FromDocTypeId);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId ?? (object)DBNull.Value);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if ( transactionManager != null )
			{
				// The update runs inside the caller's transaction when one is given, so a later
				// rollback undoes it even though the entity is already accepted below.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking the object, stop tracking it now.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// Tracking is dropped using the entity's own EntityTrackingKey. This happens
				// whether or not a row matched, and before AcceptChanges.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			//	Reset the changed propery states on the object after updation.
			entity.AcceptChanges();
			
			// Listeners receive the entity after AcceptChanges, so its changes are already marked
			// accepted.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// As with Insert, zero affected rows gives false even though the entity has already
			// been marked accepted.
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace

#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the DataAccessLayer for the ItemLedger table.
	///	</summary>
	public abstract class SqlItemLedgerProviderBase : ItemLedgerProviderBase
	{
	
		#region Private members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Contructors
		
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlItemLedgerProviderBase"/> class.
		///	</summary>
		public SqlItemLedgerProviderBase()
		{
		}
		
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlItemLedgerProviderBase"/> class.
		///	</summary>
		///	<param name="connectionString">The database connection string.</param>
		///	<param name="useStoredProcedure">
		///	Specify if the provider must use stored procedure or inline queries when dealing with the database.
		///	<c>True</c> means stored procedure are used instead of inline text queries.
		///	</param>
		///	<param name="providerInvariantName">The name of the DataProvider</param>
		public SqlItemLedgerProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;			
		}
		
		#endregion
		
		#region Properties
		
		///	<summary>
		///	Gets or sets the connection string.
		///	</summary>
		///	<value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///	<summary>
		///	Gets or sets the UseStoredProcedure.
		///	</summary>
		///	<value>Boolean.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///	<summary>
		///	Gets or sets the providerInvariantName.
		///	</summary>
		///	<value>The providerInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		
		#region Delete Methods

		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_entryId"></param>
		///	<param name="_ts"></param>
		///	<remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int _entryId, byte[] _ts)
		{
			// A new Database object is created per call from the stored connection string, so a
			// change to ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			
			// The command is a stored procedure or inline text depending on UseStoredProcedure;
			// both forms take the same parameter names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int32, _entryId);
			// The timestamp takes part in the match, so a row changed since it was read is not
			// deleted and the affected count is zero.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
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
			
			// Stop tracking the entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ItemLedger), _entryId));
			}
			
			// OnDataRequested is raised before the concurrency check, so listeners see the call
			// complete even when an exception follows.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero affected rows is read as a concurrency conflict, although a missing row gives
			// the same result.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// Any non-zero count, including more than one row, is returned as true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		#region Find
		
		///	<summary>
		///	Returns a Typed DataSet from the Stored Procedure that is mapped from the "ItemLedger" table.
		///	</summary>
		///	<param name="whereClause">The <see cref="SqlFilterParameter"/> used to find records.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<remarks>The function must take one input parameters (@DynamicWhereClause). The result set format is determined by the SELECT clause of the query.</remarks>
		public override TList<ItemLedger> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			// count stays -1 when the clause is rejected here or when the procedure returns no
			// second result set; callers must treat -1 as "total unknown", not as zero rows.
			count=-1;
			// A clause holding a semicolon is never sent to the database; the caller gets an empty
			// list instead of an exception.
			if (whereClause.IndexOf(";")>-1)
				return new TList<ItemLedger>();
				
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Find", _useStoredProcedure);
			bool useOr = false;
			
			// The test is "> 0", not "> -1", so an " OR " at the very start of the clause does not
			// switch the search to OR mode; the procedure gets one flag for the whole clause, so
			// mixed AND/OR clauses are searched as all-OR.
			if (whereClause.IndexOf(" OR ") > 0)
				useOr = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);
			// Every filter parameter starts as DBNull so that a column not named in the clause
			// places no condition on the search.
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginalQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocType", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, DBNull.Value);
			
		
			// Both connectives become the same separator, which is why the AND/OR choice is
			// carried separately in @SearchUsingOR; a value that itself contains " AND " or " OR "
			// is split apart too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing here means column names match in any case, but quoted string values
			// also reach the parameters in lower case.
			string[] args = whereClause.ToLower().Split('|');

			foreach(string arg in args)
			{
				// Each prefix test requires a space or "=" after the name so that a longer column
				// name starting with the same letters is not mistaken for this one.
				if (arg.Trim().StartsWith("entryid ") || arg.Trim().StartsWith("entryid="))
				{
					// Remove(0, 7) drops exactly the seven characters of "entryid"; the count must
					// change with the name. For "entryid = '5'" the result after trimming the "=",
					// spaces and quotes is "5".
					database.SetParameterValue(commandWrapper, "@EntryId", arg.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("itemid ") || arg.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", arg.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("sizeid ") || arg.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", arg.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("colourid ") || arg.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", arg.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("originalqty ") || arg.Trim().StartsWith("originalqty="))
				{
					database.SetParameterValue(commandWrapper, "@OriginalQty", arg.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("remainingqty ") || arg.Trim().StartsWith("remainingqty="))
				{
					database.SetParameterValue(commandWrapper, "@RemainingQty", arg.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("isopen ") || arg.Trim().StartsWith("isopen="))
				{
					database.SetParameterValue(commandWrapper, "@IsOpen", arg.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("postingdate ") || arg.Trim().StartsWith("postingdate="))
				{
					database.SetParameterValue(commandWrapper, "@PostingDate", arg.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("jobid ") || arg.Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(commandWrapper, "@JobId", arg.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("doctype ") || arg.Trim().StartsWith("doctype="))
				{
					database.SetParameterValue(commandWrapper, "@DocType", arg.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("docid ") || arg.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", arg.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("ts ") || arg.Trim().StartsWith("ts="))
				{
					// Two characters are removed for "ts"; the hex text that follows is passed
					// to a Binary parameter as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(arg.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
					continue;
				}
				
				if (arg.Trim().StartsWith("doclineid ") || arg.Trim().StartsWith("doclineid="))
				{
					database.SetParameterValue(commandWrapper, "@DocLineId", arg.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (arg.Trim().StartsWith("transactionrecid ") || arg.Trim().StartsWith("transactionrecid="))
				{
					// Sixteen characters is the length of "transactionrecid".
					database.SetParameterValue(commandWrapper, "@TransactionRecId", arg.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				

				// Any part that names none of the known columns, including an empty part from an
				// empty clause or doubled separator, ends the whole search with an exception
				// rather than being ignored.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+arg);
			}
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied on the client here: the procedure returns every match and Fill
				// keeps only the rows from start onward, at most pageLength of them.
				Fill(reader, rows, start, pageLength);
				
				// The total comes from an optional second result set; without it count keeps its
				// earlier value.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find using FilterParameters

		///	<summary>
		///	Returns a Typed DataSet from the Stored Procedure that is mapped from the "ItemLedger" table, using a
		///	dynamically created WHERE clause.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="parameters">The <see cref="IFilterParameterCollection"/> used to filter your SQL statement. If you don't need to filter your SQL statement you can just set this parameter to null.</param>		
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<remarks>The function must take one input parameters (@DynamicWhereClause). The result set format is determined by the SELECT clause of the query.</remarks>
		public override TList<ItemLedger> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			// A null collection is replaced by an empty one so the loop and command builder below
			// need no null checks.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// Paging and ordering are given to the command builder here, so the reader is already
			// one page and Fill below takes all of it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Find_Dynamic", typeof(ItemLedgerColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
		
			TList<ItemLedger> rows = new TList<ItemLedger>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows as IList));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, Int32.MaxValue);
				// When no total is returned, count falls back to the number of rows on this page,
				// not to -1 as in the other lookups.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetAll

		///	<summary>
		///	Returns all rows from the ItemLedger table.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<remarks>The result set format is determined by the SELECT clause of the query.</remarks>
		public override TList<ItemLedger> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{			
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows as IList));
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
		
		///	<summary>
		///	Returns a page of rows from the ItemLedger table.
		///	</summary>
		///	<param name="whereClause">The <see cref="SqlFilterParameter"/> used to find records.</param>
		///	<param name="orderBy">Order By Clause.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<remarks>The result set format is determined by the SELECT clause of the query.</remarks>
		public override TList<ItemLedger> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetPaged", _useStoredProcedure);
			
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			   // A random eight-character suffix is appended to each PAGE_INDEX marker in inline
			   // text, giving each call its own name for it.
			   commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
		
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index to the procedure, while the other lookups use it as
			// a row offset in Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure has already cut the page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// count falls back to the page size if the procedure gives no total.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows as IList));
			}
			catch(Exception)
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
		
		#region GetByColourId
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_ColourId index.
		///	</summary>
		///	<param name="_colourId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByColourId", _useStoredProcedure);
			// A null id is passed through as a null parameter value; how it matches rows is up to
			// the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByItemId
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger index.
		///	</summary>
		///	<param name="_itemId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByItemIdColourIdIsOpen
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_ItemColouredIsOpen index.
		///	</summary>
		///	<param name="_itemId"></param>
		///	<param name="_colourId"></param>
		///	<param name="_isOpen"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByItemIdColourIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByItemIdColourIdIsOpen", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, _isOpen);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdColourIdIsOpen", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdColourIdIsOpen", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByItemIdSizeIdIsOpen
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_ItemSizedIsOpen index.
		///	</summary>
		///	<param name="_itemId"></param>
		///	<param name="_sizeId"></param>
		///	<param name="_isOpen"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByItemIdSizeIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByItemIdSizeIdIsOpen", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, _isOpen);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdSizeIdIsOpen", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdSizeIdIsOpen", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetBySizeId
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_SizeId index.
		///	</summary>
		///	<param name="_sizeId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByDocTypeDocId
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_DocRecords index.
		///	</summary>
		///	<param name="_docType"></param>
		///	<param name="_docId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByDocTypeDocId(TransactionManager transactionManager, System.Int32 _docType, System.Int32 _docId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByDocTypeDocId", _useStoredProcedure);
			// These parameters are plain integers, so this lookup always filters by a concrete
			// document type and id.
			database.AddInParameter(commandWrapper, "@DocType", DbType.Int32, _docType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int32, _docId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDocTypeDocId", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDocTypeDocId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByTransactionRecId
		
		///	<summary>
		///	Gets rows from the datasource based on the IX_ItemLedger_TransactionRecId index.
		///	</summary>
		///	<param name="_transactionRecId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override TList<ItemLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByTransactionRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows as IList));
				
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
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByEntryId
		
		///	<summary>
		///	Gets a row from the ItemLedger table using the PK_ItemLedger primary key.
		///	</summary>
		///	<param name="_entryId"></param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///	<returns>Rows from the datasource.</returns>
		public override ItemLedger GetByEntryId(TransactionManager transactionManager, System.Int32 _entryId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_GetByEntryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int32, _entryId);
			
			IDataReader reader = null;
			TList<ItemLedger> rows = new TList<ItemLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEntryId", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging applies even to this key lookup; a start past the first row returns
				// nothing and the method yields null.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEntryId", rows as IList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// One row is the found entry and none gives null; more than one means the key was not
			// unique and is treated as an error.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
				return null;

			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion
		
		#region BulkInsert
		
		///	<summary>
		///	Bulk insert rows into the ItemLedger table using a SqlBulkCopy object.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entities">List of <c>ItemLedger</c> entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemLedger> entities)
		{
			SqlBulkCopy sqlBulk = null;
			
			// An open transaction is joined by reusing its connection and transaction, so the
			// copied rows commit or roll back with it; otherwise the copy opens its own connection
			// from the string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = (transactionManager.TransactionObject.Connection as SqlConnection);
				SqlTransaction trans = (transactionManager.TransactionObject as SqlTransaction);
				
				sqlBulk = new SqlBulkCopy(
					connection,
					SqlBulkCopyOptions.CheckConstraints,
					trans);
			}
			else
			{
				sqlBulk = new SqlBulkCopy(
					_connectionString,
					SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout is in seconds, so a copy may run up to six minutes before failing.
			sqlBulk.BulkCopyTimeout = 360;
			sqlBulk.DestinationTableName = "ItemLedger";
			
			DataTable __dataTable = new DataTable();

			// Column names and nullability here must match the ItemLedger table and the entity
			// fields; a null in a non-nullable column fails when the row is filled, before
			// anything is sent.
			__dataTable.Columns.Add("EntryID", typeof(System.Int32));
			__dataTable.Columns["EntryID"].AllowDBNull = false;
			__dataTable.Columns.Add("ItemID", typeof(System.Int32));
			__dataTable.Columns["ItemID"].AllowDBNull = true;
			__dataTable.Columns.Add("SizeID", typeof(System.Int32));
			__dataTable.Columns["SizeID"].AllowDBNull = true;
			__dataTable.Columns.Add("ColourID", typeof(System.Int32));
			__dataTable.Columns["ColourID"].AllowDBNull = true;
			__dataTable.Columns.Add("OriginalQty", typeof(System.Decimal));
			__dataTable.Columns["OriginalQty"].AllowDBNull = false;
			__dataTable.Columns.Add("RemainingQty", typeof(System.Decimal));
			__dataTable.Columns["RemainingQty"].AllowDBNull = false;
			__dataTable.Columns.Add("IsOpen", typeof(System.Boolean));
			__dataTable.Columns["IsOpen"].AllowDBNull = true;
			__dataTable.Columns.Add("PostingDate", typeof(System.DateTime));
			__dataTable.Columns["PostingDate"].AllowDBNull = true;
			__dataTable.Columns.Add("JobID", typeof(System.Int32));
			__dataTable.Columns["JobID"].AllowDBNull = true;
			__dataTable.Columns.Add("DocType", typeof(System.Int32));
			__dataTable.Columns["DocType"].AllowDBNull = false;
			__dataTable.Columns.Add("DocID", typeof(System.Int32));
			__dataTable.Columns["DocID"].AllowDBNull = false;
			__dataTable.Columns.Add("ts", typeof(System.Byte[]));
			__dataTable.Columns["ts"].AllowDBNull = true;
			__dataTable.Columns.Add("DocLineID", typeof(System.Int32));
			__dataTable.Columns["DocLineID"].AllowDBNull = true;
			__dataTable.Columns.Add("TransactionRecId", typeof(System.Int64));
			__dataTable.Columns["TransactionRecId"].AllowDBNull = true;
			
			// Mappings are by name, so the table's column order does not have to match this list.
			sqlBulk.ColumnMappings.Add("EntryID", "EntryID");
			sqlBulk.ColumnMappings.Add("ItemID", "ItemID");
			sqlBulk.ColumnMappings.Add("SizeID", "SizeID");
			sqlBulk.ColumnMappings.Add("ColourID", "ColourID");
			sqlBulk.ColumnMappings.Add("OriginalQty", "OriginalQty");
			sqlBulk.ColumnMappings.Add("RemainingQty", "RemainingQty");
			sqlBulk.ColumnMappings.Add("IsOpen", "IsOpen");
			sqlBulk.ColumnMappings.Add("PostingDate", "PostingDate");
			sqlBulk.ColumnMappings.Add("JobID", "JobID");
			sqlBulk.ColumnMappings.Add("DocType", "DocType");
			sqlBulk.ColumnMappings.Add("DocID", "DocID");
			sqlBulk.ColumnMappings.Add("ts", "ts");
			sqlBulk.ColumnMappings.Add("DocLineID", "DocLineID");
			sqlBulk.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			foreach (ItemLedger entity in entities)
			{
				// Only entities in the Added state are copied; others in the list are left
				// untouched and keep their state.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow newRow = __dataTable.NewRow();
					// EntryID is copied from the entity as it stands and is not read back
					// afterwards.
					newRow["EntryID"] = entity.EntryId;
					newRow["ItemID"] = entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value;
					newRow["SizeID"] = entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value;
					newRow["ColourID"] = entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value;
					newRow["OriginalQty"] = entity.OriginalQty;
					newRow["RemainingQty"] = entity.RemainingQty;
					newRow["IsOpen"] = entity.IsOpen.HasValue ? (object) entity.IsOpen : DBNull.Value;
					newRow["PostingDate"] = entity.PostingDate.HasValue ? (object) entity.PostingDate : DBNull.Value;
					newRow["JobID"] = entity.JobId.HasValue ? (object) entity.JobId : DBNull.Value;
					newRow["DocType"] = entity.DocType;
					newRow["DocID"] = entity.DocId;
					// The entity's timestamp is copied as is; a null byte array is not converted
					// to DBNull here.
					newRow["ts"] = entity.Ts;
					newRow["DocLineID"] = entity.DocLineId.HasValue ? (object) entity.DocLineId : DBNull.Value;
					newRow["TransactionRecId"] = entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : DBNull.Value;
					__dataTable.Rows.Add(newRow);
				}
			}

			// Nothing is accepted until the whole copy succeeds, so if WriteToServer throws, every
			// entity is still marked Added.
			try
			{
				sqlBulk.WriteToServer(__dataTable);
			}
			finally
			{
				sqlBulk.Close();
			}
			foreach (ItemLedger entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion

		#region Insert Methods
		
		///	<summary>
		///	Inserts a <c>ItemLedger</c> object into database.
		///	</summary>
		///	<remarks>Inserts a new row in the ItemLedger table.</remarks>
		///	<param name="transactionManager">Transaction to insert the entity into</param>
		///	<param name="entity">Object to insert</param>
		///	<returns>Returns a flag indicating if the insertion succeeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, ItemLedger entity)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Insert", _useStoredProcedure);
			
			// The new key is an output parameter set by the database; any EntryId already on the
			// entity is not sent.
			database.AddOutParameter(commandWrapper, "@EntryId", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@OriginalQty", DbType.Decimal, entity.OriginalQty);
			database.AddInParameter(commandWrapper, "@RemainingQty", DbType.Decimal, entity.RemainingQty);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen.HasValue ? (object) entity.IsOpen : DBNull.Value );
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate.HasValue ? (object) entity.PostingDate : DBNull.Value );
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@DocType", DbType.Int32, entity.DocType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int32, entity.DocId);
			// The timestamp is eight bytes and is produced by the database, so it is read back
			// instead of sent.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, entity.DocLineId.HasValue ? (object) entity.DocLineId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : DBNull.Value );
			
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity as IEntity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
	
			object _EntryId = database.GetParameterValue(commandWrapper, "@EntryId");
			// The cast assumes the procedure always sets @EntryId; a DBNull there makes the cast
			// throw after the row has been written.
			entity.EntryId = (System.Int32) _EntryId;
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[]) _Ts;
			
			// Accepting changes before the event lets listeners see the entity with its new key
			// and timestamp.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity as IEntity));

			// A zero row count returns false here instead of throwing, unlike Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
	
		///	<summary>
		///	Updates the specified entity.
		///	</summary>
		///	<param name="transactionManager">The transaction manager.</param>
		///	<param name="entity">The entity.</param>
		///	<remarks>Updates a row in the ItemLedger table.</remarks>
		///	<remarks>Update a row. Primay Key(s) are required for this to work.</remarks>
		///	<returns>Returns a flag indicating if the update succeeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, ItemLedger entity)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemLedger_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int32, entity.EntryId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@OriginalQty", DbType.Decimal, entity.OriginalQty);
			database.AddInParameter(commandWrapper, "@RemainingQty", DbType.Decimal, entity.RemainingQty);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen.HasValue ? (object) entity.IsOpen : DBNull.Value );
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate.HasValue ? (object) entity.PostingDate : DBNull.Value );
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@DocType", DbType.Int32, entity.DocType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int32, entity.DocId);
			// The stored timestamp is the concurrency token: the row is updated only if it still
			// matches.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, entity.DocLineId.HasValue ? (object) entity.DocLineId : DBNull.Value );
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : DBNull.Value );
			
				// The new timestamp comes back in a separate output so the entity can keep
				// matching the row for the next update.
				database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity as IEntity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop tracking the entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, so an entity that fails the update
				// is also removed from the cache.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows means the timestamp no longer matched, or the row is gone.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			
				// Read only after the check passed; the cast assumes a non-null value when the
				// update succeeded.
				entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity as IEntity));

			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Custom Methods

		#region GetDetails

		///	<summary>
		///	Gets the item, brand, size and colour details of a ledger entry using the '_ItemLedger_GetDetails' stored procedure.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="id">The ledger entry id (@ID).</param>
		///	<param name="itemName">Receives the item name (@ItemName).</param>
		///	<param name="brandName">Receives the brand name (@BrandName).</param>
		///	<param name="sizeName">Receives the size name (@SizeName).</param>
		///	<param name="colourName">Receives the colour name (@ColourName).</param>
		///	<param name="brandId">Receives the brand id (@BrandId).</param>
		///	<param name="brandItemCode">Receives the brand item code (@BrandItemCode).</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			Database database = new SqlDatabase(_connectionString);			
			// This call always uses the stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ItemLedger_GetDetails", true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The output texts are capped at 50 characters, and at 20 for the brand item code;
			// longer values from the procedure are cut to that size.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current,itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current,brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current,sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current,colourName);
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current,brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current,brandItemCode);
				

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			// The ref arguments are overwritten only after the procedure runs; if it throws they
			// keep the values the caller passed in.
			itemName = Utility.GetParameterValue<System.String>((IDataParameter)commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>((IDataParameter)commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<System.String>((IDataParameter)commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>((IDataParameter)commandWrapper.Parameters["@ColourName"]);
			brandId = Utility.GetParameterValue<System.Int32?>((IDataParameter)commandWrapper.Parameters["@BrandId"]);
			brandItemCode = Utility.GetParameterValue<System.String>((IDataParameter)commandWrapper.Parameters["@BrandItemCode"]);
		}

		#endregion

		#region GetReservedQty

		///	<summary>
		///	Gets the reserved quantity of a ledger entry using the '_ItemLedger_GetReservedQty' stored procedure.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="itemLedgerId">The ledger entry id (@ItemLedgerID).</param>
		///	<param name="reservedQty">Receives the reserved quantity (@ReservedQty).</param>
		public override void GetReservedQty(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemLedgerId, ref System.Double? reservedQty)
		{
			Database database = new SqlDatabase(_connectionString);			
			// Also always a stored procedure, regardless of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ItemLedger_GetReservedQty", true);
			
			database.AddInParameter(commandWrapper, "@ItemLedgerID", DbType.Int32, itemLedgerId);
			// The quantity is a 53-bit-precision float, so it comes back as a double, not as the
			// decimal used for ledger quantities.
			database.AddParameter(commandWrapper, "@ReservedQty", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current,reservedQty);
				

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetReservedQty", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetReservedQty", (IEntity)null));

			reservedQty = Utility.GetParameterValue<System.Double?>((IDataParameter)commandWrapper.Parameters["@ReservedQty"]);
		}

		#endregion

		#endregion
	}
}

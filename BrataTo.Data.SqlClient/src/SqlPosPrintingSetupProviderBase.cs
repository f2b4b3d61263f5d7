#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///This class is the SQL Server base class for any <see cref="PosPrintingSetupProviderBase"/> implementation.
	///</summary>
	public abstract class SqlPosPrintingSetupProviderBase : PosPrintingSetupProviderBase
	{
		#region Declarations
		
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		/// <summary>
		/// Properties must be set before use, since every method builds its database from
		/// ConnectionString.
		/// </summary>
		public SqlPosPrintingSetupProviderBase()
		{
		}
		
		public SqlPosPrintingSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			 get
			 {
				 return this._connectionString;
			 }
			 set
			 {
				 this._connectionString = value;
			 }
		}

		/// <summary>
		/// Gets or sets whether or not to use a stored procedures.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			 get
			 {
				 return this._useStoredProcedure;
			 }
			 set
			 {
				 this._useStoredProcedure = value;
			 }
		}
		
		public string ProviderInvariantName
		{
			 get
			 {
				 return this._providerInvariantName;
			 }
			 set
			 {
				 this._providerInvariantName = value;
			 }
		}
		
		#region Overriden/Zeus Base Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	This method overrides PosPrintingSetupProviderBase.Delete(TransactionManager transactionManager, byte _id)
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="_id">Key field of the PosPrintingSetup table.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _id)
		{
			// A new SqlDatabase per call; the command runs on the manager's connection when one is
			// given.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);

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

			// The cache entry is built from the key alone and dropped even when no row was
			// deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Remove the item from the Entity Tracking Cache
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PosPrintingSetup), _id));
			}			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			// True when at least one row was deleted.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///		Returns a typed collection, filled with records from the PosPrintingSetup table.
		/// </summary>
		/// <remarks>The search is done using an AND operator for each search parameters.
		/// Features supported are 'Not' and 'Not Null', other features might not be supported by all providers.
		/// For instance MySql does not support 'INTERSECT' operation.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause statements.</param>
		/// <param name="count">Out. The number of records returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="PosPrintingSetup"/> objects.</returns>
		public override BrataTo.Entities.TList<PosPrintingSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing ";" returns an empty list without reaching the database, and
			// count stays -1.
			if (whereClause.IndexOf(";") > -1) return new BrataTo.Entities.TList<PosPrintingSetup>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// One " OR " anywhere switches the whole search to OR. Mixed AND/OR groupings are not
			// kept. The test is "> 0", so an " OR " at index 0 leaves the search in AND mode.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			// Every filter starts as DBNull. Only the columns named in the where clause receive a
			// value, and the rest leave the procedure's filter open.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MaxLinesPerItem", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultPosPrinter", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IncludeLineDesc", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoCut", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TotalIncTaxText", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxIncInTotalText", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrintLogoAtTop", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrintLogoAtBottom", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDocText", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditDocText", DbType.String, System.DBNull.Value);
			
			// Only upper-case " AND " and " OR " with surrounding spaces become separators.
			// Lower-case connectives stay inside one part and end up in the value of the preceding
			// column.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");

			// Lower-casing happens before the split, so column names match in any case, but text
			// values such as InvoiceDocText are also sent in lower case.
			string[] parts = whereClause.ToLower().Split('|');
			char[] eqDelim = {'='};
			char[] trimDelim = {'\''};
			foreach (string p in parts)
			{
				// Each branch strips the column name by its exact length, then the "=", spaces and
				// single quotes. For example, "maxlinesperitem = '5'" loses 15 characters, leaving
				// "= '5'", which becomes "5". Renaming a column means updating both prefixes and
				// the Remove length together.
				if (p.Trim().StartsWith("id ") || p.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", p.Trim().Remove(0,2).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("maxlinesperitem ") || p.Trim().StartsWith("maxlinesperitem="))
					database.SetParameterValue(commandWrapper, "@MaxLinesPerItem", p.Trim().Remove(0,15).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("defaultposprinter ") || p.Trim().StartsWith("defaultposprinter="))
					database.SetParameterValue(commandWrapper, "@DefaultPosPrinter", p.Trim().Remove(0,17).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("includelinedesc ") || p.Trim().StartsWith("includelinedesc="))
					database.SetParameterValue(commandWrapper, "@IncludeLineDesc", p.Trim().Remove(0,15).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("autocut ") || p.Trim().StartsWith("autocut="))
					database.SetParameterValue(commandWrapper, "@AutoCut", p.Trim().Remove(0,7).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("totalinctaxtext ") || p.Trim().StartsWith("totalinctaxtext="))
					database.SetParameterValue(commandWrapper, "@TotalIncTaxText", p.Trim().Remove(0,15).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("taxincintotaltext ") || p.Trim().StartsWith("taxincintotaltext="))
					database.SetParameterValue(commandWrapper, "@TaxIncInTotalText", p.Trim().Remove(0,17).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("printlogoattop ") || p.Trim().StartsWith("printlogoattop="))
					database.SetParameterValue(commandWrapper, "@PrintLogoAtTop", p.Trim().Remove(0,14).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("printlogoatbottom ") || p.Trim().StartsWith("printlogoatbottom="))
					database.SetParameterValue(commandWrapper, "@PrintLogoAtBottom", p.Trim().Remove(0,17).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("invoicedoctext ") || p.Trim().StartsWith("invoicedoctext="))
					database.SetParameterValue(commandWrapper, "@InvoiceDocText", p.Trim().Remove(0,14).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else if (p.Trim().StartsWith("creditdoctext ") || p.Trim().StartsWith("creditdoctext="))
					database.SetParameterValue(commandWrapper, "@CreditDocText", p.Trim().Remove(0,13).Trim().TrimStart(eqDelim).Trim().Trim(trimDelim));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + p);
			}
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();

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
				// Paging here is applied while reading. Fill skips the first "start" rows and
				// keeps up to pageLength rows of whatever the procedure returns.
				Fill(reader, rows, start, pageLength);
				
				// get the count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing in finally releases the reader even when Fill or an event handler
				// throws.
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Returns a typed collection of PosPrintingSetup objects.
		/// </summary>
		/// <param name="parameters">Supports where clause structures.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the collection. Pass String.Empty if the result should not be sorted.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="start">Number of rows to skip over before returning rows.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PosPrintingSetup objects.</returns>
		public override BrataTo.Entities.TList<PosPrintingSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null collection becomes an empty filter set, so the dynamic query runs unfiltered.
			if (parameters == null) 
				filters = new SqlFilterParameterCollection();
			else 
				filters = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters, ordering and paging are built into the command itself, so the server does
			// the paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Find_Dynamic", typeof(PosPrintingSetupColumn), filters, orderBy, start, pageLength);

			// The parameter names come from each filter and must match those written into the
			// command text by GetCommandWrapper.
			foreach (SqlFilterParameter filter in filters)
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();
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
				
				//// get the actual rows now...
				Fill(reader, rows, 0, int.MaxValue);
				
				// get the count
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Get Methods
	
		/// <summary>
		/// 	Returns all rows from the PosPrintingSetup table.
		/// </summary>
		/// <param name="start">Number of rows to skip over before returning rows.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PosPrintingSetup objects.</returns>
		/// <param name="count">Number of rows in the DataSource.</param>
		public override BrataTo.Entities.TList<PosPrintingSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();
			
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
				// get the count if we can
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;

		}

	    /// <summary>
		///		Returns a typed collection of PosPrintingSetup objects.
		/// </summary>
		/// <param name="whereClause">Contains the where clause structures.</param>
		/// <param name="orderBy">Specifies the sort criteria for the columns in the table. Name the columns and separate them by commas. DO NOT apply "ORDER BY" to the WhereClause string.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the page to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PosPrintingSetup objects.</returns>
		public override BrataTo.Entities.TList<PosPrintingSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_GetPaged", _useStoredProcedure);
			
			// Only text commands are changed. Each occurrence of SqlUtil.PAGE_INDEX gets eight hex
			// characters from a new Guid appended, so the token differs on every call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
				
			// whereClause and orderBy go to the procedure as strings. Their handling is up to
			// dbo.PosPrintingSetup_GetPaged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset. With start 2 and pageLength 10
			// the procedure is asked for the third page of ten.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();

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
				
				// get the actual rows now...
				Fill(reader, rows, 0, int.MaxValue);
				
				// get the count
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="_defaultPosPrinter">Key field of the PosPrintingSetup table.</param>
		/// <param name="start">Number of rows to skip over before returning rows.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PosPrintingSetup objects.</returns>
		public override BrataTo.Entities.TList<PosPrintingSetup> GetByDefaultPosPrinter(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultPosPrinter, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_GetByDefaultPosPrinter", _useStoredProcedure);
			
			
			// A null printer value is sent to the procedure as-is. What null matches is decided
			// there.
			database.AddInParameter(commandWrapper, "@DefaultPosPrinter", DbType.Int64, _defaultPosPrinter);

			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefaultPosPrinter", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied while reading, as in GetAll.
				Fill(reader, rows, start, pageLength);

				// count remains -1 unless the procedure returns a second result set with the
				// total.
				count = -1;
				// get the count if we can
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefaultPosPrinter", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Returns the PosPrintingSetup object with the given key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key field of the PosPrintingSetup table.</param>
		/// <param name="start">Number of rows to skip over before returning rows.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <remarks>You must pass in all of the field(s) in <see cref="PosPrintingSetupKey"/> as a parameter(s).</remarks>
		/// <returns>Returns a PosPrintingSetup object, or null if none was found.</returns>
		/// <exception cref="System.Data.DataException">Throws when the stored procedure returns more than 1 row.</exception>		
		public override PosPrintingSetup GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingSetup> rows = new BrataTo.Entities.TList<PosPrintingSetup>();
			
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
				// start and pageLength also apply to the key lookup. A start past 0 or a
				// pageLength of 0 skips the row and makes the method return null.
				Fill(reader, rows, start, pageLength);

				count = -1;
				// get the count if we can
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			// A key lookup must yield at most one row. Zero gives null, and two or more throw
			// DataException.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
				return null;
			
			// sanity check!
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region BulkInsert
		
		///<summary>
		/// 	Bulk inserts all added items in the collection.
		///		Useful for Transfering data from one db to another using the entity classes.
		///		Uses the SqlBulkCopy class, which is a SQL2005 feature.
		///</summary>
		///<param name="transactionManager">A  <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A  <see cref="PosPrintingSetup"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PosPrintingSetup> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// A manager that exists but is not open is ignored. The bulk copy then opens its own
			// connection outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Have to cast to actual SqlClient classes, for SqlBulkCopy Class
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Timeout is in seconds, so 360 allows six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PosPrintingSetup";

			// datatable will hold all the values to insert
			DataTable table = new DataTable();
			
			// AllowDBNull mirrors which entity properties are nullable. The bool and key columns
			// must always be set.
			DataColumn columnID = table.Columns.Add("ID", typeof(byte));
			columnID.AllowDBNull = false;
			
			DataColumn columnMaxLinesPerItem = table.Columns.Add("MaxLinesPerItem", typeof(int));
			columnMaxLinesPerItem.AllowDBNull = true;
			
			DataColumn columnDefaultPosPrinter = table.Columns.Add("DefaultPosPrinter", typeof(long));
			columnDefaultPosPrinter.AllowDBNull = true;
			
			DataColumn columnIncludeLineDesc = table.Columns.Add("IncludeLineDesc", typeof(bool));
			columnIncludeLineDesc.AllowDBNull = false;
			
			DataColumn columnAutoCut = table.Columns.Add("AutoCut", typeof(bool));
			columnAutoCut.AllowDBNull = false;
			
			DataColumn columnTotalIncTaxText = table.Columns.Add("TotalIncTaxText", typeof(string));
			columnTotalIncTaxText.AllowDBNull = true;
			
			DataColumn columnTaxIncInTotalText = table.Columns.Add("TaxIncInTotalText", typeof(string));
			columnTaxIncInTotalText.AllowDBNull = true;
			
			DataColumn columnPrintLogoAtTop = table.Columns.Add("PrintLogoAtTop", typeof(bool));
			columnPrintLogoAtTop.AllowDBNull = false;
			
			DataColumn columnPrintLogoAtBottom = table.Columns.Add("PrintLogoAtBottom", typeof(bool));
			columnPrintLogoAtBottom.AllowDBNull = false;
			
			DataColumn columnInvoiceDocText = table.Columns.Add("InvoiceDocText", typeof(string));
			columnInvoiceDocText.AllowDBNull = true;
			
			DataColumn columnCreditDocText = table.Columns.Add("CreditDocText", typeof(string));
			columnCreditDocText.AllowDBNull = true;
			
			// Mappings go by name, so the DataTable column order does not need to match the
			// table's order.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("MaxLinesPerItem", "MaxLinesPerItem");
			bulkCopy.ColumnMappings.Add("DefaultPosPrinter", "DefaultPosPrinter");
			bulkCopy.ColumnMappings.Add("IncludeLineDesc", "IncludeLineDesc");
			bulkCopy.ColumnMappings.Add("AutoCut", "AutoCut");
			bulkCopy.ColumnMappings.Add("TotalIncTaxText", "TotalIncTaxText");
			bulkCopy.ColumnMappings.Add("TaxIncInTotalText", "TaxIncInTotalText");
			bulkCopy.ColumnMappings.Add("PrintLogoAtTop", "PrintLogoAtTop");
			bulkCopy.ColumnMappings.Add("PrintLogoAtBottom", "PrintLogoAtBottom");
			bulkCopy.ColumnMappings.Add("InvoiceDocText", "InvoiceDocText");
			bulkCopy.ColumnMappings.Add("CreditDocText", "CreditDocText");

			foreach (PosPrintingSetup entity in entities)
			{
				// Only new entities are copied. Modified or deleted ones in the same collection
				// are ignored here.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();

					row["ID"] = entity.Id;
					// Nullable values are turned into DBNull because the DataTable cannot hold a
					// null Nullable.
					row["MaxLinesPerItem"] = entity.MaxLinesPerItem.HasValue ? (object)entity.MaxLinesPerItem : System.DBNull.Value;
					row["DefaultPosPrinter"] = entity.DefaultPosPrinter.HasValue ? (object)entity.DefaultPosPrinter : System.DBNull.Value;
					row["IncludeLineDesc"] = entity.IncludeLineDesc;
					row["AutoCut"] = entity.AutoCut;
					row["TotalIncTaxText"] = entity.TotalIncTaxText;
					row["TaxIncInTotalText"] = entity.TaxIncInTotalText;
					row["PrintLogoAtTop"] = entity.PrintLogoAtTop;
					row["PrintLogoAtBottom"] = entity.PrintLogoAtBottom;
					row["InvoiceDocText"] = entity.InvoiceDocText;
					row["CreditDocText"] = entity.CreditDocText;
					table.Rows.Add(row);
				}
			}

			// The whole table is sent in one call. If it throws, no entity is accepted and all
			// stay Added.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Clean up after ourselves...this is needed, else the insert command will fail for those rows (if you persist the same collection).
			foreach (PosPrintingSetup entity in entities)
			{
				// Accepting changes clears the Added state, so persisting the same collection
				// again does not insert these rows twice.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}		
		}
		
		#endregion
	
		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a PosPrintingSetup object into the database using a collection of parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PosPrintingSetup object to insert into the database.</param>
		public override bool Insert(TransactionManager transactionManager, PosPrintingSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Insert", _useStoredProcedure);
			// Id is supplied by the caller. No identity value is read back.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@MaxLinesPerItem", DbType.Int32, entity.MaxLinesPerItem.HasValue ? (object)entity.MaxLinesPerItem : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultPosPrinter", DbType.Int64, entity.DefaultPosPrinter.HasValue ? (object)entity.DefaultPosPrinter : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IncludeLineDesc", DbType.Boolean, entity.IncludeLineDesc);
			database.AddInParameter(commandWrapper, "@AutoCut", DbType.Boolean, entity.AutoCut);
			database.AddInParameter(commandWrapper, "@TotalIncTaxText", DbType.String, entity.TotalIncTaxText);
			database.AddInParameter(commandWrapper, "@TaxIncInTotalText", DbType.String, entity.TaxIncInTotalText);
			database.AddInParameter(commandWrapper, "@PrintLogoAtTop", DbType.Boolean, entity.PrintLogoAtTop);
			database.AddInParameter(commandWrapper, "@PrintLogoAtBottom", DbType.Boolean, entity.PrintLogoAtBottom);
			database.AddInParameter(commandWrapper, "@InvoiceDocText", DbType.String, entity.InvoiceDocText);
			database.AddInParameter(commandWrapper, "@CreditDocText", DbType.String, entity.CreditDocText);
			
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

			// OriginalId records the key as stored, so a later Update can find this row even after
			// Id is changed.
			entity.OriginalId = entity.Id;

			// State is accepted even when zero rows were affected. Only the returned bool shows
			// that case. If execution throws, this line is not reached and the entity keeps its
			// state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// True when at least one row was affected.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
	
		#region Update Methods
	
		/// <summary>
		/// 	Updates an existing PosPrintingSetup object in the database using a collection of parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PosPrintingSetup object.</param>
		public override bool Update(TransactionManager transactionManager, PosPrintingSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingSetup_Update", _useStoredProcedure);
			
			
			// @OriginalId locates the row and @Id carries its new key, which lets Update change
			// the primary key.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@MaxLinesPerItem", DbType.Int32, entity.MaxLinesPerItem.HasValue ? (object)entity.MaxLinesPerItem : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultPosPrinter", DbType.Int64, entity.DefaultPosPrinter.HasValue ? (object)entity.DefaultPosPrinter : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IncludeLineDesc", DbType.Boolean, entity.IncludeLineDesc);
			database.AddInParameter(commandWrapper, "@AutoCut", DbType.Boolean, entity.AutoCut);
			database.AddInParameter(commandWrapper, "@TotalIncTaxText", DbType.String, entity.TotalIncTaxText);
			database.AddInParameter(commandWrapper, "@TaxIncInTotalText", DbType.String, entity.TaxIncInTotalText);
			database.AddInParameter(commandWrapper, "@PrintLogoAtTop", DbType.Boolean, entity.PrintLogoAtTop);
			database.AddInParameter(commandWrapper, "@PrintLogoAtBottom", DbType.Boolean, entity.PrintLogoAtBottom);
			database.AddInParameter(commandWrapper, "@InvoiceDocText", DbType.String, entity.InvoiceDocText);
			database.AddInParameter(commandWrapper, "@CreditDocText", DbType.String, entity.CreditDocText);
			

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
			
			// The cached instance is dropped whether or not any row was updated, so the next read
			// loads fresh data.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Remove the item from the Entity Tracking Cache
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}			

			
			// After a key change, OriginalId must follow the new Id, or the next Update would look
			// for the old key.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// False when no row matched OriginalId.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
	}
}

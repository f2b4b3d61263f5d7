#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Collections.Generic;
using System.Data.Common;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchReceiptHeaderProviderBase"/> implementation.
	/// It exposes methods that can be used to access and query the data store directly by passing method parameters
	/// and returns TList&lt;entity&gt; or a single instance of a strongly typed business entity resulting from that call as appropriate.
	/// </summary>
	public abstract class SqlPurchReceiptHeaderProviderBase : PurchReceiptHeaderProviderBase
	{
		#region Private Properties

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchReceiptHeaderProviderBase"/> class.
		/// Useful if you are manually setting your connection string and provider at runtime.
		/// </summary>
		public SqlPurchReceiptHeaderProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchReceiptHeaderProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlPurchReceiptHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{			
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		///<value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets a value indicating whether the stored procedure is used.
		///</summary>
		///<value><c>true</c> if use stored prcoedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the name of the provider invariant.
		///</summary>
		///<value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
				
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			// A new SqlDatabase is built from the connection string on every call. Changing
			// ConnectionString takes effect on the next call without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager, the delete runs on its connection and transaction and
			// commits only when the caller commits. Without one, it runs on its own connection and
			// is committed at once.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops whether or not a row was deleted, so a cached copy of this key is
			// never handed out after a Delete call.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the type and the id alone, so it matches the key
				// an entity loaded by this id would carry.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptHeader), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Any non-zero affected-row count gives true. A count of 0 (no such id) gives false,
			// and -1 also gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Returns rows from the DataSource that match the parameter 'Value', based on an exact match.
		/// </summary>
		/// <remarks>
		///	Uses the where parameters to contruct a parameterized SQL where clause and appropriate parameters.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the where clause for the SQL.</param>
		///	<param name="start">Gets or sets the row number at which to start reading.</param>
		///<param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>A <see cref="TList"/> of <c>PurchReceiptHeader</c> objects.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the clause ends the call at once with an empty list, and
			// count stays -1. No command is built and nothing is sent to the server.
			if (whereClause.IndexOf(";") > -1)
				return new TList<PurchReceiptHeader>();

			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
						
			// One " OR " anywhere switches the whole search to OR mode, because the procedure
			// takes a single @SearchUsingOR flag for all terms. For example, "Id = 5 AND VendorId
			// = 3 OR PoNumber = 9" runs with every term joined by OR. The test is "> 0", so an "
			// OR " at position 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, because both branches of the conditional
			// yield DBNull. Only the columns named in the where clause get a value below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, (System.DBNull.Value == null) ? System.DBNull.Value : (System.Object)System.DBNull.Value);
			
			// " AND " and " OR " both become '|' before the split, so the original joining words
			// are lost; only @SearchUsingOR carries that choice. A value that itself contains "
			// and " or " or " is split too, and each piece must then match a column name or the
			// loop throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lowercased before the split, so the values are lowercased as
			// well as the column names. For example, "Notes = 'ABC'" sends "abc" to @Notes.
			string[] arrWhereClause = whereClause.ToLower().Split('|');
			char[] splitChar = { '=' };
			char[] splitFieldChar = { '\'' };
			foreach(string line in arrWhereClause)
			{	
				// The name must be followed by a space or '=', so "id" does not match "idx..." or
				// "purchaseheaderid". Each Remove count below is the length of its column name.
				// For example, "vendorid = '7'" becomes " = '7'" after Remove(0, 8), then "= '7'",
				// then " '7'" once the '=' is trimmed, then "'7'", and finally "7" once the quotes
				// are trimmed.
				if ( line.Trim().StartsWith("id ") || line.Trim().StartsWith("id="))
				{
					// The value goes in as a string. The parameter's DbType (Int32 here) decides
					// how it is converted when the command runs, so a non-numeric text fails at
					// execution, not here.
					database.SetParameterValue(commandWrapper, "@Id", line.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("purchaseheaderid ") || line.Trim().StartsWith("purchaseheaderid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseHeaderId", line.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("vendorid ") || line.Trim().StartsWith("vendorid="))
				{
					database.SetParameterValue(commandWrapper, "@VendorId", line.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("receiptdate ") || line.Trim().StartsWith("receiptdate="))
				{
					database.SetParameterValue(commandWrapper, "@ReceiptDate", line.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("invoicedate ") || line.Trim().StartsWith("invoicedate="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceDate", line.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("synchronised ") || line.Trim().StartsWith("synchronised="))
				{
					database.SetParameterValue(commandWrapper, "@Synchronised", line.Trim().Remove(0, 12).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("ponumber ") || line.Trim().StartsWith("ponumber="))
				{
					database.SetParameterValue(commandWrapper, "@PoNumber", line.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("dontsynchronise ") || line.Trim().StartsWith("dontsynchronise="))
				{
					database.SetParameterValue(commandWrapper, "@DontSynchronise", line.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("qblistid ") || line.Trim().StartsWith("qblistid="))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", line.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("discountpercent ") || line.Trim().StartsWith("discountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountPercent", line.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("discountamount ") || line.Trim().StartsWith("discountamount="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountAmount", line.Trim().Remove(0, 14).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("discounttype ") || line.Trim().StartsWith("discounttype="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountType", line.Trim().Remove(0, 12).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("invoiceno ") || line.Trim().StartsWith("invoiceno="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceNo", line.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("notes ") || line.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", line.Trim().Remove(0, 5).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("shippingdocketno ") || line.Trim().StartsWith("shippingdocketno="))
				{
					database.SetParameterValue(commandWrapper, "@ShippingDocketNo", line.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("receiverid ") || line.Trim().StartsWith("receiverid="))
				{
					database.SetParameterValue(commandWrapper, "@ReceiverId", line.Trim().Remove(0, 10).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("purchaserid ") || line.Trim().StartsWith("purchaserid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaserId", line.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("vendormessage ") || line.Trim().StartsWith("vendormessage="))
				{
					database.SetParameterValue(commandWrapper, "@VendorMessage", line.Trim().Remove(0, 13).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("amountsincludetax ") || line.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", line.Trim().Remove(0, 17).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else if ( line.Trim().StartsWith("transactionrecid ") || line.Trim().StartsWith("transactionrecid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionRecId", line.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitFieldChar));
				}
				else
				{
					// Any term that names no known column throws an ArgumentException before the
					// query runs, so one unknown term fails the whole Find. An empty clause also
					// lands here, since it splits into one empty term.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + line);
				}
			}

			IDataReader reader = null;

			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client. Fill receives start and pageLength and picks the
				// rows from everything the procedure returns.
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// The total count comes from an optional second result set. If the procedure
				// returns none, count stays -1 rather than the number of rows read.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws, so the
				// connection opened for it is not left holding the reader.
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
	
			return tmp;
		}
		
		/// <summary>
		/// Returns rows from the DataSource that match the parameter 'Value', based on an exact match. Operators unsupported through
		/// this interface are OR and BETWEEN.  For those queries you should call the GetPaged() method passing in your whereClause.
		/// </summary>
		/// <remarks>
		///	Uses the where parameters to contruct a parameterized SQL where clause and appropriate parameters.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter Parameters.</param>
		///	<param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///	<param name="start">Gets or sets the row number at which to start reading.</param>
		///<param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>A <see cref="TList"/> of <c>PurchReceiptHeader</c> objects.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{      
			// A null parameter collection means no filter. An empty collection is used so the loop
			// below and the command builder need no null checks.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			Database database = new SqlDatabase(_connectionString);
			
			// This overload passes orderBy, start and pageLength to the command builder, so the
			// statement itself does the paging and sorting on the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Find_Dynamic", typeof(PurchReceiptHeaderColumn), sqlParams, orderBy, start, pageLength);
			// These parameters are added after the command text is built. Each filter's Name must
			// match the placeholder the builder wrote for it, or the statement will reference a
			// parameter that was never supplied.
			for (int iParam = 0; iParam < sqlParams.Count; iParam++)
			{
				SqlFilterParameter filter = (SqlFilterParameter)sqlParams[iParam];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill takes every row from 0 to int.MaxValue because the server already returned
				// just the requested page. Passing start and pageLength here again would skip rows
				// a second time.
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// count defaults to the number of rows on this page. A second result set, when
				// present, replaces it with the full matching total.
				count = tmp.Count;

				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Gets or sets the row number at which to start reading.</param>
		///<param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>A <see cref="TList"/> of <c>PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// GetAll reads the whole table and pages on the client through Fill. The cost grows
			// with the table size, whatever pageLength is.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// count is -1 whenever the procedure returns no second result set.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally 
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Value1' AND Name2 = 'Value2')</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///	<param name="start">Gets or sets the row number at which to start reading.</param>
		///<param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>A <see cref="TList"/> of <c>PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The where clause and order-by text travel to the procedure as plain string
			// parameters. Their syntax is checked only by the server, not here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetPaged", _useStoredProcedure);
			
			// When the command is inline text rather than a stored procedure, the page-index token
			// in it gets 8 random hex characters appended. This makes every call use a distinct
			// name, for example turning the token into the token plus "3f9a0c1b". Stored-procedure
			// commands are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes to @PageIndex, so callers of GetPaged pass a page number, not a row
			// offset as the Find and GetBy methods use it.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure returns only the requested page, so Fill keeps all of it. count
				// falls back to the page's row count unless a second result set supplies the
				// total.
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
		
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return tmp;
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PurchaseHeaderId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// Many receipts can share one PurchaseHeaderId, so this returns a list that is paged
			// on the client through start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetByPurchaseHeaderId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, _purchaseHeaderId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key FK_PurchReceiptHeader_Vendor index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetByVendorId", _useStoredProcedure);
			
			// A null vendor id is passed on as it is. Whether that matches rows whose VendorId is
			// NULL depends on the procedure.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key idxDontSynchroniseQbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetByDontSynchroniseQbListId", _useStoredProcedure);
			
			// Both values are sent together, so only rows matching the pair are returned. The
			// DontSynchronise flag cannot be left out of the lookup.
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, _dontSynchronise);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key idxQbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetByQbListId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key idxTransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetByTransactionRecId", _useStoredProcedure);
			
			// The transaction id is nullable, as in GetByVendorId, and goes to the procedure
			// unchanged.
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key PK_PurchReceiptHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Gets or sets the row number at which to start reading.</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Number of records that match this criteria</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptHeader"/> class.</returns>
		public override BrataTo.Entities.PurchReceiptHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The lookup is by primary key, but the result still passes through the paging Fill. A
			// start past 0 or a pageLength of 0 can therefore give null for a row that exists.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchReceiptHeader> tmp = new TList<PurchReceiptHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchReceiptHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// Exactly one row returns the entity and no rows return null. More than one row throws
			// a DataException, since the key is expected to be unique.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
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
		/// 	Insert a collection of <see cref="BrataTo.Entities.PurchReceiptHeader"/> as a record.  
		///  	Using the <see cref="System.Data.SqlClient.SqlBulkCopy"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="BrataTo.Entities.PurchReceiptHeader"/> instance to insert using the BulkInsert method</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PurchReceiptHeader> entities)
		{
			// CheckConstraints makes the server enforce check and foreign-key constraints during
			// the copy. Without it, rows that break those constraints could be loaded.
			SqlBulkCopyOptions copyOptions = SqlBulkCopyOptions.CheckConstraints;
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager is open. A
			// manager that exists but is not open is ignored, and the copy runs on its own
			// connection, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen) 
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction; 
				
				bulkCopy = new SqlBulkCopy(connection, copyOptions, transaction);
			}
			else 
			{
				bulkCopy = new SqlBulkCopy(_connectionString, copyOptions);	
			}
			
			//increase the time out to 6 mins (360 seconds)
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PurchReceiptHeader";
            DataTable dataTable = new DataTable();
            // The DataTable columns mirror the table columns by name, and each one is mapped below
            // under the same name. A column added here without a mapping, or mapped under another
            // name, makes WriteToServer fail or leave that column unset.
            dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
            dataTable.Columns.Add("PurchaseHeaderID", typeof(System.Int32)).AllowDBNull = false;
            // AllowDBNull follows the entity's nullable members. A null in a column marked false
            // is rejected when the row is added, before anything reaches the server.
            dataTable.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = true;
            dataTable.Columns.Add("ReceiptDate", typeof(System.DateTime)).AllowDBNull = false;
            dataTable.Columns.Add("InvoiceDate", typeof(System.DateTime)).AllowDBNull = false;
            dataTable.Columns.Add("Synchronised", typeof(System.Boolean)).AllowDBNull = false;
            dataTable.Columns.Add("PONumber", typeof(System.Int32)).AllowDBNull = true;
            dataTable.Columns.Add("DontSynchronise", typeof(System.Boolean)).AllowDBNull = false;
            dataTable.Columns.Add("QbListID", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("DiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
            dataTable.Columns.Add("DiscountAmount", typeof(System.Decimal)).AllowDBNull = false;
            dataTable.Columns.Add("DiscountType", typeof(System.Byte)).AllowDBNull = false;
            dataTable.Columns.Add("InvoiceNo", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("ShippingDocketNo", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("ReceiverID", typeof(System.Int64)).AllowDBNull = true;
            dataTable.Columns.Add("PurchaserID", typeof(System.Int64)).AllowDBNull = true;
            dataTable.Columns.Add("VendorMessage", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean)).AllowDBNull = false;
            dataTable.Columns.Add("TransactionRecId", typeof(System.Int64)).AllowDBNull = true;
            bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID" );
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID" );
			bulkCopy.ColumnMappings.Add("ReceiptDate", "ReceiptDate" );
			bulkCopy.ColumnMappings.Add("InvoiceDate", "InvoiceDate" );
			bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised" );
			bulkCopy.ColumnMappings.Add("PONumber", "PONumber" );
			bulkCopy.ColumnMappings.Add("DontSynchronise", "DontSynchronise" );
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID" );
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent" );
			bulkCopy.ColumnMappings.Add("DiscountAmount", "DiscountAmount" );
			bulkCopy.ColumnMappings.Add("DiscountType", "DiscountType" );
			bulkCopy.ColumnMappings.Add("InvoiceNo", "InvoiceNo" );
			bulkCopy.ColumnMappings.Add("Notes", "Notes" );
			bulkCopy.ColumnMappings.Add("ShippingDocketNo", "ShippingDocketNo" );
			bulkCopy.ColumnMappings.Add("ReceiverID", "ReceiverID" );
			bulkCopy.ColumnMappings.Add("PurchaserID", "PurchaserID" );
			bulkCopy.ColumnMappings.Add("VendorMessage", "VendorMessage" );
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax" );
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId" );
			// Only entities in the Added state are copied. Unchanged, modified and deleted
			// entities in the list are skipped and keep their state.
			foreach (PurchReceiptHeader entity in entities) 
			{
				if (entity.EntityState == EntityState.Added) {
					DataRow row = dataTable.NewRow();
					// The entity's own Id is copied as well. The server id is not read back,
					// unlike Insert, so entity.Id keeps whatever value it had.
					row["ID"] = entity.Id;
					row["PurchaseHeaderID"] = entity.PurchaseHeaderId;
					// Nullable value members become DBNull when they have no value, because a
					// DataRow column cannot hold a null Nullable.
					row["VendorID"] = entity.VendorId.HasValue ? entity.VendorId : (object)System.DBNull.Value;
					row["ReceiptDate"] = entity.ReceiptDate;
					row["InvoiceDate"] = entity.InvoiceDate;
					row["Synchronised"] = entity.Synchronised;
					row["PONumber"] = entity.PoNumber.HasValue ? entity.PoNumber : (object)System.DBNull.Value;
					row["DontSynchronise"] = entity.DontSynchronise;
					row["QbListID"] = entity.QbListId;
					row["DiscountPercent"] = entity.DiscountPercent;
					row["DiscountAmount"] = entity.DiscountAmount;
					row["DiscountType"] = entity.DiscountType;
					row["InvoiceNo"] = entity.InvoiceNo;
					row["Notes"] = entity.Notes;
					row["ShippingDocketNo"] = entity.ShippingDocketNo;
					row["ReceiverID"] = entity.ReceiverId.HasValue ? entity.ReceiverId : (object)System.DBNull.Value;
					row["PurchaserID"] = entity.PurchaserId.HasValue ? entity.PurchaserId : (object)System.DBNull.Value;
					row["VendorMessage"] = entity.VendorMessage;
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					row["TransactionRecId"] = entity.TransactionRecId.HasValue ? entity.TransactionRecId : (object)System.DBNull.Value;
					dataTable.Rows.Add(row);
				}
			}
			// All Added rows go in one WriteToServer call. If it throws, no entity's state has
			// changed yet, so the same list can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// State is accepted only after the copy succeeds. Each copied entity then counts as
			// Unchanged and is skipped by a later BulkInsert of the same list.
			foreach (PurchReceiptHeader entity in entities) 
			{
				if (entity.EntityState == EntityState.Added) {
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
	
		///<summary>
		/// Inserts a <see cref="BrataTo.Entities.PurchReceiptHeader"/> object into the datasource using a stored procedure.
		///</summary>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="BrataTo.Entities.PurchReceiptHeader"/> object will be updated with any datasource calculated columns (such as an Auto Increment field).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchReceiptHeader"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PurchReceiptHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Insert", _useStoredProcedure);
			// @Id is an output parameter of 4 bytes, the size of an Int32. Its value set by the
			// procedure is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			// Nullable members become DBNull when they have no value. Reference members such as
			// strings are passed on as they are.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? entity.VendorId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, entity.ReceiptDate);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, entity.PoNumber.HasValue ? entity.PoNumber : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, entity.ShippingDocketNo);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, entity.ReceiverId.HasValue ? entity.ReceiverId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? entity.PurchaserId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? entity.TransactionRecId : (object)System.DBNull.Value);
			
			int results = 0;
			
			// Handlers of OnDataRequesting see the command with all its parameters but before it
			// runs, so @Id has no value yet.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new id is read only after the command has run. The cast to int requires the
			// procedure to set @Id; a DBNull there throws here, after the row may already have
			// been inserted.
			object _Id = (object)database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)_Id;
			// AcceptChanges runs before OnDataRequested, so handlers of the finished event see the
			// entity with its new id and in the Unchanged state.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The result comes from the affected-row count, not from @Id, so 0 rows gives false
			// even though entity.Id was already assigned above.
			return Convert.ToBoolean(results);
		}
	
		#endregion		

		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the DataSource. 
		/// </summary>
		/// <remarks>
		/// After updating the datasource, the <see cref="BrataTo.Entities.PurchReceiptHeader"/> object  will be updated in the event if it matches datasource logic.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchReceiptHeader"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PurchReceiptHeader entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptHeader_Update", _useStoredProcedure);
			
			// The row is found by entity.Id, and every other column is overwritten with the
			// entity's current values, changed or not.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? entity.VendorId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, entity.ReceiptDate);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, entity.PoNumber.HasValue ? entity.PoNumber : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, entity.ShippingDocketNo);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, entity.ReceiverId.HasValue ? entity.ReceiverId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? entity.PurchaserId : (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? entity.TransactionRecId : (object)System.DBNull.Value);
			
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
			
			// Tracking for this entity stops after the update, so a later lookup by key builds a
			// fresh entity instead of returning this instance. This happens even when no row was
			// updated.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// The entity is marked Unchanged even when results is 0, so a failed match does not
			// leave it flagged as modified.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);	
		}
		
		#endregion

		#region Custom Methods
        /// <summary>
        /// 	Gets rows from the datasource based on the parameters.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="id"></param>
        /// <param name="vendorName">Vendor Name</param>
        /// <param name="poNumber">PO Number</param>
        /// <param name="receiptDate">Receipt Date</param>
        /// <param name="totalCostExTax">Total Cost Ex Tax</param>
        /// <param name="totalCostIncTax">Total Cost Inc Tax</param>
        /// <param name="purchaserName">Purchaser Name</param>
        /// <param name="receiverName">Receiver Name</param>
        /// <param name="start">Gets or sets the row number at which to start reading.</param>
        /// <param name="pageLength">Gets or sets the number of rows to return.</param>
		public override void GetDetails(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.Nullable<System.Int32> poNumber, ref System.Nullable<System.DateTime> receiptDate, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.String purchaserName, ref System.String receiverName)
		{
            Database database = new SqlDatabase(_connectionString);
            
            // This call always uses the stored procedure, whatever UseStoredProcedure is set to.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchReceiptHeader_GetDetails", true);
            
            database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
            // The details come back through InputOutput parameters. The caller's values are sent
            // in and then replaced by what the procedure returns, so a ref value the procedure
            // does not set comes back as it was sent.
            database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, vendorName);
            // Size, precision and scale describe the server types: 4 bytes for an int, 8 bytes
            // with precision 23 and scale 3 for a datetime, and precision 19 and scale 4 for
            // money. The three name fields hold at most 50 characters.
            database.AddParameter(commandWrapper, "@PONumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, poNumber);
            database.AddParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, receiptDate);
            database.AddParameter(commandWrapper, "@TotalCostExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalCostExTax);
            database.AddParameter(commandWrapper, "@TotalCostIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalCostIncTax);
            database.AddParameter(commandWrapper, "@PurchaserName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, purchaserName);
            database.AddParameter(commandWrapper, "@ReceiverName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, receiverName);
			
			// No entity is involved, so the event arguments carry a null IEntity. Handlers must
			// not assume an entity is present.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            // OnDataRequested fires before the ref arguments are assigned. Handlers can read the
            // returned values only from the command's parameters.
            OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
            
            // Each output is read by its parameter name, so these names must match the ones added
            // above exactly, including "@PONumber" with its capitals.
            vendorName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters[ "@VendorName" ]);
            poNumber = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters[ "@PONumber" ]);
            receiptDate = Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters[ "@ReceiptDate" ]);
            totalCostExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters[ "@TotalCostExTax" ]);
            totalCostIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters[ "@TotalCostIncTax" ]);
            purchaserName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters[ "@PurchaserName" ]);
            receiverName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters[ "@ReceiverName" ]);
		}

		#endregion
    }
}

/*
 * Reads and writes StandardItem rows in SQL Server through Enterprise Library's SqlDatabase, one
 * command per call. Each method builds a fresh SqlDatabase from the stored connection string and
 * gets its DbCommand from StoredProcedureProvider.GetCommandWrapper. Most calls let the
 * UseStoredProcedure flag choose between the named procedure and inline SQL. The command runs
 * through Utility, inside the caller's transaction when a TransactionManager is given and on the
 * database otherwise, with OnDataRequesting and OnDataRequested raised around it. List reads hand
 * the first result set to Fill and take a total from an optional second result set. Insert and
 * Update copy server-set Id or Ts values back onto the entity, while BulkInsert bypasses commands
 * and streams Added entities with SqlBulkCopy.
 */
#region BrataTo.Data.SqlClient Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemProviderBase"/> implementation.
	/// It exposes overridable versions of all the methods found in the <see cref="BrataTo.Data.IProviderBase">IProviderBase interface</see>, allowing you to override each method individually if needed. 
	/// </summary>
	public abstract class SqlStandardItemProviderBase : StandardItemProviderBase
	{
	
		#region Private Variables 
		/// <summary>
		/// The connection string each data method builds its SqlDatabase from. BulkInsert also uses
		/// it when no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper to choose between the named stored
		/// procedure and inline SQL. GetDetails and the filter-parameter Find do not read it: the
		/// first passes true, and the second uses an overload that takes no flag.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemProviderBase"/> class.
		/// </summary>
		public SqlStandardItemProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Specify if we should use Stored Procedures or Inline Sql.</param>
		/// <param name="providerInvariantName">Name of the provider.</param>
		public SqlStandardItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
		    // The three values are stored as given, unchecked. The parameterless constructor
		    // leaves them null and false, so ConnectionString must be set before any data method
		    // runs.
		    _connectionString = connectionString;
		    _useStoredProcedure = useStoredProcedure;
		    _providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			// Each data method reads the field when it is called, so a new value affects only
			// later calls.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the Stored Procedure mode.
		/// </summary>
		/// <value>The Stored Procedure mode.</value>
		public bool UseStoredProcedure
		{
			 // The parameter names the methods add are the same in both modes; only the command
			 // GetCommandWrapper returns differs.
			 get { return _useStoredProcedure; }
			 set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
			
		#region Get By Foreign Key MultiWeb

		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _webstoreId in the MultiWebStandardItem table. Table "StandardItem" is related to Table "MultiWebStandardItem" by "Id" - "ItemId". Retrieves a <see cref="BrataTo.Entities.TList&lt;StandardItem&gt;"/> class. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">A unique key. A primary key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetByWebstoreIdFromMultiWebStandardItem(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
			
			// Returns the StandardItem rows that the command links to the given webstore through
			// MultiWebStandardItem. Like the other list reads, it executes inside try so that the
			// reader is closed on every path, and it returns the list even when the list is empty.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetByWebstoreIdFromMultiWebStandardItem", _useStoredProcedure);
	
			// The key is a non-nullable int, so it is sent as a plain Int32 input with no DBNull
			// mapping.
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);

			// Declared outside try so that finally can close it. It stays null if execution throws
			// before a reader exists, which is why finally checks it.
			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			try
			{
				// Handlers receive the same rows list that Fill populates later, so the list is
				// still empty when this event fires.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdFromMultiWebStandardItem", rows));
				
				// With a TransactionManager, the command runs inside the caller's transaction.
				// Otherwise Utility runs it directly against the database.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill receives the start and pageLength window and copies rows of the first
				// result set into rows.
				Fill(reader, rows, start, pageLength);
				// -1 marks an unknown total. It stays -1 when the command returns no second result
				// set or when that set has no row.
				count = -1;
				// The total is the first column of the first row of the next result set. For
				// example, a set holding 42 gives count 42, however many rows Fill kept.
				if ( reader.NextResult() && reader.Read() )
				    count = (int) reader.GetInt32(0);
				// Raised only after a successful read. An exception skips it and goes straight to
				// finally.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdFromMultiWebStandardItem", rows));
			}
			finally
			{
				// This runs on success and on failure, so no reader stays open after the call
				// returns.
				if (reader != null) reader.Close();
				// Clears only the local reference; the command is not used again in this method.
				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A byte[] value.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// Removes one row by Id, sending the caller's version bytes with it. The method either
			// returns true or throws, because zero affected rows becomes a DBConcurrencyException
			// instead of a false result.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			// Sent beside the key. As the exception below states, a call that removes no row is
			// reported as the record having been changed by another user.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// No list or entity exists here, so the event carries only the command and the
			// operation name.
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

			// Tracking stops before the result is checked, so the tracked entity for this key is
			// dropped even when the delete is then reported as a conflict.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the StandardItem type and the Id alone; the Ts
				// bytes play no part in it.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StandardItem), _id));
			}

			// Raised before the conflict check, so listeners see the command even when the method
			// then throws.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Only an exact zero throws. Any other count, including a negative one, passes and
			// converts to true below.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Enterprise Library <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause filters.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">CountAll value.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Strings must be in single quotes
		/// Parenthesis are supported.
		/// 
		/// Examples:
		///		"Name = 'Check Printing' And ModifiedByUserID = '0'"
		///		"ModifiedByUserID = '0'"
		///		"(DateModified > '9/1/2004' OR ModifiedByUserID = '0') AND ModifiedByUserID = '1013'"
		/// </remarks> 
		public override TList<StandardItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{			
			// Set first so that every return path, including the early one below, assigns the out
			// parameter. -1 means that no total was read.
			count = -1;
			// A clause containing a semicolon gets an empty list at once. No command is built, no
			// event is raised, and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<StandardItem>();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Find", _useStoredProcedure);
			
			// One flag covers the whole clause. Any " OR " found after the first character turns
			// it on. For example, "Id = 1 AND ItemId = 2 OR SizeId = 3" sets it to true for all
			// three terms.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Each column parameter starts as DBNull. The loop below overwrites only the columns
			// named in the clause, so unnamed columns reach the command as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebTags", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceAtLastPriceSet", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			
			// The operators are matched case-sensitively and with their surrounding spaces, before
			// lower-casing, so "and" or "AND" without spaces is not split. For example, "Id = 5
			// AND ItemId = 7" becomes "Id = 5|ItemId = 7".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing covers values too, so each value reaches its parameter in lower case.
			// For example, Description = 'Red Cap' sets @Description to red cap.
			string[] items = whereClause.ToLower().Split(new char[]{'|'});
			
			char[] equalSign = new char[]{'='};
			char[] singleQuote = new char[]{'\''};

			// Each term must start with a known column name followed by a space or "=". Tracing
			// "id = '5'": Remove(0, 2) gives " = '5'", Trim and TrimStart('=') give " '5'", the
			// next Trim leaves "'5'", and trimming quotes leaves 5.
			foreach (string s in items)
			{
				// Checks run in this order and the first match wins. Terms for itemid or
				// customerid never reach here because they start with other letters. A column
				// named in two terms is set twice, and the later value wins.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				// Remove(0, 10) strips "customerid", which is ten characters. Every later branch
				// likewise removes exactly the length of its own lower-case column name, for
				// example 21 for webmetatagdescription.
				if (s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("unitpriceextax ") || s.Trim().StartsWith("unitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", s.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// The timestamp is set from the lower-cased hex text of the term, converted
					// to the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(equalSign).Trim().Trim(singleQuote)));
					continue;
				}
						
				// Boolean columns receive the value as trimmed, unquoted text, for example true.
				// Conversion to the parameter's type is left to the data provider.
				if (s.Trim().StartsWith("webshowcase ") || s.Trim().StartsWith("webshowcase="))
				{
					database.SetParameterValue(commandWrapper, "@WebShowcase", s.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webmetatitle ") || s.Trim().StartsWith("webmetatitle="))
				{
					database.SetParameterValue(commandWrapper, "@WebMetaTitle", s.Trim().Remove(0, 12).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webdescription ") || s.Trim().StartsWith("webdescription="))
				{
					database.SetParameterValue(commandWrapper, "@WebDescription", s.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webfeatures ") || s.Trim().StartsWith("webfeatures="))
				{
					database.SetParameterValue(commandWrapper, "@WebFeatures", s.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webmetatagdescription ") || s.Trim().StartsWith("webmetatagdescription="))
				{
					database.SetParameterValue(commandWrapper, "@WebMetaTagDescription", s.Trim().Remove(0, 21).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webseokeywords ") || s.Trim().StartsWith("webseokeywords="))
				{
					database.SetParameterValue(commandWrapper, "@WebSeoKeywords", s.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webtags ") || s.Trim().StartsWith("webtags="))
				{
					database.SetParameterValue(commandWrapper, "@WebTags", s.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webquickfeatures ") || s.Trim().StartsWith("webquickfeatures="))
				{
					database.SetParameterValue(commandWrapper, "@WebQuickFeatures", s.Trim().Remove(0, 16).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("webitem ") || s.Trim().StartsWith("webitem="))
				{
					database.SetParameterValue(commandWrapper, "@WebItem", s.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("itempriceatlastpriceset ") || s.Trim().StartsWith("itempriceatlastpriceset="))
				{
					database.SetParameterValue(commandWrapper, "@ItemPriceAtLastPriceSet", s.Trim().Remove(0, 23).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("unitpriceenteredinctax ") || s.Trim().StartsWith("unitpriceenteredinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceEnteredIncTax", s.Trim().Remove(0, 22).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("unitpricemodifieddatetime ") || s.Trim().StartsWith("unitpricemodifieddatetime="))
				{
					// The datetime value also reaches the parameter as trimmed, unquoted text, in
					// lower case like every other value.
					database.SetParameterValue(commandWrapper, "@UnitPriceModifiedDatetime", s.Trim().Remove(0, 25).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
						
				if (s.Trim().StartsWith("unitpriceinctax ") || s.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", s.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
					continue;
				}
					
				// A term that names no known column ends the call here, before any command runs.
				// Examples are price = 1, or the empty term left by a trailing " AND ".
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			
			try
			{
				// From here the flow matches the other list reads: events around execution, the
				// caller's transaction when one is given, and the reader closed in finally.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// If no second result set arrives, count keeps the -1 set at the top of the
				// method.
				Fill(reader, rows, start, pageLength);
				
				if ( reader.NextResult() && reader.Read() )
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Enterprise Library <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> object used to build the "WHERE" caluse.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">CountAll value.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Filters come as parameter objects instead of text. A null collection is replaced by
			// an empty one, so the command is built from an empty filter set.
			SqlFilterParameterCollection sqlParams = null;
			if ( parameters == null )
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{			    
                sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload of GetCommandWrapper receives the column type, the filters, the sort
			// text and the paging window. The UseStoredProcedure flag is not passed to it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Find_Dynamic", typeof(StandardItemColumn), sqlParams, orderBy, start, pageLength);
            
			// Each filter is added as an input parameter under its own name and DbType, with the
			// value that GetValue returns.
			for ( int i=0; i<sqlParams.Count; i++ )
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			} 
			
			TList<StandardItem> rows = new TList<StandardItem>();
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
                // Paging was handed to the command, so Fill keeps every returned row, starting at
                // position 0.
                Fill(reader, rows, 0, int.MaxValue);
                // rows.Count is the fallback total. It is replaced when the command returns a
                // count in a second result set.
                count = rows.Count;
                
                if ( reader.NextResult() && reader.Read() )
				    count = (int) reader.GetInt32(0);
							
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
		
		#region Get By Index Methods

		/// <summary>
		/// Gets records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">CountAll value.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// Returns all StandardItem rows with no filter parameter. Paging and counting follow
			// the same path as the key lookups.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Get_List", _useStoredProcedure);
	
			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// Gets records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the 'where' condition used to search the database table.</param>
		/// <param name="orderBy">Contains the 'order by' condition  used to sort the records returned by this method.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">CountAll value.</param>
		/// <returns>Returns a typed list of BrataTo.Entities.StandardItem class.</returns>
		public override TList<StandardItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			// Sends the where and order-by text, the page index and the page size to the command
			// as parameters, so filtering and paging happen in the database.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetPaged", _useStoredProcedure);
			
			// Applies only to inline SQL text. Every PAGE_INDEX token in it gets the same eight
			// hex characters from a new Guid appended, for example the token followed by 3f2a9c1b,
			// so the name differs on each call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
	            commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			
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
                // The database already returned a single page, so Fill keeps every row it
                // receives. count falls back to that row count when no second result set follows.
                Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                if ( reader.NextResult() && reader.Read() )
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// Rethrows the same exception with its stack intact; the finally block below still
				// closes the reader.
				throw;
			}
			
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
				

		
		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _colourId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetByColourId(TransactionManager transactionManager, int? _colourId, int start, int pageLength, out int count)
		{
			
			// Same read path as the other foreign-key lookups, keyed on the colour column.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetByColourId", _useStoredProcedure);
	
			// The int? is boxed as given here, whereas Insert and Update map a missing value to
			// DBNull explicitly.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _itemId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetByItemId(TransactionManager transactionManager, int? _itemId, int start, int pageLength, out int count)
		{
			
			// Same read path as the other foreign-key lookups, keyed on the item column with a
			// nullable int.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetByItemId", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _sizeId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetBySizeId(TransactionManager transactionManager, int? _sizeId, int start, int pageLength, out int count)
		{
			
			// Same read path as the other foreign-key lookups, keyed on the size column with a
			// nullable int.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetBySizeId", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _customerId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> Entities list.</returns>
		public override TList<StandardItem> GetByCustomerId(TransactionManager transactionManager, int? _customerId, int start, int pageLength, out int count)
		{
			
			// Same read path as the other foreign-key lookups, keyed on the customer column with a
			// nullable int.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetByCustomerId", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		///<summary>
		///	Gets <see cref="BrataTo.Entities.StandardItem"/> objects from the datasource by _id.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.StandardItem"/> instance.</returns>
		public override StandardItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			
			// Reads by primary key through the list path, passing the paging window to Fill, then
			// reduces the list to a single entity.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_GetById", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<StandardItem> rows = new TList<StandardItem>();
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
				    count = (int) reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// One row returns that row and no rows returns null. More than one row throws
			// DataException, so a key that matches several rows is an error rather than a choice
			// of the first row.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
				return null;

            throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert

		/// <summary>
		/// Performs a Bulk.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<StandardItem> entities)
		{

            // Copies the Added entities into a DataTable shaped like the StandardItem table and
            // streams it with SqlBulkCopy. This skips the insert command, the data events and the
            // Id and Ts read-back that Insert performs.
            SqlBulkCopy sbc = null;

            // The copy joins the caller's transaction only when the manager exists and is open. A
            // manager that is not open falls through to a separate connection built from the
            // connection string.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection _SqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction _SqlTran = transactionManager.TransactionObject as SqlTransaction;

                // CheckConstraints makes the server enforce table constraints during the copy;
                // bulk copy skips them by default.
                sbc = new SqlBulkCopy(_SqlConn, SqlBulkCopyOptions.CheckConstraints, _SqlTran);

            }

            else
            {
                sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // Seconds allowed for the whole write, which is six minutes here instead of the
            // library's default.
            sbc.BulkCopyTimeout = 360;

            sbc.DestinationTableName = "StandardItem";
            // Column names and types mirror the destination table. AllowDBNull is false only for
            // ID, WebShowcase, WebItem and UnitPriceEnteredIncTax, which are filled from
            // non-nullable entity properties.
            DataTable DT_StandardItem = new DataTable();


            DT_StandardItem.Columns.Add("ID", typeof(System.Int64));
            DT_StandardItem.Columns["ID"].AllowDBNull = false;

            DT_StandardItem.Columns.Add("CustomerID", typeof(System.Int32));
            DT_StandardItem.Columns["CustomerID"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("ItemID", typeof(System.Int32));
            DT_StandardItem.Columns["ItemID"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("SizeID", typeof(System.Int32));
            DT_StandardItem.Columns["SizeID"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("ColourID", typeof(System.Int32));
            DT_StandardItem.Columns["ColourID"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("Description", typeof(System.String));
            DT_StandardItem.Columns["Description"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("UnitPriceExTax", typeof(System.Decimal));
            DT_StandardItem.Columns["UnitPriceExTax"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("TS", typeof(System.Byte[]));
            DT_StandardItem.Columns["TS"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebShowcase", typeof(System.Boolean));
            DT_StandardItem.Columns["WebShowcase"].AllowDBNull = false;

            DT_StandardItem.Columns.Add("WebMetaTitle", typeof(System.String));
            DT_StandardItem.Columns["WebMetaTitle"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebDescription", typeof(System.String));
            DT_StandardItem.Columns["WebDescription"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebFeatures", typeof(System.String));
            DT_StandardItem.Columns["WebFeatures"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebMetaTagDescription", typeof(System.String));
            DT_StandardItem.Columns["WebMetaTagDescription"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebSeoKeywords", typeof(System.String));
            DT_StandardItem.Columns["WebSeoKeywords"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebTags", typeof(System.String));
            DT_StandardItem.Columns["WebTags"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebQuickFeatures", typeof(System.String));
            DT_StandardItem.Columns["WebQuickFeatures"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("WebItem", typeof(System.Boolean));
            DT_StandardItem.Columns["WebItem"].AllowDBNull = false;

            DT_StandardItem.Columns.Add("ItemPriceAtLastPriceSet", typeof(System.Decimal));
            DT_StandardItem.Columns["ItemPriceAtLastPriceSet"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("UnitPriceEnteredIncTax", typeof(System.Boolean));
            DT_StandardItem.Columns["UnitPriceEnteredIncTax"].AllowDBNull = false;

            DT_StandardItem.Columns.Add("UnitPriceModifiedDatetime", typeof(System.DateTime));
            DT_StandardItem.Columns["UnitPriceModifiedDatetime"].AllowDBNull = true;

            DT_StandardItem.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));
            DT_StandardItem.Columns["UnitPriceIncTax"].AllowDBNull = true;

            // Each source column maps to the destination column of the same name, so the copy does
            // not depend on column order.
            sbc.ColumnMappings.Add("ID", "ID");
            sbc.ColumnMappings.Add("CustomerID", "CustomerID");
            sbc.ColumnMappings.Add("ItemID", "ItemID");
            sbc.ColumnMappings.Add("SizeID", "SizeID");
            sbc.ColumnMappings.Add("ColourID", "ColourID");
            sbc.ColumnMappings.Add("Description", "Description");
            sbc.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
            sbc.ColumnMappings.Add("TS", "TS");
            sbc.ColumnMappings.Add("WebShowcase", "WebShowcase");
            sbc.ColumnMappings.Add("WebMetaTitle", "WebMetaTitle");
            sbc.ColumnMappings.Add("WebDescription", "WebDescription");
            sbc.ColumnMappings.Add("WebFeatures", "WebFeatures");
            sbc.ColumnMappings.Add("WebMetaTagDescription", "WebMetaTagDescription");
            sbc.ColumnMappings.Add("WebSeoKeywords", "WebSeoKeywords");
            sbc.ColumnMappings.Add("WebTags", "WebTags");
            sbc.ColumnMappings.Add("WebQuickFeatures", "WebQuickFeatures");
            sbc.ColumnMappings.Add("WebItem", "WebItem");
            sbc.ColumnMappings.Add("ItemPriceAtLastPriceSet", "ItemPriceAtLastPriceSet");
            sbc.ColumnMappings.Add("UnitPriceEnteredIncTax", "UnitPriceEnteredIncTax");
            sbc.ColumnMappings.Add("UnitPriceModifiedDatetime", "UnitPriceModifiedDatetime");
            sbc.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");

            // Only entities in the Added state are copied. Every other entity in the list is
            // skipped.
            foreach (StandardItem c in entities)
            {
                if (c.EntityState == EntityState.Added)
                {

                    DataRow dr = DT_StandardItem.NewRow();

                    dr["ID"] = c.Id;
                    // Nullable values are mapped to DBNull explicitly. Reference values such as
                    // Description and TS are assigned as they are.
                    dr["CustomerID"] = c.CustomerId == null ? DBNull.Value : (object)c.CustomerId;
                    dr["ItemID"] = c.ItemId == null ? DBNull.Value : (object)c.ItemId;
                    dr["SizeID"] = c.SizeId == null ? DBNull.Value : (object)c.SizeId;
                    dr["ColourID"] = c.ColourId == null ? DBNull.Value : (object)c.ColourId;
                    dr["Description"] = c.Description;
                    dr["UnitPriceExTax"] = c.UnitPriceExTax == null ? DBNull.Value : (object)c.UnitPriceExTax;
                    dr["TS"] = c.Ts;
                    dr["WebShowcase"] = c.WebShowcase;
                    dr["WebMetaTitle"] = c.WebMetaTitle;
                    dr["WebDescription"] = c.WebDescription;
                    dr["WebFeatures"] = c.WebFeatures;
                    dr["WebMetaTagDescription"] = c.WebMetaTagDescription;
                    dr["WebSeoKeywords"] = c.WebSeoKeywords;
                    dr["WebTags"] = c.WebTags;
                    dr["WebQuickFeatures"] = c.WebQuickFeatures;
                    dr["WebItem"] = c.WebItem;
                    dr["ItemPriceAtLastPriceSet"] = c.ItemPriceAtLastPriceSet == null ? DBNull.Value : (object)c.ItemPriceAtLastPriceSet;
                    dr["UnitPriceEnteredIncTax"] = c.UnitPriceEnteredIncTax;
                    dr["UnitPriceModifiedDatetime"] = c.UnitPriceModifiedDatetime == null ? DBNull.Value : (object)c.UnitPriceModifiedDatetime;
                    dr["UnitPriceIncTax"] = c.UnitPriceIncTax == null ? DBNull.Value : (object)c.UnitPriceIncTax;
                    DT_StandardItem.Rows.Add(dr);
                }
            }

            try
            {
                // All collected rows go to the server in one call. If it throws, finally still
                // closes the SqlBulkCopy and no entity is accepted.
                sbc.WriteToServer(DT_StandardItem);
            }
            finally
            {
                sbc.Close();
            }

            // This second pass runs only after the write succeeded and selects the same Added
            // entities as the first pass. Their Id and Ts are not refreshed from the server.
            foreach (StandardItem c in entities)
            {
                if (c.EntityState == EntityState.Added)
                {
                    c.AcceptChanges();
                }
            }
        }

		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a BrataTo.Entities.StandardItem object into the datasource.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, StandardItem entity)
		{
			// Adds one entity through the insert command, then copies the server-set Id and Ts
			// back onto it and marks it accepted.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Insert", _useStoredProcedure);

			// @Id is output only. The entity's own Id is not sent, and the value the command sets
			// is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			
			// Nullable properties are sent as DBNull when they have no value. Non-nullable values
			// and strings are passed as they are.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? System.DBNull.Value : (object)entity.CustomerId);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? System.DBNull.Value : (object)entity.ItemId);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax == null ? System.DBNull.Value : (object)entity.UnitPriceExTax);
			
			// @Ts is an 8-byte output and is not sent, so the new row's version bytes come only
			// from the command.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, entity.WebShowcase);
			
			database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, entity.WebMetaTitle);
			
			database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, entity.WebDescription);
			
			database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, entity.WebFeatures);
			
			database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, entity.WebMetaTagDescription);
			
			database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, entity.WebSeoKeywords);
			
			database.AddInParameter(commandWrapper, "@WebTags", DbType.String, entity.WebTags);
			
			database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, entity.WebQuickFeatures);
			
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
			
			database.AddInParameter(commandWrapper, "@ItemPriceAtLastPriceSet", DbType.Currency, entity.ItemPriceAtLastPriceSet == null ? System.DBNull.Value : (object)entity.ItemPriceAtLastPriceSet);
			
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
			
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, entity.UnitPriceModifiedDatetime == null ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax == null ? System.DBNull.Value : (object)entity.UnitPriceIncTax);
				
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
			
			// The cast to long requires the command to set @Id; a DBNull left there would make the
			// cast throw.
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long) _Id;
			object _Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull here becomes null on the entity instead of failing the cast.
			entity.Ts = (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[]) _Ts;

			// AcceptChanges runs before OnDataRequested, so listeners see the entity already
			// saved, with Id and Ts set.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Unlike Update and Delete, this method does not check the row count: zero affected
			// rows returns false rather than throwing.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a <see cref="BrataTo.Entities.StandardItem"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An object that implements the <see cref="BrataTo.Data.IEntity"/> interface.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, StandardItem entity)
		{
			
			// Writes every column of the entity by Id and sends the Ts the entity currently holds.
			// Zero affected rows is a concurrency conflict. On success, the new value from
			// @ReturnedTs replaces the entity's Ts.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItem_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? System.DBNull.Value : (object)entity.CustomerId);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? System.DBNull.Value : (object)entity.ItemId);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax == null ? System.DBNull.Value : (object)entity.UnitPriceExTax);
			
			// The version bytes the entity holds now; the replacement comes back in @ReturnedTs.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			
			database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, entity.WebShowcase);
			
			database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, entity.WebMetaTitle);
			
			database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, entity.WebDescription);
			
			database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, entity.WebFeatures);
			
			database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, entity.WebMetaTagDescription);
			
			database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, entity.WebSeoKeywords);
			
			database.AddInParameter(commandWrapper, "@WebTags", DbType.String, entity.WebTags);
			
			database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, entity.WebQuickFeatures);
			
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
			
			database.AddInParameter(commandWrapper, "@ItemPriceAtLastPriceSet", DbType.Currency, entity.ItemPriceAtLastPriceSet == null ? System.DBNull.Value : (object)entity.ItemPriceAtLastPriceSet);
			
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
			
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, entity.UnitPriceModifiedDatetime == null ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax == null ? System.DBNull.Value : (object)entity.UnitPriceIncTax);
			
			// An 8-byte output carrying the row's new version bytes after the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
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

			// As in Delete, tracking stops before the result check, so the entity leaves the
			// tracker even when the update is then rejected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// On zero rows the method throws before Ts is replaced and before AcceptChanges. The
			// entity therefore keeps its old Ts and its pending changes.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// This cast has no DBNull check, unlike Insert, so it needs a byte array in
			// @ReturnedTs whenever a row was updated.
			entity.Ts = (System.Byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion

		#region GetDetails

		/// <summary>
		/// Gets details about a standarditem
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="customerName">Not Null(0 chars min / 50 chars max)</param>
		/// <param name="designLineCount">Null (number DataType(10,0))</param>
		/// <param name="totalDesignPriceExTax">Null (number DataType(19,4))</param>
		/// <param name="itemDesc">Not Null(0 chars min / 50 chars max)</param>
		/// <param name="brandId">Null (number DataType(10,0))</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, long? id, ref string customerName, ref int? designLineCount, ref decimal? totalDesignPriceExTax, ref string itemDesc, ref int? brandId)
		{
			// Calls one fixed stored procedure for an item and returns its results through the ref
			// arguments. Each parameter is InputOutput, so the caller's current values are sent in
			// as well.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Passing true forces stored-procedure mode, whatever UseStoredProcedure holds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._StandardItem_GetDetails", true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			
			// The arguments after the type are size, direction, nullability, precision, scale,
			// source column, row version and value. Strings use precision and scale 0, the Int32
			// parameters use precision 10, and the money parameter uses 19 and 4.
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, System.Data.ParameterDirection.InputOutput, true, 0, 0, String.Empty, System.Data.DataRowVersion.Current, customerName);
			
			database.AddParameter(commandWrapper, "@DesignLineCount", DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, 10, 0, String.Empty, System.Data.DataRowVersion.Current, designLineCount);
			
			database.AddParameter(commandWrapper, "@TotalDesignPriceExTax", DbType.Currency, 8, System.Data.ParameterDirection.InputOutput, true, 19, 4, String.Empty, System.Data.DataRowVersion.Current, totalDesignPriceExTax);
			
			database.AddParameter(commandWrapper, "@ItemDesc", DbType.String, 100, System.Data.ParameterDirection.InputOutput, true, 0, 0, String.Empty, System.Data.DataRowVersion.Current, itemDesc);
			
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, 10, 0, String.Empty, System.Data.DataRowVersion.Current, brandId);
			
			// The null is cast to IEntity because this class calls both a list overload and an
			// entity overload of the event-args constructor, and a bare null would fit both.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// The row count is ignored; the results come only from the output values.
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// Each output is read back through Utility.GetParameterValue as the type of its ref
			// argument, which overwrites the value the caller passed in. This happens after
			// OnDataRequested has fired.
			customerName = Utility.GetParameterValue<string>((IDataParameter)commandWrapper.Parameters["@CustomerName"]);
			
			designLineCount = Utility.GetParameterValue<int?>((IDataParameter)commandWrapper.Parameters["@DesignLineCount"]);
			
			totalDesignPriceExTax = Utility.GetParameterValue<decimal?>((IDataParameter)commandWrapper.Parameters["@TotalDesignPriceExTax"]);
			
			itemDesc = Utility.GetParameterValue<string>((IDataParameter)commandWrapper.Parameters["@ItemDesc"]);
			
			brandId = Utility.GetParameterValue<int?>((IDataParameter)commandWrapper.Parameters["@BrandID"]);
		}
		#endregion
	}
}

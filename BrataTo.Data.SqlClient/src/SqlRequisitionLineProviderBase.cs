/*
 * Reads and writes RequisitionLine rows in SQL Server through Enterprise Library's SqlDatabase and
 * maps them to RequisitionLine entities, as an abstract provider that concrete providers extend.
 * Each command-based method builds a new SqlDatabase from the stored connection string and gets
 * its command from StoredProcedureProvider. It adds parameters and raises OnDataRequesting. It
 * then runs the command through Utility, on the caller's TransactionManager when one is given and
 * directly on the database otherwise, and raises OnDataRequested. Reading methods load rows with
 * the inherited Fill and may take a total count from a second result set, while Insert and Update
 * copy returned keys and timestamps back and call AcceptChanges. BulkInsert skips commands and
 * streams Added entities through SqlBulkCopy.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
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
	/// This class is the base class for any <see cref="RequisitionLineProviderBase"/> implementation.
	/// It exposes methods to manage the items of RequisitionLine table, as well as methods to search and find this table in the database.
	/// </summary>
	public abstract class SqlRequisitionLineProviderBase : RequisitionLineProviderBase
	{
	#region Protected variables and contructors
		/// <summary>
		/// Caches the database connection string information.
		/// </summary>
		private string _connectionString = null;
		
		/// <summary>
		/// Determines whether stored procedures are used.
		/// </summary>
		private bool _useStoredProcedure = false;
		
		/// <summary>
		/// The provider invariant name.
		/// </summary>
		private string _providerInvariantName = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRequisitionLineProviderBase"/> class.
		/// </summary>
		public SqlRequisitionLineProviderBase()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRequisitionLineProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true the provider will use stored procedure for CRUD methods</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlRequisitionLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are only stored here. Each data method reads the fields when it
			// runs, so a value set here or later through the properties applies to every following
			// call.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
										
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		public string ConnectionString 
		{
			// Every command-based method and the non-transactional branch of BulkInsert build
			// their connection from this field at call time. A new value therefore takes effect on
			// the next call, and nothing here checks it for null or empty.
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets Use Stored Procedure in order to talk to the provider.
		/// </summary>
		/// <value><c>true</c> if use Stored Procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure 
		{
			// Passed to StoredProcedureProvider.GetCommandWrapper by most methods to choose how
			// the command for each named procedure is built. GetDetails passes true whatever this
			// holds, and the filter-collection overload of Find does not pass it at all.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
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

	#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// A new SqlDatabase is built on every call, so no connection object is shared between
			// calls or between instances of this provider.
			Database database = new SqlDatabase(_connectionString);

			// The procedure name is fixed, and _useStoredProcedure only decides the command form.
			// In either form the command receives the same two parameters added next.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Delete", _useStoredProcedure);

			// The row timestamp travels with the key. When the command then affects no rows, for
			// whatever reason, the method throws DBConcurrencyException further down instead of
			// returning false.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Raised only after both parameters are in place, so handlers see the complete command
			// before it runs.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "Delete"));
			
			int result = 0;
			
			// With a transaction manager the delete runs through it. Without one, Utility runs it
			// directly against the database built above.
			if (transactionManager != null)
			{
				result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops before the row count is checked, so the cached entity for this key is
			// dropped even when the delete then throws for zero rows. The key is built from the
			// entity type and _id alone.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.RequisitionLine), _id));
			}
			// OnDataRequested is raised before the zero-row check as well, so handlers are
			// notified even of a delete that is about to be reported as a concurrency failure.
			this.OnDataRequested(new CommandEventArgs(commandWrapper,  "Delete"));

			// Zero affected rows throws here, so the method either returns true or throws. Callers
			// detect a missing or changed row only by catching DBConcurrencyException.
			if (result == 0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");

			commandWrapper = null;

			// Any non-zero count converts to true, including -1, which ADO.NET returns when the
			// server reports no row count.
			return Convert.ToBoolean(result);
		}
		
	#endregion

	#region Find Methods

		/// <summary>
		/// Returns rows meeting the whereClause condition from RequisitionLine table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Sql WHERE clause, do not include 'WHERE' keyword. Expects SQL92 syntax, not sprok parameters.</param>
		/// <param name="start">Start paging at this zero-based index.</param>
		/// <param name="pageLength">Number of rows to return. If 0 or less, all rows starting at 'start' are returned.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A TList of RequisitionLine objects.</returns>
		public override TList<RequisitionLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set first so the early return below still assigns the out parameter. It
			// stays -1 unless the command returns a second result set with a row.
			count = -1;
			// A clause containing a semicolon anywhere yields an empty list without any database
			// work. A null whereClause throws NullReferenceException here, before anything else
			// happens.
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<RequisitionLine>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			
			// The clause never reaches SQL as text. It is parsed into the named column parameters
			// below, and the same procedure runs for every clause.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// The test is case-sensitive and runs before lower-casing, so a lower-case ' or '
			// neither sets the flag nor splits the clause. Example: "ItemId = 5 OR JobId = 7" sets
			// searchUsingOR to true, and "ItemId = 5 or JobId = 7" leaves it false.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR =  true;
			}
			
			// One flag covers every condition, so a clause with both AND and OR still sends true
			// for all of its parts.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Both branches of the conditional give DBNull.Value, so every column parameter starts
			// as DBNull. Only the parameters named in the clause are overwritten in the loop
			// below; the rest keep DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@RequsitionId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			// @Ts is a Binary parameter. When the clause names ts, its text is passed through
			// HexToBytes in the loop instead of being set as a string.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
		
			// Both capitalised operators become '|' so the clause splits into one fragment per
			// condition. Example: "ItemId = '5' AND JobId=7" becomes "ItemId = '5'|JobId=7".
			whereClause  = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing the whole clause makes the column names match case-insensitively. It
			// also lower-cases the values, so "Description = 'Red Cap'" reaches @Description as
			// "red cap".
			string[] itemList = whereClause.ToLower().Split(new char[]{'|'});
			
			// paramList strips a leading '=' and charList strips single quotes at both ends of a
			// value. Any other operator such as '>' or LIKE is not removed and stays in the value
			// text.
			char[] paramList = new char[]{'='};
			char[] charList = new char[]{'\''};
			
			// Each fragment must start with a known column name followed by a space or '='. That
			// trailing character stops a shorter name from capturing a longer one, so
			// 'jobitemid=3' fails the 'jobid' test and 'baseqtyperuom=2' fails the 'baseqty' test.
			// A fragment that matches no name throws ArgumentException before any database work.
			foreach (string s in itemList)
			{
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Example: "id = '12'" after Remove(0, 2) is " = '12'". Trim gives "= '12'",
					// TrimStart('=') gives " '12'", and Trim followed by Trim('\'') gives "12",
					// which becomes the @Id value. Every branch uses this chain, with the Remove
					// count equal to the length of its column name.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("requsitionid ") || s.Trim().StartsWith("requsitionid="))
				{
					// A column named twice is set twice. SetParameterValue replaces the earlier
					// value, so the last fragment for a column wins.
					database.SetParameterValue(commandWrapper, "@RequsitionId", s.Trim().Remove(0, 12).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					// Remove(0, 6) drops the six letters of 'itemid'. If a Remove count did not
					// equal its name's length, part of the name would stay in the value or part of
					// the value would be lost.
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("jobid ") || s.Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(commandWrapper, "@JobId", s.Trim().Remove(0, 5).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("jobitemid ") || s.Trim().StartsWith("jobitemid="))
				{
					// 'jobitemid' is nine characters long. Because the 'jobid' test requires a
					// space or '=' right after 'jobid', fragments for this column reach this
					// branch and no earlier one.
					database.SetParameterValue(commandWrapper, "@JobItemId", s.Trim().Remove(0, 9).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					// Values are set as trimmed strings, and the parameter's declared DbType
					// governs how they are sent. Example: "quantity=2.5" sets @Quantity to "2.5".
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0, 8).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					// 'colourid' and 'vendorid' are both eight characters, so both branches remove
					// eight.
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("vendorid ") || s.Trim().StartsWith("vendorid="))
				{
					database.SetParameterValue(commandWrapper, "@VendorId", s.Trim().Remove(0, 8).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					// UnitCost and LineCost are declared Currency. Their text is set as given,
					// with the same trimming as the other columns.
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0, 8).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("linecost ") || s.Trim().StartsWith("linecost="))
				{
					database.SetParameterValue(commandWrapper, "@LineCost", s.Trim().Remove(0, 8).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					// Quotes are trimmed only at the ends, so "description = 'red cap'" gives "red
					// cap". A value that contains ' AND ' or ' OR ' has already been split into
					// separate fragments before it gets here.
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("order ") || s.Trim().StartsWith("order="))
				{
					// 'order' is five characters. The text that follows, for example "1" from
					// "order=1", is set on the Boolean @Order parameter as it stands.
					database.SetParameterValue(commandWrapper, "@Order", s.Trim().Remove(0, 5).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("unitofmeasureid ") || s.Trim().StartsWith("unitofmeasureid="))
				{
					// 'unitofmeasureid' has 15 characters, which matches Remove(0, 15).
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", s.Trim().Remove(0, 15).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0, 7).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("baseqtyperuom ") || s.Trim().StartsWith("baseqtyperuom="))
				{
					// 'baseqtyperuom' has 13 characters. The earlier 'baseqty' test does not take
					// it, because the character after 'baseqty' here is 'p', not a space or '='.
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", s.Trim().Remove(0, 13).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("inventoryrequestid ") || s.Trim().StartsWith("inventoryrequestid="))
				{
					// 'inventoryrequestid' has 18 characters, which matches Remove(0, 18).
					database.SetParameterValue(commandWrapper, "@InventoryRequestId", s.Trim().Remove(0, 18).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0, 10).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("customerbranchid ") || s.Trim().StartsWith("customerbranchid="))
				{
					// 'customerbranchid' has 16 characters. The 'customerid' test above cannot
					// match it, because 'customerbranchid' does not begin with 'customerid'.
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", s.Trim().Remove(0, 16).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("brandid ") || s.Trim().StartsWith("brandid="))
				{
					database.SetParameterValue(commandWrapper, "@BrandId", s.Trim().Remove(0, 7).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("type ") || s.Trim().StartsWith("type="))
				{
					// 'type' is four characters. Its text goes to the Byte parameter @Type.
					database.SetParameterValue(commandWrapper, "@Type", s.Trim().Remove(0, 4).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// Only this branch transforms its value before setting it: the trimmed text is
					// passed through StoredProcedureProvider.HexToBytes. Every other column is set
					// as the trimmed text itself.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(paramList).Trim().Trim(charList)));
					continue;
				}
				
				if (s.Trim().StartsWith("jobrequireddate ") || s.Trim().StartsWith("jobrequireddate="))
				{
					// Date text is set after the same trimming. Lower-casing leaves digits and
					// separators unchanged, though month names written in letters become lower
					// case.
					database.SetParameterValue(commandWrapper, "@JobRequiredDate", s.Trim().Remove(0, 15).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				if (s.Trim().StartsWith("jobreceiveddate ") || s.Trim().StartsWith("jobreceiveddate="))
				{
					database.SetParameterValue(commandWrapper, "@JobReceivedDate", s.Trim().Remove(0, 15).Trim().TrimStart(paramList).Trim().Trim(charList));
					continue;
				}
				
				// Reached by unknown column names and by fragments with leading characters such as
				// '(' in "(itemid=5". The message carries the trimmed, lower-cased fragment.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}

			IDataReader reader = null;
			// The list exists before the try so the requesting event can carry it and the method
			// can return it after the reader is closed.
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				// Raised inside the try, once every parameter value is final. Handlers receive the
				// command and the list, which is still empty.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength are passed to Fill. This overload does not send them to the
				// database.
				Fill(reader, tmp, start, pageLength);
				
				// A second result set whose first column holds an Int32 supplies the total count.
				// Without one, or when it has no row, count remains -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "Find", tmp));
			}
			finally
			{
				// The reader is closed whether reading succeeds or throws. It stays null when
				// execution itself failed, which is why it is checked first.
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return tmp;
		}

		/// <summary>
		///		Returns rows meeting the whereClause condition from RequisitionLine table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">
		/// The collection of field/value pairs that make up the WHERE clause, ANDed together. 
		/// A list of operator or delimiter characters to use in the search expression. Must include at least one non-null value. Each whitespace-separated value (may include in-whitespace parameter values inside single quotes) in values is used to search the corresponding value from the fields collection parameter. Value and operation keywords are parsed in the order given; always specify exactly how many values as there are fields, optionally including operation keywords only where needed. Parameters with unspecified operations default to '='. If fewer values than fields are given, the remaining fields will default to the last operation given.Example: new FilterParameterCollection(new FilterParameter[]{ new SqlFilterParameter(Table1Columns.FirstName, SqlStringFilter.EndsWith), new SqlFilterParameter(Table1Columns.UserName, SqlStringFilter.Contains)})
		/// </param>
		/// <param name="orderBy">Specifies an SQL ORDER BY clause in SQL92 syntax, not sprok parameters. Operator must be capitalized (OR, AND)</param>
		/// <param name="count">output - Number of total rows in the DataSource.</param>
		/// <param name="start">Start index of result</param>
		/// <param name="pageLength">Total item to collect</param>
		/// <returns>A TList of RequisitionLine objects.</returns>
		public override TList<RequisitionLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty SqlFilterParameterCollection. The loop below then
			// runs zero times and the command is built with no filters.
			SqlFilterParameterCollection filterParameters = null;
			if (parameters == null)
				filterParameters = new SqlFilterParameterCollection();
			else
				filterParameters = parameters.GetParameters();

			Database database = new SqlDatabase(_connectionString);
			
			// Unlike the other methods, this command is built from the column enum, the filters,
			// orderBy, start and pageLength, and _useStoredProcedure is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Find_Dynamic", typeof(RequisitionLineColumn), filterParameters, orderBy, start, pageLength);
			
			// Adds one input parameter per filter, in collection order, using each filter's own
			// name, DbType and value from GetValue.
			for (int i = 0; i < filterParameters.Count; i++)
			{
				SqlFilterParameter filter = filterParameters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}

			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength were already handed to GetCommandWrapper, so Fill is told
				// to keep rows from offset 0 up to int.MaxValue.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// count starts as the number of rows loaded and is replaced by the second result
				// set's first Int32 when one is present. Example: 20 rows loaded plus a second
				// result of 145 give 145, and 20 rows with no second result set give 20.
				count = tmp.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "Find", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
	#endregion

	#region Get By Foreign Key Functions
	
		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Brand key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_brandId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByBrandId(TransactionManager transactionManager, System.Nullable<int> _brandId, int start, int pageLength, out int count)
		{
			// Loads the rows for one brand id. Every GetBy method that follows uses the same
			// sequence: build the command, add its single key parameter, raise OnDataRequesting,
			// execute, Fill with the caller's paging, read an optional count, raise
			// OnDataRequested, and close the reader in finally.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByBrandId", _useStoredProcedure);
			
			// @BrandId is the only parameter, and the caller's nullable id is passed to it as
			// given.
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByBrandId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The caller's start and pageLength go only to Fill; the procedure receives
				// nothing but the brand id.
				Fill(reader, tmp, start, pageLength);
				
				// count is assigned after Fill, inside the try. If execution or Fill throws, the
				// exception propagates and the caller never reads the out value.
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Raised only after the rows and count are loaded, so handlers see the filled
				// list.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByBrandId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Colour key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByColourId(TransactionManager transactionManager, System.Nullable<int> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The procedure receives @ColourId as its single parameter, and its first result set
			// supplies the rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByColourId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByColourId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows are read from the first result set before NextResult moves to the optional
				// count set; reversing these steps would lose the rows.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The count column is read as Int32. A different type in the second result
						// set's first column would make GetInt32 throw.
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByColourId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Customer key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByCustomerId", _useStoredProcedure);
			
			// The customer id is sent as an Int32 parameter, and the value is the caller's
			// nullable id as given.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByCustomerId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is left to Fill with the caller's values, as in the other GetBy methods.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// Only the first row of the second result set is read; any further rows
						// there are ignored.
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByCustomerId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_CustomerBranch key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByCustomerBranchId", _useStoredProcedure);
			
			// Branch rows are selected by @CustomerBranchId alone; no customer id accompanies it.
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByCustomerBranchId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill receives the same start and pageLength the caller passed, unchanged.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// Overwrites the -1 set just above only when the count row exists.
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByCustomerBranchId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_InventoryRequest key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_inventoryRequestId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<int> _inventoryRequestId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByInventoryRequestId", _useStoredProcedure);
			
			// The inventory request id goes to @InventoryRequestId as the command's single
			// parameter.
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, _inventoryRequestId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByInventoryRequestId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows from the first result set go into tmp through Fill.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Handlers receive the filled list after the count is read.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByInventoryRequestId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Item key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByItemId", _useStoredProcedure);
			
			// _itemId is a plain Int32 here, not nullable, so a value is always sent.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByItemId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging arguments are passed through to Fill unchanged.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Raised with the operation name "GetByItemId" so handlers can tell which lookup
				// ran.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByItemId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Job key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByJobId", _useStoredProcedure);
			
			// @JobId receives the caller's nullable job id.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByJobId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The rows are collected into tmp before the count is considered.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The second result set, when present, gives the total matching count
						// regardless of paging.
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByJobId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_JobItem key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByJobItemId", _useStoredProcedure);
			
			// @JobItemId receives the caller's nullable job item id.
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByJobItemId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill uses the caller's paging values, as in the other lookups.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Notifies handlers with the filled list.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByJobItemId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Size key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<int> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetBySizeId", _useStoredProcedure);
			
			// @SizeId is the lookup's single parameter.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetBySizeId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows for the size are loaded through Fill with the caller's paging.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Raised after both result sets have been consumed.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetBySizeId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_UnitOfMeasure key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<int> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByUnitOfMeasureId", _useStoredProcedure);
			
			// @UnitOfMeasureId is the lookup's single parameter.
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByUnitOfMeasureId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging values go to Fill unchanged.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Handlers see the list filled for this unit of measure.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByUnitOfMeasureId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Vendor key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByVendorId(TransactionManager transactionManager, System.Nullable<int> _vendorId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByVendorId", _useStoredProcedure);
			
			// @VendorId receives the caller's nullable vendor id.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByVendorId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows for the vendor are loaded through Fill.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Raised after loading, as in the other lookups.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByVendorId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_RequisitionLine_Requisition key.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> instance.</param>
		/// <param name="_requsitionId"></param>
		/// <param name="start">Start at record.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns></returns>
		public override TList<RequisitionLine> GetByRequsitionId(TransactionManager transactionManager, System.Int32 _requsitionId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetByRequsitionId", _useStoredProcedure);
			
			// _requsitionId is a plain Int32, so a value is always sent, matching the column's
			// AllowDBNull false in BulkInsert.
			database.AddInParameter(commandWrapper, "@RequsitionId", DbType.Int32, _requsitionId);
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetByRequsitionId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging values are passed to Fill as given.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Notifies handlers with the list of lines for the requisition.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetByRequsitionId", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

	#endregion
		
	#region Custom methods
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Total item to return.</param>
		/// <param name="count">Total number of item.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.RequisitionLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Follows the same read sequence as the GetBy methods, but reduces the loaded list to
			// a single entity at the end.
			Database database = new SqlDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetById", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The caller's start and pageLength are passed through to Fill unchanged, as in
				// the list methods.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetById", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// One row returns that entity and none returns null. Two or more throw DataException,
			// so duplicate matches for an id surface as an error rather than as an arbitrary pick.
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

	#region BulkInsert Method

		/// <summary>
		/// Bulk inserts a Collection of 'RequisitionLine'.
		/// </summary> 
		public override void BulkInsert(TransactionManager transactionManager, TList<BrataTo.Entities.RequisitionLine> entities)
		{
			// Rows go to the server through SqlBulkCopy rather than the insert procedure, so no
			// @Id or @Ts output values come back. Each entity keeps the Id and Ts it already holds
			// when AcceptChanges runs.
			SqlBulkCopy bulkCopy = null;

			// An open transaction manager makes the copy run on its connection and inside its
			// transaction; otherwise SqlBulkCopy opens its own connection from the connection
			// string. The 'as' casts give null when the transaction object is not a SqlClient
			// type.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				
				// CheckConstraints makes SQL Server check the table's constraints during the copy;
				// bulk loads skip those checks unless this option is set.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Generate a Bulk insert for the tables
			bulkCopy.BulkCopyTimeout = 360;
			// The copy targets the RequisitionLine table by name. The timeout set just before
			// allows 360 seconds for the WriteToServer call.
			bulkCopy.DestinationTableName = "RequisitionLine";
			
			// Create a Datatable that will match the records that we need to import
			DataTable dataTable = new DataTable();
	
			// The names and types here must line up with the mappings and the row assignments
			// below. AllowDBNull false on ID, RequsitionID, ItemID, Quantity, Order, BaseQty,
			// BaseQtyPerUom and Type makes the DataTable refuse DBNull in those columns.
			dataTable.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("RequsitionID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("ItemID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("JobID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("JobItemID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("SizeID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("ColourID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("VendorID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = true;
			dataTable.Columns.Add("LineCost", typeof(decimal)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("Order", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("UnitOfMeasureID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("BaseQty", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("BaseQtyPerUom", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("InventoryRequestID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerBranchID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("BrandID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("Type", typeof(byte)).AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			dataTable.Columns.Add("JobRequiredDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("JobReceivedDate", typeof(DateTime)).AllowDBNull = true;
			// Set the Column Mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so column order in the server table does not matter. A name the server table lacks
			// makes WriteToServer fail.
			bulkCopy.ColumnMappings.Add("RequsitionID", "RequsitionID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Order", "Order");
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("BaseQtyPerUom", "BaseQtyPerUom");
			bulkCopy.ColumnMappings.Add("InventoryRequestID", "InventoryRequestID");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add("BrandID", "BrandID");
			bulkCopy.ColumnMappings.Add("Type", "Type");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("JobRequiredDate", "JobRequiredDate");
			bulkCopy.ColumnMappings.Add("JobReceivedDate", "JobReceivedDate");
			// Only entities in the Added state are copied. Others are skipped here and skipped
			// again when states are reset after the write.
			foreach (BrataTo.Entities.RequisitionLine entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				
				DataRow dataRow = dataTable.NewRow();
				
						
						// ID is copied from entity.Id, so the value the entity holds is what the
						// copy sends.
						dataRow["ID"] = entity.Id;
								
						dataRow["RequsitionID"] = entity.RequsitionId;
								
						dataRow["ItemID"] = entity.ItemId;
								
						// Each nullable property becomes DBNull.Value when null. Value-typed
						// properties such as ItemId and Quantity are assigned directly.
						dataRow["JobID"] = (entity.JobId==null) ? DBNull.Value : (object)entity.JobId;
								
						dataRow["JobItemID"] = (entity.JobItemId==null) ? DBNull.Value : (object)entity.JobItemId;
								
						dataRow["Quantity"] = entity.Quantity;
								
						dataRow["SizeID"] = (entity.SizeId==null) ? DBNull.Value : (object)entity.SizeId;
								
						dataRow["ColourID"] = (entity.ColourId==null) ? DBNull.Value : (object)entity.ColourId;
								
						dataRow["VendorID"] = (entity.VendorId==null) ? DBNull.Value : (object)entity.VendorId;
								
						dataRow["UnitCost"] = (entity.UnitCost==null) ? DBNull.Value : (object)entity.UnitCost;
								
						dataRow["LineCost"] = (entity.LineCost==null) ? DBNull.Value : (object)entity.LineCost;
								
						// Description is a string and is assigned without the null check used for
						// the nullable properties.
						dataRow["Description"] = entity.Description;
								
						dataRow["Order"] = entity.Order;
								
						dataRow["UnitOfMeasureID"] = (entity.UnitOfMeasureId==null) ? DBNull.Value : (object)entity.UnitOfMeasureId;
								
						dataRow["BaseQty"] = entity.BaseQty;
								
						dataRow["BaseQtyPerUom"] = entity.BaseQtyPerUom;
								
						dataRow["InventoryRequestID"] = (entity.InventoryRequestId==null) ? DBNull.Value : (object)entity.InventoryRequestId;
								
						dataRow["CustomerID"] = (entity.CustomerId==null) ? DBNull.Value : (object)entity.CustomerId;
								
						dataRow["CustomerBranchID"] = (entity.CustomerBranchId==null) ? DBNull.Value : (object)entity.CustomerBranchId;
								
						dataRow["BrandID"] = (entity.BrandId==null) ? DBNull.Value : (object)entity.BrandId;
								
						dataRow["Type"] = entity.Type;
								
						// The entity's Ts byte array is copied into the TS column as it stands.
						dataRow["TS"] = entity.Ts;
								
						dataRow["JobRequiredDate"] = (entity.JobRequiredDate==null) ? DBNull.Value : (object)entity.JobRequiredDate;
								
						dataRow["JobReceivedDate"] = (entity.JobReceivedDate==null) ? DBNull.Value : (object)entity.JobReceivedDate;
						
				// The row joins the table only after every column is set. An assignment that
				// throws stops the loop before any data is written.
				dataTable.Rows.Add(dataRow);
			}

			//Push data in the Database
			try
			{
				// All collected rows go in one WriteToServer call. With no Added entities the
				// table is empty and no rows are sent.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs even when the write throws. The exception then skips the state reset
				// below, so the entities stay Added.
				bulkCopy.Close();
			}
			
			// Set the Entity State back to the state after the items was committed
			foreach (BrataTo.Entities.RequisitionLine entity in entities)
			{
				// AcceptChanges runs only after a successful write, and only for the same Added
				// entities that were copied.
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
	#endregion
		#region InsertCommand

		/// <summary>
	/// Inserts a BrataTo.Entities.RequisitionLine object into the database by calling an 'INSERT' stored procedure.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="entity">A BrataTo.Entities.RequisitionLine object. </param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.RequisitionLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Insert", _useStoredProcedure);
			
			// @Id is an 8-byte output parameter, so no key is sent. The command supplies the new
			// key, which is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@RequsitionId", DbType.Int32, entity.RequsitionId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			// Each nullable property maps null to DBNull.Value. The (object) cast lets the
			// conditional's two branches share a type.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? DBNull.Value : (object)entity.JobItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost == null ? DBNull.Value : (object)entity.LineCost);
			// Description is passed as is, without DBNull mapping.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, entity.Order);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId == null ? DBNull.Value : (object)entity.UnitOfMeasureId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, entity.InventoryRequestId == null ? DBNull.Value : (object)entity.InventoryRequestId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId == null ? DBNull.Value : (object)entity.CustomerBranchId);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId == null ? DBNull.Value : (object)entity.BrandId);
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, entity.Type);
			// @Ts is output only, so the entity's current Ts is not sent; the value the command
			// returns replaces it.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, entity.JobRequiredDate == null ? DBNull.Value : (object)entity.JobRequiredDate);
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, entity.JobReceivedDate == null ? DBNull.Value : (object)entity.JobReceivedDate);
			
			int results = 0;

			// Raised with the entity attached, after every parameter is added and before
			// execution.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve output parameter value(s)
			object tmpObj1 = database.GetParameterValue(commandWrapper, "@Id");
			// Output values can be read only after execution. The (long) cast requires @Id to hold
			// a boxed Int64, and a DBNull there throws InvalidCastException.
			entity.Id = (long)(tmpObj1);
			
			object tmpObj2 = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null; any other value is cast to a byte array.
			entity.Ts = Convert.IsDBNull(tmpObj2) ? null : (System.Byte[])tmpObj2;
			
			
			
			
			// AcceptChanges runs after Id and Ts are copied in, so the entity is marked unchanged
			// with the values the command returned.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper,  "Insert", entity));
			
			// Zero affected rows returns false here, while Update and Delete throw instead. A
			// count of -1 converts to true.
			return (bool)(Convert.ToBoolean(results));
		}
		#endregion
		
		#region UpdateCommand
		/// <summary>
		///		Updates a record in the BrataTo.Entities.RequisitionLine object using a 'UPDATE' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A BrataTo.Entities.RequisitionLine object.</param>
		/// <returns>True is operation succeed</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.RequisitionLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Update", _useStoredProcedure);
			
			// Every column is sent. @Ts carries the timestamp the entity currently holds, and
			// @ReturnedTs below receives the new one.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@RequsitionId", DbType.Int32, entity.RequsitionId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? DBNull.Value : (object)entity.JobItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost == null ? DBNull.Value : (object)entity.LineCost);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, entity.Order);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId == null ? DBNull.Value : (object)entity.UnitOfMeasureId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, entity.InventoryRequestId == null ? DBNull.Value : (object)entity.InventoryRequestId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId == null ? DBNull.Value : (object)entity.CustomerBranchId);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId == null ? DBNull.Value : (object)entity.BrandId);
			database.AddInParameter(commandWrapper, "@Type", DbType.Byte, entity.Type);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, entity.JobRequiredDate == null ? DBNull.Value : (object)entity.JobRequiredDate);
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, entity.JobReceivedDate == null ? DBNull.Value : (object)entity.JobReceivedDate);
			// 8-byte output that receives the row's timestamp after the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			// Raised with the entity before execution, once all inputs and the output parameter
			// are in place.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops before the concurrency check, using the entity's own tracking key. A
			// failed update therefore still removes the entity from the EntityManager.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// check concurrency
			if (results == 0)
				throw new DBConcurrencyException("Concurrency exception");
			
			// Reached only when at least one row was affected. The direct cast expects a byte
			// array, so a DBNull in @ReturnedTs throws InvalidCastException here.
			entity.Ts = (System.Byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			// The new timestamp is in place before AcceptChanges, so a later Update or Delete of
			// this entity sends it.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper,  "Update", entity));
			// Zero rows have already thrown, so the result converts to true whenever this line is
			// reached.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region GetAll Methods

		/// <summary>
		///		Gets all rows from the BrataTo.Entities.RequisitionLine table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start of page.</param>
		/// <param name="pageLength">Total item per page.</param>
		/// <param name="count">Total number of data available.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionLine objects.</returns>
		public override TList<RequisitionLine> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The command takes no parameters, and start and pageLength go only to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetAll", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				// Set after Fill; it stays -1 unless a second result set returns a count row.
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				// Handlers receive the filled list.
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetAll", tmp));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		#endregion
				
		#region GetPaged Methods

		/// <summary>
		///		Gets all rows from the BrataTo.Entities.RequisitionLine table, filtered in a whereclause and ordered by a user-defined sort expression.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Example: 'WHERE column1 = value1'), not including the WHERE keyword.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Example: 'ORDER BY column1, column2 DESC'), not including the ORDER BY keyword.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records to be queried.</param>
		/// <param name="count">Gets the out total number of records of a query. For example: SELECT COUNT(*) FROM RequisitionLine</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionLine objects.</returns>
		public override TList<RequisitionLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionLine_GetPaged", _useStoredProcedure);
			// For text commands only, each occurrence of SqlUtil.PAGE_INDEX in the SQL gets the
			// first 8 of the 32 hex digits of a new Guid appended. The name therefore differs on
			// each call, and stored-procedure commands are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
		
			// whereClause and orderBy are sent as string parameters; what they do depends on the
			// command that receives them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so paging happens in the
			// command. Fill below keeps every returned row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			// execute the stored procedure and load results
			IDataReader reader = null;
			TList<RequisitionLine> tmp = new TList<RequisitionLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, 0, int.MaxValue);
				
				// Defaults to the number of rows loaded, and the second result set's count
				// replaces it when present.
				count = tmp.Count;
				
				// && short-circuits, so Read is called only when a second result set exists.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper,  "GetPaged", tmp));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		} 		
	#endregion

	#region GetDetails
		#region GetDetailsCommand
		/// <summary>
		/// 	Gets details of the linked entities.
		///		This methods call the '_RequisitionLine_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the start index.</param>
		/// <param name="pageLength">Gets the number of items to return.</param>
		/// <param name="id">Not Available.</param>
		/// <param name="useColourCode">Not Available.</param>
		/// <param name="itemName">Not Available.</param>
		/// <param name="sizeName">Not Available.</param>
		/// <param name="colourName">Not Available.</param>
		/// <param name="vendorName">Not Available.</param>
		/// <param name="uoMcode">Not Available.</param>
		/// <param name="customerName">Not Available.</param>
		/// <param name="customerBranchName">Not Available.</param>
		/// <param name="brandName">Not Available.</param>
		/// <param name="brandItemCode">Not Available.</param>
		/// <param name="jobNo">Not Available.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<long> id
			, System.Nullable<bool> useColourCode
			, ref string itemName
			, ref string sizeName
			, ref string colourName
			, ref string vendorName
			, ref string uoMcode
			, ref string customerName
			, ref string customerBranchName
			, ref string brandName
			, ref string brandItemCode
			, ref System.Nullable<int> jobNo
		)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// GetDetails passes true here, so UseStoredProcedure has no effect on it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._RequisitionLine_GetDetails", true);
			// @ID and @UseColourCode are inputs, and their nullable values are passed as given.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each name is an InputOutput string parameter of 50 characters, or 200 for the two
			// customer names. The caller's ref value goes in, and whatever the command leaves
			// there comes back.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, vendorName);
			database.AddParameter(commandWrapper, "@UoMCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, uoMcode);
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@CustomerBranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerBranchName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandItemCode);
			// @JobNo is a 4-byte Int32 InputOutput parameter with precision 10 and scale 0,
			// carrying the caller's nullable job number.
			database.AddParameter(commandWrapper, "@JobNo", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, jobNo);

			// No entity or list is attached to the events. The (IEntity) cast picks the
			// CommandEventArgs constructor that takes an entity.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper,  "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				// The affected-row count is discarded, because this method's results come only
				// from the output parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Raised before the ref arguments are updated, so handlers find the results in the
			// command's parameters, not in the caller's variables.
			OnDataRequested(new CommandEventArgs(commandWrapper,  "GetDetails", (IEntity)null));
			
			// Values are copied back only after execution and the event. If execution throws, the
			// caller's ref arguments keep their original values.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			vendorName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@VendorName"]);
			uoMcode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@UoMCode"]);
			customerName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@CustomerName"]);
			customerBranchName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@CustomerBranchName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			// The job number is read back as Nullable<int>, the same type the caller passed in.
			jobNo = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@JobNo"]);
		}
		#endregion
	#endregion
	}
}

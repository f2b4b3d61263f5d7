/*
 * Provides the SQL Server data access for posted sales invoice header rows, using the Enterprise
 * Library SqlDatabase for commands and SqlBulkCopy for bulk loads. Every operation builds a fresh
 * SqlDatabase from the stored connection string and gets its command from
 * StoredProcedureProvider.GetCommandWrapper. It then binds parameters and raises OnDataRequesting.
 * The command runs through Utility, either on the caller's TransactionManager or straight on the
 * database, and OnDataRequested is raised afterwards. Reads pass the reader to
 * PostedSalesInvHeaderProviderBaseCore.Fill and take a total count from an optional second result
 * set. Single-row writes return whether a nonzero row count came back and settle the entity's
 * change state, while the custom methods return their results through input-output procedure
 * parameters copied into ref arguments. The fields set by the constructor or the properties are
 * the only state shared between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderProviderBase"/> implementation.
	/// It exposes properties used to open connections.
	/// </summary>
	
	public abstract class SqlPostedSalesInvHeaderProviderBase : PostedSalesInvHeaderProviderBase
	{
		#region Declarations
		/// <summary>
		/// Read at the start of every database method to build a new SqlDatabase, and by BulkInsert
		/// when no open transaction is supplied. Nothing is cached from it, so a value assigned
		/// through ConnectionString takes effect on the next call that starts, and calls already
		/// running keep the database they built.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by the Get methods, Delete, Insert, Update, GetPaged and the
		/// whereClause overload of Find. The dynamic Find uses another overload without it, and the
		/// custom methods always pass the literal true instead.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Declarations


		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvHeaderProviderBase"/> class.
		/// </summary>
		public SqlPostedSalesInvHeaderProviderBase()
		{
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvHeaderProviderBase"/> class.
		/// </summary>
		public SqlPostedSalesInvHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor above leaves the connection string and provider name
			// null and the flag false until the properties are assigned; this constructor sets all
			// three in one step.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
   
		/// <summary>
		/// Gets or sets the ConnectionString that will be used to connect to the database.
		/// </summary>
		public string ConnectionString
		{
			// The setter does no validation. An empty or malformed string is accepted here and is
			// only used when a later method constructs its SqlDatabase from it.
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if the provider should use stored procedure to execute commands.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Changing this flag alters how GetCommandWrapper builds the command in later calls
			// only; commands already created are not affected.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the underlying ADO.NET provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		/// <summary>
		///		Gets a list of <see cref="PostedSalesInvHeader"/> objects.
		/// </summary>
		/// <param name="_prePaymentId">Unique identifier of the associated <see cref="PrePayment"/>.</param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByPrePaymentIdFromPrepaymentApplication(TransactionManager transactionManager, int _prePaymentId, int start, int pageLength,out int count)
		{
			// A new SqlDatabase is created on every call from the current _connectionString, so no
			// connection object is shared between methods or between calls.
			Database _db = new SqlDatabase(_connectionString);
			
			// GetCommandWrapper is given the database, the procedure name and _useStoredProcedure,
			// and returns a command ready for parameter binding; the same call shape recurs in
			// every lookup below, with only the procedure name changing.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByPrePaymentIdFromPrepaymentApplication", _useStoredProcedure);
			// _prePaymentId is a plain int, so unlike the nullable lookups further down this
			// parameter can never carry a null value.
			_db.AddInParameter(_cmd, "@PrePaymentId", DbType.Int32, _prePaymentId);
			IDataReader _reader = null;
			// The list is created before the try so that OnDataRequesting and OnDataRequested
			// receive the very same instance, the first while it is still empty and the second
			// after Fill has populated it.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before the reader is opened, with the command fully bound, so handlers
				// see the procedure name and the @PrePaymentId value that is about to be sent.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByPrePaymentIdFromPrepaymentApplication", entityList));
				// A non-null TransactionManager makes the reader run inside the caller's
				// transaction; with null the command runs directly against _db with no
				// transaction.
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// This runs after either branch of the if above, whatever the indentation
					// suggests. The reader is still on its first result set, and Fill receives it
					// together with the start offset and pageLength window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					// -1 is the value reported when the procedure returns no total.
					count = -1;
					// The total is taken from the first column of the first row of a second result
					// set. For example, a page of 10 rows out of 57 matches leaves
					// entityList.Count at 10 and count at 57; if there is no second result set, or
					// it is empty, count stays -1.
					if ( _reader.NextResult() && _reader.Read())
					{
						// GetInt32 requires the column to hold an int; a total of another SQL type
						// would make this read throw.
						count = _reader.GetInt32(0);
					}
				// Reached only when execution, Fill and the count read all succeed; there is no
				// catch, so an exception skips this event and propagates after the finally block
				// runs.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByPrePaymentIdFromPrepaymentApplication", entityList));
			}
			finally
			{
				// Closing the reader here releases it even when Fill or the count read throws; a
				// reader that was never opened stays null and is skipped.
				if ( _reader != null ) 
					_reader.Close();	
					// Runs unconditionally, not as part of the if above; it only clears the local
					// reference to the command.
					_cmd = null;
			}
			// An empty list, never null, is returned when the procedure finds no rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique identifier of the invoice.</param>
		/// <remarks>
		/// Use the Transaction Management classes in Microsoft.Practices.EnterpriseLibrary.Data.
		/// </remarks> 
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			// Like every method here, Delete builds its own SqlDatabase from _connectionString at
			// call time.
			Database _db = new SqlDatabase(_connectionString);
			
			// Delete has no try/finally, so an exception from execution skips both the tracking
			// update and OnDataRequested.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Delete", _useStoredProcedure);
			_db.AddInParameter(_cmd, "@Id", DbType.Int32, _id);
			
			// Only the command and the method name are passed to the event, because no entity
			// object exists in this method, just its key.
			OnDataRequesting(new CommandEventArgs(_cmd, "Delete"));
			
			// Holds the affected-row count returned by Utility.ExecuteNonQuery on either path
			// below.
			int _result = 0;
			// With a TransactionManager the delete joins the caller's transaction, so it is undone
			// if that transaction rolls back; without one it runs on its own against _db.
			if (null != transactionManager)
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				_result = Utility.ExecuteNonQuery(_db, _cmd);

			// When entity tracking is switched on, the key built from the PostedSalesInvHeader
			// type and _id is dropped from EntityManager. This happens whatever the row count was,
			// including 0.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// ConstructKeyFromPkItems builds the key from the entity type plus the primary-key
				// value, so only _id is needed and no loaded entity instance is required.
				Entities.EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvHeader), _id));
			}

			// Raised after execution and after the tracking step, again without an entity.
			OnDataRequested(new CommandEventArgs(_cmd, "Delete"));
			// Clears the local reference only; the command is not disposed here.
			_cmd = null;
			// Convert.ToBoolean gives true for any nonzero count: one deleted row gives true and
			// no matching row gives false. A count of -1, which ADO.NET reports when row counting
			// is turned off on the server, would also give true.
			return Convert.ToBoolean(_result);
		}
		
		/// <summary>
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// 	The <c>Find</c> methods ignore the <c>UseStoredProcedure</c> setting and use
		/// 	only dynamic sql to retrieve data. Columns in the Filter cannot be null. Use the separate Get methods to search null columns.
		/// </remarks>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The out parameter is assigned first so that the early return below still leaves
			// count defined, at -1.
			count = -1;
			// A semicolon anywhere in whereClause, even inside a quoted value, returns an empty
			// list before any command is built and without contacting the database. A null
			// whereClause throws NullReferenceException on this call.
			if (whereClause.IndexOf(";") > -1) 
			{
				return new BrataTo.Entities.TList<PostedSalesInvHeader>();
			}
			
			// The database and command are created only after the semicolon check has passed.
			Database _db = new SqlDatabase(_connectionString);
			// This overload passes _useStoredProcedure to GetCommandWrapper just as the Get
			// methods do.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Find", _useStoredProcedure);

			// OR mode is chosen when the exact upper-case token " OR " occurs after the first
			// character. A clause that mixes AND and OR is therefore sent with @SearchUsingOR true
			// for every column, so the mix of operators is not preserved.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
		
			// Carries the AND/OR decision to the procedure as a single flag; it is bound before
			// the column parameters.
			_db.AddInParameter(_cmd, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter is declared up front with DBNull.Value. Columns not named in
			// whereClause therefore reach the procedure as NULL, and the loop below overwrites
			// only the parameters it recognises.
			_db.AddInParameter(_cmd, "@Id", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@QbListId", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@JobId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@JobNumber", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@JobType", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerBranchId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@Description", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@InvoiceDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@AmountsIncludeTax", DbType.Boolean,  DBNull.Value);
			// Money columns are declared as DbType.Currency and the discount percentages as
			// DbType.Decimal. The loop later assigns the parsed text as the value, leaving its
			// conversion to the declared DbType to ADO.NET when the command runs.
			_db.AddInParameter(_cmd, "@PrePaymentAppliedAmount", DbType.Currency,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustContactName", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustAddress1", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustAddress2", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustAddress3", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustContactTitle", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustPhone", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustFax", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustMobPhone", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@DontSynchronise", DbType.Boolean,  DBNull.Value);
			_db.AddInParameter(_cmd, "@PaymentMethod", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@Terms", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@ItemPriceDiscountPercent", DbType.Decimal,  DBNull.Value);
			_db.AddInParameter(_cmd, "@ItemMarginDiscountPercent", DbType.Decimal,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerPo", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@PaymentDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@QuoteNo", DbType.Int32,  DBNull.Value);
			// The person and related keys from here on are declared as Int64, matching the Int64
			// properties that Insert and Update send for the same columns.
			_db.AddInParameter(_cmd, "@SalespersonId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@PackerId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@OperatorId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@MessageId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerTaxCodeId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@DueDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOff", DbType.Boolean,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOffDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOffValue", DbType.Currency,  DBNull.Value);
			_db.AddInParameter(_cmd, "@Sample", DbType.Boolean,  DBNull.Value);
			// @LastReportId is the only parameter declared as DbType.Byte, so a parsed value above
			// 255 cannot convert.
			_db.AddInParameter(_cmd, "@LastReportId", DbType.Byte,  DBNull.Value);
			_db.AddInParameter(_cmd, "@LastReportTemplateId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@PosAmountTendered", DbType.Currency,  DBNull.Value);
			_db.AddInParameter(_cmd, "@Number", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@InvoiceDateTime", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustCity", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustPostCode", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustState", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@EnteredById", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CampaignId", DbType.Int64,  DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchMethodId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@DateDespatched", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchLabelNo", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WebsiteId", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@CustEmail", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@OrderReceivedDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@OrderRequiredDate", DbType.DateTime,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WebstoreSetupId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@WebsiteSetupId", DbType.Int32,  DBNull.Value);
			_db.AddInParameter(_cmd, "@ExternalNotes", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@Notes", DbType.String,  DBNull.Value);
			_db.AddInParameter(_cmd, "@TransactionRecId", DbType.Int64,  DBNull.Value);
			
			// Parse the Where Clause and create a Command String
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The AND/OR replacement just above runs before ToLower, so only upper-case " AND "
			// and " OR " with a space on each side split the clause. A lower-case "and" stays
			// inside one part and becomes part of that column's value. Lowercasing the whole
			// clause also lowercases the values, so CustCity = 'North' is sent as north. An empty
			// whereClause splits into a single empty part, which no branch matches, so it throws.
			string[] stringParams = whereClause.ToLower().Split('|');
			// Only a leading '=' and the surrounding single quotes are stripped from each value.
			// Any other operator stays in the value text: description like 'x%' sends like 'x% as
			// @Description.
			char[] splitCharEquals = new char[] {'='};
			char[] splitCharApos = new char[] {'\''};
			
			// Each part is tested against the column names in a fixed order and must start with
			// the lower-case name followed by a space or '='. This keeps overlapping names apart:
			// "invoicedatetime = x" fails both "invoicedate " and "invoicedate=" and reaches its
			// own branch. When a column appears twice, the later part overwrites the same
			// parameter, so "JobId = 5 OR JobId = 6" sends only 6. An unrecognised part throws
			// ArgumentException naming it, before anything executes.
			foreach (string param in stringParams)
			{
				// Trace of "id = 7": Trim gives "id = 7", Remove(0,2) drops the name and leaves "
				// = 7", Trim gives "= 7", TrimStart('=') gives " 7", Trim gives "7", and
				// Trim('\'') leaves "7" as @Id. Every Remove count in the branches below equals
				// the length of its column name, for example 16 for "customerbranchid".
				if (param.Trim().StartsWith("id ") || param.Trim().StartsWith("id="))
					_db.SetParameterValue(_cmd, "@Id", param.Trim().Remove(0,2).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("qblistid ") || param.Trim().StartsWith("qblistid="))
					_db.SetParameterValue(_cmd, "@QbListId", param.Trim().Remove(0,8).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("jobid ") || param.Trim().StartsWith("jobid="))
					_db.SetParameterValue(_cmd, "@JobId", param.Trim().Remove(0,5).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("jobnumber ") || param.Trim().StartsWith("jobnumber="))
					_db.SetParameterValue(_cmd, "@JobNumber", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("jobtype ") || param.Trim().StartsWith("jobtype="))
					_db.SetParameterValue(_cmd, "@JobType", param.Trim().Remove(0,7).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("customerid ") || param.Trim().StartsWith("customerid="))
					_db.SetParameterValue(_cmd, "@CustomerId", param.Trim().Remove(0,10).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("customerbranchid ") || param.Trim().StartsWith("customerbranchid="))
					_db.SetParameterValue(_cmd, "@CustomerBranchId", param.Trim().Remove(0,16).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("description ") || param.Trim().StartsWith("description="))
					_db.SetParameterValue(_cmd, "@Description", param.Trim().Remove(0,11).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("invoicedate ") || param.Trim().StartsWith("invoicedate="))
					_db.SetParameterValue(_cmd, "@InvoiceDate", param.Trim().Remove(0,11).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("amountsincludetax ") || param.Trim().StartsWith("amountsincludetax="))
					_db.SetParameterValue(_cmd, "@AmountsIncludeTax", param.Trim().Remove(0,17).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("prepaymentappliedamount ") || param.Trim().StartsWith("prepaymentappliedamount="))
					_db.SetParameterValue(_cmd, "@PrePaymentAppliedAmount", param.Trim().Remove(0,23).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custcontactname ") || param.Trim().StartsWith("custcontactname="))
					_db.SetParameterValue(_cmd, "@CustContactName", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custaddress1 ") || param.Trim().StartsWith("custaddress1="))
					_db.SetParameterValue(_cmd, "@CustAddress1", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custaddress2 ") || param.Trim().StartsWith("custaddress2="))
					_db.SetParameterValue(_cmd, "@CustAddress2", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custaddress3 ") || param.Trim().StartsWith("custaddress3="))
					_db.SetParameterValue(_cmd, "@CustAddress3", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custcontacttitle ") || param.Trim().StartsWith("custcontacttitle="))
					_db.SetParameterValue(_cmd, "@CustContactTitle", param.Trim().Remove(0,16).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custphone ") || param.Trim().StartsWith("custphone="))
					_db.SetParameterValue(_cmd, "@CustPhone", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custfax ") || param.Trim().StartsWith("custfax="))
					_db.SetParameterValue(_cmd, "@CustFax", param.Trim().Remove(0,7).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custmobphone ") || param.Trim().StartsWith("custmobphone="))
					_db.SetParameterValue(_cmd, "@CustMobPhone", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("dontsynchronise ") || param.Trim().StartsWith("dontsynchronise="))
					_db.SetParameterValue(_cmd, "@DontSynchronise", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("paymentmethod ") || param.Trim().StartsWith("paymentmethod="))
					_db.SetParameterValue(_cmd, "@PaymentMethod", param.Trim().Remove(0,13).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("terms ") || param.Trim().StartsWith("terms="))
					_db.SetParameterValue(_cmd, "@Terms", param.Trim().Remove(0,5).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("itempricediscountpercent ") || param.Trim().StartsWith("itempricediscountpercent="))
					_db.SetParameterValue(_cmd, "@ItemPriceDiscountPercent", param.Trim().Remove(0,24).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("itemmargindiscountpercent ") || param.Trim().StartsWith("itemmargindiscountpercent="))
					_db.SetParameterValue(_cmd, "@ItemMarginDiscountPercent", param.Trim().Remove(0,25).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("customerpo ") || param.Trim().StartsWith("customerpo="))
					_db.SetParameterValue(_cmd, "@CustomerPo", param.Trim().Remove(0,10).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("paymentdate ") || param.Trim().StartsWith("paymentdate="))
					_db.SetParameterValue(_cmd, "@PaymentDate", param.Trim().Remove(0,11).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("quoteno ") || param.Trim().StartsWith("quoteno="))
					_db.SetParameterValue(_cmd, "@QuoteNo", param.Trim().Remove(0,7).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("salespersonid ") || param.Trim().StartsWith("salespersonid="))
					_db.SetParameterValue(_cmd, "@SalespersonId", param.Trim().Remove(0,13).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("packerid ") || param.Trim().StartsWith("packerid="))
					_db.SetParameterValue(_cmd, "@PackerId", param.Trim().Remove(0,8).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("operatorid ") || param.Trim().StartsWith("operatorid="))
					_db.SetParameterValue(_cmd, "@OperatorId", param.Trim().Remove(0,10).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("messageid ") || param.Trim().StartsWith("messageid="))
					_db.SetParameterValue(_cmd, "@MessageId", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("customertaxcodeid ") || param.Trim().StartsWith("customertaxcodeid="))
					_db.SetParameterValue(_cmd, "@CustomerTaxCodeId", param.Trim().Remove(0,17).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("duedate ") || param.Trim().StartsWith("duedate="))
					_db.SetParameterValue(_cmd, "@DueDate", param.Trim().Remove(0,7).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("writtenoff ") || param.Trim().StartsWith("writtenoff="))
					_db.SetParameterValue(_cmd, "@WrittenOff", param.Trim().Remove(0,10).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("writtenoffdate ") || param.Trim().StartsWith("writtenoffdate="))
					_db.SetParameterValue(_cmd, "@WrittenOffDate", param.Trim().Remove(0,14).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("writtenoffvalue ") || param.Trim().StartsWith("writtenoffvalue="))
					_db.SetParameterValue(_cmd, "@WrittenOffValue", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("sample ") || param.Trim().StartsWith("sample="))
					_db.SetParameterValue(_cmd, "@Sample", param.Trim().Remove(0,6).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("lastreportid ") || param.Trim().StartsWith("lastreportid="))
					_db.SetParameterValue(_cmd, "@LastReportId", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("lastreporttemplateid ") || param.Trim().StartsWith("lastreporttemplateid="))
					_db.SetParameterValue(_cmd, "@LastReportTemplateId", param.Trim().Remove(0,20).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("posamounttendered ") || param.Trim().StartsWith("posamounttendered="))
					_db.SetParameterValue(_cmd, "@PosAmountTendered", param.Trim().Remove(0,17).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("number ") || param.Trim().StartsWith("number="))
					_db.SetParameterValue(_cmd, "@Number", param.Trim().Remove(0,6).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("invoicedatetime ") || param.Trim().StartsWith("invoicedatetime="))
					_db.SetParameterValue(_cmd, "@InvoiceDateTime", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custcity ") || param.Trim().StartsWith("custcity="))
					_db.SetParameterValue(_cmd, "@CustCity", param.Trim().Remove(0,8).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custpostcode ") || param.Trim().StartsWith("custpostcode="))
					_db.SetParameterValue(_cmd, "@CustPostCode", param.Trim().Remove(0,12).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custstate ") || param.Trim().StartsWith("custstate="))
					_db.SetParameterValue(_cmd, "@CustState", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("enteredbyid ") || param.Trim().StartsWith("enteredbyid="))
					_db.SetParameterValue(_cmd, "@EnteredById", param.Trim().Remove(0,11).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("campaignid ") || param.Trim().StartsWith("campaignid="))
					_db.SetParameterValue(_cmd, "@CampaignId", param.Trim().Remove(0,10).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("despatchmethodid ") || param.Trim().StartsWith("despatchmethodid="))
					_db.SetParameterValue(_cmd, "@DespatchMethodId", param.Trim().Remove(0,16).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("datedespatched ") || param.Trim().StartsWith("datedespatched="))
					_db.SetParameterValue(_cmd, "@DateDespatched", param.Trim().Remove(0,14).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("despatchlabelno ") || param.Trim().StartsWith("despatchlabelno="))
					_db.SetParameterValue(_cmd, "@DespatchLabelNo", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("websiteid ") || param.Trim().StartsWith("websiteid="))
					_db.SetParameterValue(_cmd, "@WebsiteId", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("custemail ") || param.Trim().StartsWith("custemail="))
					_db.SetParameterValue(_cmd, "@CustEmail", param.Trim().Remove(0,9).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("orderreceiveddate ") || param.Trim().StartsWith("orderreceiveddate="))
					_db.SetParameterValue(_cmd, "@OrderReceivedDate", param.Trim().Remove(0,17).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("orderrequireddate ") || param.Trim().StartsWith("orderrequireddate="))
					_db.SetParameterValue(_cmd, "@OrderRequiredDate", param.Trim().Remove(0,17).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("webstoresetupid ") || param.Trim().StartsWith("webstoresetupid="))
					_db.SetParameterValue(_cmd, "@WebstoreSetupId", param.Trim().Remove(0,15).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("websitesetupid ") || param.Trim().StartsWith("websitesetupid="))
					_db.SetParameterValue(_cmd, "@WebsiteSetupId", param.Trim().Remove(0,14).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("externalnotes ") || param.Trim().StartsWith("externalnotes="))
					_db.SetParameterValue(_cmd, "@ExternalNotes", param.Trim().Remove(0,13).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("notes ") || param.Trim().StartsWith("notes="))
					_db.SetParameterValue(_cmd, "@Notes", param.Trim().Remove(0,5).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else if (param.Trim().StartsWith("transactionrecid ") || param.Trim().StartsWith("transactionrecid="))
					_db.SetParameterValue(_cmd, "@TransactionRecId", param.Trim().Remove(0,16).Trim().TrimStart(splitCharEquals).Trim().Trim(splitCharApos));
					
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param);
			}
			#region Exec code
			// Declared outside the try so that the finally block can close the reader if it was
			// opened.
			IDataReader _reader = null;
			// The same list instance is handed to both events and returned, so handlers on
			// OnDataRequested see exactly the rows the caller gets.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised after all parsed values are bound, so handlers see the final parameter
				// set, including @SearchUsingOR.
				OnDataRequesting(new CommandEventArgs(_cmd, "Find", entityList));
				// As in the Get methods, a caller's TransactionManager takes precedence over the
				// plain database for running the reader.
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// No paging parameters were bound, so the start/pageLength window is applied
					// only through Fill, after all matching rows have come back from the
					// procedure.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					
					// When no second result set arrives, count keeps the -1 it was given at the
					// top of the method.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Skipped when execution or Fill throws, since the try has no catch block.
				OnDataRequested(new CommandEventArgs(_cmd, "Find", entityList));
			}
			finally
			{
				// The reader is closed whether the read succeeded or threw; the exception, if any,
				// still reaches the caller.
				if ( _reader != null ) 
					_reader.Close();	
					// Runs on every path through the finally, clearing only the local reference.
					_cmd = null;
			}
			#endregion

			
			// Returns the filled list, which is empty when nothing matched the parsed values.
			return entityList;
		}
		
		/// <summary>
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// 	The <c>Find</c> methods ignore the <c>UseStoredProcedure</c> setting and use
		/// 	only dynamic sql to retrieve data.
		/// </remarks>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Holds the SQL-specific parameter collection used both to build the command and to
			// bind the values.
			SqlFilterParameterCollection actualParams = null;
			
			// A null collection is replaced by an empty SqlFilterParameterCollection, so the
			// command is built with no filter at all.
			if ( parameters == null )
			{
				actualParams = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters turns the caller's collection into the
				// SqlFilterParameterCollection form that GetCommandWrapper and the binding loop
				// expect.
				actualParams = parameters.GetParameters();
			}
			
			// Built per call from the current connection string, like every other method here.
			Database _db = new SqlDatabase(_connectionString);

			// This GetCommandWrapper overload receives the column enum type, the filters, orderBy
			// and the start/pageLength window, and it does not take _useStoredProcedure.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Find_Dynamic", typeof( PostedSalesInvHeaderColumn ), actualParams, orderBy, start, pageLength);

			// Values are bound after the command exists, in collection order, using each filter's
			// own name and DbType. The names must therefore match the ones the generated command
			// refers to.
			for ( int i = 0; i < actualParams.Count; i++ )
			{
				SqlFilterParameter param = actualParams[i] as SqlFilterParameter;
				// GetValue supplies the value to bind; the parameter is added with the filter's
				// Name and DbType exactly as they stand.
				_db.AddInParameter(_cmd, param.Name, param.DbType, param.GetValue());
			}
			
			#region Exec code
			
			// The list is shared with both events and returned as the result.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
			IDataReader _reader = null;
				
			try
			{
				// Raised with the command after all filter values are bound.
				OnDataRequesting(new CommandEventArgs(_cmd, "Find", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// The start/pageLength window already went into the command, so Fill is given
					// offset 0 and int.MaxValue and keeps every row that comes back.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, 0, int.MaxValue);
					
					// Without a second result set, count is the number of rows read rather than
					// -1. For example, 25 rows and no total gives count 25; a total of 300 in the
					// second result set replaces it.
					count = entityList.Count;
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires only after a successful read and count; an exception skips it.
				OnDataRequested(new CommandEventArgs(_cmd, "Find", entityList));
			}
			finally
			{
				// The reader is closed on both the success and the exception path.
				if ( _reader != null ) 
					_reader.Close();
					
					// Executes regardless of the if above, clearing only the local reference.
					_cmd = null;
			}
			#endregion

			// Returns the rows read, possibly an empty list, but never null.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No filter or key is involved; only the connection string is needed to start.
			Database _db = new SqlDatabase(_connectionString);

			// Nothing is bound to this command, so every row the procedure returns reaches Fill,
			// and start and pageLength take effect only there.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Get_List", _useStoredProcedure);

			IDataReader _reader = null;
			// Handed to both events and returned to the caller.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The event carries the method name "GetAll" and the empty list.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetAll", entityList));
				// Chooses between the caller's transaction and a direct call, in the same way as
				// the other readers.
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies start and pageLength to the full result returned by the
					// procedure.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					
					// Falls back to -1 when no total is reported, unlike GetPaged and the dynamic
					// Find, which fall back to the number of rows read.
					count = -1;
					// A second result set with at least one row supplies the total in its first
					// column.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised only after the list and count are complete.
				OnDataRequested(new CommandEventArgs(_cmd, "GetAll", entityList));
			}
			finally
			{
				// Closes the reader even if Fill or the count read throws.
				if ( _reader != null ) 
					_reader.Close();	
					// Always runs, clearing only the local reference.
					_cmd = null;
			}
			// Returns the list that both events saw.
			return entityList;
		}
		
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// As elsewhere, a fresh SqlDatabase is built from _connectionString for this call.
			Database _db = new SqlDatabase(_connectionString);
			// The procedure name is fixed, and _useStoredProcedure decides which kind of command
			// comes back.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetPaged", _useStoredProcedure);
			// Only a text command that actually has command text is rewritten; a stored-procedure
			// command passes through unchanged.
			if (_cmd.CommandType == CommandType.Text && _cmd.CommandText != null)
			{
				// Every occurrence of SqlUtil.PAGE_INDEX in the text receives the first 8 of the
				// 32 hex digits of a new Guid as a suffix, so the token differs on every call.
				// Because Replace changes all occurrences, every reference to the token is renamed
				// to the same new name.
				_cmd.CommandText = _cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// whereClause travels as a parameter value and is not spliced into this command; how
			// it is applied is decided by the procedure.
			_db.AddInParameter(_cmd, "@WhereClause", DbType.String, whereClause);
			// orderBy is bound the same way, as a DbType.String value.
			_db.AddInParameter(_cmd, "@OrderBy", DbType.String, orderBy);
			// The page window is sent to the procedure here, which is why Fill below takes every
			// row that comes back.
			_db.AddInParameter(_cmd, "@PageIndex", DbType.Int32, start);
			_db.AddInParameter(_cmd, "@PageSize", DbType.Int32, pageLength);
			
			// Declared before the try so the finally block can close it.
			IDataReader _reader = null;          
			// The list is shared with both events and returned.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
			try
			{
				// Raised after all four parameters are bound.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetPaged", entityList));
				// Uses the caller's transaction when one is given, otherwise runs directly.
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Offset 0 and int.MaxValue make Fill keep every returned row, because any
					// paging was already done by the procedure.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, 0, int.MaxValue);
					
					// Without a second result set, count is the number of rows on the returned
					// page; with one, the reported total replaces it.
					count = entityList.Count;
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
					// Sits inside the try, so it fires only after a successful read.
					OnDataRequested(new CommandEventArgs(_cmd, "GetPaged", entityList));
			}
			catch(Exception)
			{
				// "throw;" rethrows the same exception with its original stack trace; the catch
				// adds no handling of its own, and the finally still runs.
				throw;
			}
			finally
			{
				// Closes the reader on every path and then clears the command reference.
				if (_reader != null) _reader.Close();	
					_cmd = null;
			}
			
			// Returns the page read, possibly an empty list.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_Campaign index.
		/// </summary>
		/// <param name="_campaignId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, int start, int pageLength, out int count)
		{
			// Each per-key lookup from here down to GetByWebstoreSetupIdWebsiteId follows the
			// steps of GetByPrePaymentIdFromPrepaymentApplication; only the procedure name and the
			// bound key differ.
			Database _db = new SqlDatabase(_connectionString);
			
			// The procedure name is the only thing that selects which key the rows are matched on.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByCampaignId", _useStoredProcedure);
			// _campaignId is a Nullable<Int64> boxed to object, so a null argument arrives as a
			// null reference rather than DBNull.Value, unlike Insert and Update, which substitute
			// DBNull explicitly.
			_db.AddInParameter(_cmd, "@CampaignId", DbType.Int64, _campaignId);
			IDataReader _reader = null;
			// Shared by both events and returned to the caller.
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised with the bound @CampaignId before the reader opens.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByCampaignId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Paging for these key lookups happens only through Fill, with the caller's
					// start and pageLength.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					// -1 remains when the procedure reports no total.
					count = -1;
					// A total in the second result set replaces the -1.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires after the list and count are complete.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByCampaignId", entityList));
			}
			finally
			{
				// Closes the reader whether or not the read succeeded.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the matching rows, or an empty list when none match.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_Staff index.
		/// </summary>
		/// <param name="_salespersonId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			// First of four lookups on Int64 person keys (salesperson, packer, operator and
			// entered-by), each with its own procedure.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetBySalespersonId", _useStoredProcedure);
			// Bound as DbType.Int64, matching the Int64 SalespersonId property that Insert and
			// Update send.
			_db.AddInParameter(_cmd, "@SalespersonId", DbType.Int64, _salespersonId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The method name passed to the event matches the public method name, so handlers
				// can tell the four person lookups apart.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetBySalespersonId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill receives the caller's window unchanged.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Total, when present, comes from the second result set.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Not reached when execution throws.
				OnDataRequested(new CommandEventArgs(_cmd, "GetBySalespersonId", entityList));
			}
			finally
			{
				// The reader is released on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Never returns null; no match gives an empty list.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_Staff1 index.
		/// </summary>
		/// <param name="_packerId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByPackerId(TransactionManager transactionManager, System.Nullable<System.Int64> _packerId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the packer column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByPackerId", _useStoredProcedure);
			// A null _packerId is boxed to a null reference before binding.
			_db.AddInParameter(_cmd, "@PackerId", DbType.Int64, _packerId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before execution with @PackerId already set.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByPackerId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Rows outside the start/pageLength window are not added to the list.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Count stays -1 unless the procedure returns a second result set.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after a successful read only.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByPackerId", entityList));
			}
			finally
			{
				// Closes the reader even on failure.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the matching rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_Staff2 index.
		/// </summary>
		/// <param name="_operatorId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByOperatorId(TransactionManager transactionManager, System.Nullable<System.Int64> _operatorId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the operator column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByOperatorId", _useStoredProcedure);
			// Bound as DbType.Int64, like the other person keys.
			_db.AddInParameter(_cmd, "@OperatorId", DbType.Int64, _operatorId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The event receives the still-empty list, which Fill populates afterwards.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByOperatorId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill pages the full result returned for this operator.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// A total row in the second result set overrides the -1.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Handlers now see the filled list.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByOperatorId", entityList));
			}
			finally
			{
				// Reader cleanup runs on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the list, which may be empty.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_Staff3 index.
		/// </summary>
		/// <param name="_enteredById"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			// Last of the four person-key lookups, keyed on the entered-by column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByEnteredById", _useStoredProcedure);
			// Nullable Int64 key, boxed as object before it is bound.
			_db.AddInParameter(_cmd, "@EnteredById", DbType.Int64, _enteredById);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised with the bound key before the reader opens.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByEnteredById", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies the caller's window to the returned rows.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// First column, first row of the second result set, if any, gives the total.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Skipped when the read throws.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByEnteredById", entityList));
			}
			finally
			{
				// The reader is closed regardless of the outcome.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Empty list when no rows match.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv_Customers index.
		/// </summary>
		/// <param name="_customerId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// Lookups from here to GetByTerms bind Int32 keys instead of Int64.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByCustomerId", _useStoredProcedure);
			// _customerId is a Nullable<Int32>, bound as DbType.Int32; a null value is boxed to a
			// null reference.
			_db.AddInParameter(_cmd, "@CustomerId", DbType.Int32, _customerId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before execution with @CustomerId set.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByCustomerId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// The caller's window is applied by Fill.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total, if reported, replaces -1.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after a successful fill.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByCustomerId", entityList));
			}
			finally
			{
				// Cleanup runs whether or not an exception occurred.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the customer's rows for the requested window.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv_Customer_Branches index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the customer branch column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByCustomerBranchId", _useStoredProcedure);
			// Nullable Int32 key bound as DbType.Int32.
			_db.AddInParameter(_cmd, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The event carries the method name and the empty list.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByCustomerBranchId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill pages the full result for this branch.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Count comes from the second result set, when one exists.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires after the list is filled.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByCustomerBranchId", entityList));
			}
			finally
			{
				// Reader released on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Empty list on no match.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_PostedSalesInv_DespatchMethod index.
		/// </summary>
		/// <param name="_despatchMethodId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the despatch method column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByDespatchMethodId", _useStoredProcedure);
			// A null _despatchMethodId arrives as a null reference, not as DBNull.Value.
			_db.AddInParameter(_cmd, "@DespatchMethodId", DbType.Int32, _despatchMethodId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised with the bound key.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByDespatchMethodId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies start and pageLength.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total is read only when a second result set has a row.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Only reached after a successful read.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByDespatchMethodId", entityList));
			}
			finally
			{
				// Closes the reader even when the read throws.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the rows for this despatch method.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv_CYCLE index.
		/// </summary>
		/// <param name="_jobId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the job column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByJobId", _useStoredProcedure);
			// Nullable Int32 job key bound as DbType.Int32.
			_db.AddInParameter(_cmd, "@JobId", DbType.Int32, _jobId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Handlers see @JobId before the command runs.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByJobId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill keeps only the rows inside the requested window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Overrides the -1 when the procedure reports a total.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after the list is complete.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByJobId", entityList));
			}
			finally
			{
				// The reader is closed on success and on failure.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the job's rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key PK_Messages_PostedSalesInv index.
		/// </summary>
		/// <param name="_messageId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the message column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByMessageId", _useStoredProcedure);
			// The only Int64 key outside the four person lookups besides campaign, number and
			// transaction record.
			_db.AddInParameter(_cmd, "@MessageId", DbType.Int64, _messageId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before execution.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByMessageId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Window applied by Fill.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total comes from the second result set.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Skipped when an exception occurs.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByMessageId", entityList));
			}
			finally
			{
				// Reader cleanup on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Empty list when nothing matches.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv__PAYMETHODS index.
		/// </summary>
		/// <param name="_paymentMethod"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the payment method column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByPaymentMethod", _useStoredProcedure);
			// Nullable Int32 key; a null value is boxed to a null reference.
			_db.AddInParameter(_cmd, "@PaymentMethod", DbType.Int32, _paymentMethod);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The event receives the command with @PaymentMethod bound.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByPaymentMethod", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill pages the result.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The second result set, if present, supplies the total.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after a successful read.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByPaymentMethod", entityList));
			}
			finally
			{
				// Closes the reader whether or not the read worked.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the matching rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv_TAXCODE index.
		/// </summary>
		/// <param name="_customerTaxCodeId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the customer tax code column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByCustomerTaxCodeId", _useStoredProcedure);
			// Bound as DbType.Int32 from a Nullable<Int32>.
			_db.AddInParameter(_cmd, "@CustomerTaxCodeId", DbType.Int32, _customerTaxCodeId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before the reader opens.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByCustomerTaxCodeId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies the caller's window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The count stays -1 without a second result set.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires after the list is filled.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByCustomerTaxCodeId", entityList));
			}
			finally
			{
				// Reader released on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the rows for this tax code.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key TblPostedSalesInv_TERMS index.
		/// </summary>
		/// <param name="_terms"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the terms column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByTerms", _useStoredProcedure);
			// Nullable Int32 terms key bound as DbType.Int32.
			_db.AddInParameter(_cmd, "@Terms", DbType.Int32, _terms);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Handlers see the bound @Terms first.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByTerms", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Window applied by Fill.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total is taken from the second result set when it exists.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Only reached after a successful read.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByTerms", entityList));
			}
			finally
			{
				// The reader is closed on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the rows, or an empty list.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_PostedSalesInvHeader_Number.
		/// </summary>
		/// <param name="_number"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByNumber(TransactionManager transactionManager, System.Nullable<System.Int64> _number, int start, int pageLength, out int count)
		{
			// Returns a list rather than a single entity, so uniqueness is not checked here: every
			// row the procedure returns is added, normally zero or one.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByNumber", _useStoredProcedure);
			// A Nullable<Int64> invoice number bound as DbType.Int64.
			_db.AddInParameter(_cmd, "@Number", DbType.Int64, _number);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before execution with @Number set.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByNumber", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill still applies start and pageLength, even to a single-row result.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Count is -1 unless the procedure reports a total.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires after the list is filled.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByNumber", entityList));
			}
			finally
			{
				// The reader is closed on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns a list of zero or more entities.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_PostedSalesInvHeader_QbListId0.
		/// </summary>
		/// <param name="_qbListId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			// A lookup on a string key, also returning a list rather than a single entity.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByQbListId", _useStoredProcedure);
			// A string key is bound as DbType.String; a null _qbListId is passed as a null
			// reference.
			_db.AddInParameter(_cmd, "@QbListId", DbType.String, _qbListId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised with the bound key.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByQbListId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies the window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total comes from the second result set, if any.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after a successful read.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByQbListId", entityList));
			}
			finally
			{
				// Reader cleanup runs regardless of the outcome.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the matching rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_PostedSalesInvHeader_TransactionRecId.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			// Same read pattern, keyed on the transaction record column.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByTransactionRecId", _useStoredProcedure);
			// Nullable Int64 key bound as DbType.Int64.
			_db.AddInParameter(_cmd, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised before execution.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByTransactionRecId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill keeps the rows inside the window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// A reported total replaces -1.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Skipped if the read throws.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByTransactionRecId", entityList));
			}
			finally
			{
				// The reader is closed on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the list, which may be empty.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_PostedSalesInvHeaderx.
		/// </summary>
		/// <param name="_websiteId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByWebsiteId(TransactionManager transactionManager, System.String _websiteId, int start, int pageLength, out int count)
		{
			// A lookup on a string key, keyed on the website column alone.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByWebsiteId", _useStoredProcedure);
			// Bound as DbType.String; null passes through as a null reference.
			_db.AddInParameter(_cmd, "@WebsiteId", DbType.String, _websiteId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Raised with @WebsiteId bound.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByWebsiteId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill applies the caller's window.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// The total is read from the second result set.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Fires only after a successful fill.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByWebsiteId", entityList));
			}
			finally
			{
				// Closes the reader on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the matching rows.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_PostedSalesInvHeader_WebstoreSetupId_WebsiteId.
		/// </summary>
		/// <param name="_webstoreSetupId"></param>
		/// <param name="_websiteId"></param>
		public override BrataTo.Entities.TList<PostedSalesInvHeader> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId, int start, int pageLength, out int count)
		{
			// The only lookup here with a two-part key, combining a nullable Int32 and a string.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetByWebstoreSetupIdWebsiteId", _useStoredProcedure);
			// Both key parts are bound by name, so their order here does not need to match the
			// procedure's declaration order.
			_db.AddInParameter(_cmd, "@WebstoreSetupId", DbType.Int32, _webstoreSetupId);
			// A null _websiteId is passed as a null reference, just as in GetByWebsiteId.
			_db.AddInParameter(_cmd, "@WebsiteId", DbType.String, _websiteId);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// Handlers see both key values before execution.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetByWebstoreSetupIdWebsiteId", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// Fill pages the result for the key pair.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// Count stays -1 unless the procedure returns a total.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised after the list is complete.
				OnDataRequested(new CommandEventArgs(_cmd, "GetByWebstoreSetupIdWebsiteId", entityList));
			}
			finally
			{
				// Reader cleanup runs on every path.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
			// Returns the rows for the pair, or an empty list.
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the clustered PK_PostedSalesInv index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// Get primary key values.
		/// </remarks>
		public override BrataTo.Entities.PostedSalesInvHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Reads through a list like the other lookups and then reduces it to a single entity
			// at the end.
			Database _db = new SqlDatabase(_connectionString);
			
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_GetById", _useStoredProcedure);
			// _id is a non-nullable Int32, so the key is always a concrete value.
			_db.AddInParameter(_cmd, "@Id", DbType.Int32, _id);
			IDataReader _reader = null;
			BrataTo.Entities.TList<PostedSalesInvHeader> entityList = new BrataTo.Entities.TList<PostedSalesInvHeader>();
				
			try
			{
				// The event sees the list, not the single entity that is finally returned.
				OnDataRequesting(new CommandEventArgs(_cmd, "GetById", entityList));
				if (null != transactionManager)
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				else
					_reader = Utility.ExecuteReader(_db, _cmd);
					// start and pageLength are applied by Fill here too, before the single-row
					// check below.
					PostedSalesInvHeaderProviderBaseCore.Fill(_reader, entityList, start, pageLength);
					count = -1;
					// count is filled as in the other readers, but the caller gets it only through
					// the out parameter.
					if ( _reader.NextResult() && _reader.Read())
					{
						count = _reader.GetInt32(0);
					}
				// Raised before the row-count check, so it also fires in the case that later
				// throws.
				OnDataRequested(new CommandEventArgs(_cmd, "GetById", entityList));
			}
			finally
			{
				// The reader is closed before the result is inspected.
				if ( _reader != null ) 
					_reader.Close();	
					_cmd = null;
			}
				// Outcome by row count: 1 returns that entity, 0 returns null, and 2 or more falls
				// through to the DataException below.
				if (entityList.Count == 1)
				{
					return entityList[0];
				}
				else if (entityList.Count == 0)
				{
					return null;
				}
				
			
			// Reached only when more than one row came back for the key.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#region Bulk
		/// <summary>
		/// Bulk inserts a list of <see cref="BrataTo.Entities.PostedSalesInvHeader"/> entities using a <see cref="SqlBulkCopy"/> class.
		/// </summary>
		/// <param name="transactionManager">An open <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of entities.</param>
		/// <remarks>
		/// <para>
		/// If you do not pass a <see cref="TransactionManager"/>, a new
		/// connection is opened with <see cref="SqlConnection"/>, that does
		/// not provide a transaction. 
		/// </para>
		/// <para>
		/// The bulk copy snippet found at ASPNetTiers site was used to write this code.
		/// </para>
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> entities)
		{
			// Created in one of the two branches below, depending on whether an open transaction
			// was supplied.
			SqlBulkCopy bulkCopy = null;

			// if SQL connection is not passed or is closed, use the default provider connection
			if (null != transactionManager && transactionManager.IsOpen)
			{
				// With an open TransactionManager the copy uses its connection and transaction, so
				// the inserted rows commit or roll back with the caller's other work.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check the table's constraints during the copy,
				// which SqlBulkCopy otherwise skips.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Reached when transactionManager is null or not open; SqlBulkCopy then opens its
				// own connection from the connection string, with no transaction around the copy.
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The copy is given 360 seconds before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination is the bare table name with no schema prefix, so the server resolves
			// it under the connection's default schema.
			bulkCopy.DestinationTableName = "PostedSalesInvHeader";
			
			// An in-memory table shaped like the destination; its rows are built from the entities
			// below.
			DataTable dataTable = new DataTable();
			// AllowDBNull false on ID, the flags and the money and percent columns makes this
			// DataTable reject DBNull in those columns when a row is added.
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("QbListID", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("JobNumber", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("JobType", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerBranchID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("PrePaymentAppliedAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CustContactName", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress1", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress2", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress3", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustContactTitle", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustPhone", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustFax", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustMobPhone", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("DontSynchronise", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("PaymentMethod", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Terms", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ItemPriceDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("ItemMarginDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("PaymentDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("QuoteNo", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("SalespersonID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("PackerID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("OperatorID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("MessageID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DueDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("WrittenOff", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("WrittenOffDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("WrittenOffValue", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Sample", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("LastReportID", typeof(System.Byte)).AllowDBNull = true;
			dataTable.Columns.Add("LastReportTemplateID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("PosAmountTendered", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("Number", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceDateTime", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("CustCity", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustPostCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustState", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("EnteredByID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("CampaignID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("DespatchMethodID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DateDespatched", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("DespatchLabelNo", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebsiteID", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CustEmail", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("OrderReceivedDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("OrderRequiredDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("WebstoreSetupId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("WebsiteSetupId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ExternalNotes", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("TransactionRecId", typeof(System.Int64)).AllowDBNull = true;
			
			// Add Column Mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so the copy matches columns by name and does not depend on their order in the table.
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobNumber", "JobNumber");
			bulkCopy.ColumnMappings.Add("JobType", "JobType");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("PrePaymentAppliedAmount", "PrePaymentAppliedAmount");
			bulkCopy.ColumnMappings.Add("CustContactName", "CustContactName");
			bulkCopy.ColumnMappings.Add("CustAddress1", "CustAddress1");
			bulkCopy.ColumnMappings.Add("CustAddress2", "CustAddress2");
			bulkCopy.ColumnMappings.Add("CustAddress3", "CustAddress3");
			bulkCopy.ColumnMappings.Add("CustContactTitle", "CustContactTitle");
			bulkCopy.ColumnMappings.Add("CustPhone", "CustPhone");
			bulkCopy.ColumnMappings.Add("CustFax", "CustFax");
			bulkCopy.ColumnMappings.Add("CustMobPhone", "CustMobPhone");
			bulkCopy.ColumnMappings.Add("DontSynchronise", "DontSynchronise");
			bulkCopy.ColumnMappings.Add("PaymentMethod", "PaymentMethod");
			bulkCopy.ColumnMappings.Add("Terms", "Terms");
			bulkCopy.ColumnMappings.Add("ItemPriceDiscountPercent", "ItemPriceDiscountPercent");
			bulkCopy.ColumnMappings.Add("ItemMarginDiscountPercent", "ItemMarginDiscountPercent");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			bulkCopy.ColumnMappings.Add("PaymentDate", "PaymentDate");
			bulkCopy.ColumnMappings.Add("QuoteNo", "QuoteNo");
			bulkCopy.ColumnMappings.Add("SalespersonID", "SalespersonID");
			bulkCopy.ColumnMappings.Add("PackerID", "PackerID");
			bulkCopy.ColumnMappings.Add("OperatorID", "OperatorID");
			bulkCopy.ColumnMappings.Add("MessageID", "MessageID");
			bulkCopy.ColumnMappings.Add("CustomerTaxCodeID", "CustomerTaxCodeID");
			bulkCopy.ColumnMappings.Add("DueDate", "DueDate");
			bulkCopy.ColumnMappings.Add("WrittenOff", "WrittenOff");
			bulkCopy.ColumnMappings.Add("WrittenOffDate", "WrittenOffDate");
			bulkCopy.ColumnMappings.Add("WrittenOffValue", "WrittenOffValue");
			bulkCopy.ColumnMappings.Add("Sample", "Sample");
			bulkCopy.ColumnMappings.Add("LastReportID", "LastReportID");
			bulkCopy.ColumnMappings.Add("LastReportTemplateID", "LastReportTemplateID");
			bulkCopy.ColumnMappings.Add("PosAmountTendered", "PosAmountTendered");
			bulkCopy.ColumnMappings.Add("Number", "Number");
			bulkCopy.ColumnMappings.Add("InvoiceDateTime", "InvoiceDateTime");
			bulkCopy.ColumnMappings.Add("CustCity", "CustCity");
			bulkCopy.ColumnMappings.Add("CustPostCode", "CustPostCode");
			bulkCopy.ColumnMappings.Add("CustState", "CustState");
			bulkCopy.ColumnMappings.Add("EnteredByID", "EnteredByID");
			bulkCopy.ColumnMappings.Add("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add("DespatchMethodID", "DespatchMethodID");
			bulkCopy.ColumnMappings.Add("DateDespatched", "DateDespatched");
			bulkCopy.ColumnMappings.Add("DespatchLabelNo", "DespatchLabelNo");
			bulkCopy.ColumnMappings.Add("WebsiteID", "WebsiteID");
			bulkCopy.ColumnMappings.Add("CustEmail", "CustEmail");
			bulkCopy.ColumnMappings.Add("OrderReceivedDate", "OrderReceivedDate");
			bulkCopy.ColumnMappings.Add("OrderRequiredDate", "OrderRequiredDate");
			bulkCopy.ColumnMappings.Add("WebstoreSetupId", "WebstoreSetupId");
			bulkCopy.ColumnMappings.Add("WebsiteSetupId", "WebsiteSetupId");
			bulkCopy.ColumnMappings.Add("ExternalNotes", "ExternalNotes");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			// Only entities in EntityState.Added are copied; any others in the list are skipped
			// and keep their state.
			foreach (BrataTo.Entities.PostedSalesInvHeader entity in entities)
			{
			// The same state test is repeated after the copy, so only these entities have their
			// changes accepted.
			if (entity.EntityState == EntityState.Added)
			{
				// NewRow gives a row with this table's schema; it joins the table only at
				// Rows.Add.
				DataRow row = dataTable.NewRow();
				// The entity's Id is written as given, so unlike Insert this path sends the
				// caller's own Id values rather than reading new ones back.
				row["ID"] = entity.Id;
				row["QbListID"] = entity.QbListId;
				// Nullable value properties are cast to their Nullable type and coalesced to
				// DBNull.Value, because a DataRow column holds DBNull for a missing value. For
				// example, a null JobId stores DBNull and a JobId of 12 stores 12.
				row["JobID"] = (System.Int32 ?)entity.JobId ?? (object) System.DBNull.Value;
				row["JobNumber"] = (System.Int32 ?)entity.JobNumber ?? (object) System.DBNull.Value;
				row["JobType"] = (System.Int32 ?)entity.JobType ?? (object) System.DBNull.Value;
				row["CustomerID"] = (System.Int32 ?)entity.CustomerId ?? (object) System.DBNull.Value;
				row["CustomerBranchID"] = (System.Int32 ?)entity.CustomerBranchId ?? (object) System.DBNull.Value;
				// String properties are assigned directly, without the DBNull coalescing used for
				// the nullable value types.
				row["Description"] = entity.Description;
				row["InvoiceDate"] = (System.DateTime ?)entity.InvoiceDate ?? (object) System.DBNull.Value;
				// Non-nullable flags and amounts are copied as they are; these are the columns
				// declared with AllowDBNull false.
				row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
				row["PrePaymentAppliedAmount"] = entity.PrePaymentAppliedAmount;
				row["CustContactName"] = entity.CustContactName;
				row["CustAddress1"] = entity.CustAddress1;
				row["CustAddress2"] = entity.CustAddress2;
				row["CustAddress3"] = entity.CustAddress3;
				row["CustContactTitle"] = entity.CustContactTitle;
				row["CustPhone"] = entity.CustPhone;
				row["CustFax"] = entity.CustFax;
				row["CustMobPhone"] = entity.CustMobPhone;
				row["DontSynchronise"] = entity.DontSynchronise;
				row["PaymentMethod"] = (System.Int32 ?)entity.PaymentMethod ?? (object) System.DBNull.Value;
				row["Terms"] = (System.Int32 ?)entity.Terms ?? (object) System.DBNull.Value;
				row["ItemPriceDiscountPercent"] = entity.ItemPriceDiscountPercent;
				row["ItemMarginDiscountPercent"] = entity.ItemMarginDiscountPercent;
				row["CustomerPO"] = entity.CustomerPo;
				row["PaymentDate"] = (System.DateTime ?)entity.PaymentDate ?? (object) System.DBNull.Value;
				row["QuoteNo"] = (System.Int32 ?)entity.QuoteNo ?? (object) System.DBNull.Value;
				row["SalespersonID"] = (System.Int64 ?)entity.SalespersonId ?? (object) System.DBNull.Value;
				row["PackerID"] = (System.Int64 ?)entity.PackerId ?? (object) System.DBNull.Value;
				row["OperatorID"] = (System.Int64 ?)entity.OperatorId ?? (object) System.DBNull.Value;
				row["MessageID"] = (System.Int64 ?)entity.MessageId ?? (object) System.DBNull.Value;
				row["CustomerTaxCodeID"] = (System.Int32 ?)entity.CustomerTaxCodeId ?? (object) System.DBNull.Value;
				row["DueDate"] = (System.DateTime ?)entity.DueDate ?? (object) System.DBNull.Value;
				row["WrittenOff"] = entity.WrittenOff;
				row["WrittenOffDate"] = (System.DateTime ?)entity.WrittenOffDate ?? (object) System.DBNull.Value;
				row["WrittenOffValue"] = entity.WrittenOffValue;
				row["Sample"] = entity.Sample;
				// Byte-typed, matching the System.Byte column declared for LastReportID.
				row["LastReportID"] = (System.Byte ?)entity.LastReportId ?? (object) System.DBNull.Value;
				row["LastReportTemplateID"] = (System.Int64 ?)entity.LastReportTemplateId ?? (object) System.DBNull.Value;
				row["PosAmountTendered"] = (System.Decimal ?)entity.PosAmountTendered ?? (object) System.DBNull.Value;
				row["Number"] = (System.Int64 ?)entity.Number ?? (object) System.DBNull.Value;
				row["InvoiceDateTime"] = (System.DateTime ?)entity.InvoiceDateTime ?? (object) System.DBNull.Value;
				row["CustCity"] = entity.CustCity;
				row["CustPostCode"] = entity.CustPostCode;
				row["CustState"] = entity.CustState;
				row["EnteredByID"] = (System.Int64 ?)entity.EnteredById ?? (object) System.DBNull.Value;
				row["CampaignID"] = (System.Int64 ?)entity.CampaignId ?? (object) System.DBNull.Value;
				row["DespatchMethodID"] = (System.Int32 ?)entity.DespatchMethodId ?? (object) System.DBNull.Value;
				row["DateDespatched"] = (System.DateTime ?)entity.DateDespatched ?? (object) System.DBNull.Value;
				row["DespatchLabelNo"] = entity.DespatchLabelNo;
				row["WebsiteID"] = entity.WebsiteId;
				row["CustEmail"] = entity.CustEmail;
				row["OrderReceivedDate"] = (System.DateTime ?)entity.OrderReceivedDate ?? (object) System.DBNull.Value;
				row["OrderRequiredDate"] = (System.DateTime ?)entity.OrderRequiredDate ?? (object) System.DBNull.Value;
				row["WebstoreSetupId"] = (System.Int32 ?)entity.WebstoreSetupId ?? (object) System.DBNull.Value;
				row["WebsiteSetupId"] = (System.Int32 ?)entity.WebsiteSetupId ?? (object) System.DBNull.Value;
				row["ExternalNotes"] = entity.ExternalNotes;
				row["Notes"] = entity.Notes;
				row["TransactionRecId"] = (System.Int64 ?)entity.TransactionRecId ?? (object) System.DBNull.Value;
				// The row joins the table here, and this is where the column constraints, such as
				// AllowDBNull, are checked.
				dataTable.Rows.Add(row);
			}}

			try
			{
				// All collected rows are sent in a single WriteToServer call; if no entity was
				// Added, the table is empty.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs whether or not the write succeeded; closing the bulk copy does not
				// close a connection that the TransactionManager supplied.
				bulkCopy.Close();
			}

			// accept change after commit
			foreach (BrataTo.Entities.PostedSalesInvHeader entity in entities)
			{
				// Reached only after WriteToServer returns, so a failed copy leaves every entity
				// still marked Added. With a caller's transaction, changes are accepted here
				// before that transaction commits.
				if( entity.EntityState == EntityState.Added)
				{
					// AcceptChanges clears the Added state, so a second BulkInsert with the same
					// list copies none of these entities again.
					entity.AcceptChanges();
				}
			}
		}
		#endregion //Bulk

 
		#region helper methods
		/// <summary>
		/// 	Inserts a record into the database based on the <see cref="PostedSalesInvHeader"/>
		///    object passed.<br/><br/>
		/// 	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The SalesInvoice.<see cref="BrataTo.Entities.PostedSalesInvHeader"/> object that will be inserted.</param>
		/// <remarks>
		/// Use the Transaction Management classes in Microsoft.Practices.EnterpriseLibrary.Data.
		/// </remarks> 
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeader entity)
		{
			// Each insert builds its own SqlDatabase from the current connection string.
			Database _db = new SqlDatabase(_connectionString);
			// GetCommandWrapper builds the insert command in the mode that _useStoredProcedure
			// selects.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Insert", _useStoredProcedure);
			// @Id is a 4-byte output parameter. The procedure supplies the new key, and any Id
			// already set on the entity is not sent.
			_db.AddOutParameter(_cmd, "@Id", DbType.Int32, 4);
			// Strings are passed directly; a null string property is passed as a null reference,
			// not as DBNull.Value.
			_db.AddInParameter(_cmd, "@QbListId", DbType.String, entity.QbListId);
			// Each nullable value property is coalesced to DBNull.Value so that a missing value is
			// sent as SQL NULL. For example, a null JobId sends NULL and a JobId of 12 sends 12.
			_db.AddInParameter(_cmd, "@JobId", DbType.Int32, (System.Int32 ?)entity.JobId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@JobNumber", DbType.Int32, (System.Int32 ?)entity.JobNumber ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@JobType", DbType.Int32, (System.Int32 ?)entity.JobType ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerId", DbType.Int32, (System.Int32 ?)entity.CustomerId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerBranchId", DbType.Int32, (System.Int32 ?)entity.CustomerBranchId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Description", DbType.String, entity.Description);
			_db.AddInParameter(_cmd, "@InvoiceDate", DbType.DateTime, (System.DateTime ?)entity.InvoiceDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			// Money amounts are bound as DbType.Currency, and the discount percentages further
			// down as DbType.Decimal.
			_db.AddInParameter(_cmd, "@PrePaymentAppliedAmount", DbType.Currency, entity.PrePaymentAppliedAmount);
			_db.AddInParameter(_cmd, "@CustContactName", DbType.String, entity.CustContactName);
			_db.AddInParameter(_cmd, "@CustAddress1", DbType.String, entity.CustAddress1);
			_db.AddInParameter(_cmd, "@CustAddress2", DbType.String, entity.CustAddress2);
			_db.AddInParameter(_cmd, "@CustAddress3", DbType.String, entity.CustAddress3);
			_db.AddInParameter(_cmd, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			_db.AddInParameter(_cmd, "@CustPhone", DbType.String, entity.CustPhone);
			_db.AddInParameter(_cmd, "@CustFax", DbType.String, entity.CustFax);
			_db.AddInParameter(_cmd, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			_db.AddInParameter(_cmd, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			_db.AddInParameter(_cmd, "@PaymentMethod", DbType.Int32, (System.Int32 ?)entity.PaymentMethod ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Terms", DbType.Int32, (System.Int32 ?)entity.Terms ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			_db.AddInParameter(_cmd, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			_db.AddInParameter(_cmd, "@CustomerPo", DbType.String, entity.CustomerPo);
			_db.AddInParameter(_cmd, "@PaymentDate", DbType.DateTime, (System.DateTime ?)entity.PaymentDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@QuoteNo", DbType.Int32, (System.Int32 ?)entity.QuoteNo ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@SalespersonId", DbType.Int64, (System.Int64 ?)entity.SalespersonId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@PackerId", DbType.Int64, (System.Int64 ?)entity.PackerId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@OperatorId", DbType.Int64, (System.Int64 ?)entity.OperatorId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@MessageId", DbType.Int64, (System.Int64 ?)entity.MessageId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerTaxCodeId", DbType.Int32, (System.Int32 ?)entity.CustomerTaxCodeId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DueDate", DbType.DateTime, (System.DateTime ?)entity.DueDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOff", DbType.Boolean, entity.WrittenOff);
			_db.AddInParameter(_cmd, "@WrittenOffDate", DbType.DateTime, (System.DateTime ?)entity.WrittenOffDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOffValue", DbType.Currency, entity.WrittenOffValue);
			_db.AddInParameter(_cmd, "@Sample", DbType.Boolean, entity.Sample);
			// The only Byte-typed parameter, bound from a Nullable<Byte>.
			_db.AddInParameter(_cmd, "@LastReportId", DbType.Byte, (System.Byte ?)entity.LastReportId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@LastReportTemplateId", DbType.Int64, (System.Int64 ?)entity.LastReportTemplateId ?? (object) System.DBNull.Value);
			// A nullable money amount: coalesced to DBNull like the other nullable values, but
			// typed as Currency.
			_db.AddInParameter(_cmd, "@PosAmountTendered", DbType.Currency, (System.Decimal ?)entity.PosAmountTendered ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Number", DbType.Int64, (System.Int64 ?)entity.Number ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@InvoiceDateTime", DbType.DateTime, (System.DateTime ?)entity.InvoiceDateTime ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustCity", DbType.String, entity.CustCity);
			_db.AddInParameter(_cmd, "@CustPostCode", DbType.String, entity.CustPostCode);
			_db.AddInParameter(_cmd, "@CustState", DbType.String, entity.CustState);
			_db.AddInParameter(_cmd, "@EnteredById", DbType.Int64, (System.Int64 ?)entity.EnteredById ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CampaignId", DbType.Int64, (System.Int64 ?)entity.CampaignId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchMethodId", DbType.Int32, (System.Int32 ?)entity.DespatchMethodId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DateDespatched", DbType.DateTime, (System.DateTime ?)entity.DateDespatched ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchLabelNo", DbType.String, entity.DespatchLabelNo);
			_db.AddInParameter(_cmd, "@WebsiteId", DbType.String, entity.WebsiteId);
			_db.AddInParameter(_cmd, "@CustEmail", DbType.String, entity.CustEmail);
			_db.AddInParameter(_cmd, "@OrderReceivedDate", DbType.DateTime, (System.DateTime ?)entity.OrderReceivedDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@OrderRequiredDate", DbType.DateTime, (System.DateTime ?)entity.OrderRequiredDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WebstoreSetupId", DbType.Int32, (System.Int32 ?)entity.WebstoreSetupId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WebsiteSetupId", DbType.Int32, (System.Int32 ?)entity.WebsiteSetupId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			_db.AddInParameter(_cmd, "@Notes", DbType.String, entity.Notes);
			_db.AddInParameter(_cmd, "@TransactionRecId", DbType.Int64, (System.Int64 ?)entity.TransactionRecId ?? (object) System.DBNull.Value);

			// Receives the row count returned by ExecuteNonQuery on either path.
			int _result = 0;
			
			// Raised with the entity before the command runs, so handlers see the unsaved entity
			// without its new Id.
			OnDataRequesting(new CommandEventArgs(_cmd, "Insert", entity));
			
			// A TransactionManager puts the insert inside the caller's transaction; otherwise it
			// runs on its own.
			if (null != transactionManager)
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				_result = Utility.ExecuteNonQuery(_db, _cmd);
			
			// The output value can be read only after the command has executed.
			object _iId = _db.GetParameterValue(_cmd, "@Id");
					// The unboxing cast needs an Int32 in @Id. If the procedure leaves it DBNull,
					// the cast throws InvalidCastException and AcceptChanges is never reached.
					entity.Id = (System.Int32) _iId;
			
			// The entity is marked as unchanged only after it has received its database Id.
			entity.AcceptChanges();

			// Raised after AcceptChanges, so handlers see the entity with its new Id and a clean
			// state.
			OnDataRequested(new CommandEventArgs(_cmd, "Insert", entity));
			// true when the procedure reports a nonzero row count; one inserted row gives true.
			return Convert.ToBoolean(_result);
		}

		/// <summary>
		/// 	Updates a record in the database based on the <see cref="PostedSalesInvHeader"/>
		///     object passed.<br/><br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The SalesInvoice.<see cref="BrataTo.Entities.PostedSalesInvHeader"/> object to update.</param>
		/// <remarks>
		/// Use the Transaction Management classes in Microsoft.Practices.EnterpriseLibrary.Data.
		/// </remarks> 
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvHeader entity)
		{
			// Each update builds its own SqlDatabase from the current connection string.
			Database _db = new SqlDatabase(_connectionString);
			// The command is built in the mode that _useStoredProcedure selects, just as for
			// Insert.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PostedSalesInvHeader_Update", _useStoredProcedure);
			// Here @Id is an input that selects the row; every other column is sent with the
			// entity's current value, whether it changed or not.
			_db.AddInParameter(_cmd, "@Id", DbType.Int32, entity.Id);
			_db.AddInParameter(_cmd, "@QbListId", DbType.String, entity.QbListId);
			// Nullable values are coalesced to DBNull.Value in the same way as in Insert.
			_db.AddInParameter(_cmd, "@JobId", DbType.Int32, (System.Int32 ?)entity.JobId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@JobNumber", DbType.Int32, (System.Int32 ?)entity.JobNumber ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@JobType", DbType.Int32, (System.Int32 ?)entity.JobType ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerId", DbType.Int32, (System.Int32 ?)entity.CustomerId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerBranchId", DbType.Int32, (System.Int32 ?)entity.CustomerBranchId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Description", DbType.String, entity.Description);
			_db.AddInParameter(_cmd, "@InvoiceDate", DbType.DateTime, (System.DateTime ?)entity.InvoiceDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			// Currency and Decimal typing matches the Insert parameters one for one.
			_db.AddInParameter(_cmd, "@PrePaymentAppliedAmount", DbType.Currency, entity.PrePaymentAppliedAmount);
			_db.AddInParameter(_cmd, "@CustContactName", DbType.String, entity.CustContactName);
			_db.AddInParameter(_cmd, "@CustAddress1", DbType.String, entity.CustAddress1);
			_db.AddInParameter(_cmd, "@CustAddress2", DbType.String, entity.CustAddress2);
			_db.AddInParameter(_cmd, "@CustAddress3", DbType.String, entity.CustAddress3);
			_db.AddInParameter(_cmd, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			_db.AddInParameter(_cmd, "@CustPhone", DbType.String, entity.CustPhone);
			_db.AddInParameter(_cmd, "@CustFax", DbType.String, entity.CustFax);
			_db.AddInParameter(_cmd, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			_db.AddInParameter(_cmd, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			_db.AddInParameter(_cmd, "@PaymentMethod", DbType.Int32, (System.Int32 ?)entity.PaymentMethod ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Terms", DbType.Int32, (System.Int32 ?)entity.Terms ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			_db.AddInParameter(_cmd, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			_db.AddInParameter(_cmd, "@CustomerPo", DbType.String, entity.CustomerPo);
			_db.AddInParameter(_cmd, "@PaymentDate", DbType.DateTime, (System.DateTime ?)entity.PaymentDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@QuoteNo", DbType.Int32, (System.Int32 ?)entity.QuoteNo ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@SalespersonId", DbType.Int64, (System.Int64 ?)entity.SalespersonId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@PackerId", DbType.Int64, (System.Int64 ?)entity.PackerId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@OperatorId", DbType.Int64, (System.Int64 ?)entity.OperatorId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@MessageId", DbType.Int64, (System.Int64 ?)entity.MessageId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustomerTaxCodeId", DbType.Int32, (System.Int32 ?)entity.CustomerTaxCodeId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DueDate", DbType.DateTime, (System.DateTime ?)entity.DueDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOff", DbType.Boolean, entity.WrittenOff);
			_db.AddInParameter(_cmd, "@WrittenOffDate", DbType.DateTime, (System.DateTime ?)entity.WrittenOffDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WrittenOffValue", DbType.Currency, entity.WrittenOffValue);
			_db.AddInParameter(_cmd, "@Sample", DbType.Boolean, entity.Sample);
			_db.AddInParameter(_cmd, "@LastReportId", DbType.Byte, (System.Byte ?)entity.LastReportId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@LastReportTemplateId", DbType.Int64, (System.Int64 ?)entity.LastReportTemplateId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@PosAmountTendered", DbType.Currency, (System.Decimal ?)entity.PosAmountTendered ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@Number", DbType.Int64, (System.Int64 ?)entity.Number ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@InvoiceDateTime", DbType.DateTime, (System.DateTime ?)entity.InvoiceDateTime ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CustCity", DbType.String, entity.CustCity);
			_db.AddInParameter(_cmd, "@CustPostCode", DbType.String, entity.CustPostCode);
			_db.AddInParameter(_cmd, "@CustState", DbType.String, entity.CustState);
			_db.AddInParameter(_cmd, "@EnteredById", DbType.Int64, (System.Int64 ?)entity.EnteredById ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@CampaignId", DbType.Int64, (System.Int64 ?)entity.CampaignId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchMethodId", DbType.Int32, (System.Int32 ?)entity.DespatchMethodId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DateDespatched", DbType.DateTime, (System.DateTime ?)entity.DateDespatched ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@DespatchLabelNo", DbType.String, entity.DespatchLabelNo);
			_db.AddInParameter(_cmd, "@WebsiteId", DbType.String, entity.WebsiteId);
			_db.AddInParameter(_cmd, "@CustEmail", DbType.String, entity.CustEmail);
			_db.AddInParameter(_cmd, "@OrderReceivedDate", DbType.DateTime, (System.DateTime ?)entity.OrderReceivedDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@OrderRequiredDate", DbType.DateTime, (System.DateTime ?)entity.OrderRequiredDate ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WebstoreSetupId", DbType.Int32, (System.Int32 ?)entity.WebstoreSetupId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@WebsiteSetupId", DbType.Int32, (System.Int32 ?)entity.WebsiteSetupId ?? (object) System.DBNull.Value);
			_db.AddInParameter(_cmd, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			_db.AddInParameter(_cmd, "@Notes", DbType.String, entity.Notes);
			_db.AddInParameter(_cmd, "@TransactionRecId", DbType.Int64, (System.Int64 ?)entity.TransactionRecId ?? (object) System.DBNull.Value);
			
			// Holds the affected-row count used for the return value.
			int _result = 0;
			// Raised with the entity before execution, with all parameters bound.
			OnDataRequesting(new CommandEventArgs(_cmd, "Update", entity));
			
			// Uses the caller's transaction when one is supplied.
			if (null != transactionManager)
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				_result = Utility.ExecuteNonQuery(_db, _cmd);

			// When tracking is on, the entity's own EntityTrackingKey is removed from
			// EntityManager after the update, whereas Delete builds its key from the type and id.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// This runs whatever the row count was, including 0.
				Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// The entity is marked unchanged even when no row was affected.
			entity.AcceptChanges();
			// Raised after AcceptChanges, so handlers see the entity in its clean state.
			OnDataRequested(new CommandEventArgs(_cmd, "Update", entity));
			// true for a nonzero count; for example, an Id with no matching row gives 0 and so
			// false.
			return Convert.ToBoolean(_result);
		}	
		#endregion helper methods

		#region custom methods
		/// <summary>
		/// 	Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetCustDetails index.
		/// </summary>
		/// <remarks>
		/// Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetCustDetails index.
		/// </remarks>
		/// <param name="_customerName"></param>
		/// <param name="_branchName"></param>
		/// <param name="_termsName"></param>
		/// <param name="_industryName"></param>
		public override void GetCustDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32?  id, ref System.String customerName, ref System.String branchName, ref System.String accountNumber, ref System.String customField1, ref System.String customField2, ref System.String customField3, ref System.String customField4, ref System.String levelName, ref System.String termsName, ref System.String industryName)
		{
			// The custom methods below all follow one pattern: bind the id and the input-output
			// parameters, run the command as a non-query, then copy each parameter back into its
			// ref argument.
			Database _db = new SqlDatabase(_connectionString);
			// The mode flag is the literal true, so this call always uses the stored procedure,
			// whatever UseStoredProcedure says.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PostedSalesInvHeader_GetCustDetails", true);
			// id is a nullable int boxed as object; a null id reaches AddInParameter as a null
			// reference.
			_db.AddInParameter(_cmd, "@ID", DbType.Int32, id);
			// Each value is declared InputOutput, so the caller's current ref value is sent in and
			// is replaced by the procedure's value afterwards. The sizes, 200 characters for the
			// names, 20 for the account number and 50 for the rest, bound the length of the text
			// that can come back.
			_db.AddParameter(_cmd, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			_db.AddParameter(_cmd, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, branchName);
			_db.AddParameter(_cmd, "@AccountNumber", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, accountNumber);
			_db.AddParameter(_cmd, "@CustomField1", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customField1);
			_db.AddParameter(_cmd, "@CustomField2", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customField2);
			_db.AddParameter(_cmd, "@CustomField3", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customField3);
			_db.AddParameter(_cmd, "@CustomField4", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customField4);
			_db.AddParameter(_cmd, "@LevelName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, levelName);
			_db.AddParameter(_cmd, "@TermsName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, termsName);
			_db.AddParameter(_cmd, "@IndustryName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, industryName);

			// No entity is involved, so a null IEntity is passed; the cast picks the
			// CommandEventArgs constructor that takes an entity.
			OnDataRequesting(new CommandEventArgs(_cmd, "GetCustDetails", (IEntity)null));
			// The row count from ExecuteNonQuery is not kept; results come back only through the
			// parameters.
			if (null != transactionManager)
				Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				Utility.ExecuteNonQuery(_db, _cmd);

			// OnDataRequested fires before the ref arguments are updated, so handlers must read
			// the returned values from the command's parameters.
			OnDataRequested(new CommandEventArgs(_cmd, "GetCustDetails", (IEntity)null));
			// Each parameter is read by name and converted by Utility.GetParameterValue to the ref
			// argument's type. The ref arguments are written only after execution succeeds, so an
			// exception leaves the caller's values as they were.
			customerName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomerName" ]);
			branchName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@BranchName" ]);
			accountNumber = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@AccountNumber" ]);
			customField1 = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomField1" ]);
			customField2 = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomField2" ]);
			customField3 = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomField3" ]);
			customField4 = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomField4" ]);
			levelName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@LevelName" ]);
			termsName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@TermsName" ]);
			industryName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@IndustryName" ]);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetItemLineDetails index.
		/// </summary>
		/// <remarks>
		/// Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetItemLineDetails index.
		/// </remarks>
		/// <param name="_totalItemAmountIncTax"></param>
		/// <param name="_totalItemAmountExTax"></param>
		/// <param name="_totalPreDiscItemAmountUsingUnitPriceExTax"></param>
		/// <param name="_totalPreDiscItemPriceUsingStandardPriceExTax"></param>
		public override void GetItemLineDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32?  id, ref System.Decimal? totalItemAmountIncTax, ref System.Decimal? totalItemAmountExTax, ref System.Decimal? totalPreDiscItemAmountUsingUnitPriceExTax, ref System.Decimal? totalPreDiscItemPriceUsingStandardPriceExTax)
		{
			// Same pattern as GetCustDetails, returning four money totals for one invoice id.
			Database _db = new SqlDatabase(_connectionString);
			// Always runs the stored procedure, independent of _useStoredProcedure.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PostedSalesInvHeader_GetItemLineDetails", true);
			// The invoice id is bound as a nullable Int32 input.
			_db.AddInParameter(_cmd, "@ID", DbType.Int32, id);
			// Currency parameters are declared with size 8, precision 19 and scale 4, which
			// matches SQL Server's money type: 15 digits before the decimal point and 4 after.
			_db.AddParameter(_cmd, "@TotalItemAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalItemAmountIncTax);
			_db.AddParameter(_cmd, "@TotalItemAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalItemAmountExTax);
			_db.AddParameter(_cmd, "@TotalPreDiscItemAmountUsingUnitPriceExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPreDiscItemAmountUsingUnitPriceExTax);
			_db.AddParameter(_cmd, "@TotalPreDiscItemPriceUsingStandardPriceExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPreDiscItemPriceUsingStandardPriceExTax);

			// Raised before execution with a null entity.
			OnDataRequesting(new CommandEventArgs(_cmd, "GetItemLineDetails", (IEntity)null));
			// Uses the caller's transaction when one is supplied.
			if (null != transactionManager)
				Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				Utility.ExecuteNonQuery(_db, _cmd);

			// Fires before the ref values are copied back.
			OnDataRequested(new CommandEventArgs(_cmd, "GetItemLineDetails", (IEntity)null));
			// Each total is read by name, so the order of these reads does not have to follow the
			// binding order.
			totalItemAmountIncTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalItemAmountIncTax" ]);
			totalItemAmountExTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalItemAmountExTax" ]);
			totalPreDiscItemAmountUsingUnitPriceExTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalPreDiscItemAmountUsingUnitPriceExTax" ]);
			totalPreDiscItemPriceUsingStandardPriceExTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalPreDiscItemPriceUsingStandardPriceExTax" ]);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetAppliedAmountNotPayments index.
		/// </summary>
		/// <remarks>
		/// Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetAppliedAmountNotPayments index.
		/// </remarks>
		/// <param name="_appliedAmount"></param>
		public override void GetAppliedAmountNotPayments(TransactionManager transactionManager, int start, int pageLength, System.Int32?  id, ref System.Decimal? appliedAmount)
		{
			// Same pattern, with one input-output money value.
			Database _db = new SqlDatabase(_connectionString);
			// Always runs the stored procedure.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PostedSalesInvHeader_GetAppliedAmountNotPayments", true);
			_db.AddInParameter(_cmd, "@ID", DbType.Int32, id);
			// The caller's appliedAmount is sent in and is replaced by the value the procedure
			// leaves in @AppliedAmount.
			_db.AddParameter(_cmd, "@AppliedAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, appliedAmount);

			// The event carries the command and no entity.
			OnDataRequesting(new CommandEventArgs(_cmd, "GetAppliedAmountNotPayments", (IEntity)null));
			// Uses the caller's transaction when one is supplied.
			if (null != transactionManager)
				Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				Utility.ExecuteNonQuery(_db, _cmd);

			// Raised before the ref argument is updated.
			OnDataRequested(new CommandEventArgs(_cmd, "GetAppliedAmountNotPayments", (IEntity)null));
			// Converted to Decimal? by Utility.GetParameterValue and written back to the caller.
			appliedAmount = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@AppliedAmount" ]);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetNextNo index.
		/// </summary>
		/// <remarks>
		/// Gets rows from the datasource based on the mthXStruct_PostedSalesInvHeader_GetNextNo index.
		/// </remarks>
		/// <param name="_nextNumber"></param>
		public override void GetNextNo(TransactionManager transactionManager, int start, int pageLength, ref System.Int64? nextNumber)
		{
			// The only custom method without an id input; its sole parameter is input-output.
			Database _db = new SqlDatabase(_connectionString);
			// Always runs the stored procedure, independent of the flag.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PostedSalesInvHeader_GetNextNo", true);
			// An Int64 InputOutput parameter with precision 19 and scale 0, matching bigint; the
			// value passed in is sent to the procedure and replaced by what it returns.
			_db.AddParameter(_cmd, "@NextNumber", DbType.Int64, 8, ParameterDirection.InputOutput, true, 19, 0, String.Empty, DataRowVersion.Current, nextNumber);

			// Raised before execution with a null entity.
			OnDataRequesting(new CommandEventArgs(_cmd, "GetNextNo", (IEntity)null));
			// Running inside a caller's transaction ties the procedure's work to that transaction.
			if (null != transactionManager)
				Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				Utility.ExecuteNonQuery(_db, _cmd);

			// Fires before nextNumber is updated.
			OnDataRequested(new CommandEventArgs(_cmd, "GetNextNo", (IEntity)null));
			// The caller receives the procedure's value through the ref argument.
			nextNumber = Utility.GetParameterValue<System.Int64?>(_cmd.Parameters[ "@NextNumber" ]);
		}
		/// <summary>
		/// 	Gets data for the line grid under details menu
		/// </summary>
		/// <remarks>
		/// Gets data for the line grid under details menu.
		/// </remarks>
		/// <param name="_customerName"></param>
		/// <param name="_branchName"></param>
		/// <param name="_totalAmountIncTax"></param>
		/// <param name="_totalAmountExTax"></param>
		/// <param name="_salespersonName"></param>
		/// <param name="_custTaxCodeCode"></param>
		/// <param name="_jobNumber"></param>
		/// <param name="_invoiceDate"></param>
		/// <param name="_totalPaymentAmount"></param>
		/// <param name="_totalPaymentDiscountAmount"></param>
		/// <param name="_termsName"></param>
		/// <param name="_paymentMethodName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32?  id, ref System.String customerName, ref System.String branchName, ref System.Decimal? totalAmountIncTax, ref System.Decimal? totalAmountExTax, ref System.String salespersonName, ref System.String custTaxCodeCode, ref System.Int32? jobNumber, ref System.DateTime? invoiceDate, ref System.Decimal? totalPaymentAmount, ref System.Decimal? totalPaymentDiscountAmount, ref System.String termsName, ref System.String paymentMethodName, ref System.String enteredByName)
		{
			// The widest custom call: one id input and thirteen input-output values of text,
			// money, int and date types, all read back after one execution.
			Database _db = new SqlDatabase(_connectionString);
			// Always runs the stored procedure, whatever UseStoredProcedure says.
			DbCommand _cmd = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PostedSalesInvHeader_GetDetails", true);
			// The invoice id is bound as a nullable Int32 input.
			_db.AddInParameter(_cmd, "@ID", DbType.Int32, id);
			// Name fields get 200 characters, the same sizes used by GetCustDetails.
			_db.AddParameter(_cmd, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			_db.AddParameter(_cmd, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, branchName);
			// Money totals use precision 19 and scale 4, matching the money type.
			_db.AddParameter(_cmd, "@TotalAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalAmountIncTax);
			_db.AddParameter(_cmd, "@TotalAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalAmountExTax);
			_db.AddParameter(_cmd, "@SalespersonName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, salespersonName);
			_db.AddParameter(_cmd, "@CustTaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, custTaxCodeCode);
			// JobNumber's precision 10 fits an int, and InvoiceDate's precision 23 with scale 3
			// matches SQL Server's datetime type.
			_db.AddParameter(_cmd, "@JobNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, jobNumber);
			_db.AddParameter(_cmd, "@InvoiceDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, invoiceDate);
			_db.AddParameter(_cmd, "@TotalPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentAmount);
			_db.AddParameter(_cmd, "@TotalPaymentDiscountAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentDiscountAmount);
			// @TermsName is sized 40 here, against 50 in GetCustDetails.
			_db.AddParameter(_cmd, "@TermsName", DbType.String, 40, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, termsName);
			_db.AddParameter(_cmd, "@PaymentMethodName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, paymentMethodName);
			_db.AddParameter(_cmd, "@EnteredByName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, enteredByName);

			// Raised after all fourteen parameters are bound.
			OnDataRequesting(new CommandEventArgs(_cmd, "GetDetails", (IEntity)null));
			// Uses the caller's transaction when one is supplied.
			if (null != transactionManager)
				Utility.ExecuteNonQuery(transactionManager, _cmd);
			else
				Utility.ExecuteNonQuery(_db, _cmd);

			// Raised before any ref argument is written.
			OnDataRequested(new CommandEventArgs(_cmd, "GetDetails", (IEntity)null));
			// Values are copied back by parameter name, each converted to the ref argument's
			// declared type.
			customerName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustomerName" ]);
			branchName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@BranchName" ]);
			totalAmountIncTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalAmountIncTax" ]);
			totalAmountExTax = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalAmountExTax" ]);
			salespersonName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@SalespersonName" ]);
			custTaxCodeCode = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@CustTaxCodeCode" ]);
			// The Int32? target receives the job number converted from @JobNumber.
			jobNumber = Utility.GetParameterValue<System.Int32?>(_cmd.Parameters[ "@JobNumber" ]);
			// The DateTime? target receives the converted @InvoiceDate.
			invoiceDate = Utility.GetParameterValue<System.DateTime?>(_cmd.Parameters[ "@InvoiceDate" ]);
			totalPaymentAmount = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalPaymentAmount" ]);
			totalPaymentDiscountAmount = Utility.GetParameterValue<System.Decimal?>(_cmd.Parameters[ "@TotalPaymentDiscountAmount" ]);
			termsName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@TermsName" ]);
			paymentMethodName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@PaymentMethodName" ]);
			// The last value copied back; if any earlier conversion throws, the remaining ref
			// arguments keep the values the caller passed in.
			enteredByName = Utility.GetParameterValue<System.String>(_cmd.Parameters[ "@EnteredByName" ]);
		}
		#endregion custom methods
	}
}

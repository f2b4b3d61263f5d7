/*
 * Reads and writes PostedJobReturnHeader rows in SQL Server through Enterprise Library's
 * SqlDatabase. Each call builds its own DbCommand from a named procedure with
 * StoredProcedureProvider.GetCommandWrapper. Delete, Find, the Get methods, Insert, Update and
 * GetDetails share one path: create a SqlDatabase from the stored connection string, add
 * parameters, raise OnDataRequesting, run the command on the caller's TransactionManager or
 * directly on the database, then raise OnDataRequested. Read methods pass the reader to the
 * inherited Fill to build a TList, and take a total row count from a second result set when the
 * command returns one. Insert and Update call AcceptChanges on the entity afterwards, and Delete
 * and Update stop tracking it when entity tracking is enabled. BulkInsert skips the procedures and
 * copies Added entities into the table with SqlBulkCopy.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using SqlBrataToData=BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnHeaderProviderBase"/> implementation.
	/// It exposes methodsand functionalities to manage the data exchange with the PostedJobReturnHeader table.
	///</summary>
	public abstract class SqlPostedJobReturnHeaderProviderBase : PostedJobReturnHeaderProviderBase
	{
	
		#region Private Fields
		
		/// <summary>
		/// Each data method builds a new SqlDatabase from this value on every call, so a change
		/// made through ConnectionString takes effect on the next call and never on one already
		/// running.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper together with each procedure name to decide what kind of
		/// command is produced; GetDetails ignores it and passes true, and the filter-collection
		/// Find and BulkInsert do not use it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Within this class the value is only stored and exposed through ProviderInvariantName; no
		/// method reads it when building or running a command.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlPostedJobReturnHeaderProviderBase"/> instance.
		///</summary>
		public SqlPostedJobReturnHeaderProviderBase()
		{
		}
		
		
		///<summary>
		/// Creates a new <see cref="SqlPostedJobReturnHeaderProviderBase"/> instance.
		///</summary>
		public SqlPostedJobReturnHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored as given, without checks. The parameterless constructor
			// leaves them null, false and null, so the properties must be set before any data
			// method is called.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the connectionString.
		///</summary>
		public string ConnectionString
		{
			get {return  _connectionString; }
			set {_connectionString = value; }
		}

		///<summary>
		/// Gets or sets the useStoredProcedure.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return  _useStoredProcedure; }
			// Commands are built from this flag at call time, so changing it affects later calls
			// only; commands already created keep their form.
			set {_useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the providerInvariantName.
		///</summary>
		public string ProviderInvariantName
		{
			get {return  _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
	    #region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>Returns true if operation suceeded.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
		
			// The database object is needed even when a TransactionManager is supplied, because
			// AddInParameter and the command wrapper are created through it.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The same procedure name is passed whatever _useStoredProcedure holds;
			// GetCommandWrapper alone decides which command it produces from that name and flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Delete", _useStoredProcedure);
			// The primary key is the only parameter, sent as Int32, so a row is deleted by key
			// alone, whatever state the caller's entity object is in.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			// OnDataRequesting fires before execution; because Delete has no try block, an
			// exception from the command means OnDataRequested below never fires for this call.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a TransactionManager the delete joins the caller's transaction and commits or
			// rolls back with it; without one it runs on its own through the database built above.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The tracking key is built from the entity type and the id alone, so the tracked
			// instance is released even though Delete never received the entity object; this
			// happens even when no row was affected.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				// Stop tracking the entity
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedJobReturnHeader), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Convert.ToBoolean turns the affected-row count into the result: 1 gives true, 0
			// gives false, and a negative count such as -1 also gives true.
			return Convert.ToBoolean(results);
		}
			
		#endregion "Delete Methods"

		#region Fill Methods

		///<summary>
		/// Fill a TList&lt;PostedJobReturnHeader&gt; With the Search Criteria.  
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless a second result set supplies a total, which also covers the
			// early return for clauses with a semicolon.
			count = -1;
			// A clause containing a semicolon is not parsed or run: the caller gets an empty list
			// and count -1 rather than an exception. A null whereClause throws
			// NullReferenceException at this call.
			if ( whereClause.IndexOf(";") > -1 ) 
			{
				return new TList<PostedJobReturnHeader>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Find", _useStoredProcedure);
			
			// Use Stored Procedure to Perform Search
			bool useOr = false;
			// The OR test is case sensitive and needs text before the match (index above 0), so
			// "a=1 OR b=2" sets useOr while "a=1 or b=2" does not.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				useOr = true;
			}
			
			// The flag is true when an OR was found and false otherwise; one flag covers the whole
			// clause, so a clause that mixes AND and OR passes only this single choice to the
			// procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);
			// Every column parameter starts as DBNull, so a column not named in the clause reaches
			// the procedure as null; the loop below overwrites only the parameters whose columns
			// appear.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobReturnNo", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RefundMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostedSalesInvoiceId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);

			// Replace any instances of " AND " or " OR " with a pipe delimiter "|"
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Split the string into individual column expressions
			string[] expressions = whereClause.ToLower().Split('|');
			// Each expression must start with a known column name followed by a space or '='; any
			// other text throws, so one unrecognised term stops the search before the database is
			// called. An empty clause splits into one empty expression and also throws.
			foreach ( string s in expressions )
			{
				// Requiring the trailing space or '=' keeps a name from matching the start of a
				// longer word: "id=5" matches this branch, while "idx=5" matches none and throws.
				if ( s.Trim().StartsWith("id ") || s.Trim().StartsWith("id=") )
				{
					// The value is cut out by removing the name's length (2 here), trimming,
					// dropping leading '=' signs, trimming again and stripping single quotes at
					// both ends. For example, "id = '7'" becomes " = '7'", then "= '7'", " '7'",
					// "'7'" and finally "7".
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("jobreturnno ") || s.Trim().StartsWith("jobreturnno=") )
				{
					// 11 is the length of "jobreturnno"; each branch's Remove count must equal the
					// length of its own column name, or part of the name stays in the value or
					// part of the value is lost.
					database.SetParameterValue(commandWrapper, "@JobReturnNo", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("qblistid ") || s.Trim().StartsWith("qblistid=") )
				{
					// Every branch passes the extracted text as a string whatever the parameter's
					// DbType; for @QbListId that type is String too.
					database.SetParameterValue(commandWrapper, "@QbListId", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid=") )
				{
					// Example: "CustomerId = '42'" is lowercased to "customerid = '42'", matches
					// this branch, and sets the Int32 parameter @CustomerId to the text "42".
					database.SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("customerbranchid ") || s.Trim().StartsWith("customerbranchid=") )
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("description ") || s.Trim().StartsWith("description=") )
				{
					// Quotes are stripped only at the ends, so inner spaces survive:
					// "description='two words'" gives "='two words'" after Remove(0,11), then
					// "'two words'", then "two words".
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("creditdate ") || s.Trim().StartsWith("creditdate=") )
				{
					// The date is passed as the text the caller wrote, lowercased, for a DateTime
					// parameter; no format is imposed here.
					database.SetParameterValue(commandWrapper, "@CreditDate", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("amountsincludetax ") || s.Trim().StartsWith("amountsincludetax=") )
				{
					// 17 is the length of "amountsincludetax"; the boolean arrives as whatever
					// text followed the name, such as "1" or "true".
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", s.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custcontactname ") || s.Trim().StartsWith("custcontactname=") )
				{
					database.SetParameterValue(commandWrapper, "@CustContactName", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custaddress1 ") || s.Trim().StartsWith("custaddress1=") )
				{
					database.SetParameterValue(commandWrapper, "@CustAddress1", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custaddress2 ") || s.Trim().StartsWith("custaddress2=") )
				{
					database.SetParameterValue(commandWrapper, "@CustAddress2", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custaddress3 ") || s.Trim().StartsWith("custaddress3=") )
				{
					database.SetParameterValue(commandWrapper, "@CustAddress3", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custcontacttitle ") || s.Trim().StartsWith("custcontacttitle=") )
				{
					database.SetParameterValue(commandWrapper, "@CustContactTitle", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custphone ") || s.Trim().StartsWith("custphone=") )
				{
					database.SetParameterValue(commandWrapper, "@CustPhone", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custfax ") || s.Trim().StartsWith("custfax=") )
				{
					database.SetParameterValue(commandWrapper, "@CustFax", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custmobphone ") || s.Trim().StartsWith("custmobphone=") )
				{
					database.SetParameterValue(commandWrapper, "@CustMobPhone", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("dontsynchronise ") || s.Trim().StartsWith("dontsynchronise=") )
				{
					// Like every other branch, a second expression for the same column overwrites
					// the earlier value, so only the last one takes effect.
					database.SetParameterValue(commandWrapper, "@DontSynchronise", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("messageid ") || s.Trim().StartsWith("messageid=") )
				{
					database.SetParameterValue(commandWrapper, "@MessageId", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("refundtypeid ") || s.Trim().StartsWith("refundtypeid=") )
				{
					database.SetParameterValue(commandWrapper, "@RefundTypeId", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("refundmethodid ") || s.Trim().StartsWith("refundmethodid=") )
				{
					database.SetParameterValue(commandWrapper, "@RefundMethodId", s.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("bankaccountid ") || s.Trim().StartsWith("bankaccountid=") )
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", s.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("jobtypeid ") || s.Trim().StartsWith("jobtypeid=") )
				{
					database.SetParameterValue(commandWrapper, "@JobTypeId", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("postedsalesinvoiceid ") || s.Trim().StartsWith("postedsalesinvoiceid=") )
				{
					// 20 is the length of "postedsalesinvoiceid", the longest name handled here.
					database.SetParameterValue(commandWrapper, "@PostedSalesInvoiceId", s.Trim().Remove(0,20).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custcity ") || s.Trim().StartsWith("custcity=") )
				{
					database.SetParameterValue(commandWrapper, "@CustCity", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custpostcode ") || s.Trim().StartsWith("custpostcode=") )
				{
					database.SetParameterValue(commandWrapper, "@CustPostCode", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("custstate ") || s.Trim().StartsWith("custstate=") )
				{
					database.SetParameterValue(commandWrapper, "@CustState", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("enteredbyid ") || s.Trim().StartsWith("enteredbyid=") )
				{
					database.SetParameterValue(commandWrapper, "@EnteredById", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("campaignid ") || s.Trim().StartsWith("campaignid=") )
				{
					database.SetParameterValue(commandWrapper, "@CampaignId", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("customertaxcodeid ") || s.Trim().StartsWith("customertaxcodeid=") )
				{
					database.SetParameterValue(commandWrapper, "@CustomerTaxCodeId", s.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("webstoresetupid ") || s.Trim().StartsWith("webstoresetupid=") )
				{
					database.SetParameterValue(commandWrapper, "@WebstoreSetupId", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("websitesetupid ") || s.Trim().StartsWith("websitesetupid=") )
				{
					database.SetParameterValue(commandWrapper, "@WebsiteSetupId", s.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else if ( s.Trim().StartsWith("transactionrecid ") || s.Trim().StartsWith("transactionrecid=") )
				{
					// This is the last recognised column; the names accepted by the branches
					// match, one for one, the parameters added before the loop.
					database.SetParameterValue(commandWrapper, "@TransactionRecId", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\'')); 
				}
				else
				{
					// The message carries the already lowercased expression. Since this throws
					// before the try block, neither data event is raised and no command runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);				
				}
			}

			IDataReader reader = null;
			// The list is created before the try so the OnDataRequesting handlers get the same
			// instance that Fill later populates.
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
					// The reader comes from the caller's transaction when one is supplied,
					// otherwise from a command run directly on the database.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure gets no paging values, so start and pageLength reach only Fill,
				// which builds the entities from the reader.
				Fill(reader, rows, start, pageLength);
				// Get results
				if ( reader.NextResult() && reader.Read() )
				{
					// The total is read from the first column of the first row of a second result
					// set; when there is none, count keeps -1.
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed in finally, so it is released even when Fill or an event
				// handler throws.
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
	
			return rows;
		}

		///<summary>
		/// Fill a TList&lt;PostedJobReturnHeader&gt; With the Search Criteria.  
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A <see cref="IFilterParameterCollection"/> contains filtering parameters.</param>
		///<param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null;
			// A null collection is replaced by an empty one, so the command builder and the loop
			// below always get a collection.
			if (parameters == null)
				fparams = new SqlFilterParameterCollection();
			else
				fparams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// This overload receives the column enum type, the filters, the ORDER BY text and the
			// paging values, so filtering, ordering and paging are settled while the command is
			// built; _useStoredProcedure is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Find_Dynamic", typeof(BrataTo.Entities.PostedJobReturnHeaderColumn), fparams, orderBy, start, pageLength);
			
			// Values are added separately from the command text: each filter contributes its name,
			// DbType and GetValue() result as an input parameter.
			for (int i = 0; i < fparams.Count; i++)
			{
				SqlFilterParameter param = fparams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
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
				
				// Fill reads everything, from 0 to int.MaxValue, because paging was already handed
				// to the command builder.
				Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the number of rows read, not -1 as in the where-clause Find,
				// and is replaced when a total result set follows.
				count = rows.Count;
				
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
				
		///<summary>
		/// Fill a TList&lt;PostedJobReturnHeader&gt; With All Rows in the DataSource.  
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added: the list procedure is asked for every row, and start and
			// pageLength act only through Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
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
				// Get results
				count = -1;
				// count is assigned inside the try; if execution throws, the exception propagates
				// and the caller never sees an out value.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				// OnDataRequested runs only after the rows and the count are in place, so its
				// handlers see the finished list.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a TList&lt;PostedJobReturnHeader&gt; from Pages With All Rows in the DataSource.  
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		///<param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetPaged", _useStoredProcedure);

			// Only a text command is altered; a command built as a stored-procedure call is left
			// as it is.
			if 
			(
				commandWrapper.CommandType == CommandType.Text
				&& commandWrapper.CommandText != null
			)
			{
				// Each occurrence of the SqlUtil.PAGE_INDEX token gets 8 characters appended,
				// taken from a new GUID in "N" format (32 hex digits, no hyphens), so text
				// commands built by separate calls are very unlikely to share that name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are passed through as string parameters without the parsing
			// or semicolon test that the where-clause Find applies.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes out as @PageIndex and pageLength as @PageSize, so paging is done by the
			// command, and Fill below reads every row it returns.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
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
				
				Fill(reader, rows, 0, int.MaxValue);
				// count starts as the number of rows on this page and is replaced by the total
				// when a second result set is returned.
				count = rows.Count;
				// Get results
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch( Exception )
			{
				// The catch only rethrows with the original stack trace; the finally block still
				// closes the reader.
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
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_CampaignId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_campaignId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The campaign id is the only value sent, so the result can hold any number of rows
			// and is returned as a list.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByCampaignId", _useStoredProcedure);
			
			// The nullable value is passed as it is, without the explicit DBNull conversion that
			// Insert and Update apply.
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, _campaignId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied only by Fill, since the procedure receives just the key.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					// A total from a second result set replaces the -1 default; a procedure that
					// returns only rows leaves count at -1.
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_EnteredById.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_enteredById"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Follows the same shape as GetByCampaignId: one Int64 key, paging by Fill, and a
			// total from an optional second result set.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByEnteredById", _useStoredProcedure);
			
			// The nullable Int64 goes in unchanged, matching the type @EnteredById has in Find,
			// Insert and Update.
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, _enteredById);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				// The operation name in the event arguments is the method's own name, so handlers
				// can tell this lookup apart from the others.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEnteredById", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEnteredById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_MessageId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_messageId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByMessageId", _useStoredProcedure);
			
			// Message ids are Int64 here, the same type used for @MessageId in Find, Insert and
			// Update.
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, _messageId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMessageId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows before start and beyond pageLength are handled only through Fill, since the
				// procedure gets no paging values.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMessageId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_RefundMethodId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_refundMethodId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(TransactionManager transactionManager, System.Nullable<int> _refundMethodId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByRefundMethodId", _useStoredProcedure);
			
			// Refund method ids are Int32, unlike the Int64 message, campaign and entered-by ids.
			database.AddInParameter(commandWrapper, "@RefundMethodId", DbType.Int32, _refundMethodId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRefundMethodId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill receives the paging values exactly as the caller gave them; the procedure
				// itself only filters by refund method.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRefundMethodId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_CustomerId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_customerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByCustomerId", _useStoredProcedure);
			
			// Same Int32 type as @CustomerId in Find, Insert and Update, so values found here can
			// be fed straight back into those calls.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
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
				
				// Any rows the procedure returns are read through Fill in order; no sorting is
				// applied in this class.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_DontSynchroniseQbListId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_dontSynchronise"></param>
		///<param name="_qbListId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, bool _dontSynchronise, string _qbListId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByDontSynchroniseQbListId", _useStoredProcedure);
			
			// The flag is a plain bool, so this lookup cannot ask for a null DontSynchronise, in
			// line with the non-null DontSynchronise column in BulkInsert.
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, _dontSynchronise);
			// Both keys are sent together; _qbListId goes in as a String parameter without DBNull
			// conversion, null included.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Reading and paging work as in the single-key lookups; only the parameter list
				// differs.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_PostedSalesInvoiceId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvoiceId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(TransactionManager transactionManager, System.Nullable<int> _postedSalesInvoiceId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByPostedSalesInvoiceId", _useStoredProcedure);
			
			// The invoice id is a nullable Int32 sent unchanged.
			database.AddInParameter(commandWrapper, "@PostedSalesInvoiceId", DbType.Int32, _postedSalesInvoiceId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvoiceId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Each lookup creates its own list, so results from separate calls never share an
				// instance.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvoiceId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_QbListId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_qbListId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByQbListId", _useStoredProcedure);
			
			// Unlike GetByDontSynchroniseQbListId, this lookup filters on the list id alone,
			// whatever the DontSynchronise flag holds.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Fill a  TList&lt;PostedJobReturnHeader&gt; class From Index_TransactionRecId.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_transactionRecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of PostedJobReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetByTransactionRecId", _useStoredProcedure);
			
			// Transaction record ids are Int64, matching @TransactionRecId in Find, Insert and
			// Update.
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// As in the other index lookups, start and pageLength reach only Fill.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Gets a <see cref="PostedJobReturnHeader"/> object by its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a PostedJobReturnHeader object, or null if none is found.</returns>
		public override BrataTo.Entities.PostedJobReturnHeader GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_GetById", _useStoredProcedure);
			
			// The primary key is the only parameter, so at most one row is expected.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<PostedJobReturnHeader> rows = new TList<PostedJobReturnHeader>();
			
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
				
				// start and pageLength are still handed to Fill, as in the list lookups, even
				// though the result is a single entity.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			// More than one row for a primary key is treated as an error: DataException is thrown
			// after the reader has been closed in finally.
			if ( rows.Count > 1 )
				throw new DataException("Cannot find the unique instance of the class.");
	
			// Exactly one row returns that entity; no row returns null instead of throwing.
			if ( rows.Count == 1 )
				return rows[0];
			else
				return null;
		}
		#endregion
		
		#region BulkInsert
	
		/// <summary>
		/// Performs bulk insert of a list of <see cref="PostedJobReturnHeader"/> 
		/// to server
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="PostedJobReturnHeader"/> list to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PostedJobReturnHeader> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open TransactionManager makes the copy share its connection and transaction, so
			// the rows commit or roll back with the caller's other work; a missing or closed one
			// leads to a separate connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server apply the table's check constraints to the
				// copied rows.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// The standalone copy uses the same option, so both paths enforce constraints
				// alike.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			// The copy may run for up to 360 seconds before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			// The table is written directly, not through a procedure, so this path does not go
			// through PostedJobReturnHeader_Insert as Insert does.
			bulkCopy.DestinationTableName = "PostedJobReturnHeader";
			// The DataTable mirrors the table's columns; its column types and AllowDBNull flags
			// must accept the values copied from each entity below.
			DataTable dataTable = new DataTable();			
			dataTable.Columns.Add("ID", typeof(System.Int32));
			// ID is not nullable, so each row takes entity.Id as it stands; unlike Insert, no new
			// key is read back into the entities.
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("JobReturnNo", typeof(System.Int32));
			dataTable.Columns["JobReturnNo"].AllowDBNull = true;
			dataTable.Columns.Add("QbListID", typeof(System.String));
			dataTable.Columns["QbListID"].AllowDBNull = true;
			dataTable.Columns.Add("CustomerID", typeof(System.Int32));
			dataTable.Columns["CustomerID"].AllowDBNull = true;
			dataTable.Columns.Add("CustomerBranchID", typeof(System.Int32));
			dataTable.Columns["CustomerBranchID"].AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String));
			dataTable.Columns["Description"].AllowDBNull = true;
			dataTable.Columns.Add("CreditDate", typeof(System.DateTime));
			dataTable.Columns["CreditDate"].AllowDBNull = true;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean));
			// Besides ID, only AmountsIncludeTax, DontSynchronise, RefundTypeID and JobTypeID
			// refuse nulls; the entity supplies them as plain values, while every nullable id and
			// date is written through a HasValue check.
			dataTable.Columns["AmountsIncludeTax"].AllowDBNull = false;
			dataTable.Columns.Add("CustContactName", typeof(System.String));
			dataTable.Columns["CustContactName"].AllowDBNull = true;
			dataTable.Columns.Add("CustAddress1", typeof(System.String));
			dataTable.Columns["CustAddress1"].AllowDBNull = true;
			dataTable.Columns.Add("CustAddress2", typeof(System.String));
			dataTable.Columns["CustAddress2"].AllowDBNull = true;
			dataTable.Columns.Add("CustAddress3", typeof(System.String));
			dataTable.Columns["CustAddress3"].AllowDBNull = true;
			dataTable.Columns.Add("CustContactTitle", typeof(System.String));
			dataTable.Columns["CustContactTitle"].AllowDBNull = true;
			dataTable.Columns.Add("CustPhone", typeof(System.String));
			dataTable.Columns["CustPhone"].AllowDBNull = true;
			dataTable.Columns.Add("CustFax", typeof(System.String));
			dataTable.Columns["CustFax"].AllowDBNull = true;
			dataTable.Columns.Add("CustMobPhone", typeof(System.String));
			dataTable.Columns["CustMobPhone"].AllowDBNull = true;
			dataTable.Columns.Add("DontSynchronise", typeof(System.Boolean));
			dataTable.Columns["DontSynchronise"].AllowDBNull = false;
			dataTable.Columns.Add("MessageID", typeof(System.Int64));
			dataTable.Columns["MessageID"].AllowDBNull = true;
			dataTable.Columns.Add("RefundTypeID", typeof(System.Byte));
			// RefundTypeID and JobTypeID are Byte columns, matching the DbType.Byte parameters
			// used by Insert and Update.
			dataTable.Columns["RefundTypeID"].AllowDBNull = false;
			dataTable.Columns.Add("RefundMethodID", typeof(System.Int32));
			dataTable.Columns["RefundMethodID"].AllowDBNull = true;
			dataTable.Columns.Add("BankAccountID", typeof(System.Int64));
			dataTable.Columns["BankAccountID"].AllowDBNull = true;
			dataTable.Columns.Add("JobTypeID", typeof(System.Byte));
			dataTable.Columns["JobTypeID"].AllowDBNull = false;
			dataTable.Columns.Add("PostedSalesInvoiceID", typeof(System.Int32));
			dataTable.Columns["PostedSalesInvoiceID"].AllowDBNull = true;
			dataTable.Columns.Add("CustCity", typeof(System.String));
			dataTable.Columns["CustCity"].AllowDBNull = true;
			dataTable.Columns.Add("CustPostCode", typeof(System.String));
			dataTable.Columns["CustPostCode"].AllowDBNull = true;
			dataTable.Columns.Add("CustState", typeof(System.String));
			dataTable.Columns["CustState"].AllowDBNull = true;
			dataTable.Columns.Add("EnteredByID", typeof(System.Int64));
			dataTable.Columns["EnteredByID"].AllowDBNull = true;
			dataTable.Columns.Add("CampaignID", typeof(System.Int64));
			dataTable.Columns["CampaignID"].AllowDBNull = true;
			dataTable.Columns.Add("CustomerTaxCodeID", typeof(System.Int32));
			dataTable.Columns["CustomerTaxCodeID"].AllowDBNull = true;
			dataTable.Columns.Add("WebstoreSetupId", typeof(System.Int32));
			dataTable.Columns["WebstoreSetupId"].AllowDBNull = true;
			dataTable.Columns.Add("WebsiteSetupId", typeof(System.Int32));
			dataTable.Columns["WebsiteSetupId"].AllowDBNull = true;
			dataTable.Columns.Add("TransactionRecId", typeof(System.Int64));
			dataTable.Columns["TransactionRecId"].AllowDBNull = true;

			// Set up the column mappings by name.
			SqlBulkCopyColumnMapping mapID = new SqlBulkCopyColumnMapping("ID", "ID");
			// Source and destination names are identical; a name that fits no DataTable column or
			// no table column makes WriteToServer throw.
			bulkCopy.ColumnMappings.Add(mapID);
			SqlBulkCopyColumnMapping mapJobReturnNo = new SqlBulkCopyColumnMapping("JobReturnNo", "JobReturnNo");
			bulkCopy.ColumnMappings.Add(mapJobReturnNo);
			SqlBulkCopyColumnMapping mapQbListId = new SqlBulkCopyColumnMapping("QbListID", "QbListID");
			bulkCopy.ColumnMappings.Add(mapQbListId);
			SqlBulkCopyColumnMapping mapCustomerId = new SqlBulkCopyColumnMapping("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add(mapCustomerId);
			SqlBulkCopyColumnMapping mapCustomerBranchId = new SqlBulkCopyColumnMapping("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add(mapCustomerBranchId);
			SqlBulkCopyColumnMapping mapDescription = new SqlBulkCopyColumnMapping("Description", "Description");
			bulkCopy.ColumnMappings.Add(mapDescription);
			SqlBulkCopyColumnMapping mapCreditDate = new SqlBulkCopyColumnMapping("CreditDate", "CreditDate");
			bulkCopy.ColumnMappings.Add(mapCreditDate);
			SqlBulkCopyColumnMapping mapAmountsIncludeTax = new SqlBulkCopyColumnMapping("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add(mapAmountsIncludeTax);
			SqlBulkCopyColumnMapping mapCustContactName = new SqlBulkCopyColumnMapping("CustContactName", "CustContactName");
			bulkCopy.ColumnMappings.Add(mapCustContactName);
			SqlBulkCopyColumnMapping mapCustAddress1 = new SqlBulkCopyColumnMapping("CustAddress1", "CustAddress1");
			bulkCopy.ColumnMappings.Add(mapCustAddress1);
			SqlBulkCopyColumnMapping mapCustAddress2 = new SqlBulkCopyColumnMapping("CustAddress2", "CustAddress2");
			bulkCopy.ColumnMappings.Add(mapCustAddress2);
			SqlBulkCopyColumnMapping mapCustAddress3 = new SqlBulkCopyColumnMapping("CustAddress3", "CustAddress3");
			bulkCopy.ColumnMappings.Add(mapCustAddress3);
			SqlBulkCopyColumnMapping mapCustContactTitle = new SqlBulkCopyColumnMapping("CustContactTitle", "CustContactTitle");
			bulkCopy.ColumnMappings.Add(mapCustContactTitle);
			SqlBulkCopyColumnMapping mapCustPhone = new SqlBulkCopyColumnMapping("CustPhone", "CustPhone");
			bulkCopy.ColumnMappings.Add(mapCustPhone);
			SqlBulkCopyColumnMapping mapCustFax = new SqlBulkCopyColumnMapping("CustFax", "CustFax");
			bulkCopy.ColumnMappings.Add(mapCustFax);
			SqlBulkCopyColumnMapping mapCustMobPhone = new SqlBulkCopyColumnMapping("CustMobPhone", "CustMobPhone");
			bulkCopy.ColumnMappings.Add(mapCustMobPhone);
			SqlBulkCopyColumnMapping mapDontSynchronise = new SqlBulkCopyColumnMapping("DontSynchronise", "DontSynchronise");
			bulkCopy.ColumnMappings.Add(mapDontSynchronise);
			SqlBulkCopyColumnMapping mapMessageId = new SqlBulkCopyColumnMapping("MessageID", "MessageID");
			bulkCopy.ColumnMappings.Add(mapMessageId);
			SqlBulkCopyColumnMapping mapRefundTypeId = new SqlBulkCopyColumnMapping("RefundTypeID", "RefundTypeID");
			bulkCopy.ColumnMappings.Add(mapRefundTypeId);
			SqlBulkCopyColumnMapping mapRefundMethodId = new SqlBulkCopyColumnMapping("RefundMethodID", "RefundMethodID");
			bulkCopy.ColumnMappings.Add(mapRefundMethodId);
			SqlBulkCopyColumnMapping mapBankAccountId = new SqlBulkCopyColumnMapping("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add(mapBankAccountId);
			SqlBulkCopyColumnMapping mapJobTypeId = new SqlBulkCopyColumnMapping("JobTypeID", "JobTypeID");
			bulkCopy.ColumnMappings.Add(mapJobTypeId);
			SqlBulkCopyColumnMapping mapPostedSalesInvoiceId = new SqlBulkCopyColumnMapping("PostedSalesInvoiceID", "PostedSalesInvoiceID");
			bulkCopy.ColumnMappings.Add(mapPostedSalesInvoiceId);
			SqlBulkCopyColumnMapping mapCustCity = new SqlBulkCopyColumnMapping("CustCity", "CustCity");
			bulkCopy.ColumnMappings.Add(mapCustCity);
			SqlBulkCopyColumnMapping mapCustPostCode = new SqlBulkCopyColumnMapping("CustPostCode", "CustPostCode");
			bulkCopy.ColumnMappings.Add(mapCustPostCode);
			SqlBulkCopyColumnMapping mapCustState = new SqlBulkCopyColumnMapping("CustState", "CustState");
			bulkCopy.ColumnMappings.Add(mapCustState);
			SqlBulkCopyColumnMapping mapEnteredById = new SqlBulkCopyColumnMapping("EnteredByID", "EnteredByID");
			bulkCopy.ColumnMappings.Add(mapEnteredById);
			SqlBulkCopyColumnMapping mapCampaignId = new SqlBulkCopyColumnMapping("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add(mapCampaignId);
			SqlBulkCopyColumnMapping mapCustomerTaxCodeId = new SqlBulkCopyColumnMapping("CustomerTaxCodeID", "CustomerTaxCodeID");
			bulkCopy.ColumnMappings.Add(mapCustomerTaxCodeId);
			SqlBulkCopyColumnMapping mapWebstoreSetupId = new SqlBulkCopyColumnMapping("WebstoreSetupId", "WebstoreSetupId");
			bulkCopy.ColumnMappings.Add(mapWebstoreSetupId);
			SqlBulkCopyColumnMapping mapWebsiteSetupId = new SqlBulkCopyColumnMapping("WebsiteSetupId", "WebsiteSetupId");
			bulkCopy.ColumnMappings.Add(mapWebsiteSetupId);
			SqlBulkCopyColumnMapping mapTransactionRecId = new SqlBulkCopyColumnMapping("TransactionRecId", "TransactionRecId");
			bulkCopy.ColumnMappings.Add(mapTransactionRecId);
			// Only entities in the Added state are copied; unchanged, modified or deleted entities
			// in the list are skipped.
			foreach (PostedJobReturnHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added) // only bulk insert new items
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					// An empty nullable becomes DBNull, and a present one is boxed through the
					// object cast: JobReturnNo 15 stores 15, and JobReturnNo null stores DBNull.
					row["JobReturnNo"] = entity.JobReturnNo.HasValue ? (object)entity.JobReturnNo : System.DBNull.Value;
					// String properties are assigned directly, without a HasValue-style check.
					row["QbListID"] = entity.QbListId;
					row["CustomerID"] = entity.CustomerId.HasValue ? (object)entity.CustomerId : System.DBNull.Value;
					row["CustomerBranchID"] = entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value;
					row["Description"] = entity.Description;
					row["CreditDate"] = entity.CreditDate.HasValue ? (object)entity.CreditDate : System.DBNull.Value;
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					row["CustContactName"] = entity.CustContactName;
					row["CustAddress1"] = entity.CustAddress1;
					row["CustAddress2"] = entity.CustAddress2;
					row["CustAddress3"] = entity.CustAddress3;
					row["CustContactTitle"] = entity.CustContactTitle;
					row["CustPhone"] = entity.CustPhone;
					row["CustFax"] = entity.CustFax;
					row["CustMobPhone"] = entity.CustMobPhone;
					row["DontSynchronise"] = entity.DontSynchronise;
					row["MessageID"] = entity.MessageId.HasValue ? (object)entity.MessageId : System.DBNull.Value;
					row["RefundTypeID"] = entity.RefundTypeId;
					row["RefundMethodID"] = entity.RefundMethodId.HasValue ? (object)entity.RefundMethodId : System.DBNull.Value;
					row["BankAccountID"] = entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value;
					row["JobTypeID"] = entity.JobTypeId;
					row["PostedSalesInvoiceID"] = entity.PostedSalesInvoiceId.HasValue ? (object)entity.PostedSalesInvoiceId : System.DBNull.Value;
					row["CustCity"] = entity.CustCity;
					row["CustPostCode"] = entity.CustPostCode;
					row["CustState"] = entity.CustState;
					row["EnteredByID"] = entity.EnteredById.HasValue ? (object)entity.EnteredById : System.DBNull.Value;
					row["CampaignID"] = entity.CampaignId.HasValue ? (object)entity.CampaignId : System.DBNull.Value;
					row["CustomerTaxCodeID"] = entity.CustomerTaxCodeId.HasValue ? (object)entity.CustomerTaxCodeId : System.DBNull.Value;
					row["WebstoreSetupId"] = entity.WebstoreSetupId.HasValue ? (object)entity.WebstoreSetupId : System.DBNull.Value;
					row["WebsiteSetupId"] = entity.WebsiteSetupId.HasValue ? (object)entity.WebsiteSetupId : System.DBNull.Value;
					row["TransactionRecId"] = entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value;
					// A row joins the table only after all columns are set, so each row added
					// holds a full set of values.
					dataTable.Rows.Add(row);
				}	
			}
			
			// write the data in the "dataTable"
			try
			{
				// All collected rows go to the server in one WriteToServer call; with no Added
				// entities the table is empty and nothing is inserted.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs whether the copy succeeded or threw.
				bulkCopy.Close();
			}
			// AcceptChanges is reached only after a successful copy, so a failure leaves every
			// entity Added; the same Added filter makes the accepted entities the ones just
			// copied.
			foreach (PostedJobReturnHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added) // only update new items
				{
					// accept the changes
					entity.AcceptChanges();
				}
			}
		}

		#endregion BulkInsert
		
		#region Insert Methods
	
		///<summary>
		///	Inserts a PostedJobReturnHeader object from the <see cref="IPostedJobReturnHeader"/> interface into the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="PostedJobReturnHeader"/> object.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedJobReturnHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Insert", _useStoredProcedure);
			
			// @Id is an Int32 output parameter of size 4; the procedure sets it, and any Id
			// already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// Nullable properties compared with null become DBNull.Value, so a JobReturnNo of null
			// is sent as SQL NULL, while 15 is boxed and sent as 15.
			database.AddInParameter(commandWrapper, "@JobReturnNo", DbType.Int32, ((entity.JobReturnNo == null) ? System.DBNull.Value : (object)(entity.JobReturnNo)));
			// Strings go in unchanged, null included, without DBNull conversion.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, ((entity.CustomerId == null) ? System.DBNull.Value : (object)(entity.CustomerId)));
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, ((entity.CustomerBranchId == null) ? System.DBNull.Value : (object)(entity.CustomerBranchId)));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@CreditDate", DbType.DateTime, ((entity.CreditDate == null) ? System.DBNull.Value : (object)(entity.CreditDate)));
			// Non-nullable properties such as AmountsIncludeTax are sent directly.
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, ((entity.MessageId == null) ? System.DBNull.Value : (object)(entity.MessageId)));
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, entity.RefundTypeId);
			database.AddInParameter(commandWrapper, "@RefundMethodId", DbType.Int32, ((entity.RefundMethodId == null) ? System.DBNull.Value : (object)(entity.RefundMethodId)));
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((entity.BankAccountId == null) ? System.DBNull.Value : (object)(entity.BankAccountId)));
			database.AddInParameter(commandWrapper, "@JobTypeId", DbType.Byte, entity.JobTypeId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvoiceId", DbType.Int32, ((entity.PostedSalesInvoiceId == null) ? System.DBNull.Value : (object)(entity.PostedSalesInvoiceId)));
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, entity.CustState);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, ((entity.EnteredById == null) ? System.DBNull.Value : (object)(entity.EnteredById)));
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, ((entity.CampaignId == null) ? System.DBNull.Value : (object)(entity.CampaignId)));
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, ((entity.CustomerTaxCodeId == null) ? System.DBNull.Value : (object)(entity.CustomerTaxCodeId)));
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, ((entity.WebstoreSetupId == null) ? System.DBNull.Value : (object)(entity.WebstoreSetupId)));
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, ((entity.WebsiteSetupId == null) ? System.DBNull.Value : (object)(entity.WebsiteSetupId)));
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, ((entity.TransactionRecId == null) ? System.DBNull.Value : (object)(entity.TransactionRecId)));
			
			int results = 0;
			
			// Handlers receive the entity before execution, while it still holds its earlier Id
			// and state.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the result of the Output parameter, which will be non-null upon return from ExecuteNonQuery
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
	
			// Get result from output parameter
			((PostedJobReturnHeader)entity).Id = (int)pkId;

			// The key is written back before AcceptChanges, so the accepted state already holds
			// the new Id; the (int) unboxing cast needs the output value to be an Int32.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The result is the ExecuteNonQuery count converted to bool; the Id and accepted state
			// are set whatever that count is.
			return Convert.ToBoolean(results);
		}		
		#endregion Insert Methods
		
		#region Update Methods
		
		///<summary>
		///	 Updates the values of a <see cref="PostedJobReturnHeader"/> object using the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="PostedJobReturnHeader"/> object.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PostedJobReturnHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnHeader_Update", _useStoredProcedure);
			
			// @Id selects the row and is an input here, unlike Insert where it is an output.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			// Every column is sent, not only changed ones, so the procedure receives the entity's
			// full current values.
			database.AddInParameter(commandWrapper, "@JobReturnNo", DbType.Int32, ((entity.JobReturnNo == null) ? System.DBNull.Value : (object)(entity.JobReturnNo)));
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, ((entity.CustomerId == null) ? System.DBNull.Value : (object)(entity.CustomerId)));
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, ((entity.CustomerBranchId == null) ? System.DBNull.Value : (object)(entity.CustomerBranchId)));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@CreditDate", DbType.DateTime, ((entity.CreditDate == null) ? System.DBNull.Value : (object)(entity.CreditDate)));
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, ((entity.MessageId == null) ? System.DBNull.Value : (object)(entity.MessageId)));
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, entity.RefundTypeId);
			database.AddInParameter(commandWrapper, "@RefundMethodId", DbType.Int32, ((entity.RefundMethodId == null) ? System.DBNull.Value : (object)(entity.RefundMethodId)));
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((entity.BankAccountId == null) ? System.DBNull.Value : (object)(entity.BankAccountId)));
			database.AddInParameter(commandWrapper, "@JobTypeId", DbType.Byte, entity.JobTypeId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvoiceId", DbType.Int32, ((entity.PostedSalesInvoiceId == null) ? System.DBNull.Value : (object)(entity.PostedSalesInvoiceId)));
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, entity.CustState);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, ((entity.EnteredById == null) ? System.DBNull.Value : (object)(entity.EnteredById)));
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, ((entity.CampaignId == null) ? System.DBNull.Value : (object)(entity.CampaignId)));
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, ((entity.CustomerTaxCodeId == null) ? System.DBNull.Value : (object)(entity.CustomerTaxCodeId)));
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, ((entity.WebstoreSetupId == null) ? System.DBNull.Value : (object)(entity.WebstoreSetupId)));
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, ((entity.WebsiteSetupId == null) ? System.DBNull.Value : (object)(entity.WebsiteSetupId)));
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, ((entity.TransactionRecId == null) ? System.DBNull.Value : (object)(entity.TransactionRecId)));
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
			
			// Tracking is stopped through the entity's own EntityTrackingKey, and only after the
			// command has run; if execution throws, tracking and entity state are left as they
			// were.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Stop tracking the entity
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// AcceptChanges runs even when results is 0, so an update that matched no row still
			// marks the entity as accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
	
		#region GetDetails Methods
	
		///<summary>
		///	 Returns a <see cref="PostedJobReturnHeader"/> object using the stored procedured defined in the PostedJobReturnHeader table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id"> Primary key.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref string customerName, ref string branchName)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The third argument is fixed at true, so this call does not follow
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedJobReturnHeader_GetDetails", true);
			// The nullable id is passed unchanged as an Int32 input.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// InputOutput with size 200: the caller's customerName goes in, and the value the
			// procedure leaves comes back through the same parameter; string.Empty and
			// DataRowVersion.Current are the source column and version arguments of AddParameter.
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			// @BranchName works like @CustomerName: same size, same direction, seeded from the
			// caller's branchName.
			database.AddParameter(commandWrapper, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, branchName);
			// There is no entity for this call, so null is cast to IEntity to pick the
			// entity-taking CommandEventArgs constructor.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if (transactionManager != null)
			{
				// The row count is discarded; results come back only through the two InputOutput
				// parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// OnDataRequested fires before the ref values are updated, so handlers see the outputs
			// on the command while the caller's variables still hold the inputs.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each ref argument is replaced by the value left on its parameter after execution,
			// read through Utility.GetParameterValue<string>.
			customerName = Utility.GetParameterValue<string>((IDataParameter)commandWrapper.Parameters["@CustomerName"]);
			branchName = Utility.GetParameterValue<string>((IDataParameter)commandWrapper.Parameters["@BranchName"]);
		}
		#endregion
	}
}

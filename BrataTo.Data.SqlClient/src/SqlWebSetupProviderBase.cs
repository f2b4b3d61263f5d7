/*
 * Implements SQL Server data access for WebSetup rows on top of the Enterprise Library Data block.
 * Each command-based override creates a fresh SqlDatabase from the stored connection string and
 * gets a command for a named dbo.WebSetup_* routine from
 * StoredProcedureProvider.GetCommandWrapper. It then binds parameters, raises OnDataRequesting,
 * runs the command on the caller's TransactionManager when one is given or on the database
 * otherwise, and raises OnDataRequested. Reads fill a TList<WebSetup> through Fill and take a
 * total from a second result set when the reader returns one. Insert and Update map each entity
 * property to a parameter and copy the returned Ts back before AcceptChanges, while BulkInsert
 * streams Added entities through SqlBulkCopy.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WebSetupProviderBase"/> implementation.
	/// It exposes enterprise services methods to be used by <see cref="WebSetupProviderBase"/> class.
	/// </summary>
	public abstract class SqlWebSetupProviderBase : WebSetupProviderBase
	{
		#region Private Methods
		
		/// <summary>
		/// Read on every call to build a new SqlDatabase (and by BulkInsert when no open
		/// transaction is given), so it must be set through the constructor or the ConnectionString
		/// property before any data method runs; nothing here caches a connection.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper together with each routine name, so
		/// it chooses how the command is built for every method except the dynamic Find, which uses
		/// a different overload that does not take it.
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Stored by the constructor and exposed through ProviderInvariantName; no data method of
		/// this class reads it.
		/// </summary>
		private string _providerInvariantName;
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlWebSetupProviderBase class.
		/// </summary>
		public SqlWebSetupProviderBase() {}
		

		/// <summary>
		/// Initializes a new instance of the SqlWebSetupProviderBase class.
		/// </summary>
		public SqlWebSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored as given, with no checks; an instance made with the
			// parameterless constructor starts with a null connection string and false for the
			// stored-procedure flag until the properties are set.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Get or set the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			// Because each method reads the field at call time, assigning a new value changes the
			// target database from the next call on; a call already running keeps the SqlDatabase
			// it built.
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Get or set the UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			// Changing this flag affects the next command built; commands already created are not
			// rebuilt.
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			// Plain storage for the invariant name; nothing in this class reads it back, so
			// setting it does not alter how commands or connections are created here.
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Byte _id, Byte[] _ts)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			// The command is built before any parameters are added, so the parameter names below
			// must match what dbo.WebSetup_Delete expects, whichever form GetCommandWrapper
			// produces for the current flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Delete", _useStoredProcedure);
			
			// Both the key and the Ts bytes are sent; when no row is affected the method below
			// treats it as a concurrency conflict, so a caller must pass the Ts value it last
			// read, not just the Id.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// check for OnDataRequesting delegate
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Holds the affected-row count reported by ExecuteNonQuery; the initial zero is
			// overwritten in both branches below.
			Int32 results = 0;
			
			
			// With a TransactionManager the command runs inside the caller's transaction and
			// connection; without one Utility runs it directly against the database built above,
			// outside any caller transaction.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Tracking is dropped using a key built from the type and Id alone, and this happens
			// before the result check, so the entity stops being tracked even when the delete then
			// throws for zero rows.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebSetup), _id));
			}
			
			// check for OnDataRequested delegate
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
					
            // Zero affected rows is turned into DBConcurrencyException after OnDataRequested has
            // already fired, so listeners see the Delete event even for a delete that then fails.
            if ( results == 0 )
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
                
			// Clearing the local reference does not dispose or close the command; it only drops
			// this method's handle to it.
			commandWrapper = null;
							
			// Since zero rows has already thrown, a normal return is always true; for example one
			// affected row gives Convert.ToBoolean(1), which is true.
			return Convert.ToBoolean(results);
		}
						
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		/// Returns rows from the DataSource that meet the
		/// parameter conditions.
		/// </summary>
		/// <param name="whereClause">The SQL select statement (where clause only) to match records against.</param>
		/// <param name="pageIndex">The index of the page to retrieve.</param>
		/// <param name="pageSize">The size of the page to retrieve.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		public override TList<WebSetup> Find(TransactionManager transactionManager,string whereClause, int start, int pageLength, out int count)
		{
			// The out value starts at -1 and keeps it unless the reader yields a second result set
			// with a row, so -1 tells the caller no total was returned; it is also what the caller
			// sees when the semicolon check returns early.
			count = -1;
			
			// if a WHERE clause was passed in then parse it, exit if there's a semi-colon,
			// we don't want to open up the potential for SQL injection, at least not here anyway!
			if(whereClause.IndexOf(";") > -1){return new TList<WebSetup>();}
			
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			// dbo.WebSetup_Find receives one parameter per WebSetup column plus @SearchUsingOR;
			// the where clause text itself is never sent, only the values parsed out of it below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Find", _useStoredProcedure);
			
			// if a WHERE clause was passed in then parse the searchUsingOR value
			bool searchUsingOR = false;
			// The test runs on the clause before lower-casing and needs the upper-case word with a
			// space on each side, so "A = 1 OR B = 2" sets the flag while "A = 1 or B = 2" does
			// not; one flag covers the whole clause, so mixing AND and OR still sends true.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
						
			// Sent as a single Boolean for the whole search; every column condition found below
			// shares this one choice between AND and OR.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter is first added with DBNull.Value so that a column not named
			// in the where clause reaches the routine as null; the loop below only overwrites
			// values, it never adds parameters.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIntegrationEnabled", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileSavePath", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex1Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex2Name", DbType.String, DBNull.Value);
			// Ts is declared Binary here; its branch in the loop converts the hex text into bytes
			// instead of passing the string.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QuoteTaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeMb", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagTaxClassId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex3Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseTreeMenu", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, DBNull.Value);
			// The date parameters are declared DateTime, but the loop below assigns them the
			// trimmed text from the clause; the declared type stays as set here.
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, DBNull.Value);
			
			// Example: "Id = '3' AND CompanyCity = 'Perth'" becomes "Id = '3'|CompanyCity =
			// 'Perth'"; only the upper-case words with surrounding spaces are replaced, so a
			// lower-case " and " stays inside a piece and that piece then matches no single
			// column.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing the whole string lets the column prefixes be matched in lower case, but
			// it also lowers the values, so the example above sends "perth" rather than "Perth";
			// an empty clause splits into one empty piece.
			string[] parameters = whereClause.ToLower().Split('|');
			// Used by TrimStart to drop leading '=' characters left after the column name is cut
			// off, e.g. "== 3" becomes " 3" and then "3" after the next Trim.
			char[] eqsignSplit = new char[]{'='};
			// Strips the single quotes around a value from both ends, so "'3'" becomes "3"; quotes
			// inside the value are kept.
			char[] singleQuoteSplit = new char[]{'\''};
			
			// Each piece must match exactly one column branch or the method throws; a column named
			// twice is set twice and the later piece wins, because SetParameterValue overwrites.
			foreach ( string parameter in parameters)
			{
				// Every branch tests the column name followed by a space or '=', so prefixes
				// cannot collide; "idx = 1" matches neither "id " nor "id=", and "imagelabel10 =
				// 'x'" is not taken by the imagelabel1 branch because its next character is '0'.
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id=")) // is numeric
				{
					// Trace for "id = '3'": Remove(0,2) cuts "id" leaving " = '3'", Trim gives "=
					// '3'", TrimStart('=') gives " '3'", Trim gives "'3'", and trimming quotes
					// gives "3", which is assigned to @Id as a string.
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0,2).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("webintegrationenabled ") || parameter.Trim().StartsWith("webintegrationenabled=")) // is boolean
				{
					// The count passed to Remove must equal the length of the matched prefix, here
					// 21 for "webintegrationenabled"; a wrong count would leave part of the name
					// in the value or cut into it. The value, such as "true", stays text.
					database.SetParameterValue(commandWrapper, "@WebIntegrationEnabled", parameter.Trim().Remove(0,21).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("websiteurl ") || parameter.Trim().StartsWith("websiteurl=")) 
				{
					// Remove(0,10) matches the ten characters of "websiteurl"; the stored value is
					// the lower-cased text with quotes removed.
					database.SetParameterValue(commandWrapper, "@WebsiteUrl", parameter.Trim().Remove(0,10).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("websiteusername ") || parameter.Trim().StartsWith("websiteusername=")) 
				{
					// Fifteen characters are cut for "websiteusername", the same count as its
					// password sibling below since both names are the same length.
					database.SetParameterValue(commandWrapper, "@WebsiteUsername", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("websitepassword ") || parameter.Trim().StartsWith("websitepassword=")) 
				{
					// Same pattern as the username branch: 15 characters removed, then '=' and
					// quotes trimmed, and the lower-cased text assigned to the parameter.
					database.SetParameterValue(commandWrapper, "@WebsitePassword", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("decfilesavepath ") || parameter.Trim().StartsWith("decfilesavepath=")) 
				{
					// Cutting 15 characters removes "decfilesavepath"; a path value is lower-cased
					// along with everything else in the clause.
					database.SetParameterValue(commandWrapper, "@DecFileSavePath", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("webindex1name ") || parameter.Trim().StartsWith("webindex1name=")) 
				{
					// "webindex1name" is 13 characters, so Remove(0,13) leaves the operator and
					// value; the webindex2name and webindex3name branches use the same count.
					database.SetParameterValue(commandWrapper, "@WebIndex1Name", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("webindex2name ") || parameter.Trim().StartsWith("webindex2name=")) 
				{
					database.SetParameterValue(commandWrapper, "@WebIndex2Name", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("ts ") || parameter.Trim().StartsWith("ts=")) 
				{
					// The timestamp comes in as hex text and the parameter is declared Binary, so
					// it is set as the bytes the text stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(parameter.Trim().Remove(0,2).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit)));
				}
				else if (parameter.Trim().StartsWith("usewebcompanydetails ") || parameter.Trim().StartsWith("usewebcompanydetails=")) // is boolean
				{
					// Twenty characters cover "usewebcompanydetails"; as with the other Boolean
					// columns the value is assigned as text to a parameter declared Boolean.
					database.SetParameterValue(commandWrapper, "@UseWebCompanyDetails", parameter.Trim().Remove(0,20).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyname ") || parameter.Trim().StartsWith("companyname=")) 
				{
					// Remove(0,11) strips "companyname"; the value that remains keeps any inner
					// spaces because Trim only works at the ends.
					database.SetParameterValue(commandWrapper, "@CompanyName", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyaddress1 ") || parameter.Trim().StartsWith("companyaddress1=")) 
				{
					// The three address branches each remove 15 characters, the length of
					// "companyaddress1", "companyaddress2" and "companyaddress3".
					database.SetParameterValue(commandWrapper, "@CompanyAddress1", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyaddress2 ") || parameter.Trim().StartsWith("companyaddress2=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyAddress2", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyaddress3 ") || parameter.Trim().StartsWith("companyaddress3=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyAddress3", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyphone ") || parameter.Trim().StartsWith("companyphone=")) 
				{
					// Twelve characters cover "companyphone"; "companyemail" and "companystate"
					// below are also twelve long and use the same count.
					database.SetParameterValue(commandWrapper, "@CompanyPhone", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyfax ") || parameter.Trim().StartsWith("companyfax=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyFax", parameter.Trim().Remove(0,10).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companyemail ") || parameter.Trim().StartsWith("companyemail=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyEmail", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("taxregoid ") || parameter.Trim().StartsWith("taxregoid=")) 
				{
					// "taxregoid" is nine characters, so Remove(0,9) leaves the operator and value
					// for @TaxRegoId.
					database.SetParameterValue(commandWrapper, "@TaxRegoId", parameter.Trim().Remove(0,9).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companywebsite ") || parameter.Trim().StartsWith("companywebsite=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyWebsite", parameter.Trim().Remove(0,14).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("webpricesinctax ") || parameter.Trim().StartsWith("webpricesinctax=")) // is boolean
				{
					database.SetParameterValue(commandWrapper, "@WebPricesIncTax", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("quotetaxcodeid ") || parameter.Trim().StartsWith("quotetaxcodeid=")) // is numeric
				{
					// Numeric column: Remove(0,14) strips "quotetaxcodeid" and the digits are
					// assigned as text to a parameter declared Int32.
					database.SetParameterValue(commandWrapper, "@QuoteTaxCodeId", parameter.Trim().Remove(0,14).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companycity ") || parameter.Trim().StartsWith("companycity=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyCity", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companypostcode ") || parameter.Trim().StartsWith("companypostcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyPostCode", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("companystate ") || parameter.Trim().StartsWith("companystate=")) 
				{
					database.SetParameterValue(commandWrapper, "@CompanyState", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadconverttojpg ") || parameter.Trim().StartsWith("uploadconverttojpg=")) // is boolean
				{
					// Eighteen characters cover "uploadconverttojpg"; the value is assigned as
					// text to the Boolean parameter.
					database.SetParameterValue(commandWrapper, "@UploadConvertToJpg", parameter.Trim().Remove(0,18).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadresizeimageoptionid ") || parameter.Trim().StartsWith("uploadresizeimageoptionid=")) // is numeric
				{
					// Remove(0,25) matches "uploadresizeimageoptionid", and the text is assigned
					// to a parameter declared Byte.
					database.SetParameterValue(commandWrapper, "@UploadResizeImageOptionId", parameter.Trim().Remove(0,25).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadmaxwidthpixels ") || parameter.Trim().StartsWith("uploadmaxwidthpixels=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@UploadMaxWidthPixels", parameter.Trim().Remove(0,20).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadmaxheightpixels ") || parameter.Trim().StartsWith("uploadmaxheightpixels=")) // is numeric
				{
					// "uploadmaxheightpixels" is one character longer than the width prefix, hence
					// 21 here against 20 in the branch above.
					database.SetParameterValue(commandWrapper, "@UploadMaxHeightPixels", parameter.Trim().Remove(0,21).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadmaxsizemb ") || parameter.Trim().StartsWith("uploadmaxsizemb=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@UploadMaxSizeMb", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadconvertqualityid ") || parameter.Trim().StartsWith("uploadconvertqualityid=")) // is numeric
				{
					// Twenty-two characters cover "uploadconvertqualityid"; the value goes to a
					// Byte-typed parameter.
					database.SetParameterValue(commandWrapper, "@UploadConvertQualityId", parameter.Trim().Remove(0,22).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsizecolourattset ") || parameter.Trim().StartsWith("magsizecolourattset=")) 
				{
					// Nineteen characters are cut for "magsizecolourattset"; the shorter
					// "magsizeattset" and "magcolourattset" prefixes below cannot match this piece
					// because the character after them is not a space or '='.
					database.SetParameterValue(commandWrapper, "@MagSizeColourAttSet", parameter.Trim().Remove(0,19).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsizeattset ") || parameter.Trim().StartsWith("magsizeattset=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagSizeAttSet", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magcolourattset ") || parameter.Trim().StartsWith("magcolourattset=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagColourAttSet", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsizeattcode ") || parameter.Trim().StartsWith("magsizeattcode=")) 
				{
					// Remove(0,14) strips "magsizeattcode"; the colour and brand code branches
					// nearby use 16 and 15 for their own prefix lengths.
					database.SetParameterValue(commandWrapper, "@MagSizeAttCode", parameter.Trim().Remove(0,14).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magcolourattcode ") || parameter.Trim().StartsWith("magcolourattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagColourAttCode", parameter.Trim().Remove(0,16).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magdefattset ") || parameter.Trim().StartsWith("magdefattset=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagDefAttSet", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel1 ") || parameter.Trim().StartsWith("imagelabel1=")) 
				{
					// "imagelabel1" through "imagelabel9" are each 11 characters, so those
					// branches all use Remove(0,11).
					database.SetParameterValue(commandWrapper, "@ImageLabel1", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel2 ") || parameter.Trim().StartsWith("imagelabel2=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel2", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magbrandattcode ") || parameter.Trim().StartsWith("magbrandattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagBrandAttCode", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsizedimnameattcode ") || parameter.Trim().StartsWith("magsizedimnameattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagSizeDimNameAttCode", parameter.Trim().Remove(0,21).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsizedimvalueattcode ") || parameter.Trim().StartsWith("magsizedimvalueattcode=")) 
				{
					// Twenty-two characters cover "magsizedimvalueattcode", one more than the name
					// variant above.
					database.SetParameterValue(commandWrapper, "@MagSizeDimValueAttCode", parameter.Trim().Remove(0,22).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magtaxclassid ") || parameter.Trim().StartsWith("magtaxclassid=")) 
				{
					// Although the name ends in "id", this column's parameter is declared String,
					// so the text passes unchanged apart from trimming and lower-casing.
					database.SetParameterValue(commandWrapper, "@MagTaxClassId", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("maguploadcolourimagesoptionid ") || parameter.Trim().StartsWith("maguploadcolourimagesoptionid=")) // is numeric
				{
					// Remove(0,29) matches "maguploadcolourimagesoptionid"; the result goes to a
					// Byte-typed parameter.
					database.SetParameterValue(commandWrapper, "@MagUploadColourImagesOptionId", parameter.Trim().Remove(0,29).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("webindex3name ") || parameter.Trim().StartsWith("webindex3name=")) 
				{
					database.SetParameterValue(commandWrapper, "@WebIndex3Name", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magrootcategoryid ") || parameter.Trim().StartsWith("magrootcategoryid=")) // is numeric
				{
					// Seventeen characters cover "magrootcategoryid"; the digits are assigned as
					// text to an Int32 parameter.
					database.SetParameterValue(commandWrapper, "@MagRootCategoryId", parameter.Trim().Remove(0,17).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magstoreid ") || parameter.Trim().StartsWith("magstoreid=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@MagStoreId", parameter.Trim().Remove(0,10).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magwebsiteid ") || parameter.Trim().StartsWith("magwebsiteid=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@MagWebsiteId", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magitemcodeattcode ") || parameter.Trim().StartsWith("magitemcodeattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagItemCodeAttCode", parameter.Trim().Remove(0,18).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magbranditemcodeattcode ") || parameter.Trim().StartsWith("magbranditemcodeattcode=")) 
				{
					// "magbranditemcodeattcode" is 23 characters; it does not collide with
					// "magbrandattcode" because their tenth character differs.
					database.SetParameterValue(commandWrapper, "@MagBrandItemCodeAttCode", parameter.Trim().Remove(0,23).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magitemstyleattcode ") || parameter.Trim().StartsWith("magitemstyleattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagItemStyleAttCode", parameter.Trim().Remove(0,19).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magissinglewebsite ") || parameter.Trim().StartsWith("magissinglewebsite=")) // is boolean
				{
					// Boolean column: 18 characters cover "magissinglewebsite" and the value text
					// is assigned to the Boolean parameter.
					database.SetParameterValue(commandWrapper, "@MagIsSingleWebsite", parameter.Trim().Remove(0,18).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magshowcaseitemattcode ") || parameter.Trim().StartsWith("magshowcaseitemattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagShowcaseItemAttCode", parameter.Trim().Remove(0,22).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("maginvsizevalue ") || parameter.Trim().StartsWith("maginvsizevalue=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagInvSizeValue", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel3 ") || parameter.Trim().StartsWith("imagelabel3=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel3", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel4 ") || parameter.Trim().StartsWith("imagelabel4=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel4", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel5 ") || parameter.Trim().StartsWith("imagelabel5=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel5", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel6 ") || parameter.Trim().StartsWith("imagelabel6=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel6", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel7 ") || parameter.Trim().StartsWith("imagelabel7=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel7", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel8 ") || parameter.Trim().StartsWith("imagelabel8=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel8", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel9 ") || parameter.Trim().StartsWith("imagelabel9=")) 
				{
					database.SetParameterValue(commandWrapper, "@ImageLabel9", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("imagelabel10 ") || parameter.Trim().StartsWith("imagelabel10=")) 
				{
					// The only image label needing 12 characters; Remove(0,11) here would leave
					// the trailing "0" in front of the value.
					database.SetParameterValue(commandWrapper, "@ImageLabel10", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("lastweborderid ") || parameter.Trim().StartsWith("lastweborderid=")) 
				{
					// Declared String, so an order id is kept as text; 14 characters cover
					// "lastweborderid".
					database.SetParameterValue(commandWrapper, "@LastWebOrderId", parameter.Trim().Remove(0,14).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("freightitemid ") || parameter.Trim().StartsWith("freightitemid=")) // is numeric
				{
					// Remove(0,13) matches "freightitemid"; the digits become the text value of an
					// Int32 parameter.
					database.SetParameterValue(commandWrapper, "@FreightItemId", parameter.Trim().Remove(0,13).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("itempricefromid ") || parameter.Trim().StartsWith("itempricefromid=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@ItemPriceFromId", parameter.Trim().Remove(0,15).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("sizedimuploadmethodid ") || parameter.Trim().StartsWith("sizedimuploadmethodid=")) // is numeric
				{
					// Twenty-one characters cover "sizedimuploadmethodid"; the
					// "sizedimcolumncount" branch below uses 18.
					database.SetParameterValue(commandWrapper, "@SizeDimUploadMethodId", parameter.Trim().Remove(0,21).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("sizedimcolumncount ") || parameter.Trim().StartsWith("sizedimcolumncount=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@SizeDimColumnCount", parameter.Trim().Remove(0,18).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magprimarycolourattcode ") || parameter.Trim().StartsWith("magprimarycolourattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagPrimaryColourAttCode", parameter.Trim().Remove(0,23).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magsecondarycolourattcode ") || parameter.Trim().StartsWith("magsecondarycolourattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagSecondaryColourAttCode", parameter.Trim().Remove(0,25).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("usetreemenu ") || parameter.Trim().StartsWith("usetreemenu=")) // is boolean
				{
					database.SetParameterValue(commandWrapper, "@UseTreeMenu", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magrelatedprodautocreateid ") || parameter.Trim().StartsWith("magrelatedprodautocreateid=")) // is numeric
				{
					// Remove(0,26) matches "magrelatedprodautocreateid"; the cross-sell branch
					// below uses 24 for its shorter prefix.
					database.SetParameterValue(commandWrapper, "@MagRelatedProdAutoCreateId", parameter.Trim().Remove(0,26).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magcrosssellautocreateid ") || parameter.Trim().StartsWith("magcrosssellautocreateid=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@MagCrossSellAutoCreateId", parameter.Trim().Remove(0,24).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("autouploadstarttime ") || parameter.Trim().StartsWith("autouploadstarttime=")) 
				{
					// Nineteen characters cover "autouploadstarttime"; the date is assigned as
					// lower-cased text, not parsed into a DateTime here.
					database.SetParameterValue(commandWrapper, "@AutoUploadStartTime", parameter.Trim().Remove(0,19).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("autoupload ") || parameter.Trim().StartsWith("autoupload=")) // is boolean
				{
					// "autoupload" is ten characters; a piece starting "autouploadstarttime" or
					// "autouploadendtime" never reaches this branch, and would not match it
					// anyway, because neither has a space or '=' after the first ten characters.
					database.SetParameterValue(commandWrapper, "@AutoUpload", parameter.Trim().Remove(0,10).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("autodownloadfrequencyid ") || parameter.Trim().StartsWith("autodownloadfrequencyid=")) // is numeric
				{
					// Remove(0,23) matches "autodownloadfrequencyid", which is tested before
					// "autodownload"; the delimiter rule would keep them apart in either order.
					database.SetParameterValue(commandWrapper, "@AutoDownloadFrequencyId", parameter.Trim().Remove(0,23).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("autodownload ") || parameter.Trim().StartsWith("autodownload=")) // is boolean
				{
					database.SetParameterValue(commandWrapper, "@AutoDownload", parameter.Trim().Remove(0,12).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("autouploadendtime ") || parameter.Trim().StartsWith("autouploadendtime=")) 
				{
					database.SetParameterValue(commandWrapper, "@AutoUploadEndTime", parameter.Trim().Remove(0,17).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploaditemswithoutwebpricebreaks ") || parameter.Trim().StartsWith("uploaditemswithoutwebpricebreaks=")) // is boolean
				{
					// "uploaditemswithoutwebpricebreaks" is 32 characters; it is distinct from the
					// shorter "uploaditems" prefix tested later because that one requires a space
					// or '=' after eleven characters.
					database.SetParameterValue(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", parameter.Trim().Remove(0,32).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadpricesid ") || parameter.Trim().StartsWith("uploadpricesid=")) // is numeric
				{
					database.SetParameterValue(commandWrapper, "@UploadPricesId", parameter.Trim().Remove(0,14).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magcusttaxclassid ") || parameter.Trim().StartsWith("magcusttaxclassid=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagCustTaxClassId", parameter.Trim().Remove(0,17).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploaditems ") || parameter.Trim().StartsWith("uploaditems=")) // is boolean
				{
					database.SetParameterValue(commandWrapper, "@UploadItems", parameter.Trim().Remove(0,11).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("uploadstandarditems ") || parameter.Trim().StartsWith("uploadstandarditems=")) // is boolean
				{
					database.SetParameterValue(commandWrapper, "@UploadStandardItems", parameter.Trim().Remove(0,19).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("linkproductstocustgroupsviaid ") || parameter.Trim().StartsWith("linkproductstocustgroupsviaid=")) // is numeric
				{
					// Twenty-nine characters cover "linkproductstocustgroupsviaid", and the value
					// goes to a Byte-typed parameter.
					database.SetParameterValue(commandWrapper, "@LinkProductsToCustGroupsViaId", parameter.Trim().Remove(0,29).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magcustgroupscatalogattcode ") || parameter.Trim().StartsWith("magcustgroupscatalogattcode=")) 
				{
					database.SetParameterValue(commandWrapper, "@MagCustGroupsCatalogAttCode", parameter.Trim().Remove(0,27).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else if (parameter.Trim().StartsWith("magaccountpaymentmethodid ") || parameter.Trim().StartsWith("magaccountpaymentmethodid=")) 
				{
					// Remove(0,25) strips "magaccountpaymentmethodid"; this parameter is declared
					// String, so the text is kept as is.
					database.SetParameterValue(commandWrapper, "@MagAccountPaymentMethodId", parameter.Trim().Remove(0,25).Trim().TrimStart(eqsignSplit).Trim().Trim(singleQuoteSplit));
				}
				else
				{
					// Reached by any piece whose column is not listed, such as "name = 'x'", and
					// by the single empty piece an empty clause produces, so nothing is executed
					// and no rows are returned in those cases.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			
			// Declared outside the try so the finally block can close it even when execution or
			// Fill throws.
			IDataReader reader = null;
			// Created before execution and passed in the event arguments, so OnDataRequesting and
			// OnDataRequested handlers receive the same list that is filled and returned.
			TList<WebSetup> rows = new TList<WebSetup>();
		
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				
				// Same choice as the other methods: run on the caller's transaction if given,
				// otherwise directly on the database built from the connection string.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// Paging here is left to Fill, which receives start and pageLength; the routine
				// itself gets no paging parameters.
				Fill(reader, rows, start, pageLength);
				
				// get row count
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// Only a second result set with at least one row replaces the -1 set at
						// the top; its first column is read as Int32.
						count = reader.GetInt32(0);
					}
				}

			
				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed whether or not an exception occurred; if execution threw,
				// OnDataRequested is skipped and the exception reaches the caller.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The list is returned even when empty; a count of -1 means the routine gave no total.
			return rows;
		}
		
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
        /// <param name="parameters">The filter parameters for the select statement.</param>
        /// <param name="orderBy">The order by clause.</param>
        /// <param name="start">The starting index (0-based index) of the first record to retrieve.</param>
        /// <param name="pageLength">The number of records to return.</param>
        /// <param name="count">The number of matching rows/records.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		public override TList<WebSetup> Find(TransactionManager transactionManager,IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Filled from the caller's collection, or left as a new empty collection so the
			// command is still built and the loop below binds nothing.
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter collection is allowed and means no filter entries; any other
			// collection is converted through GetParameters.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			// Create instance of the database object in order to get a Command object
			Database database =  new SqlDatabase(_connectionString);
			
			// Gets the stored procedure command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Find_Dynamic", typeof(WebSetupColumn), sqlParams, orderBy, start, pageLength);
			
			// sqlParams is used twice: first to build the command text above, then here to bind a
			// value for each entry by its Name, DbType and GetValue result, so both steps see the
			// same entries in the same order.
			for (int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
	
			TList<WebSetup> rows = new TList<WebSetup>();
			IDataReader reader = null;
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// Paging was already handed to GetCommandWrapper with start and pageLength, so
				// Fill is told to keep every returned row from index 0 with no upper limit.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count falls back to the rows actually returned;
				// for example five rows and no total gives a count of five.
				count = rows.Count;
				
				// get row count
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// When the routine does return a total it replaces the fallback, so the
						// count can exceed rows.Count for a paged request.
						count = reader.GetInt32(0);
					}
				}

				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The reader is already closed by the finally block, so the list is complete and
			// detached from the database when returned.
			return rows;
		}
				
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting index (0-based index) of the first record to retrieve.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		public override TList<WebSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// dbo.WebSetup_Get_List takes no parameters here; every filtering or paging choice for
			// this method happens in Fill.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Get_List", _useStoredProcedure);
			
			// Null until execution succeeds, so the finally block only closes a reader that was
			// actually opened.
			IDataReader reader = null;
			TList<WebSetup> rows = new TList<WebSetup>();
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// start and pageLength go to Fill, so the whole list is read from the database and
				// Fill picks which rows to keep.
				Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// The total overrides -1 only if a second result set is present and has a
						// row.
						count = reader.GetInt32(0);
					}
				}

				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Returned empty rather than null when no rows qualify.
			return rows;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name ASC; BirthDay DESC, Name ASC);</param>
		/// <param name="start">The starting index (0-based index) of the first record to retrieve.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		public override TList<WebSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// dbo.WebSetup_GetPaged receives the where and order-by text plus paging values as
			// parameters, so filtering and paging are both done on the database side.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_GetPaged", _useStoredProcedure);
			
			// Only a Text command is rewritten; when GetCommandWrapper returns a stored-procedure
			// command, or the text is null, the command text is left alone.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Every occurrence of SqlUtil.PAGE_INDEX gets the first 8 characters of a new GUID
				// in "N" format appended, e.g. a name suffixed with "3f2a9c1b", so each call's
				// command text carries a suffix unique to that call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// Passed through as one string parameter; this method does not parse it or check it
			// for semicolons.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is bound to @PageIndex and pageLength to @PageSize exactly as
			// received, with no conversion between them.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebSetup> rows = new TList<WebSetup>();
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// The routine has already applied the page, so Fill keeps every row it returns.
				Fill(reader, rows, 0, int.MaxValue);
				// Fallback count of returned rows, replaced below if the routine reports a total.
				count = rows.Count;
				
				// get row count
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// Read from the first column of the first row of the second result set as
						// an Int32.
						count = reader.GetInt32(0);
					}
				}

				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Holds at most the rows the routine returned for the requested page.
			return rows;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_webSetup_freightItem key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_freightItemId"></param>
		/// <param name="pageIndex">The index of the page to retrieve.</param>
		/// <param name="pageSize">The size of the page to retrieve.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		/// <remarks>
		/// 	The Get By Foreign Key functions provide an efficient method of retrieving records from a database 
		/// table based on a foreign key column. For example, a given Customer may have placed multiple Orders, 
		/// which can be retrieved through the GetByCustomerId method. Get By Foreign Key functions that take a 
		/// pageSize parameter and a pageIndex value allow you to retrieve just one subset or page of the rows.
		/// </remarks>
		public override TList<WebSetup> GetByFreightItemId(TransactionManager transactionManager, System.Nullable<Int32> _freightItemId, int start, int pageLength, out int count)
		{
			// Rows are selected by the freight item column on the database side; paging is then
			// applied in Fill with start and pageLength.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_GetByFreightItemId", _useStoredProcedure);
			
			// A Nullable<Int32> without a value boxes to a null reference, not DBNull.Value,
			// unlike Insert and Update which convert empty nullables to DBNull explicitly.
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, _freightItemId);
			IDataReader reader = null;
			TList<WebSetup> rows = new TList<WebSetup>();
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFreightItemId", rows));
				
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// The routine's full result is read and Fill applies start and pageLength to it.
				Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// count stays -1 unless a total is returned in a second result set.
						count = reader.GetInt32(0);
					}
				}

			
				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFreightItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			
			// Several WebSetup rows may share one freight item, so the list can hold more than one
			// entry.
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_webSetup_quoteTaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteTaxCodeId"></param>
		/// <param name="pageIndex">The index of the page to retrieve.</param>
		/// <param name="pageSize">The size of the page to retrieve.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <returns>Returns a typed collection of WebSetup objects.</returns>
		/// <remarks>
		/// 	The Get By Foreign Key functions provide an efficient method of retrieving records from a database 
		/// table based on a foreign key column. For example, a given Customer may have placed multiple Orders, 
		/// which can be retrieved through the GetByCustomerId method. Get By Foreign Key functions that take a 
		/// pageSize parameter and a pageIndex value allow you to retrieve just one subset or page of the rows.
		/// </remarks>
		public override TList<WebSetup> GetByQuoteTaxCodeId(TransactionManager transactionManager, System.Nullable<Int32> _quoteTaxCodeId, int start, int pageLength, out int count)
		{
			// Same shape as GetByFreightItemId, keyed on the quote tax code column instead.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_GetByQuoteTaxCodeId", _useStoredProcedure);
			
			// As with the freight item lookup, an empty nullable boxes to a null reference rather
			// than DBNull.Value before reaching AddInParameter.
			database.AddInParameter(commandWrapper, "@QuoteTaxCodeId", DbType.Int32, _quoteTaxCodeId);
			IDataReader reader = null;
			TList<WebSetup> rows = new TList<WebSetup>();
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteTaxCodeId", rows));
				
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// Fill receives start and pageLength, so a non-zero start can skip rows returned
				// by the routine.
				Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// A second result set with a row replaces -1 with the reported total.
						count = reader.GetInt32(0);
					}
				}

			
				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			
			// The reader is closed by this point; the caller gets the filled list.
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="pageIndex">The index of the page to retrieve.</param>
		/// <param name="pageSize">The size of the page to retrieve.</param>
		/// <param name="count">The number of matching rows/records.</param>
		/// <returns>Returns an instance of the WebSetup class.</returns>
		public override WebSetup GetById(TransactionManager transactionManager, Byte _id, int start, int pageLength, out int count)
		{
			// Lookup by primary key; the rows still go through a list and Fill so the uniqueness
			// check below can count them.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_GetById", _useStoredProcedure);

			// The key is sent as a Byte, matching the Byte type of Id used in Delete, Insert and
			// Update.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			IDataReader reader = null;
			TList<WebSetup> rows = new TList<WebSetup>();
			
			try
			{
				// check for OnDataRequesting delegate
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// start and pageLength are passed to Fill, so they decide which of the returned
				// rows reach the list that is counted below.
				Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					// if paged then count rows is in second resultset
					if (reader.Read())
					{
						// count is only set from a second result set; otherwise it stays -1 even
						// when a row was found.
						count = reader.GetInt32(0);
					}
				}

			
				// check for OnDataRequested delegate
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			
			// Exactly one row returns that entity, zero rows returns null, and two or more throw,
			// so a caller must handle both a null result and a DataException.
			if (rows.Count == 1)
			{
				// return the row that was found
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// no rows found, return null
				return null;
			}
			else
			{
				// Raised after the reader has been closed and OnDataRequested has fired, so
				// listeners see the Find event before this failure.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
	    #endregion GetBy methods
		
		#region Custom Methods
		
		#region Bulk Insert

		/// <summary>
		/// Methode to bulk insert records into the table
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object</param>
		/// <param name="entities">The entity of type WebSetup</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebSetup> entities)
		{
			// Created in one of two ways below and always closed in the finally block after the
			// write.
			SqlBulkCopy bulkcopy = null;
			
			// The caller's connection and transaction are reused only when a TransactionManager is
			// given and IsOpen is true; otherwise the copy runs on its own connection outside that
			// transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The as casts yield null if the transaction object is not for SQL Server, so this
				// path expects a SqlTransaction on a SqlConnection.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check table constraints during the copy, and
				// passing the transaction makes the inserted rows part of the caller's unit of
				// work.
				bulkcopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// With only a connection string, SqlBulkCopy opens and manages a connection of its
				// own for this write.
				bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// BulkCopyTimeout is in seconds, so the write may run for up to six minutes before
			// timing out.
			bulkcopy.BulkCopyTimeout = 360;
			// Rows go to the WebSetup table; the column mappings below name its columns.
			bulkcopy.DestinationTableName = "WebSetup";
			// Staging table built in memory; it holds only the entities in the Added state.
			DataTable dataTable = new DataTable();

			// Column names here must match both the keys used when filling rows and the source
			// side of the mappings; AllowDBNull is false for the Boolean and Byte columns the
			// entity always holds as non-nullable values.
			dataTable.Columns.Add("ID", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("WebIntegrationEnabled", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("WebsiteURL", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebsiteUsername", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebsitePassword", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("DecFileSavePath", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebIndex1Name", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebIndex2Name", typeof(System.String)).AllowDBNull = true;
			// The Ts bytes are copied from the entity as they are; the column allows null.
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("UseWebCompanyDetails", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("CompanyName", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress1", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress2", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress3", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyPhone", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyFax", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyEmail", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("TaxRegoID", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyWebsite", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebPricesIncTax", typeof(System.Boolean)).AllowDBNull = false;
			// Int32 column that allows null, matching the nullable QuoteTaxCodeId property that is
			// converted to DBNull when empty.
			dataTable.Columns.Add("QuoteTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyCity", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyPostCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("CompanyState", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("UploadConvertToJPG", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("UploadResizeImageOptionID", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("UploadMaxWidthPixels", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("UploadMaxHeightPixels", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("UploadMaxSizeMB", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("UploadConvertQualityID", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("MagSizeColourAttSet", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagSizeAttSet", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagColourAttSet", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagSizeAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagColourAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagDefAttSet", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel1", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel2", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagBrandAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagSizeDimNameAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagSizeDimValueAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagTaxClassId", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagUploadColourImagesOptionId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("WebIndex3Name", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagRootCategoryId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("MagStoreId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("MagWebsiteId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("MagItemCodeAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagBrandItemCodeAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagItemStyleAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagIsSingleWebsite", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("MagShowcaseItemAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagInvSizeValue", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel3", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel4", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel5", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel6", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel7", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel8", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel9", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ImageLabel10", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("LastWebOrderID", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("FreightItemID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ItemPriceFromId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("SizeDimUploadMethodId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("SizeDimColumnCount", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("MagPrimaryColourAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagSecondaryColourAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("UseTreeMenu", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("MagRelatedProdAutoCreateId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("MagCrossSellAutoCreateId", typeof(System.Byte)).AllowDBNull = false;
			// The two DateTime columns allow null and receive DBNull when the entity's nullable
			// time has no value.
			dataTable.Columns.Add("AutoUploadStartTime", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("AutoUpload", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("AutoDownloadFrequencyId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("AutoDownload", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("AutoUploadEndTime", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("UploadItemsWithoutWebPriceBreaks", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("UploadPricesId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("MagCustTaxClassId", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("UploadItems", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("UploadStandardItems", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("LinkProductsToCustGroupsViaId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("MagCustGroupsCatalogAttCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("MagAccountPaymentMethodID", typeof(System.String)).AllowDBNull = true;
			
			// Every mapping uses the same name on both sides, so each staging column goes to the
			// WebSetup column of that name; a name missing here would leave that column out of the
			// copy.
			bulkcopy.ColumnMappings.Add( "ID", "ID" );
			bulkcopy.ColumnMappings.Add( "WebIntegrationEnabled", "WebIntegrationEnabled" );
			bulkcopy.ColumnMappings.Add( "WebsiteURL", "WebsiteURL" );
			bulkcopy.ColumnMappings.Add( "WebsiteUsername", "WebsiteUsername" );
			bulkcopy.ColumnMappings.Add( "WebsitePassword", "WebsitePassword" );
			bulkcopy.ColumnMappings.Add( "DecFileSavePath", "DecFileSavePath" );
			bulkcopy.ColumnMappings.Add( "WebIndex1Name", "WebIndex1Name" );
			bulkcopy.ColumnMappings.Add( "WebIndex2Name", "WebIndex2Name" );
			bulkcopy.ColumnMappings.Add( "TS", "TS" );
			bulkcopy.ColumnMappings.Add( "UseWebCompanyDetails", "UseWebCompanyDetails" );
			bulkcopy.ColumnMappings.Add( "CompanyName", "CompanyName" );
			bulkcopy.ColumnMappings.Add( "CompanyAddress1", "CompanyAddress1" );
			bulkcopy.ColumnMappings.Add( "CompanyAddress2", "CompanyAddress2" );
			bulkcopy.ColumnMappings.Add( "CompanyAddress3", "CompanyAddress3" );
			bulkcopy.ColumnMappings.Add( "CompanyPhone", "CompanyPhone" );
			bulkcopy.ColumnMappings.Add( "CompanyFax", "CompanyFax" );
			bulkcopy.ColumnMappings.Add( "CompanyEmail", "CompanyEmail" );
			bulkcopy.ColumnMappings.Add( "TaxRegoID", "TaxRegoID" );
			bulkcopy.ColumnMappings.Add( "CompanyWebsite", "CompanyWebsite" );
			bulkcopy.ColumnMappings.Add( "WebPricesIncTax", "WebPricesIncTax" );
			bulkcopy.ColumnMappings.Add( "QuoteTaxCodeID", "QuoteTaxCodeID" );
			bulkcopy.ColumnMappings.Add( "CompanyCity", "CompanyCity" );
			bulkcopy.ColumnMappings.Add( "CompanyPostCode", "CompanyPostCode" );
			bulkcopy.ColumnMappings.Add( "CompanyState", "CompanyState" );
			bulkcopy.ColumnMappings.Add( "UploadConvertToJPG", "UploadConvertToJPG" );
			bulkcopy.ColumnMappings.Add( "UploadResizeImageOptionID", "UploadResizeImageOptionID" );
			bulkcopy.ColumnMappings.Add( "UploadMaxWidthPixels", "UploadMaxWidthPixels" );
			bulkcopy.ColumnMappings.Add( "UploadMaxHeightPixels", "UploadMaxHeightPixels" );
			bulkcopy.ColumnMappings.Add( "UploadMaxSizeMB", "UploadMaxSizeMB" );
			bulkcopy.ColumnMappings.Add( "UploadConvertQualityID", "UploadConvertQualityID" );
			bulkcopy.ColumnMappings.Add( "MagSizeColourAttSet", "MagSizeColourAttSet" );
			bulkcopy.ColumnMappings.Add( "MagSizeAttSet", "MagSizeAttSet" );
			bulkcopy.ColumnMappings.Add( "MagColourAttSet", "MagColourAttSet" );
			bulkcopy.ColumnMappings.Add( "MagSizeAttCode", "MagSizeAttCode" );
			bulkcopy.ColumnMappings.Add( "MagColourAttCode", "MagColourAttCode" );
			bulkcopy.ColumnMappings.Add( "MagDefAttSet", "MagDefAttSet" );
			bulkcopy.ColumnMappings.Add( "ImageLabel1", "ImageLabel1" );
			bulkcopy.ColumnMappings.Add( "ImageLabel2", "ImageLabel2" );
			bulkcopy.ColumnMappings.Add( "MagBrandAttCode", "MagBrandAttCode" );
			bulkcopy.ColumnMappings.Add( "MagSizeDimNameAttCode", "MagSizeDimNameAttCode" );
			bulkcopy.ColumnMappings.Add( "MagSizeDimValueAttCode", "MagSizeDimValueAttCode" );
			bulkcopy.ColumnMappings.Add( "MagTaxClassId", "MagTaxClassId" );
			bulkcopy.ColumnMappings.Add( "MagUploadColourImagesOptionId", "MagUploadColourImagesOptionId" );
			bulkcopy.ColumnMappings.Add( "WebIndex3Name", "WebIndex3Name" );
			bulkcopy.ColumnMappings.Add( "MagRootCategoryId", "MagRootCategoryId" );
			bulkcopy.ColumnMappings.Add( "MagStoreId", "MagStoreId" );
			bulkcopy.ColumnMappings.Add( "MagWebsiteId", "MagWebsiteId" );
			bulkcopy.ColumnMappings.Add( "MagItemCodeAttCode", "MagItemCodeAttCode" );
			bulkcopy.ColumnMappings.Add( "MagBrandItemCodeAttCode", "MagBrandItemCodeAttCode" );
			bulkcopy.ColumnMappings.Add( "MagItemStyleAttCode", "MagItemStyleAttCode" );
			bulkcopy.ColumnMappings.Add( "MagIsSingleWebsite", "MagIsSingleWebsite" );
			bulkcopy.ColumnMappings.Add( "MagShowcaseItemAttCode", "MagShowcaseItemAttCode" );
			bulkcopy.ColumnMappings.Add( "MagInvSizeValue", "MagInvSizeValue" );
			bulkcopy.ColumnMappings.Add( "ImageLabel3", "ImageLabel3" );
			bulkcopy.ColumnMappings.Add( "ImageLabel4", "ImageLabel4" );
			bulkcopy.ColumnMappings.Add( "ImageLabel5", "ImageLabel5" );
			bulkcopy.ColumnMappings.Add( "ImageLabel6", "ImageLabel6" );
			bulkcopy.ColumnMappings.Add( "ImageLabel7", "ImageLabel7" );
			bulkcopy.ColumnMappings.Add( "ImageLabel8", "ImageLabel8" );
			bulkcopy.ColumnMappings.Add( "ImageLabel9", "ImageLabel9" );
			bulkcopy.ColumnMappings.Add( "ImageLabel10", "ImageLabel10" );
			bulkcopy.ColumnMappings.Add( "LastWebOrderID", "LastWebOrderID" );
			bulkcopy.ColumnMappings.Add( "FreightItemID", "FreightItemID" );
			bulkcopy.ColumnMappings.Add( "ItemPriceFromId", "ItemPriceFromId" );
			bulkcopy.ColumnMappings.Add( "SizeDimUploadMethodId", "SizeDimUploadMethodId" );
			bulkcopy.ColumnMappings.Add( "SizeDimColumnCount", "SizeDimColumnCount" );
			bulkcopy.ColumnMappings.Add( "MagPrimaryColourAttCode", "MagPrimaryColourAttCode" );
			bulkcopy.ColumnMappings.Add( "MagSecondaryColourAttCode", "MagSecondaryColourAttCode" );
			bulkcopy.ColumnMappings.Add( "UseTreeMenu", "UseTreeMenu" );
			bulkcopy.ColumnMappings.Add( "MagRelatedProdAutoCreateId", "MagRelatedProdAutoCreateId" );
			bulkcopy.ColumnMappings.Add( "MagCrossSellAutoCreateId", "MagCrossSellAutoCreateId" );
			bulkcopy.ColumnMappings.Add( "AutoUploadStartTime", "AutoUploadStartTime" );
			bulkcopy.ColumnMappings.Add( "AutoUpload", "AutoUpload" );
			bulkcopy.ColumnMappings.Add( "AutoDownloadFrequencyId", "AutoDownloadFrequencyId" );
			bulkcopy.ColumnMappings.Add( "AutoDownload", "AutoDownload" );
			bulkcopy.ColumnMappings.Add( "AutoUploadEndTime", "AutoUploadEndTime" );
			bulkcopy.ColumnMappings.Add( "UploadItemsWithoutWebPriceBreaks", "UploadItemsWithoutWebPriceBreaks" );
			bulkcopy.ColumnMappings.Add( "UploadPricesId", "UploadPricesId" );
			bulkcopy.ColumnMappings.Add( "MagCustTaxClassId", "MagCustTaxClassId" );
			bulkcopy.ColumnMappings.Add( "UploadItems", "UploadItems" );
			bulkcopy.ColumnMappings.Add( "UploadStandardItems", "UploadStandardItems" );
			bulkcopy.ColumnMappings.Add( "LinkProductsToCustGroupsViaId", "LinkProductsToCustGroupsViaId" );
			bulkcopy.ColumnMappings.Add( "MagCustGroupsCatalogAttCode", "MagCustGroupsCatalogAttCode" );
			bulkcopy.ColumnMappings.Add( "MagAccountPaymentMethodID", "MagAccountPaymentMethodID" );
			
			// Entities in any state other than Added are skipped, so updated or unchanged entities
			// in the same list are not copied.
			foreach (WebSetup entity in entities )
			{
				if (entity.EntityState == EntityState.Added)
				{
					// NewRow gives a row with this table's schema; it joins the table only when
					// Rows.Add is called below.
					DataRow row = dataTable.NewRow();
					
					// Each property is written under the staging column name; non-nullable values
					// such as Id are assigned directly.
					row["ID"] = entity.Id;
					row["WebIntegrationEnabled"] = entity.WebIntegrationEnabled;
					row["WebsiteURL"] = entity.WebsiteUrl;
					row["WebsiteUsername"] = entity.WebsiteUsername;
					row["WebsitePassword"] = entity.WebsitePassword;
					row["DecFileSavePath"] = entity.DecFileSavePath;
					row["WebIndex1Name"] = entity.WebIndex1Name;
					row["WebIndex2Name"] = entity.WebIndex2Name;
					row["TS"] = entity.Ts;
					row["UseWebCompanyDetails"] = entity.UseWebCompanyDetails;
					row["CompanyName"] = entity.CompanyName;
					row["CompanyAddress1"] = entity.CompanyAddress1;
					row["CompanyAddress2"] = entity.CompanyAddress2;
					row["CompanyAddress3"] = entity.CompanyAddress3;
					row["CompanyPhone"] = entity.CompanyPhone;
					row["CompanyFax"] = entity.CompanyFax;
					row["CompanyEmail"] = entity.CompanyEmail;
					row["TaxRegoID"] = entity.TaxRegoId;
					row["CompanyWebsite"] = entity.CompanyWebsite;
					row["WebPricesIncTax"] = entity.WebPricesIncTax;
					// Nullable values are boxed when present and replaced by DBNull.Value when
					// empty, e.g. QuoteTaxCodeId null becomes DBNull and 7 becomes a boxed 7.
					row["QuoteTaxCodeID"] = entity.QuoteTaxCodeId.HasValue ? (object) entity.QuoteTaxCodeId : DBNull.Value;
					row["CompanyCity"] = entity.CompanyCity;
					row["CompanyPostCode"] = entity.CompanyPostCode;
					row["CompanyState"] = entity.CompanyState;
					row["UploadConvertToJPG"] = entity.UploadConvertToJpg;
					row["UploadResizeImageOptionID"] = entity.UploadResizeImageOptionId;
					row["UploadMaxWidthPixels"] = entity.UploadMaxWidthPixels.HasValue ? (object) entity.UploadMaxWidthPixels : DBNull.Value;
					row["UploadMaxHeightPixels"] = entity.UploadMaxHeightPixels.HasValue ? (object) entity.UploadMaxHeightPixels : DBNull.Value;
					row["UploadMaxSizeMB"] = entity.UploadMaxSizeMb.HasValue ? (object) entity.UploadMaxSizeMb : DBNull.Value;
					row["UploadConvertQualityID"] = entity.UploadConvertQualityId;
					row["MagSizeColourAttSet"] = entity.MagSizeColourAttSet;
					row["MagSizeAttSet"] = entity.MagSizeAttSet;
					row["MagColourAttSet"] = entity.MagColourAttSet;
					row["MagSizeAttCode"] = entity.MagSizeAttCode;
					row["MagColourAttCode"] = entity.MagColourAttCode;
					row["MagDefAttSet"] = entity.MagDefAttSet;
					row["ImageLabel1"] = entity.ImageLabel1;
					row["ImageLabel2"] = entity.ImageLabel2;
					row["MagBrandAttCode"] = entity.MagBrandAttCode;
					row["MagSizeDimNameAttCode"] = entity.MagSizeDimNameAttCode;
					row["MagSizeDimValueAttCode"] = entity.MagSizeDimValueAttCode;
					row["MagTaxClassId"] = entity.MagTaxClassId;
					row["MagUploadColourImagesOptionId"] = entity.MagUploadColourImagesOptionId;
					row["WebIndex3Name"] = entity.WebIndex3Name;
					row["MagRootCategoryId"] = entity.MagRootCategoryId.HasValue ? (object) entity.MagRootCategoryId : DBNull.Value;
					row["MagStoreId"] = entity.MagStoreId.HasValue ? (object) entity.MagStoreId : DBNull.Value;
					row["MagWebsiteId"] = entity.MagWebsiteId.HasValue ? (object) entity.MagWebsiteId : DBNull.Value;
					row["MagItemCodeAttCode"] = entity.MagItemCodeAttCode;
					row["MagBrandItemCodeAttCode"] = entity.MagBrandItemCodeAttCode;
					row["MagItemStyleAttCode"] = entity.MagItemStyleAttCode;
					row["MagIsSingleWebsite"] = entity.MagIsSingleWebsite;
					row["MagShowcaseItemAttCode"] = entity.MagShowcaseItemAttCode;
					row["MagInvSizeValue"] = entity.MagInvSizeValue;
					row["ImageLabel3"] = entity.ImageLabel3;
					row["ImageLabel4"] = entity.ImageLabel4;
					row["ImageLabel5"] = entity.ImageLabel5;
					row["ImageLabel6"] = entity.ImageLabel6;
					row["ImageLabel7"] = entity.ImageLabel7;
					row["ImageLabel8"] = entity.ImageLabel8;
					row["ImageLabel9"] = entity.ImageLabel9;
					row["ImageLabel10"] = entity.ImageLabel10;
					row["LastWebOrderID"] = entity.LastWebOrderId;
					row["FreightItemID"] = entity.FreightItemId.HasValue ? (object) entity.FreightItemId : DBNull.Value;
					row["ItemPriceFromId"] = entity.ItemPriceFromId;
					row["SizeDimUploadMethodId"] = entity.SizeDimUploadMethodId;
					row["SizeDimColumnCount"] = entity.SizeDimColumnCount.HasValue ? (object) entity.SizeDimColumnCount : DBNull.Value;
					row["MagPrimaryColourAttCode"] = entity.MagPrimaryColourAttCode;
					row["MagSecondaryColourAttCode"] = entity.MagSecondaryColourAttCode;
					row["UseTreeMenu"] = entity.UseTreeMenu;
					row["MagRelatedProdAutoCreateId"] = entity.MagRelatedProdAutoCreateId;
					row["MagCrossSellAutoCreateId"] = entity.MagCrossSellAutoCreateId;
					row["AutoUploadStartTime"] = entity.AutoUploadStartTime.HasValue ? (object) entity.AutoUploadStartTime : DBNull.Value;
					row["AutoUpload"] = entity.AutoUpload;
					row["AutoDownloadFrequencyId"] = entity.AutoDownloadFrequencyId;
					row["AutoDownload"] = entity.AutoDownload;
					row["AutoUploadEndTime"] = entity.AutoUploadEndTime.HasValue ? (object) entity.AutoUploadEndTime : DBNull.Value;
					row["UploadItemsWithoutWebPriceBreaks"] = entity.UploadItemsWithoutWebPriceBreaks;
					row["UploadPricesId"] = entity.UploadPricesId;
					row["MagCustTaxClassId"] = entity.MagCustTaxClassId;
					row["UploadItems"] = entity.UploadItems;
					row["UploadStandardItems"] = entity.UploadStandardItems;
					row["LinkProductsToCustGroupsViaId"] = entity.LinkProductsToCustGroupsViaId;
					row["MagCustGroupsCatalogAttCode"] = entity.MagCustGroupsCatalogAttCode;
					row["MagAccountPaymentMethodID"] = entity.MagAccountPaymentMethodId;
					// Adding the row applies the column types and AllowDBNull settings declared
					// above.
					dataTable.Rows.Add(row);
				}
			}
			
			// The write is wrapped so the copier is closed even if WriteToServer throws.
			try
			{
				// Sends every staged row in one call; if it throws, the loop below never runs and
				// the entities keep their Added state.
				bulkcopy.WriteToServer(dataTable);
			}
			finally
			{
				// Closing here also releases the connection the copier opened itself when no
				// transaction was supplied.
				bulkcopy.Close();
			}
			
			// A second pass over the same list, run only after a successful write, so only
			// entities that were staged get their state accepted.
			foreach (WebSetup entity in entities )
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Clears the Added state so the same entities are not copied again by a later
					// BulkInsert call.
					entity.AcceptChanges();
				}
			}
		}

        #endregion
		#endregion
		#region Insert Methods
		
		/// <summary>
		/// <para>Insert a new row in the DataSource using the values in the passed in <see cref="WebSetup"/> instance.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebSetup"/> instance.</param>
		/// <remarks>After inserting the row, the timestamp returned by the DataSource is populated into the <see cref="WebSetup"/></remarks>
		/// <returns>Returns true if the row was successfully inserted, otherwise false</returns>
		public override bool Insert(TransactionManager transactionManager, WebSetup entity)
		{	
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			// Every column value is bound below, except Ts, which is an output returned by
			// dbo.WebSetup_Insert.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Insert", _useStoredProcedure);
			
			// The key comes from the entity, so the caller supplies Id; it is bound as a Byte.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@WebIntegrationEnabled", DbType.Boolean, entity.WebIntegrationEnabled);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, entity.WebsiteUrl);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, entity.WebsiteUsername);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, entity.WebsitePassword);
			database.AddInParameter(commandWrapper, "@DecFileSavePath", DbType.String, entity.DecFileSavePath);
			database.AddInParameter(commandWrapper, "@WebIndex1Name", DbType.String, entity.WebIndex1Name);
			database.AddInParameter(commandWrapper, "@WebIndex2Name", DbType.String, entity.WebIndex2Name);
			// Output parameter of 8 bytes; its value is only available after the command has run.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, entity.UseWebCompanyDetails);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, entity.CompanyAddress1);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, entity.CompanyAddress2);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, entity.CompanyAddress3);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, entity.CompanyPhone);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, entity.CompanyFax);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, entity.CompanyEmail);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, entity.CompanyWebsite);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, entity.WebPricesIncTax);
			// Nullable columns are sent as DBNull.Value when empty and as the boxed value
			// otherwise, so an unset QuoteTaxCodeId writes a database null.
			database.AddInParameter(commandWrapper, "@QuoteTaxCodeId", DbType.Int32, entity.QuoteTaxCodeId.HasValue ? (object) entity.QuoteTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, entity.CompanyCity);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, entity.CompanyPostCode);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, entity.CompanyState);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, entity.UploadConvertToJpg);
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, entity.UploadResizeImageOptionId);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, entity.UploadMaxWidthPixels.HasValue ? (object) entity.UploadMaxWidthPixels : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, entity.UploadMaxHeightPixels.HasValue ? (object) entity.UploadMaxHeightPixels : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeMb", DbType.Int32, entity.UploadMaxSizeMb.HasValue ? (object) entity.UploadMaxSizeMb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, entity.UploadConvertQualityId);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, entity.MagSizeColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, entity.MagSizeAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, entity.MagColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, entity.MagSizeAttCode);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, entity.MagColourAttCode);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, entity.MagDefAttSet);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, entity.ImageLabel1);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, entity.ImageLabel2);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, entity.MagBrandAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, entity.MagSizeDimNameAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, entity.MagSizeDimValueAttCode);
			database.AddInParameter(commandWrapper, "@MagTaxClassId", DbType.String, entity.MagTaxClassId);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, entity.MagUploadColourImagesOptionId);
			database.AddInParameter(commandWrapper, "@WebIndex3Name", DbType.String, entity.WebIndex3Name);
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, entity.MagRootCategoryId.HasValue ? (object) entity.MagRootCategoryId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, entity.MagStoreId.HasValue ? (object) entity.MagStoreId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, entity.MagWebsiteId.HasValue ? (object) entity.MagWebsiteId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, entity.MagItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, entity.MagBrandItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, entity.MagItemStyleAttCode);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, entity.MagIsSingleWebsite);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, entity.MagShowcaseItemAttCode);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, entity.MagInvSizeValue);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, entity.ImageLabel3);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, entity.ImageLabel4);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, entity.ImageLabel5);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, entity.ImageLabel6);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, entity.ImageLabel7);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, entity.ImageLabel8);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, entity.ImageLabel9);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, entity.ImageLabel10);
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, entity.LastWebOrderId);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, entity.FreightItemId.HasValue ? (object) entity.FreightItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, entity.ItemPriceFromId);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, entity.SizeDimUploadMethodId);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, entity.SizeDimColumnCount.HasValue ? (object) entity.SizeDimColumnCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, entity.MagPrimaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, entity.MagSecondaryColourAttCode);
			database.AddInParameter(commandWrapper, "@UseTreeMenu", DbType.Boolean, entity.UseTreeMenu);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, entity.MagRelatedProdAutoCreateId);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, entity.MagCrossSellAutoCreateId);
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, entity.AutoUploadStartTime.HasValue ? (object) entity.AutoUploadStartTime : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, entity.AutoUpload);
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, entity.AutoDownloadFrequencyId);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, entity.AutoDownload);
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, entity.AutoUploadEndTime.HasValue ? (object) entity.AutoUploadEndTime : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, entity.UploadItemsWithoutWebPriceBreaks);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, entity.UploadPricesId);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, entity.MagCustTaxClassId);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, entity.UploadItems);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, entity.UploadStandardItems);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, entity.LinkProductsToCustGroupsViaId);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, entity.MagCustGroupsCatalogAttCode);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, entity.MagAccountPaymentMethodId);
			
			// Affected-row count; unlike Update and Delete, zero is not turned into an exception
			// here.
			int results = 0;
			// check for OnDataRequesting delegate
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			
			// Executes on the caller's transaction when given, otherwise directly on the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);		
					
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Must follow execution, because the output value is only filled in once the command
			// has run.
			object pkValue = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull output becomes a null Ts on the entity instead of a failed cast.
			entity.Ts = Convert.IsDBNull(pkValue) ? null : (System.Byte[])pkValue;
						
			// OriginalId is set to the new Id so a later Update can send it as the key of the
			// stored row.
			entity.OriginalId = entity.Id;
			// Accepting changes marks the entity as saved; this runs whatever count was returned.
			entity.AcceptChanges();
			
			// check for OnDataRequested delegate
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
				
			// Zero affected rows returns false and any other count returns true, e.g. 1 gives
			// true.
			return (System.Convert.ToBoolean(results));

			
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// Persists all data changes for the specified <see cref="WebSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebSetup"/> instance containing the data to persist.</param>
		/// <remarks>The method will update the records based on primary key(s).</remarks>
		/// <remarks>
		/// 	The Update methods enable an application to update the values of existing records in
		/// the database. Passed-in during an update operation is the entity object containing the updated
		/// data. Update methods always check for data concurrency, comparing the timestamp of the record
		/// with the value of the entity passed-in. If no row is updated, a concurrency exception is thrown.
		/// </remarks>
		/// <returns>Returns true if the row was successfully updated, otherwise false</returns>
		public override bool Update(TransactionManager transactionManager, WebSetup entity)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			// dbo.WebSetup_Update receives every column, the current and original Id, the Ts the
			// entity holds, and an output for the new Ts.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSetup_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			// Sending OriginalId alongside Id lets the entity's key change; the stored row is
			// addressed by the value recorded at the last load or save.
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@WebIntegrationEnabled", DbType.Boolean, entity.WebIntegrationEnabled);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, entity.WebsiteUrl);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, entity.WebsiteUsername);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, entity.WebsitePassword);
			database.AddInParameter(commandWrapper, "@DecFileSavePath", DbType.String, entity.DecFileSavePath);
			database.AddInParameter(commandWrapper, "@WebIndex1Name", DbType.String, entity.WebIndex1Name);
			database.AddInParameter(commandWrapper, "@WebIndex2Name", DbType.String, entity.WebIndex2Name);
			// The Ts the entity currently holds is sent as input; zero affected rows below is
			// reported as a concurrency conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, entity.UseWebCompanyDetails);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, entity.CompanyAddress1);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, entity.CompanyAddress2);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, entity.CompanyAddress3);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, entity.CompanyPhone);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, entity.CompanyFax);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, entity.CompanyEmail);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, entity.CompanyWebsite);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, entity.WebPricesIncTax);
			database.AddInParameter(commandWrapper, "@QuoteTaxCodeId", DbType.Int32, entity.QuoteTaxCodeId.HasValue ? (object) entity.QuoteTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, entity.CompanyCity);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, entity.CompanyPostCode);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, entity.CompanyState);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, entity.UploadConvertToJpg);
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, entity.UploadResizeImageOptionId);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, entity.UploadMaxWidthPixels.HasValue ? (object) entity.UploadMaxWidthPixels : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, entity.UploadMaxHeightPixels.HasValue ? (object) entity.UploadMaxHeightPixels : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeMb", DbType.Int32, entity.UploadMaxSizeMb.HasValue ? (object) entity.UploadMaxSizeMb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, entity.UploadConvertQualityId);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, entity.MagSizeColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, entity.MagSizeAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, entity.MagColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, entity.MagSizeAttCode);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, entity.MagColourAttCode);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, entity.MagDefAttSet);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, entity.ImageLabel1);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, entity.ImageLabel2);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, entity.MagBrandAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, entity.MagSizeDimNameAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, entity.MagSizeDimValueAttCode);
			database.AddInParameter(commandWrapper, "@MagTaxClassId", DbType.String, entity.MagTaxClassId);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, entity.MagUploadColourImagesOptionId);
			database.AddInParameter(commandWrapper, "@WebIndex3Name", DbType.String, entity.WebIndex3Name);
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, entity.MagRootCategoryId.HasValue ? (object) entity.MagRootCategoryId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, entity.MagStoreId.HasValue ? (object) entity.MagStoreId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, entity.MagWebsiteId.HasValue ? (object) entity.MagWebsiteId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, entity.MagItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, entity.MagBrandItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, entity.MagItemStyleAttCode);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, entity.MagIsSingleWebsite);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, entity.MagShowcaseItemAttCode);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, entity.MagInvSizeValue);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, entity.ImageLabel3);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, entity.ImageLabel4);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, entity.ImageLabel5);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, entity.ImageLabel6);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, entity.ImageLabel7);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, entity.ImageLabel8);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, entity.ImageLabel9);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, entity.ImageLabel10);
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, entity.LastWebOrderId);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, entity.FreightItemId.HasValue ? (object) entity.FreightItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, entity.ItemPriceFromId);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, entity.SizeDimUploadMethodId);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, entity.SizeDimColumnCount.HasValue ? (object) entity.SizeDimColumnCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, entity.MagPrimaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, entity.MagSecondaryColourAttCode);
			database.AddInParameter(commandWrapper, "@UseTreeMenu", DbType.Boolean, entity.UseTreeMenu);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, entity.MagRelatedProdAutoCreateId);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, entity.MagCrossSellAutoCreateId);
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, entity.AutoUploadStartTime.HasValue ? (object) entity.AutoUploadStartTime : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, entity.AutoUpload);
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, entity.AutoDownloadFrequencyId);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, entity.AutoDownload);
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, entity.AutoUploadEndTime.HasValue ? (object) entity.AutoUploadEndTime : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, entity.UploadItemsWithoutWebPriceBreaks);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, entity.UploadPricesId);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, entity.MagCustTaxClassId);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, entity.UploadItems);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, entity.UploadStandardItems);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, entity.LinkProductsToCustGroupsViaId);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, entity.MagCustGroupsCatalogAttCode);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, entity.MagAccountPaymentMethodId);
			// Receives the new 8-byte Ts from the routine, read back only after execution.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			// Holds the affected-row count; zero is turned into an exception below.
			int results = 0;
			
			// check for OnDataRequesting delegate
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Same transaction choice as the other write methods.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is dropped before the result check, so the entity leaves tracking even when
			// the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

            // No OnDataRequested event is raised when this throws, and the entity keeps its old Ts
            // and its changes.
            if ( results == 0 )
                throw new DBConcurrencyException("Concurrency exception");
                
			// A DBNull here would make the cast throw InvalidCastException, since there is no
			// DBNull check as in Insert.
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// After a successful update the new Id becomes the original key for the next Update or
			// Delete.
			entity.OriginalId = entity.Id;
			// Runs only after the row count check, so a failed update leaves the entity's pending
			// changes in place.
			entity.AcceptChanges();
			
			// check for OnDataRequested delegate
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Zero has already thrown, so a normal return is always true.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
	}
}

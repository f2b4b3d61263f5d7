/*
 * Reads and writes Prospect rows in SQL Server as an abstract subclass of ProspectProviderBase.
 * Each data method builds a new SqlDatabase from the stored connection string, gets a command from
 * StoredProcedureProvider.GetCommandWrapper, binds parameters and raises OnDataRequesting. It then
 * runs the command through the caller's TransactionManager when one is given, or directly on the
 * database, and raises OnDataRequested. Read methods fill a TList<Prospect> from the first result
 * set and take a total count from an optional second one. Update and Delete throw
 * DBConcurrencyException when no row is affected, and BulkInsert streams Added entities through
 * SqlBulkCopy instead of using a command.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// The SqlClient data access implementation of the <see cref="ProspectProviderBase"/> class.
	///</summary>
	public abstract class SqlProspectProviderBase : ProspectProviderBase
	{
		
		#region Variable Declarations
		/// <summary>
		/// Every data method builds its SqlDatabase from this value at the start of the call, and
		/// BulkInsert also hands it straight to SqlBulkCopy when no open transaction is supplied;
		/// it stays null after the parameterless constructor until ConnectionString is assigned.
		/// </summary>
		private string _connectionString = null; 
		/// <summary>
		/// The fixed-name commands (delete, find, get, insert, update) pass this to
		/// StoredProcedureProvider.GetCommandWrapper to choose how the command is built; the
		/// dynamic Find overload does not pass it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Set by the three-argument constructor or through the ProviderInvariantName property.
		/// </summary>
		private string _providerInvariantName;
		#endregion 
		
		#region Constructors
		/// <summary>
		/// Leaves all three fields at their defaults, so ConnectionString must be given a value
		/// before any data method builds its SqlDatabase.
		/// </summary>
		public SqlProspectProviderBase()
		{
		}
		
		/// <summary>
		/// The fields are read again on every call, so changing the properties after construction
		/// alters the connection or command style of the next call rather than this one.
		/// </summary>
		public SqlProspectProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Public Properties
		
		///<summary>
		/// The connection string
		///</summary>
		public string ConnectionString 
		{
			get{ return _connectionString; }
			// Takes effect on the next call only, because each method creates its own SqlDatabase
			// when it starts; no connection is kept between calls.
			set{ _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets a value indicating if we should use stored procedures.
		///</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the ProviderInvariantName property.
		///</summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		#endregion
	
		#region Delete Methods
	
		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Use the <see cref="ProspectColumn"/> enumeration to determine whether a column allows null values.
		/// If passing in null values to this method, make sure that you check the table schema to see if that column
		/// allows null values. Failure to do so will result in long ids.
		/// <para><b>Stored Procedure</b></para>
		/// <para>
		///	dbo.Prospect_Delete procedure will be executed.</para>
		/// </remarks>
		/// <param name="_id"> A <see cref="long"/> instance.</param>
		/// <param name="_ts"> A <see cref="Byte[]"/> instance.</param>
		/// <returns>Returns a Boolean value</returns>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// A fresh SqlDatabase per call, so concurrent calls share no database object from this
			// class.
			SqlDatabase database = new SqlDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Delete", _useStoredProcedure);
			// The key and the caller's timestamp are both sent; the zero-row check below treats a
			// delete that touches no row as a concurrency conflict rather than as a missing row.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

            // Listeners get the fully bound command before it executes, under the operation name
            // "Delete".
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Holds the affected-row count; the same value decides both the concurrency exception
			// and the Boolean result.
			int results = 0;
			// With a TransactionManager the statement runs through it and so joins the caller's
			// transaction; without one Utility runs it directly against the database built above.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	

			// The key for StopTracking is built from the Prospect type and the id. This runs
			// whether or not a row was deleted, and before the concurrency check can throw.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Prospect), _id));
			}

            // Raised even when zero rows were affected, because the throw only comes afterwards.
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
	
			// Zero affected rows becomes DBConcurrencyException rather than a false return, so a
			// caller sees either true or an exception.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
	
			commandWrapper = null;
			// Convert.ToBoolean maps any non-zero count to true, so 1 and -1 both return true;
			// zero never gets this far.
			return Convert.ToBoolean(results);
		}

		#endregion 
		
		#region Find Methods
        
		#region Find

		/// <summary>
		///	Returns a <see cref="TList&lt;Prospect&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter for the Find method.</param>
		/// <param name="start">Row number at which to start reading, first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria</param>
		/// <returns>A <see cref="TList&lt;Prospect&gt;"/> class.</returns>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override TList<Prospect> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count keeps -1 unless a second result set carries a total, and the semicolon early
			// return below also leaves it at -1. whereClause must not be null, because calling
			// IndexOf on null throws NullReferenceException.
			count = -1;
			//Check if the wherClause contains ';',if yes return blank TList to aviod Sql Injection
			if (whereClause.IndexOf(";") > -1)
				return new TList<Prospect>();
			

			// A fixed-parameter procedure is used here. The where text is never sent as SQL: it is
			// split into column/value pairs, and each value is bound to a named parameter.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// _useStoredProcedure chooses the command style just as in the other fixed-name
			// methods; the parameter list below is the same either way.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Find", _useStoredProcedure);
			bool isSearchUsingOR = false;
			// This test runs on the original text, is case-sensitive and ignores index 0. "a=1 OR
			// b=2" sets the flag, but a lower-case " or " does not.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				isSearchUsingOR = true;
			}
			 
			// One flag covers the whole clause, and both separators split alike below, so "a=1 AND
			// b=2 OR c=3" is sent as three values with the flag set to true.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, isSearchUsingOR);
			// Every column parameter starts as DBNull, so columns the clause does not mention
			// reach the procedure as database null. The loop below overwrites only the ones it
			// recognises.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, DBNull.Value);
			// Ts is declared Binary like the other timestamp parameters in this class; the loop
			// only ever fills it with bytes produced by HexToBytes.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@City", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@State", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, DBNull.Value);

            // Only upper-case " AND " and " OR " surrounded by spaces become separators, because
            // this replace happens before lowercasing. Example: "Name = 'Acme' AND City = 'Rome'"
            // becomes "Name = 'Acme'|City = 'Rome'".
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");			
            // Values are lowercased along with the column names, so 'Acme' is bound as 'acme'. The
            // example above splits into "name = 'acme'" and "city = 'rome'".
            string[] parameters = whereClause.ToLower().Split('|');
            // charToTrim strips the '=' left in front of a value once the column name is removed;
            // charToTrim1 strips the single quotes around the value.
            char[] charToTrim = { '=' };
            char[] charToTrim1 = { '\''};
            // Each fragment sets at most one parameter. When a column appears twice, the later
            // fragment overwrites the earlier one: "name='a' OR name='b'" leaves @Name as "b".
            foreach (string param in parameters)
            {
				// Every branch requires the column name to be followed by a space or '=', which
				// keeps names with shared prefixes apart. "inactivereason='x'" matches neither
				// "inactive " nor "inactive=", so it reaches its own branch.
				if(param.Trim().StartsWith("id ") || param.Trim().StartsWith("id="))
				{
					// Extraction chain: remove the name (2 characters for "id"), trim, drop a
					// leading '=', trim again, strip quotes. "id = '42'" -> " = '42'" -> "= '42'"
					// -> " '42'" -> "'42'" -> "42". Only '=' is removed, so "id > 5" binds the
					// string "> 5".
					database.SetParameterValue(commandWrapper, "@Id", param.Trim().Remove(0, 2).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("defaultsalespersonid ") || param.Trim().StartsWith("defaultsalespersonid="))
				{
					// 20 is the length of "defaultsalespersonid". Each Remove count in this chain
					// equals the length of the name its branch tested, so renaming a column means
					// changing both the prefix and the count.
					database.SetParameterValue(commandWrapper, "@DefaultSalespersonId", param.Trim().Remove(0, 20).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("name ") || param.Trim().StartsWith("name="))
				{
					// 4 is the length of "name". This branch does not catch "contactname" or
					// "companyname", because those strings start with other letters.
					database.SetParameterValue(commandWrapper, "@Name", param.Trim().Remove(0, 4).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("contactname ") || param.Trim().StartsWith("contactname="))
				{
					database.SetParameterValue(commandWrapper, "@ContactName", param.Trim().Remove(0, 11).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("address1 ") || param.Trim().StartsWith("address1="))
				{
					database.SetParameterValue(commandWrapper, "@Address1", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("address2 ") || param.Trim().StartsWith("address2="))
				{
					database.SetParameterValue(commandWrapper, "@Address2", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("address3 ") || param.Trim().StartsWith("address3="))
				{
					database.SetParameterValue(commandWrapper, "@Address3", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("inactive ") || param.Trim().StartsWith("inactive="))
				{
					// The extracted text is bound unchanged to a parameter declared Boolean; no
					// conversion happens in this method. The same applies to the integer, date and
					// other Boolean columns.
					database.SetParameterValue(commandWrapper, "@Inactive", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("levelid ") || param.Trim().StartsWith("levelid="))
				{
					// 7 is the length of "levelid"; the value is bound as text to the Int32
					// parameter.
					database.SetParameterValue(commandWrapper, "@LevelId", param.Trim().Remove(0, 7).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("notes ") || param.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", param.Trim().Remove(0, 5).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("email ") || param.Trim().StartsWith("email="))
				{
					// The test for "email" followed by a space or '=' does not match
					// "emailmarketingoptout" or "statementemail", so each of those keeps its own
					// branch.
					database.SetParameterValue(commandWrapper, "@Email", param.Trim().Remove(0, 5).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("phone ") || param.Trim().StartsWith("phone="))
				{
					database.SetParameterValue(commandWrapper, "@Phone", param.Trim().Remove(0, 5).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("fax ") || param.Trim().StartsWith("fax="))
				{
					database.SetParameterValue(commandWrapper, "@Fax", param.Trim().Remove(0, 3).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("taxcodeid ") || param.Trim().StartsWith("taxcodeid="))
				{
					// 9 is the length of "taxcodeid".
					database.SetParameterValue(commandWrapper, "@TaxCodeId", param.Trim().Remove(0, 9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("mobphone ") || param.Trim().StartsWith("mobphone="))
				{
					database.SetParameterValue(commandWrapper, "@MobPhone", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("homephone ") || param.Trim().StartsWith("homephone="))
				{
					// "homephone" and "mobphone" do not start with "phone", so the earlier phone
					// branch cannot take them.
					database.SetParameterValue(commandWrapper, "@HomePhone", param.Trim().Remove(0, 9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("website ") || param.Trim().StartsWith("website="))
				{
					database.SetParameterValue(commandWrapper, "@Website", param.Trim().Remove(0, 7).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("contacttitle ") || param.Trim().StartsWith("contacttitle="))
				{
					database.SetParameterValue(commandWrapper, "@ContactTitle", param.Trim().Remove(0, 12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("termsid ") || param.Trim().StartsWith("termsid="))
				{
					database.SetParameterValue(commandWrapper, "@TermsId", param.Trim().Remove(0, 7).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("ts ") || param.Trim().StartsWith("ts="))
				{
					// Ts is the only column converted before binding: its text goes through
					// StoredProcedureProvider.HexToBytes so that the Binary parameter receives a
					// byte[].
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(param.Trim().Remove(0, 2).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1)));
				}
				else if(param.Trim().StartsWith("companyname ") || param.Trim().StartsWith("companyname="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyName", param.Trim().Remove(0, 11).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("accountnumber ") || param.Trim().StartsWith("accountnumber="))
				{
					// 13 is the length of "accountnumber".
					database.SetParameterValue(commandWrapper, "@AccountNumber", param.Trim().Remove(0, 13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("customfield1 ") || param.Trim().StartsWith("customfield1="))
				{
					// The four custom fields share the count 12, because each name is
					// "customfield" plus one digit.
					database.SetParameterValue(commandWrapper, "@CustomField1", param.Trim().Remove(0, 12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("customfield2 ") || param.Trim().StartsWith("customfield2="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField2", param.Trim().Remove(0, 12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("customfield3 ") || param.Trim().StartsWith("customfield3="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField3", param.Trim().Remove(0, 12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("customfield4 ") || param.Trim().StartsWith("customfield4="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField4", param.Trim().Remove(0, 12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("taxregoid ") || param.Trim().StartsWith("taxregoid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRegoId", param.Trim().Remove(0, 9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("pricesincludetax ") || param.Trim().StartsWith("pricesincludetax="))
				{
					// 16 is the length of "pricesincludetax"; the value is bound as text to a
					// Boolean parameter.
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", param.Trim().Remove(0, 16).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("statementemail ") || param.Trim().StartsWith("statementemail="))
				{
					database.SetParameterValue(commandWrapper, "@StatementEmail", param.Trim().Remove(0, 14).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("inactivereason ") || param.Trim().StartsWith("inactivereason="))
				{
					// "inactivereason" shares its count of 14 with "statementemail"; it is reached
					// only because the inactive branch requires a space or '=' right after
					// "inactive".
					database.SetParameterValue(commandWrapper, "@InactiveReason", param.Trim().Remove(0, 14).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("city ") || param.Trim().StartsWith("city="))
				{
					database.SetParameterValue(commandWrapper, "@City", param.Trim().Remove(0, 4).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("postcode ") || param.Trim().StartsWith("postcode="))
				{
					database.SetParameterValue(commandWrapper, "@PostCode", param.Trim().Remove(0, 8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("state ") || param.Trim().StartsWith("state="))
				{
					database.SetParameterValue(commandWrapper, "@State", param.Trim().Remove(0, 5).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("industryid ") || param.Trim().StartsWith("industryid="))
				{
					// 10 is the length of "industryid".
					database.SetParameterValue(commandWrapper, "@IndustryId", param.Trim().Remove(0, 10).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("marketinggroupid ") || param.Trim().StartsWith("marketinggroupid="))
				{
					// 16 is the length of "marketinggroupid".
					database.SetParameterValue(commandWrapper, "@MarketingGroupId", param.Trim().Remove(0, 16).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("emailmarketingoptout ") || param.Trim().StartsWith("emailmarketingoptout="))
				{
					// "emailmarketingoptout" is 20 characters long, the same count as
					// "defaultsalespersonid".
					database.SetParameterValue(commandWrapper, "@EmailMarketingOptOut", param.Trim().Remove(0, 20).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else if(param.Trim().StartsWith("birthdate ") || param.Trim().StartsWith("birthdate="))
				{
					// The date text is bound as a string to a DateTime parameter, lowercased like
					// every other value.
					database.SetParameterValue(commandWrapper, "@BirthDate", param.Trim().Remove(0, 9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim1));
				}
				else
				{
					// Any fragment that matches no column stops the whole search with
					// ArgumentException before the command runs. An empty fragment lands here as
					// well, for example from an empty whereClause or a trailing " AND ".
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param);
				}
            }

			// Declared outside the try so the finally block can close the reader even when
			// execution or Fill throws.
			IDataReader reader = null;
			// The list exists before the request event, so handlers receive the same instance that
			// Fill will populate.
			TList<Prospect> rows = new TList<Prospect>();
            
            try
            {
                // Raised inside the try, while the list is still empty.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			    if(transactionManager != null)
			    {
				    // Transaction routing is the same as in Delete: inside the caller's
				    // transaction when one is given, otherwise directly on the database.
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Fill receives the caller's start and pageLength, because this procedure is given
				// no paging parameters.
				Fill(reader, rows, start, pageLength);
				// get total count
				if(reader.NextResult() && reader.Read())
				{
					// The total, when present, is the first column of the first row of the second
					// result set.
					count = reader.GetInt32(0);
				}
                // Not raised if execution or reading throws; the finally block still runs.
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
            {
                // Closed on every path, success or exception, before rows is returned.
                if (reader != null) reader.Close();
                
                commandWrapper = null;
            }
				
			return rows;			
		}
		
		///<summary>
		///	Returns a <see cref="TList"/> class.
		///</summary>
		///<param name="parameters">A in-memory collection of <see cref="ProspectColumn"/>. This instance should support the <see cref="IFilterParameterCollection"/> interface.</param>
		///<param name="orderBy">An expression used to order the rows returned.</param>
		///<param name="start">Row number at which to start reading, first row is 0.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows matching the search criteria</param>
		///<returns>A <see cref="TList"/> class containing the results.</returns>
		///<exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override TList<Prospect> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Starts null and is always assigned below, so the loop that follows never sees a null
			// collection.
			SqlFilterParameterCollection filterParams = null;
			// get the filters as a collection
			if (parameters == null)
			{
				// A null parameters argument gives an empty filter set, so the dynamic find runs
				// with no filters instead of failing.
				filterParams = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters supplies the SqlClient form of the filters; the same collection is
				// used both for building the command and for binding values.
				filterParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the fixed-name methods, this overload passes the column enum, the filters,
			// orderBy and the paging window to the command builder, and does not pass
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Find_Dynamic", typeof(ProspectColumn), filterParams, orderBy, start , pageLength);
			
			// create the parameters
			for (int i = 0; i < filterParams.Count; i++)
			{
				SqlFilterParameter filterParam = filterParams[i];
                // Each filter is bound as an input parameter under its own name, DbType and value,
                // in collection order.
                database.AddInParameter(commandWrapper, filterParam.Name, filterParam.DbType, filterParam.GetValue());
			}
			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
            
            try
            {
                // Raised with the command already holding every filter value.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				// Fill takes every returned row, using 0 and int.MaxValue, because start and
				// pageLength were already handed to the command builder above.
				Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the number of rows read (25 rows give 25) and is replaced by
				// the total from a second result set when one exists, unlike the -1 default in the
				// other Find overload.
				count = rows.Count;
				// get total count
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                // Runs after the reader is closed, on both the success path and the exception
                // path.
                commandWrapper = null;
            }

            return rows;
		}
		#endregion
				
		#endregion
		
		#region Get By Function
		
		#region GetAll

		///<summary>
		///	Returns a <see cref="TList"/> class.
		///</summary>
		///<param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		///<param name="start">Row number at which to start reading, first row is 0.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> class.</returns>
		///<exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override TList<Prospect> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{				
			// GetAll sends no parameters; the rows the procedure returns are limited to the start
			// and pageLength window by Fill.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
            try
            {
                // The operation name "GetAll" tells handlers which call raised the event.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				// Paging is applied on the client by Fill rather than by the procedure.
				Fill(reader, rows, start, pageLength);
				// get row count
				count = -1;
				// Without a second result set count keeps -1, which tells the caller that no total
				// was returned.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
            }
            finally
            {
                // Releases the reader whether the read succeeded or failed.
                if (reader != null) reader.Close();
                
                commandWrapper = null;
            }
				
			return rows;
		}
		#endregion
		

		#region GetPaged

		/// <summary>
		///	Returns a <see cref="TList&lt;Prospect&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause filter for the SQL query.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance contains a comma-seperated list of column(s) to order query results by.</param>
		/// <param name="start">Row number at which to start reading, first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria</param>
		/// <returns>A <see cref="TList&lt;Prospect&gt;"/> class.</returns>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override TList<Prospect> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);				
			// Unlike Find, the raw where and order-by strings are passed as parameter values, and
			// filtering and paging are left to the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_GetPaged", _useStoredProcedure);
			// Only text commands are changed: each occurrence of the SqlUtil.PAGE_INDEX token in
			// the SQL gets eight hex characters appended, taken from a new GUID in "N" format (32
			// hex digits without hyphens). Each call's text therefore uses a differently named
			// token, while stored-procedure commands are left alone.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// whereClause and orderBy are bound as plain string parameters; this method does not
			// inspect them for semicolons or parse them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes into @PageIndex exactly as given; this method does not convert a row
			// number into a page number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
            try
            {
                // Raised after every parameter is bound, including any GUID-suffixed command text.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				// The command already applied paging, so Fill reads every row it returns. If no
				// total result set comes back, count falls back to the number of rows on this
				// page.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// get total count
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
			catch(Exception)
			{
			    // Rethrows the original exception unchanged, keeping its stack trace, and the
			    // finally block still runs.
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
		

		#region GetByMarketingGroupId

		/// <summary>
		///	Returns a <see cref="TList&lt;Prospect&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="_marketingGroupId"> A <see cref="long"/> instance.</param>
		/// <param name="start">Row number at which to start reading, first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria</param>
		/// <returns>A <see cref="TList&lt;Prospect&gt;"/> class.</returns>
		/// <remarks>
		/// Use the <see cref="ProspectColumn"/> enumeration to determine whether a column allows null values.
		/// If passing in null values to this method, make sure that you check the table schema to see if that column allows null values.
		/// Failure to do so will result in long ids.
		/// </remarks>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override TList<Prospect> GetByMarketingGroupId(TransactionManager transactionManager, System.Nullable<long> _marketingGroupId, int start, int pageLength, out int count)
		{
			// Each foreign-key lookup opens its own SqlDatabase, just like the other read methods.
			SqlDatabase database = new SqlDatabase(_connectionString);				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_GetByMarketingGroupId", _useStoredProcedure);
			// A null _marketingGroupId boxes to a null reference and is passed as the parameter
			// value.
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, _marketingGroupId);
			
			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
            try
            {
                // The event name matches the method, so handlers can tell this lookup apart from
                // the general finds.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMarketingGroupId", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				
				// Fill applies the start and pageLength window to the rows returned for this
				// group.
				Fill(reader, rows, start, pageLength);
				// get total count
				count = -1;
				// count keeps -1 unless the procedure returns a total in a second result set.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMarketingGroupId", rows));
            }
            finally
            {
                if (reader != null) reader.Close();                
                commandWrapper = null;
            }
            
			return rows;
		}
		#endregion
		

		#region GetByName

		/// <summary>
		///	Returns a <see cref="TList"/> class.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="_name"> A <see cref="string"/> instance.</param>
		/// <param name="start">Row number at which to start reading, first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria</param>
		/// <remarks>
		/// Use the <see cref="ProspectColumn"/> enumeration to determine whether a column allows null values.
		/// If passing in null values to this method, make sure that you check the table schema to see if that column allows null values.
		/// Failure to do so will result in long ids.
		/// </remarks>
		/// <returns>A <see cref="Prospect"/> instance.</returns>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override Prospect GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);				
			// A lookup by name that returns a single entity instead of a list; the uniqueness rule
			// is applied after reading.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_GetByName", _useStoredProcedure);
			// _name is bound as given, so a null name is passed to the procedure as a null value.
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
			
            try
            {
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				// start and pageLength go to Fill and decide which returned rows reach the
				// uniqueness check below.
				Fill(reader, rows, start , pageLength);
				
				count = -1;
				// get row count
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
                // Raised with the list before it is reduced to a single entity.
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", rows));
                
            }
            finally
            {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
				
			// One row returns that Prospect, no row returns null, and two or more throw
			// DataException. A name shared by several prospects therefore cannot be fetched
			// through this method.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region GetById

		/// <summary>
		///	Returns a <see cref="TList"/> class.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="_id"> A <see cref="long"/> instance.</param>
		/// <param name="start">Row number at which to start reading, first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria</param>
		/// <remarks>
		/// Use the <see cref="ProspectColumn"/> enumeration to determine whether a column allows null values.
		/// If passing in null values to this method, make sure that you check the table schema to see if that column allows null values.
		/// Failure to do so will result in long ids.
		/// </remarks>
		/// <returns>A <see cref="Prospect"/> instance.</returns>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override Prospect GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);				
			// Uses the same command-style flag as every other fixed-name call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_GetById", _useStoredProcedure);
			// The key is a non-nullable long, so this lookup always sends a value, never a null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<Prospect> rows = new TList<Prospect>();
			
            try
            {
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }
				// Paging arguments pass through to Fill even though the result is reduced to one
				// entity below.
				Fill(reader, rows, start , pageLength);
				
				count = -1;
				// get row count
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
                // Raised after the count has been read, while the rows are still in list form.
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
                
            }
            finally
            {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
				
			// Same three-way rule as GetByName: exactly one row is returned, no row gives null,
			// and more than one row throws DataException.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#endregion
			
		#region Insert Methods
		
		///<summary>
		///	Bulk inserts a <see cref="TList"/> instance.
		///</summary>
		///<remarks>
		/// It uses low-level ADO.NET SqlBulkCopy class to perform the task.
		/// <see href="http://msdn.microsoft.com/data/default.aspx?pull=/library/en-us/dnadonet/html/bulkinsert.asp">
		///		See SqlBulkCopy On MSDN
		///	</see>
		///</remarks>
		///<param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		///<param name="entities">A list of <c>Prospect</c> instance</param>
		///<exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override void BulkInsert (TransactionManager transactionManager, TList<Prospect> entities)
		{
			// Use the SqlBulkCopy class to achieve bulk inserts.
			// See http://msdn.microsoft.com/data/default.aspx?pull=/library/en-us/dnadonet/html/bulkinsert.asp

			SqlBulkCopy bulkCopy = null;
			// The caller's connection and transaction are used only when a manager is given and
			// IsOpen. A closed or missing manager makes SqlBulkCopy open its own connection from
			// _connectionString, outside any transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				// The as casts yield null if the manager holds objects that are not SqlClient
				// types.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server check the table's constraints while the rows
				// are copied.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// This overload of SqlBulkCopy opens and closes its own connection from the
				// string.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// 6 * 60 = 360 seconds, the limit for the whole copy operation.
			bulkCopy.BulkCopyTimeout = 6 * 60;
			// An unqualified table name, resolved by the server for the connection's user.
			bulkCopy.DestinationTableName = @"Prospect";

			// The in-memory table mirrors the destination columns. Only ID, Inactive,
			// PricesIncludeTax and EmailMarketingOptOut refuse DBNull, and those are the four
			// properties assigned below without a HasValue check.
			DataTable tbl = new DataTable();
			tbl.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			tbl.Columns.Add("DefaultSalespersonID", typeof(long)).AllowDBNull = true;
			tbl.Columns.Add("Name", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("ContactName", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Address1", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Address2", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Address3", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Inactive", typeof(bool)).AllowDBNull = false;
			tbl.Columns.Add("LevelID", typeof(int)).AllowDBNull = true;
			tbl.Columns.Add("Notes", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Email", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Phone", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Fax", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("TaxCodeID", typeof(int)).AllowDBNull = true;
			tbl.Columns.Add("MobPhone", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("HomePhone", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Website", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("ContactTitle", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("TermsID", typeof(int)).AllowDBNull = true;
			// TS is typed byte[], the same type as the entity's Ts property.
			tbl.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			tbl.Columns.Add("CompanyName", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("AccountNumber", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("CustomField1", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("CustomField2", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("CustomField3", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("CustomField4", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("TaxRegoID", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("PricesIncludeTax", typeof(bool)).AllowDBNull = false;
			tbl.Columns.Add("StatementEmail", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("InactiveReason", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("City", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("PostCode", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("State", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("IndustryID", typeof(long)).AllowDBNull = true;
			tbl.Columns.Add("MarketingGroupID", typeof(long)).AllowDBNull = true;
			tbl.Columns.Add("EmailMarketingOptOut", typeof(bool)).AllowDBNull = false;
			tbl.Columns.Add("BirthDate", typeof(DateTime)).AllowDBNull = true;

			// Every column is mapped by name to a destination column with the same name, so the
			// order of the columns does not matter; renaming a column means changing both its
			// Columns.Add call and its mapping.
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("DefaultSalespersonID", "DefaultSalespersonID" );
			bulkCopy.ColumnMappings.Add("Name", "Name" );
			bulkCopy.ColumnMappings.Add("ContactName", "ContactName" );
			bulkCopy.ColumnMappings.Add("Address1", "Address1" );
			bulkCopy.ColumnMappings.Add("Address2", "Address2" );
			bulkCopy.ColumnMappings.Add("Address3", "Address3" );
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive" );
			bulkCopy.ColumnMappings.Add("LevelID", "LevelID" );
			bulkCopy.ColumnMappings.Add("Notes", "Notes" );
			bulkCopy.ColumnMappings.Add("Email", "Email" );
			bulkCopy.ColumnMappings.Add("Phone", "Phone" );
			bulkCopy.ColumnMappings.Add("Fax", "Fax" );
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID" );
			bulkCopy.ColumnMappings.Add("MobPhone", "MobPhone" );
			bulkCopy.ColumnMappings.Add("HomePhone", "HomePhone" );
			bulkCopy.ColumnMappings.Add("Website", "Website" );
			bulkCopy.ColumnMappings.Add("ContactTitle", "ContactTitle" );
			bulkCopy.ColumnMappings.Add("TermsID", "TermsID" );
			bulkCopy.ColumnMappings.Add("TS", "TS" );
			bulkCopy.ColumnMappings.Add("CompanyName", "CompanyName" );
			bulkCopy.ColumnMappings.Add("AccountNumber", "AccountNumber" );
			bulkCopy.ColumnMappings.Add("CustomField1", "CustomField1" );
			bulkCopy.ColumnMappings.Add("CustomField2", "CustomField2" );
			bulkCopy.ColumnMappings.Add("CustomField3", "CustomField3" );
			bulkCopy.ColumnMappings.Add("CustomField4", "CustomField4" );
			bulkCopy.ColumnMappings.Add("TaxRegoID", "TaxRegoID" );
			bulkCopy.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax" );
			bulkCopy.ColumnMappings.Add("StatementEmail", "StatementEmail" );
			bulkCopy.ColumnMappings.Add("InactiveReason", "InactiveReason" );
			bulkCopy.ColumnMappings.Add("City", "City" );
			bulkCopy.ColumnMappings.Add("PostCode", "PostCode" );
			bulkCopy.ColumnMappings.Add("State", "State" );
			bulkCopy.ColumnMappings.Add("IndustryID", "IndustryID" );
			bulkCopy.ColumnMappings.Add("MarketingGroupID", "MarketingGroupID" );
			bulkCopy.ColumnMappings.Add("EmailMarketingOptOut", "EmailMarketingOptOut" );
			bulkCopy.ColumnMappings.Add("BirthDate", "BirthDate" );

			// Only entities in EntityState.Added are copied, and all others in the list are
			// skipped. An empty list, or one with no Added entities, sends an empty table.
			foreach(Prospect entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = tbl.NewRow();
			
					// The entity's own Id is written into the ID column; this method reads nothing
					// back from the server afterwards.
					row["ID"] = entity.Id;
					// Nullable value-type properties become DBNull when they have no value and
					// their boxed value otherwise; string and byte[] properties are assigned as
					// they are.
					row["DefaultSalespersonID"] = entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : DBNull.Value;
					row["Name"] = entity.Name;
					row["ContactName"] = entity.ContactName;
					row["Address1"] = entity.Address1;
					row["Address2"] = entity.Address2;
					row["Address3"] = entity.Address3;
					row["Inactive"] = entity.Inactive;
					row["LevelID"] = entity.LevelId.HasValue ? (object)entity.LevelId : DBNull.Value;
					row["Notes"] = entity.Notes;
					row["Email"] = entity.Email;
					row["Phone"] = entity.Phone;
					row["Fax"] = entity.Fax;
					row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value;
					row["MobPhone"] = entity.MobPhone;
					row["HomePhone"] = entity.HomePhone;
					row["Website"] = entity.Website;
					row["ContactTitle"] = entity.ContactTitle;
					row["TermsID"] = entity.TermsId.HasValue ? (object)entity.TermsId : DBNull.Value;
					// The entity's current Ts is sent as is. Unlike Insert, no new timestamp is
					// read back, so the entities keep whatever Ts they held.
					row["TS"] = entity.Ts;
					row["CompanyName"] = entity.CompanyName;
					row["AccountNumber"] = entity.AccountNumber;
					row["CustomField1"] = entity.CustomField1;
					row["CustomField2"] = entity.CustomField2;
					row["CustomField3"] = entity.CustomField3;
					row["CustomField4"] = entity.CustomField4;
					row["TaxRegoID"] = entity.TaxRegoId;
					row["PricesIncludeTax"] = entity.PricesIncludeTax;
					row["StatementEmail"] = entity.StatementEmail;
					row["InactiveReason"] = entity.InactiveReason;
					row["City"] = entity.City;
					row["PostCode"] = entity.PostCode;
					row["State"] = entity.State;
					row["IndustryID"] = entity.IndustryId.HasValue ? (object)entity.IndustryId : DBNull.Value;
					row["MarketingGroupID"] = entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : DBNull.Value;
					row["EmailMarketingOptOut"] = entity.EmailMarketingOptOut;
					row["BirthDate"] = entity.BirthDate.HasValue ? (object)entity.BirthDate : DBNull.Value;
					// Rows are only buffered in memory here; nothing reaches the server until
					// WriteToServer.
					tbl.Rows.Add(row);
				}
			}
			
			try
			{
				// The whole table is sent in one call. If it throws, the finally block still
				// closes the bulk copy and the loop below never runs, so the entities stay Added.
				bulkCopy.WriteToServer(tbl);
			}
			finally
			{
				// Closing here also releases the connection SqlBulkCopy opened itself in the
				// no-transaction case.
				bulkCopy.Close();
			}
			
			// need to set the EntityStaet as UnChanged
			foreach(Prospect entity in entities)
			{
				// The same Added filter picks exactly the entities that were copied, so
				// AcceptChanges is applied to the rows sent and to no others.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		
		/// <summary>
		///	Inserts a <see cref="Prospect"/> instance.
		/// </summary>
		/// <param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		/// <param name="entity">An instance of the <see cref="Prospect"/> class to insert.</param>
		/// <returns>Returns a Boolean indicating the success of the operation.</returns>
		/// <remarks>
		/// After inserting into the datasource by calling this method, the identity is returned through the <see cref="Prospect"/> instance.
		/// </remarks>
		/// <exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override bool Insert(TransactionManager transactionManager, Prospect entity)
		{
			// Insert binds every column as an input except Id and Ts, which are outputs the
			// procedure fills in.
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Insert", _useStoredProcedure);
			// @Id is an 8-byte Int64 output, read back after execution and stored on the entity.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			// Nullable value types follow one pattern throughout: when HasValue is true the boxed
			// value is sent, otherwise DBNull.Value.
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : DBNull.Value);
			// String columns use a two-branch form: a null string is bound with a null value, and
			// any other string is bound as itself.
			if (entity.Name == null)
				database.AddInParameter(commandWrapper, "@Name", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			if (entity.ContactName == null)
				database.AddInParameter(commandWrapper, "@ContactName", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			if (entity.Address1 == null)
				database.AddInParameter(commandWrapper, "@Address1", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			if (entity.Address2 == null)
				database.AddInParameter(commandWrapper, "@Address2", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			if (entity.Address3 == null)
				database.AddInParameter(commandWrapper, "@Address3", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			// Non-nullable Booleans such as Inactive are always bound directly.
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId.HasValue ? (object)entity.LevelId : DBNull.Value);
			if (entity.Notes == null)
				database.AddInParameter(commandWrapper, "@Notes", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			if (entity.Email == null)
				database.AddInParameter(commandWrapper, "@Email", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			if (entity.Phone == null)
				database.AddInParameter(commandWrapper, "@Phone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			if (entity.Fax == null)
				database.AddInParameter(commandWrapper, "@Fax", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			if (entity.MobPhone == null)
				database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			if (entity.HomePhone == null)
				database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			if (entity.Website == null)
				database.AddInParameter(commandWrapper, "@Website", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			if (entity.ContactTitle == null)
				database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : DBNull.Value);
			// @Ts is an 8-byte Binary output; the entity's current Ts is not sent at all on
			// insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			if (entity.CompanyName == null)
				database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			if (entity.AccountNumber == null)
				database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			if (entity.CustomField1 == null)
				database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, entity.CustomField1);
			if (entity.CustomField2 == null)
				database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, entity.CustomField2);
			if (entity.CustomField3 == null)
				database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, entity.CustomField3);
			if (entity.CustomField4 == null)
				database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, entity.CustomField4);
			if (entity.TaxRegoId == null)
				database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			if (entity.StatementEmail == null)
				database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, entity.StatementEmail);
			if (entity.InactiveReason == null)
				database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, entity.InactiveReason);
			if (entity.City == null)
				database.AddInParameter(commandWrapper, "@City", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			if (entity.PostCode == null)
				database.AddInParameter(commandWrapper, "@PostCode", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			if (entity.State == null)
				database.AddInParameter(commandWrapper, "@State", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId.HasValue ? (object)entity.IndustryId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, entity.EmailMarketingOptOut);
			// BirthDate follows the nullable pattern, so a missing date reaches the procedure as
			// DBNull.
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate.HasValue ? (object)entity.BirthDate : DBNull.Value);

			int results = 0;
			
            // Raised before execution, while the entity's Id still holds its pre-insert value.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Transaction routing is the same as in Delete and Update.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object pkVal;
			
			//update the new ID
			pkVal = database.GetParameterValue(commandWrapper, "@Id");
			
			// Copies the generated key onto the entity; the unboxing cast requires the output
			// value to be a long.
			entity.Id = (long)pkVal;
			
			object tsVal;
			
			tsVal = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp leaves Ts null instead of failing the byte[] cast.
			entity.Ts = (System.Convert.IsDBNull(tsVal)) ? null : (byte[])tsVal;
		
			// Runs after both outputs are copied, so the accepted entity already holds its new Id
			// and Ts, and before OnDataRequested, so handlers see that state.
			entity.AcceptChanges();  
			
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
                        
			// Unlike Update and Delete, zero affected rows does not throw here; the method returns
			// false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the datasource based on its identifier (Id).
		///</summary>
		///<remarks>
		/// All column values are updated, regardless of its current value or whether or not it has changed.
		///	<para><b>This method handles concurrency through the row timestamp.</b></para>
		///</remarks>
		///<param name="transactionManager">if specified, transaction object to be used for this data acess.</param>
		///<param name="entity"><c>Prospect</c> instance.</param>
		///<returns>Returns a Boolean value</returns>
		///<exception cref="BrataTo.Data.Bases.NetTiersPostProviderException{TException,TKey}"></exception>
		public override bool Update(TransactionManager transactionManager, Prospect entity)
		{
			// Update sends the full column set keyed by Id. @Ts carries the timestamp the entity
			// currently holds, and @ReturnedTs brings back the new one.
			SqlDatabase database = new SqlDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Prospect_Update", _useStoredProcedure);
			// The key comes from the entity itself; Id is not changed by this method.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : DBNull.Value);
			if (entity.Name == null)
				database.AddInParameter(commandWrapper, "@Name", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			if (entity.ContactName == null)
				database.AddInParameter(commandWrapper, "@ContactName", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			if (entity.Address1 == null)
				database.AddInParameter(commandWrapper, "@Address1", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			if (entity.Address2 == null)
				database.AddInParameter(commandWrapper, "@Address2", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			if (entity.Address3 == null)
				database.AddInParameter(commandWrapper, "@Address3", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId.HasValue ? (object)entity.LevelId : DBNull.Value);
			if (entity.Notes == null)
				database.AddInParameter(commandWrapper, "@Notes", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			if (entity.Email == null)
				database.AddInParameter(commandWrapper, "@Email", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			if (entity.Phone == null)
				database.AddInParameter(commandWrapper, "@Phone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			if (entity.Fax == null)
				database.AddInParameter(commandWrapper, "@Fax", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			if (entity.MobPhone == null)
				database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			if (entity.HomePhone == null)
				database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			if (entity.Website == null)
				database.AddInParameter(commandWrapper, "@Website", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			if (entity.ContactTitle == null)
				database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : DBNull.Value);
			// The entity's current Ts is an input here, whereas on insert @Ts is an output.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			if (entity.CompanyName == null)
				database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			if (entity.AccountNumber == null)
				database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			if (entity.CustomField1 == null)
				database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, entity.CustomField1);
			if (entity.CustomField2 == null)
				database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, entity.CustomField2);
			if (entity.CustomField3 == null)
				database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, entity.CustomField3);
			if (entity.CustomField4 == null)
				database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, entity.CustomField4);
			if (entity.TaxRegoId == null)
				database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			if (entity.StatementEmail == null)
				database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, entity.StatementEmail);
			if (entity.InactiveReason == null)
				database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, entity.InactiveReason);
			if (entity.City == null)
				database.AddInParameter(commandWrapper, "@City", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			if (entity.PostCode == null)
				database.AddInParameter(commandWrapper, "@PostCode", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			if (entity.State == null)
				database.AddInParameter(commandWrapper, "@State", DbType.String, null);
			else
				database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId.HasValue ? (object)entity.IndustryId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, entity.EmailMarketingOptOut);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate.HasValue ? (object)entity.BirthDate : DBNull.Value);
			
			// Added after all the inputs; it is the only output parameter and receives the row's
			// new 8-byte timestamp.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			// execute command
			int results = 0;
			
            // Handlers see the command before execution, while the entity still holds its old Ts.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking for the entity's key is stopped before the row-count check, so it stops
			// even when the update is rejected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// When no row is affected the method throws, and the entity keeps its old Ts and its
			// change state, because the timestamp refresh and AcceptChanges below never run.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			//refresh the timestamp field with the new value
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			// The entity is marked accepted only after the new timestamp is stored, so a following
			// Update or Delete sends the current Ts.
			entity.AcceptChanges(); 
			
            // Raised last, after the entity already reflects the saved state.
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Reached only with a non-zero count, so the method either returns true or has already
			// thrown.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}

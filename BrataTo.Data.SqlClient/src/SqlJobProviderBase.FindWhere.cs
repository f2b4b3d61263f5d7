/*
 * Turns a restricted, SQL-like filter string into named parameters for the dbo.Job_Find command,
 * and returns a page of Job rows with a total record count. The Find override first refuses any
 * clause that contains a semicolon. It then declares every Job column as a DBNull input parameter,
 * splits the clause on AND/OR, and sets one parameter for each recognised column=value statement,
 * throwing on anything it cannot map. The command runs inside the caller's transaction when one is
 * given, or directly against a new SqlDatabase otherwise. JobProviderBaseCore.Fill loads the first
 * result set into the list, the first column of a second result set becomes the count, and
 * OnDataRequesting and OnDataRequested are raised around the query.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///	This class is the SqlClient data provider for the <see cref="Job"/> entity.
	///</summary>
	///<remarks>
	///</remarks>
	public abstract partial class SqlJobProviderBase : BrataTo.Data.Bases.JobProviderBase
	{
		

		#region Find

		///<summary>
		///	Gets  Job by Searching the IDataReader for the specified SqlClauses
		///</summary>
		/// <param name="transactionManager">A  <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the SQL WHERE clause used to filter results (minus the WHERE keyword).</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>A TList<see cref="Job"/> instance with the found records.</returns>
		public override BrataTo.Entities.TList<Job> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count starts at -1 and stays there whenever no total is read back: on the semicolon
			// rejection below, or when the command returns no second result set or that set has no
			// row. Callers can therefore tell -1 apart from a real total of 0.
			count = -1;
			// The check runs before any connection or command is built, so a rejected clause
			// returns an empty list without throwing and without touching the database. A null
			// whereClause fails here with a NullReferenceException from IndexOf.
			if (whereClause.IndexOf(";") > -1)
			{
				//Invalid e.g. Id=1; DROP TABLE Job_AuditLog
				var invalidResult = new BrataTo.Entities.TList<Job>();

				//Possible attack, return 0 records
				return invalidResult;
			}

			// A fresh SqlDatabase is built from _connectionString on every call. It is used to
			// declare and set parameters even when a TransactionManager is supplied; only
			// execution is routed through the transaction manager.
			Database database = new SqlDatabase(_connectionString);
		    // The command targets dbo.Job_Find, and _useStoredProcedure is passed through so that
		    // StoredProcedureProvider decides how that name becomes a command. Every parameter
		    // below is attached to this one command object.
		    var commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_Find", _useStoredProcedure);

			// The OR flag is decided from the original clause, before it is split and lowercased.
			// IndexOf is case-sensitive, so only the uppercase word with a space on each side
			// counts; 'a=1 or b=2' leaves the flag false. A match at index 0 does not count
			// either, which matters only if the clause begins with a space.
			bool searchUsingOR = false;
            if (whereClause.IndexOf(" OR ") > 0)
            {
                searchUsingOR = true;
            }
			// One flag covers the whole clause. For example, 'a=1 AND b=2 OR c=3' sets it to true,
			// and the split below treats both words alike, so a mix of AND and OR reaches the
			// procedure as a single mode.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every Job column is declared up front with DBNull, in this fixed list, before the
			// clause is read. The parsing loop only changes values through SetParameterValue, so
			// it relies on each name it sets already existing here. A column added to the loop
			// must also be declared in this block with a matching DbType. Columns the clause does
			// not mention reach the procedure as DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@PickupDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, System.DBNull.Value);

			// Factor is declared Double, while the two discount percentages further down are
			// Decimal. The parsed text is converted to whichever DbType is declared here when the
			// command runs.
			database.AddInParameter(commandWrapper, "@Factor", DbType.Double, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Status", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OkToOrder", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LockPrices", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, System.DBNull.Value);

			// Ts is the only Binary parameter. Its branch in the loop is the only one that
			// converts the text itself, through StoredProcedureProvider.HexToBytes, rather than
			// handing the string on.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@HoldDecorations", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, System.DBNull.Value);

			// Some id columns are declared Int64 and others Int32 or Byte. Each value stays text
			// until the command runs, so a number too large for the declared type fails at
			// execution rather than while parsing.
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@IsPacked", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, System.DBNull.Value);

			// WebStatus is declared Byte, so any value outside 0 to 255 fails when the command
			// runs.
			database.AddInParameter(commandWrapper, "@WebStatus", DbType.Byte, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@QbppInvoiceTxnId", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrigCustomerId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrigCustomerBranchId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrigCustomerSourceId", DbType.Byte, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@QuoteVersion", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LastReportId", DbType.Byte, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@SchedulingPriorityId", DbType.Byte, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@AutoApplyCredits", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustState", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@WebCompanyName", DbType.String, System.DBNull.Value);

			// WebsiteId is declared String, unlike the other id columns, so its value is passed on
			// as text.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DontAutoApplyPayments", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, System.DBNull.Value);

			// Both separators are replaced while the clause still has its original case, so only
			// uppercase ' AND ' and ' OR ' split it. A lowercase 'and' stays inside the preceding
			// statement and becomes part of its value text. Example: 'CustomerId = 5 AND Status =
			// 2' becomes 'CustomerId = 5|Status = 2'. Any '|' already in the clause, including one
			// inside a quoted value, also acts as a separator.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Lowercasing makes column names case-insensitive, and it applies to the values as
			// well. Continuing the example, the split yields 'customerid = 5' and 'status = 2'. An
			// empty clause splits into one empty statement, which matches no column and throws
			// below.
			string[] statements = whereClause.ToLower().Split('|');
			// parenths holds only '=', so TrimStart(parenths) strips the equals sign between name
			// and value. Other operators, such as '>' or 'like', are not removed and stay at the
			// front of the value text.
			char[] parenths = new char[] {'='};
			// quots holds the single quote, trimmed from both ends of each value so that quoted
			// and unquoted values give the same text. Quotes inside a value are kept.
			char[] quots = new char[] {'\''};

			// Statements are handled in order, and each sets at most one parameter. If the same
			// column appears twice, the later value overwrites the earlier one.
			foreach (string statement in statements)
			{
				// Each branch requires the column name to be followed by a space or '=', so a
				// shorter name never captures a longer one. For example, 'idx=1' does not match
				// 'id', and 'requireddatefixed=1' does not match 'requireddate'. The order of the
				// branches therefore does not decide which column wins.
				if (statement.Trim().StartsWith("id ") || statement.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops exactly the length of 'id'. Every branch removes the
					// length of its own lowercase column name, so renaming a column means changing
					// both the prefix and the count. Trace for "id = '42'": Remove gives " =
					// '42'", Trim gives "= '42'", TrimStart('=') gives " '42'", Trim gives "'42'",
					// and trimming the quotes leaves "42", which is passed as a string.
					database.SetParameterValue(commandWrapper, "@Id", statement.Trim().Remove(0, 2).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("customerid ") || statement.Trim().StartsWith("customerid="))
				{
					// Same pattern with 10, the length of 'customerid': 'customerid=7' becomes
					// '=7' and then '7'.
					database.SetParameterValue(commandWrapper, "@CustomerId", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("customerbranchid ") || statement.Trim().StartsWith("customerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", statement.Trim().Remove(0, 16).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("description ") || statement.Trim().StartsWith("description="))
				{
					// Description is a text column, so the value is passed in its lowercased form.
					// With "description = 'blue mug'" the parameter receives 'blue mug'. An
					// uppercase ' AND ' inside the value would already have split the statement
					// before it reached here.
					database.SetParameterValue(commandWrapper, "@Description", statement.Trim().Remove(0, 11).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("receiveddate ") || statement.Trim().StartsWith("receiveddate="))
				{
					// Date columns also receive the raw text and leave its conversion to DateTime
					// to command execution.
					database.SetParameterValue(commandWrapper, "@ReceivedDate", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("requireddate ") || statement.Trim().StartsWith("requireddate="))
				{
					database.SetParameterValue(commandWrapper, "@RequiredDate", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("completedate ") || statement.Trim().StartsWith("completedate="))
				{
					database.SetParameterValue(commandWrapper, "@CompleteDate", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("pickupdate ") || statement.Trim().StartsWith("pickupdate="))
				{
					database.SetParameterValue(commandWrapper, "@PickupDate", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("invoicedate ") || statement.Trim().StartsWith("invoicedate="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceDate", statement.Trim().Remove(0, 11).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("factor ") || statement.Trim().StartsWith("factor="))
				{
					// 6 is the length of 'factor'. A value such as '1.5' is handed on as text for
					// the Double parameter.
					database.SetParameterValue(commandWrapper, "@Factor", statement.Trim().Remove(0, 6).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("notes ") || statement.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", statement.Trim().Remove(0, 5).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("type ") || statement.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", statement.Trim().Remove(0, 4).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("number ") || statement.Trim().StartsWith("number="))
				{
					database.SetParameterValue(commandWrapper, "@Number", statement.Trim().Remove(0, 6).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("requireddatefixed ") || statement.Trim().StartsWith("requireddatefixed="))
				{
					// 17 is the length of 'requireddatefixed'. Boolean columns receive the raw
					// text as well, after the equals sign and quotes are trimmed.
					database.SetParameterValue(commandWrapper, "@RequiredDateFixed", statement.Trim().Remove(0, 17).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("status ") || statement.Trim().StartsWith("status="))
				{
					database.SetParameterValue(commandWrapper, "@Status", statement.Trim().Remove(0, 6).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("oktoorder ") || statement.Trim().StartsWith("oktoorder="))
				{
					database.SetParameterValue(commandWrapper, "@OkToOrder", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("customertaxcodeid ") || statement.Trim().StartsWith("customertaxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerTaxCodeId", statement.Trim().Remove(0, 17).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("amountsincludetax ") || statement.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", statement.Trim().Remove(0, 17).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("itempricediscountpercent ") || statement.Trim().StartsWith("itempricediscountpercent="))
				{
					// 24 is the length of 'itempricediscountpercent'. The next branch uses 25 for
					// its name, which is one letter longer, so each count tracks its own name
					// exactly.
					database.SetParameterValue(commandWrapper, "@ItemPriceDiscountPercent", statement.Trim().Remove(0, 24).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("itemmargindiscountpercent ") || statement.Trim().StartsWith("itemmargindiscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@ItemMarginDiscountPercent", statement.Trim().Remove(0, 25).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("customerpo ") || statement.Trim().StartsWith("customerpo="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerPo", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("externalnotes ") || statement.Trim().StartsWith("externalnotes="))
				{
					database.SetParameterValue(commandWrapper, "@ExternalNotes", statement.Trim().Remove(0, 13).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custcontactname ") || statement.Trim().StartsWith("custcontactname="))
				{
					database.SetParameterValue(commandWrapper, "@CustContactName", statement.Trim().Remove(0, 15).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custaddress1 ") || statement.Trim().StartsWith("custaddress1="))
				{
					database.SetParameterValue(commandWrapper, "@CustAddress1", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custaddress2 ") || statement.Trim().StartsWith("custaddress2="))
				{
					database.SetParameterValue(commandWrapper, "@CustAddress2", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custaddress3 ") || statement.Trim().StartsWith("custaddress3="))
				{
					database.SetParameterValue(commandWrapper, "@CustAddress3", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custcontacttitle ") || statement.Trim().StartsWith("custcontacttitle="))
				{
					database.SetParameterValue(commandWrapper, "@CustContactTitle", statement.Trim().Remove(0, 16).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custphone ") || statement.Trim().StartsWith("custphone="))
				{
					database.SetParameterValue(commandWrapper, "@CustPhone", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custfax ") || statement.Trim().StartsWith("custfax="))
				{
					database.SetParameterValue(commandWrapper, "@CustFax", statement.Trim().Remove(0, 7).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("simpleprocessingonly ") || statement.Trim().StartsWith("simpleprocessingonly="))
				{
					database.SetParameterValue(commandWrapper, "@SimpleProcessingOnly", statement.Trim().Remove(0, 20).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custmobphone ") || statement.Trim().StartsWith("custmobphone="))
				{
					database.SetParameterValue(commandWrapper, "@CustMobPhone", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("lockprices ") || statement.Trim().StartsWith("lockprices="))
				{
					database.SetParameterValue(commandWrapper, "@LockPrices", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("paymentmethod ") || statement.Trim().StartsWith("paymentmethod="))
				{
					database.SetParameterValue(commandWrapper, "@PaymentMethod", statement.Trim().Remove(0, 13).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("terms ") || statement.Trim().StartsWith("terms="))
				{
					database.SetParameterValue(commandWrapper, "@Terms", statement.Trim().Remove(0, 5).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("ts ") || statement.Trim().StartsWith("ts="))
				{
					// "ts" is 2 characters, like "id". The value arrives as hex text, and the
					// parameter, declared Binary, receives the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(statement.Trim().Remove(0, 2).Trim().TrimStart(parenths).Trim().Trim(quots)));
				}

				else if (statement.Trim().StartsWith("validtodate ") || statement.Trim().StartsWith("validtodate="))
				{
					database.SetParameterValue(commandWrapper, "@ValidToDate", statement.Trim().Remove(0, 11).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("holddecorations ") || statement.Trim().StartsWith("holddecorations="))
				{
					database.SetParameterValue(commandWrapper, "@HoldDecorations", statement.Trim().Remove(0, 15).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("quoteno ") || statement.Trim().StartsWith("quoteno="))
				{
					database.SetParameterValue(commandWrapper, "@QuoteNo", statement.Trim().Remove(0, 7).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("despatchmethodid ") || statement.Trim().StartsWith("despatchmethodid="))
				{
					database.SetParameterValue(commandWrapper, "@DespatchMethodId", statement.Trim().Remove(0, 16).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("salespersonid ") || statement.Trim().StartsWith("salespersonid="))
				{
					database.SetParameterValue(commandWrapper, "@SalespersonId", statement.Trim().Remove(0, 13).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("operatorid ") || statement.Trim().StartsWith("operatorid="))
				{
					database.SetParameterValue(commandWrapper, "@OperatorId", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("ispacked ") || statement.Trim().StartsWith("ispacked="))
				{
					database.SetParameterValue(commandWrapper, "@IsPacked", statement.Trim().Remove(0, 8).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("packerid ") || statement.Trim().StartsWith("packerid="))
				{
					database.SetParameterValue(commandWrapper, "@PackerId", statement.Trim().Remove(0, 8).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("messageid ") || statement.Trim().StartsWith("messageid="))
				{
					database.SetParameterValue(commandWrapper, "@MessageId", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("webstatus ") || statement.Trim().StartsWith("webstatus="))
				{
					database.SetParameterValue(commandWrapper, "@WebStatus", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("connotenumber ") || statement.Trim().StartsWith("connotenumber="))
				{
					database.SetParameterValue(commandWrapper, "@ConNoteNumber", statement.Trim().Remove(0, 13).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("qbppinvoicetxnid ") || statement.Trim().StartsWith("qbppinvoicetxnid="))
				{
					database.SetParameterValue(commandWrapper, "@QbppInvoiceTxnId", statement.Trim().Remove(0, 16).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("refundtypeid ") || statement.Trim().StartsWith("refundtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@RefundTypeId", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("origcustomerid ") || statement.Trim().StartsWith("origcustomerid="))
				{
					database.SetParameterValue(commandWrapper, "@OrigCustomerId", statement.Trim().Remove(0, 14).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("origcustomerbranchid ") || statement.Trim().StartsWith("origcustomerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@OrigCustomerBranchId", statement.Trim().Remove(0, 20).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("origcustomersourceid ") || statement.Trim().StartsWith("origcustomersourceid="))
				{
					database.SetParameterValue(commandWrapper, "@OrigCustomerSourceId", statement.Trim().Remove(0, 20).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("quoteversion ") || statement.Trim().StartsWith("quoteversion="))
				{
					database.SetParameterValue(commandWrapper, "@QuoteVersion", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("duedate ") || statement.Trim().StartsWith("duedate="))
				{
					database.SetParameterValue(commandWrapper, "@DueDate", statement.Trim().Remove(0, 7).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("sample ") || statement.Trim().StartsWith("sample="))
				{
					database.SetParameterValue(commandWrapper, "@Sample", statement.Trim().Remove(0, 6).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("bankaccountid ") || statement.Trim().StartsWith("bankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", statement.Trim().Remove(0, 13).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("lastreportid ") || statement.Trim().StartsWith("lastreportid="))
				{
					database.SetParameterValue(commandWrapper, "@LastReportId", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("lastreporttemplateid ") || statement.Trim().StartsWith("lastreporttemplateid="))
				{
					database.SetParameterValue(commandWrapper, "@LastReportTemplateId", statement.Trim().Remove(0, 20).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("invoiceno ") || statement.Trim().StartsWith("invoiceno="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceNo", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("schedulingpriorityid ") || statement.Trim().StartsWith("schedulingpriorityid="))
				{
					database.SetParameterValue(commandWrapper, "@SchedulingPriorityId", statement.Trim().Remove(0, 20).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("autoapplycredits ") || statement.Trim().StartsWith("autoapplycredits="))
				{
					database.SetParameterValue(commandWrapper, "@AutoApplyCredits", statement.Trim().Remove(0, 16).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custcity ") || statement.Trim().StartsWith("custcity="))
				{
					database.SetParameterValue(commandWrapper, "@CustCity", statement.Trim().Remove(0, 8).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custpostcode ") || statement.Trim().StartsWith("custpostcode="))
				{
					database.SetParameterValue(commandWrapper, "@CustPostCode", statement.Trim().Remove(0, 12).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custstate ") || statement.Trim().StartsWith("custstate="))
				{
					database.SetParameterValue(commandWrapper, "@CustState", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("enteredbyid ") || statement.Trim().StartsWith("enteredbyid="))
				{
					database.SetParameterValue(commandWrapper, "@EnteredById", statement.Trim().Remove(0, 11).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("campaignid ") || statement.Trim().StartsWith("campaignid="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignId", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("webcompanyname ") || statement.Trim().StartsWith("webcompanyname="))
				{
					database.SetParameterValue(commandWrapper, "@WebCompanyName", statement.Trim().Remove(0, 14).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("websiteid ") || statement.Trim().StartsWith("websiteid="))
				{
					database.SetParameterValue(commandWrapper, "@WebsiteId", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("custemail ") || statement.Trim().StartsWith("custemail="))
				{
					database.SetParameterValue(commandWrapper, "@CustEmail", statement.Trim().Remove(0, 9).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("websitesetupid ") || statement.Trim().StartsWith("websitesetupid="))
				{
					database.SetParameterValue(commandWrapper, "@WebsiteSetupId", statement.Trim().Remove(0, 14).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("webstoresetupid ") || statement.Trim().StartsWith("webstoresetupid="))
				{
					database.SetParameterValue(commandWrapper, "@WebstoreSetupId", statement.Trim().Remove(0, 15).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("dontautoapplypayments ") || statement.Trim().StartsWith("dontautoapplypayments="))
				{
					database.SetParameterValue(commandWrapper, "@DontAutoApplyPayments", statement.Trim().Remove(0, 21).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else if (statement.Trim().StartsWith("prospectid ") || statement.Trim().StartsWith("prospectid="))
				{
					// This is the last recognised column. Any statement that gets past this branch
					// names no declared parameter.
					database.SetParameterValue(commandWrapper, "@ProspectId", statement.Trim().Remove(0, 10).Trim().TrimStart(parenths).Trim().Trim(quots));
				}

				else
				{
					// A statement that matches no column throws an ArgumentException naming it.
					// This happens before the command executes and before any event is raised.
					// Statements that carry no column name end here too, such as the empty one
					// left by a trailing ' AND ' or by an empty clause.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + statement);
				}
			}

			// Declared outside the try so the finally block can close it. It stays null if
			// execution throws before a reader is returned.
			IDataReader results = null;

			// The list is created before execution so the same instance can be passed to both
			// events and then filled.
			BrataTo.Entities.TList<Job> rows = new BrataTo.Entities.TList<Job>();

            try
            {

                // Raised before execution, after all parameter values are set, with the command
                // and the still-empty list.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                // With a TransactionManager, the command runs through Utility.ExecuteReader on
                // that manager, inside its transaction. Otherwise it runs against the SqlDatabase
                // built above.
                if( transactionManager != null)
                {
                    results = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {
                    results = Utility.ExecuteReader(database, commandWrapper);
                }

				// Fill reads the first result set into rows and receives start and pageLength. The
				// page is therefore taken from the rows the procedure returns, since no paging
				// values are sent to the procedure as parameters.
				BrataTo.Data.Bases.JobProviderBaseCore.Fill(results, rows, start, pageLength);
				// The total comes from a second result set: NextResult moves to it, and Read
				// positions on its first row. If either call returns false, count keeps its -1.
				if (results.NextResult() && results.Read())
				{
					// Column 0 is read with GetInt32, so the first column of the second set must
					// hold an int.
					count = results.GetInt32(0);
				}

                // Raised only when filling and counting succeed. An exception from execution or
                // Fill skips this event and propagates after the finally block runs.
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));

            }
            finally
            {
                // Closes the reader on every path out of the try, including exceptions.
                if (results != null) results.Close();
                commandWrapper = null;
            }
			// Returns the filled list, which is empty when nothing matched. count carries the
			// total reported by the procedure, or -1 if none was read.
			return rows;
		}
		#endregion

		
	} // End Partial Class


} // end namespace

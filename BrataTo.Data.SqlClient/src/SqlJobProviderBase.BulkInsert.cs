/*
 * Copies the new Job entities in a list into the Job table with one SqlBulkCopy pass, either on
 * the caller's open transaction or on a connection of its own. It first defines an in-memory
 * DataTable whose column names, CLR types and nullability set the shape of each row. It then maps
 * every staging column by name to the destination column of the same name. It fills one row per
 * entity whose state is Added, writes the whole table to the server, and closes the copy even if
 * the write fails. Only after a successful write does it call AcceptChanges on those same
 * entities.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It provides access to a strongly typed collection of <see cref="BrataTo.Entities.Job"/> objects.
	/// </summary>
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{	
		#region Bulk Insert

		/// <summary>
		/// Performs a SqlBulkCopyOperation on a <see cref="BrataTo.Entities.TList&lt;Job&gt;"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> which is currently transacting all SQL commands.</param>
		/// <param name="entities">A <see cref="BrataTo.Entities.TList&lt;Job&gt;"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<Job> entities)
		{
			// Builds one SqlBulkCopy either on the caller's open transaction or on a fresh
			// connection of its own; the copy is closed once the write ends.
			SqlBulkCopy copy = null;
			// Both tests must pass to join the caller's work. A manager that exists but is not
			// open falls through to the else branch, so its later transaction does not cover these
			// rows.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The connection is read from the live transaction so the copy runs on the same
				// session. The manager must wrap SQL Server objects, because the as cast yields
				// null for any other provider type.
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				// Passing this transaction to the copy ties the inserted rows to it. They become
				// permanent only when the caller commits, and a rollback removes them along with
				// the caller's other commands.
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes SQL Server enforce the destination table's check and
				// foreign key constraints while loading. A bulk load otherwise skips them, so a
				// violating row here fails the whole write instead of being stored.
				copy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
			// With only a connection string, SqlBulkCopy opens and owns its connection. The rows
			// are not part of any caller transaction, and they persist even if the caller's other
			// work is later undone.
			copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes. A write that runs longer
			// throws a timeout exception, which reaches the caller after the finally block closes
			// the copy.
			copy.BulkCopyTimeout = 360;
			// The unqualified name is resolved against the default schema of whichever connection
			// the copy ended up using.
			copy.DestinationTableName = "Job";
			
			// The staging table's column names are the keys used by both the mapping list and the
			// row fill below. A name added here must be spelled identically in all three places.
			DataTable table = new DataTable();
			table.Columns.Add("ID", typeof(System.Int32));
			// AllowDBNull = false makes Rows.Add reject any row whose value in this column is
			// DBNull. The failure happens in memory, before anything is sent to the server.
			table.Columns["ID"].AllowDBNull = false;
			table.Columns.Add("CustomerID", typeof(System.Int32));
			table.Columns["CustomerID"].AllowDBNull = true;
			table.Columns.Add("CustomerBranchID", typeof(System.Int32));
			table.Columns["CustomerBranchID"].AllowDBNull = true;
			table.Columns.Add("Description", typeof(System.String));
			table.Columns["Description"].AllowDBNull = true;
			table.Columns.Add("ReceivedDate", typeof(System.DateTime));
			table.Columns["ReceivedDate"].AllowDBNull = true;
			table.Columns.Add("RequiredDate", typeof(System.DateTime));
			table.Columns["RequiredDate"].AllowDBNull = true;
			table.Columns.Add("CompleteDate", typeof(System.DateTime));
			table.Columns["CompleteDate"].AllowDBNull = true;
			table.Columns.Add("PickupDate", typeof(System.DateTime));
			table.Columns["PickupDate"].AllowDBNull = true;
			table.Columns.Add("InvoiceDate", typeof(System.DateTime));
			table.Columns["InvoiceDate"].AllowDBNull = true;
			table.Columns.Add("Factor", typeof(System.Double));
			table.Columns["Factor"].AllowDBNull = true;
			table.Columns.Add("Notes", typeof(System.String));
			table.Columns["Notes"].AllowDBNull = true;
			table.Columns.Add("Type", typeof(System.Int32));
			// The non-null flags here match the columns that are filled below without a null test,
			// such as Type, Status and the Boolean flags.
			table.Columns["Type"].AllowDBNull = false;
			table.Columns.Add("Number", typeof(System.Int32));
			table.Columns["Number"].AllowDBNull = true;
			table.Columns.Add("RequiredDateFixed", typeof(System.Boolean));
			table.Columns["RequiredDateFixed"].AllowDBNull = false;
			table.Columns.Add("Status", typeof(System.Int32));
			table.Columns["Status"].AllowDBNull = false;
			table.Columns.Add("OkToOrder", typeof(System.Boolean));
			table.Columns["OkToOrder"].AllowDBNull = false;
			table.Columns.Add("CustomerTaxCodeID", typeof(System.Int32));
			table.Columns["CustomerTaxCodeID"].AllowDBNull = true;
			table.Columns.Add("AmountsIncludeTax", typeof(System.Boolean));
			table.Columns["AmountsIncludeTax"].AllowDBNull = false;
			table.Columns.Add("ItemPriceDiscountPercent", typeof(System.Decimal));
			table.Columns["ItemPriceDiscountPercent"].AllowDBNull = false;
			table.Columns.Add("ItemMarginDiscountPercent", typeof(System.Decimal));
			table.Columns["ItemMarginDiscountPercent"].AllowDBNull = false;
			table.Columns.Add("CustomerPO", typeof(System.String));
			table.Columns["CustomerPO"].AllowDBNull = true;
			table.Columns.Add("ExternalNotes", typeof(System.String));
			table.Columns["ExternalNotes"].AllowDBNull = true;
			table.Columns.Add("CustContactName", typeof(System.String));
			table.Columns["CustContactName"].AllowDBNull = true;
			table.Columns.Add("CustAddress1", typeof(System.String));
			table.Columns["CustAddress1"].AllowDBNull = true;
			table.Columns.Add("CustAddress2", typeof(System.String));
			table.Columns["CustAddress2"].AllowDBNull = true;
			table.Columns.Add("CustAddress3", typeof(System.String));
			table.Columns["CustAddress3"].AllowDBNull = true;
			table.Columns.Add("CustContactTitle", typeof(System.String));
			table.Columns["CustContactTitle"].AllowDBNull = true;
			table.Columns.Add("CustPhone", typeof(System.String));
			table.Columns["CustPhone"].AllowDBNull = true;
			table.Columns.Add("CustFax", typeof(System.String));
			table.Columns["CustFax"].AllowDBNull = true;
			table.Columns.Add("SimpleProcessingOnly", typeof(System.Boolean));
			table.Columns["SimpleProcessingOnly"].AllowDBNull = false;
			table.Columns.Add("CustMobPhone", typeof(System.String));
			table.Columns["CustMobPhone"].AllowDBNull = true;
			table.Columns.Add("LockPrices", typeof(System.Boolean));
			table.Columns["LockPrices"].AllowDBNull = false;
			table.Columns.Add("PaymentMethod", typeof(System.Int32));
			table.Columns["PaymentMethod"].AllowDBNull = true;
			table.Columns.Add("Terms", typeof(System.Int32));
			table.Columns["Terms"].AllowDBNull = true;
			// TS is held as a raw byte array and copied as-is, with no conversion or null test in
			// the fill loop.
			table.Columns.Add("TS", typeof(System.Byte[]));
			table.Columns["TS"].AllowDBNull = true;
			table.Columns.Add("ValidToDate", typeof(System.DateTime));
			table.Columns["ValidToDate"].AllowDBNull = true;
			table.Columns.Add("HoldDecorations", typeof(System.Boolean));
			table.Columns["HoldDecorations"].AllowDBNull = false;
			table.Columns.Add("QuoteNo", typeof(System.Int32));
			table.Columns["QuoteNo"].AllowDBNull = true;
			table.Columns.Add("DespatchMethodID", typeof(System.Int32));
			table.Columns["DespatchMethodID"].AllowDBNull = true;
			// Some identifier columns are Int64 while others above are Int32. Each value assigned
			// later must convert to the type declared here, or the assignment throws.
			table.Columns.Add("SalespersonID", typeof(System.Int64));
			table.Columns["SalespersonID"].AllowDBNull = true;
			table.Columns.Add("OperatorID", typeof(System.Int64));
			table.Columns["OperatorID"].AllowDBNull = true;
			table.Columns.Add("IsPacked", typeof(System.Boolean));
			table.Columns["IsPacked"].AllowDBNull = false;
			table.Columns.Add("PackerID", typeof(System.Int64));
			table.Columns["PackerID"].AllowDBNull = true;
			table.Columns.Add("MessageID", typeof(System.Int64));
			table.Columns["MessageID"].AllowDBNull = true;
			// Byte columns accept only values from 0 to 255 once stored in the row.
			table.Columns.Add("WebStatus", typeof(System.Byte));
			table.Columns["WebStatus"].AllowDBNull = false;
			table.Columns.Add("ConNoteNumber", typeof(System.String));
			table.Columns["ConNoteNumber"].AllowDBNull = true;
			table.Columns.Add("QBPPInvoiceTxnID", typeof(System.String));
			table.Columns["QBPPInvoiceTxnID"].AllowDBNull = true;
			table.Columns.Add("RefundTypeID", typeof(System.Byte));
			table.Columns["RefundTypeID"].AllowDBNull = false;
			table.Columns.Add("OrigCustomerID", typeof(System.Int32));
			table.Columns["OrigCustomerID"].AllowDBNull = true;
			table.Columns.Add("OrigCustomerBranchID", typeof(System.Int32));
			table.Columns["OrigCustomerBranchID"].AllowDBNull = true;
			table.Columns.Add("OrigCustomerSourceID", typeof(System.Byte));
			table.Columns["OrigCustomerSourceID"].AllowDBNull = false;
			table.Columns.Add("QuoteVersion", typeof(System.String));
			table.Columns["QuoteVersion"].AllowDBNull = true;
			table.Columns.Add("DueDate", typeof(System.DateTime));
			table.Columns["DueDate"].AllowDBNull = true;
			table.Columns.Add("Sample", typeof(System.Boolean));
			table.Columns["Sample"].AllowDBNull = false;
			table.Columns.Add("BankAccountID", typeof(System.Int64));
			table.Columns["BankAccountID"].AllowDBNull = true;
			table.Columns.Add("LastReportID", typeof(System.Byte));
			table.Columns["LastReportID"].AllowDBNull = true;
			table.Columns.Add("LastReportTemplateID", typeof(System.Int64));
			table.Columns["LastReportTemplateID"].AllowDBNull = true;
			table.Columns.Add("InvoiceNo", typeof(System.Int64));
			table.Columns["InvoiceNo"].AllowDBNull = true;
			table.Columns.Add("SchedulingPriorityID", typeof(System.Byte));
			table.Columns["SchedulingPriorityID"].AllowDBNull = false;
			table.Columns.Add("AutoApplyCredits", typeof(System.Boolean));
			table.Columns["AutoApplyCredits"].AllowDBNull = false;
			table.Columns.Add("CustCity", typeof(System.String));
			table.Columns["CustCity"].AllowDBNull = true;
			table.Columns.Add("CustPostCode", typeof(System.String));
			table.Columns["CustPostCode"].AllowDBNull = true;
			table.Columns.Add("CustState", typeof(System.String));
			table.Columns["CustState"].AllowDBNull = true;
			table.Columns.Add("EnteredByID", typeof(System.Int64));
			table.Columns["EnteredByID"].AllowDBNull = true;
			table.Columns.Add("CampaignID", typeof(System.Int64));
			table.Columns["CampaignID"].AllowDBNull = true;
			table.Columns.Add("WebCompanyName", typeof(System.String));
			table.Columns["WebCompanyName"].AllowDBNull = true;
			table.Columns.Add("WebsiteID", typeof(System.String));
			table.Columns["WebsiteID"].AllowDBNull = true;
			table.Columns.Add("CustEmail", typeof(System.String));
			table.Columns["CustEmail"].AllowDBNull = true;
			table.Columns.Add("WebsiteSetupId", typeof(System.Int32));
			table.Columns["WebsiteSetupId"].AllowDBNull = true;
			table.Columns.Add("WebstoreSetupId", typeof(System.Int32));
			table.Columns["WebstoreSetupId"].AllowDBNull = true;
			table.Columns.Add("DontAutoApplyPayments", typeof(System.Boolean));
			table.Columns["DontAutoApplyPayments"].AllowDBNull = false;
			table.Columns.Add("ProspectId", typeof(System.Int64));
			table.Columns["ProspectId"].AllowDBNull = true;
			
			//map the columns
			copy.ColumnMappings.Add("ID", "ID");
			// Mappings pair a source column name with a destination column name, so column order
			// in the staging table need not match the table's order. Once any mapping exists, only
			// mapped columns are copied. A staging column left unmapped is silently not sent, and
			// unmapped destination columns receive their defaults or NULL.
			copy.ColumnMappings.Add("CustomerID", "CustomerID");
			copy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			copy.ColumnMappings.Add("Description", "Description");
			copy.ColumnMappings.Add("ReceivedDate", "ReceivedDate");
			copy.ColumnMappings.Add("RequiredDate", "RequiredDate");
			copy.ColumnMappings.Add("CompleteDate", "CompleteDate");
			copy.ColumnMappings.Add("PickupDate", "PickupDate");
			copy.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
			copy.ColumnMappings.Add("Factor", "Factor");
			copy.ColumnMappings.Add("Notes", "Notes");
			copy.ColumnMappings.Add("Type", "Type");
			copy.ColumnMappings.Add("Number", "Number");
			copy.ColumnMappings.Add("RequiredDateFixed", "RequiredDateFixed");
			copy.ColumnMappings.Add("Status", "Status");
			copy.ColumnMappings.Add("OkToOrder", "OkToOrder");
			copy.ColumnMappings.Add("CustomerTaxCodeID", "CustomerTaxCodeID");
			copy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			copy.ColumnMappings.Add("ItemPriceDiscountPercent", "ItemPriceDiscountPercent");
			copy.ColumnMappings.Add("ItemMarginDiscountPercent", "ItemMarginDiscountPercent");
			copy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			copy.ColumnMappings.Add("ExternalNotes", "ExternalNotes");
			copy.ColumnMappings.Add("CustContactName", "CustContactName");
			copy.ColumnMappings.Add("CustAddress1", "CustAddress1");
			copy.ColumnMappings.Add("CustAddress2", "CustAddress2");
			copy.ColumnMappings.Add("CustAddress3", "CustAddress3");
			copy.ColumnMappings.Add("CustContactTitle", "CustContactTitle");
			copy.ColumnMappings.Add("CustPhone", "CustPhone");
			copy.ColumnMappings.Add("CustFax", "CustFax");
			copy.ColumnMappings.Add("SimpleProcessingOnly", "SimpleProcessingOnly");
			copy.ColumnMappings.Add("CustMobPhone", "CustMobPhone");
			copy.ColumnMappings.Add("LockPrices", "LockPrices");
			copy.ColumnMappings.Add("PaymentMethod", "PaymentMethod");
			copy.ColumnMappings.Add("Terms", "Terms");
			// TS is mapped like every other column, so whatever byte array an entity carries is
			// offered to the destination's TS column.
			copy.ColumnMappings.Add("TS", "TS");
			copy.ColumnMappings.Add("ValidToDate", "ValidToDate");
			copy.ColumnMappings.Add("HoldDecorations", "HoldDecorations");
			copy.ColumnMappings.Add("QuoteNo", "QuoteNo");
			copy.ColumnMappings.Add("DespatchMethodID", "DespatchMethodID");
			copy.ColumnMappings.Add("SalespersonID", "SalespersonID");
			copy.ColumnMappings.Add("OperatorID", "OperatorID");
			copy.ColumnMappings.Add("IsPacked", "IsPacked");
			copy.ColumnMappings.Add("PackerID", "PackerID");
			copy.ColumnMappings.Add("MessageID", "MessageID");
			copy.ColumnMappings.Add("WebStatus", "WebStatus");
			copy.ColumnMappings.Add("ConNoteNumber", "ConNoteNumber");
			copy.ColumnMappings.Add("QBPPInvoiceTxnID", "QBPPInvoiceTxnID");
			copy.ColumnMappings.Add("RefundTypeID", "RefundTypeID");
			copy.ColumnMappings.Add("OrigCustomerID", "OrigCustomerID");
			copy.ColumnMappings.Add("OrigCustomerBranchID", "OrigCustomerBranchID");
			copy.ColumnMappings.Add("OrigCustomerSourceID", "OrigCustomerSourceID");
			copy.ColumnMappings.Add("QuoteVersion", "QuoteVersion");
			copy.ColumnMappings.Add("DueDate", "DueDate");
			copy.ColumnMappings.Add("Sample", "Sample");
			copy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			copy.ColumnMappings.Add("LastReportID", "LastReportID");
			copy.ColumnMappings.Add("LastReportTemplateID", "LastReportTemplateID");
			copy.ColumnMappings.Add("InvoiceNo", "InvoiceNo");
			copy.ColumnMappings.Add("SchedulingPriorityID", "SchedulingPriorityID");
			copy.ColumnMappings.Add("AutoApplyCredits", "AutoApplyCredits");
			copy.ColumnMappings.Add("CustCity", "CustCity");
			copy.ColumnMappings.Add("CustPostCode", "CustPostCode");
			copy.ColumnMappings.Add("CustState", "CustState");
			copy.ColumnMappings.Add("EnteredByID", "EnteredByID");
			copy.ColumnMappings.Add("CampaignID", "CampaignID");
			copy.ColumnMappings.Add("WebCompanyName", "WebCompanyName");
			copy.ColumnMappings.Add("WebsiteID", "WebsiteID");
			copy.ColumnMappings.Add("CustEmail", "CustEmail");
			copy.ColumnMappings.Add("WebsiteSetupId", "WebsiteSetupId");
			copy.ColumnMappings.Add("WebstoreSetupId", "WebstoreSetupId");
			copy.ColumnMappings.Add("DontAutoApplyPayments", "DontAutoApplyPayments");
			// This last mapping closes the list. Every column defined in the staging table is
			// mapped exactly once.
			copy.ColumnMappings.Add("ProspectId", "ProspectId");
			
			// The list is enumerated once to fill rows. An empty list, or one with no Added
			// entities, leaves the table empty, and the write below still runs with no rows.
			foreach (BrataTo.Entities.Job entity in entities)
			{
				// Only entities in the Added state become rows. Entities in any other state are
				// neither sent nor reset below, so this method never updates or deletes existing
				// records.
				if (entity.EntityState == EntityState.Added)
				{
				// NewRow returns a detached row carrying the table's schema. It is not counted in
				// the table or checked for nulls until Rows.Add.
				DataRow row = table.NewRow();
				// The entity's Id is written as-is into a column that rejects DBNull.
				row["ID"] = entity.Id;
				// Nullable properties are tested and replaced by DBNull.Value when empty. For
				// example, a null CustomerId stores DBNull, while a CustomerId of 42 is boxed as
				// the int 42. The object cast lets both branches share one type.
				row["CustomerID"] = entity.CustomerId != null ? entity.CustomerId : (object) DBNull.Value;
				row["CustomerBranchID"] = entity.CustomerBranchId != null ? entity.CustomerBranchId : (object) DBNull.Value;
				// Reference-typed text properties are assigned directly with no DBNull test,
				// unlike the nullable value properties around them.
				row["Description"] = entity.Description;
				row["ReceivedDate"] = entity.ReceivedDate != null ? entity.ReceivedDate : (object) DBNull.Value;
				row["RequiredDate"] = entity.RequiredDate != null ? entity.RequiredDate : (object) DBNull.Value;
				row["CompleteDate"] = entity.CompleteDate != null ? entity.CompleteDate : (object) DBNull.Value;
				row["PickupDate"] = entity.PickupDate != null ? entity.PickupDate : (object) DBNull.Value;
				row["InvoiceDate"] = entity.InvoiceDate != null ? entity.InvoiceDate : (object) DBNull.Value;
				row["Factor"] = entity.Factor != null ? entity.Factor : (object) DBNull.Value;
				row["Notes"] = entity.Notes;
				// Columns declared non-null are filled straight from non-nullable entity
				// properties, so they always hold a value.
				row["Type"] = entity.Type;
				row["Number"] = entity.Number != null ? entity.Number : (object) DBNull.Value;
				row["RequiredDateFixed"] = entity.RequiredDateFixed;
				row["Status"] = entity.Status;
				row["OkToOrder"] = entity.OkToOrder;
				row["CustomerTaxCodeID"] = entity.CustomerTaxCodeId != null ? entity.CustomerTaxCodeId : (object) DBNull.Value;
				row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
				// The two discount percentages go into Decimal columns that reject DBNull. Each
				// entity must supply both.
				row["ItemPriceDiscountPercent"] = entity.ItemPriceDiscountPercent;
				row["ItemMarginDiscountPercent"] = entity.ItemMarginDiscountPercent;
				row["CustomerPO"] = entity.CustomerPo;
				row["ExternalNotes"] = entity.ExternalNotes;
				row["CustContactName"] = entity.CustContactName;
				row["CustAddress1"] = entity.CustAddress1;
				row["CustAddress2"] = entity.CustAddress2;
				row["CustAddress3"] = entity.CustAddress3;
				row["CustContactTitle"] = entity.CustContactTitle;
				row["CustPhone"] = entity.CustPhone;
				row["CustFax"] = entity.CustFax;
				row["SimpleProcessingOnly"] = entity.SimpleProcessingOnly;
				row["CustMobPhone"] = entity.CustMobPhone;
				row["LockPrices"] = entity.LockPrices;
				row["PaymentMethod"] = entity.PaymentMethod != null ? entity.PaymentMethod : (object) DBNull.Value;
				row["Terms"] = entity.Terms != null ? entity.Terms : (object) DBNull.Value;
				// Ts is assigned directly. A null array here goes into a column declared nullable.
				row["TS"] = entity.Ts;
				row["ValidToDate"] = entity.ValidToDate != null ? entity.ValidToDate : (object) DBNull.Value;
				row["HoldDecorations"] = entity.HoldDecorations;
				row["QuoteNo"] = entity.QuoteNo != null ? entity.QuoteNo : (object) DBNull.Value;
				row["DespatchMethodID"] = entity.DespatchMethodId != null ? entity.DespatchMethodId : (object) DBNull.Value;
				row["SalespersonID"] = entity.SalespersonId != null ? entity.SalespersonId : (object) DBNull.Value;
				row["OperatorID"] = entity.OperatorId != null ? entity.OperatorId : (object) DBNull.Value;
				row["IsPacked"] = entity.IsPacked;
				row["PackerID"] = entity.PackerId != null ? entity.PackerId : (object) DBNull.Value;
				row["MessageID"] = entity.MessageId != null ? entity.MessageId : (object) DBNull.Value;
				row["WebStatus"] = entity.WebStatus;
				row["ConNoteNumber"] = entity.ConNoteNumber;
				row["QBPPInvoiceTxnID"] = entity.QbppInvoiceTxnId;
				row["RefundTypeID"] = entity.RefundTypeId;
				row["OrigCustomerID"] = entity.OrigCustomerId != null ? entity.OrigCustomerId : (object) DBNull.Value;
				row["OrigCustomerBranchID"] = entity.OrigCustomerBranchId != null ? entity.OrigCustomerBranchId : (object) DBNull.Value;
				// OrigCustomerSourceID is a non-null Byte column, so it is assigned with no null
				// test.
				row["OrigCustomerSourceID"] = entity.OrigCustomerSourceId;
				row["QuoteVersion"] = entity.QuoteVersion;
				row["DueDate"] = entity.DueDate != null ? entity.DueDate : (object) DBNull.Value;
				row["Sample"] = entity.Sample;
				row["BankAccountID"] = entity.BankAccountId != null ? entity.BankAccountId : (object) DBNull.Value;
				row["LastReportID"] = entity.LastReportId != null ? entity.LastReportId : (object) DBNull.Value;
				row["LastReportTemplateID"] = entity.LastReportTemplateId != null ? entity.LastReportTemplateId : (object) DBNull.Value;
				row["InvoiceNo"] = entity.InvoiceNo != null ? entity.InvoiceNo : (object) DBNull.Value;
				row["SchedulingPriorityID"] = entity.SchedulingPriorityId;
				row["AutoApplyCredits"] = entity.AutoApplyCredits;
				row["CustCity"] = entity.CustCity;
				row["CustPostCode"] = entity.CustPostCode;
				row["CustState"] = entity.CustState;
				row["EnteredByID"] = entity.EnteredById != null ? entity.EnteredById : (object) DBNull.Value;
				row["CampaignID"] = entity.CampaignId != null ? entity.CampaignId : (object) DBNull.Value;
				row["WebCompanyName"] = entity.WebCompanyName;
				row["WebsiteID"] = entity.WebsiteId;
				row["CustEmail"] = entity.CustEmail;
				row["WebsiteSetupId"] = entity.WebsiteSetupId != null ? entity.WebsiteSetupId : (object) DBNull.Value;
				row["WebstoreSetupId"] = entity.WebstoreSetupId != null ? entity.WebstoreSetupId : (object) DBNull.Value;
				row["DontAutoApplyPayments"] = entity.DontAutoApplyPayments;
				// ProspectId is the last nullable value property. Like the others, it falls back
				// to DBNull when empty.
				row["ProspectId"] = entity.ProspectId != null ? entity.ProspectId : (object) DBNull.Value;
				
				// Rows.Add attaches the row and enforces every AllowDBNull = false column. A
				// violation throws here, before WriteToServer, and no entity is reset.
				table.Rows.Add(row);
				}
			}
			// The try covers only the write. Exceptions raised while building the table happen
			// before it and leave the copy unclosed.
			try
			{
				// All rows are sent in one call. With the default batch size, they go as a single
				// batch, so a constraint or type failure rejects the whole set.
				copy.WriteToServer(table);
			}
			finally
			{
				// Close runs whether the write succeeds or throws. In the connection-string
				// branch, it also releases the connection the copy opened. The caller's
				// transaction connection is left open for its further commands.
				copy.Close();
			}
			
			//reset entities
			foreach (BrataTo.Entities.Job entity in entities)
			{
				// The same Added test selects exactly the entities that were turned into rows,
				// since nothing between the two loops changes their state.
				if (entity.EntityState == EntityState.Added)
				{
					// This runs only after WriteToServer returns normally. If the write throws,
					// the exception skips this loop, and every entity stays Added so the same list
					// can be submitted again.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
	} // end class
} // end namespace

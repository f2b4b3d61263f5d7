/*
 * Describes the 72 columns of a job record in the same ColumnEnum form as the item enums: column
 * name, CLR type, DbType, three flags and, for many String columns, a trailing number. Here the
 * EnumTextValue text is a spaced label such as "Customer Branch Id", while the ColumnEnum name
 * keeps the database spelling "CustomerBranchID". Display code and data-access code therefore read
 * different strings from the same member. Values run from 1 to 72, so default(JobColumn), which is
 * 0, matches no member.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
    [Serializable]
    public enum JobColumn
    {
        /// <summary>
        /// Id is the only member in this enum with the first two flags set true. Every other
        /// JobColumn member passes false, false.
        /// </summary>
        [EnumTextValue("Id")][ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)] Id = 1,
        [EnumTextValue("Customer Id")][ColumnEnum("CustomerID", typeof(Int32), DbType.Int32, false, false, true)] CustomerId = 2,
        [EnumTextValue("Customer Branch Id")][ColumnEnum("CustomerBranchID", typeof(Int32), DbType.Int32, false, false, true)] CustomerBranchId = 3,
        [EnumTextValue("Description")][ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 50)] Description = 4,
        /// <summary>
        /// The date columns from ReceivedDate to InvoiceDate all use DateTime with the third flag
        /// true. ValidToDate and DueDate further down follow the same pattern.
        /// </summary>
        [EnumTextValue("Received Date")][ColumnEnum("ReceivedDate", typeof(DateTime), DbType.DateTime, false, false, true)] ReceivedDate = 5,
        [EnumTextValue("Required Date")][ColumnEnum("RequiredDate", typeof(DateTime), DbType.DateTime, false, false, true)] RequiredDate = 6,
        [EnumTextValue("Complete Date")][ColumnEnum("CompleteDate", typeof(DateTime), DbType.DateTime, false, false, true)] CompleteDate = 7,
        [EnumTextValue("Pickup Date")][ColumnEnum("PickupDate", typeof(DateTime), DbType.DateTime, false, false, true)] PickupDate = 8,
        [EnumTextValue("Invoice Date")][ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)] InvoiceDate = 9,
        /// <summary>
        /// Factor is the only Double column here; the discount percents below use decimal instead.
        /// </summary>
        [EnumTextValue("Factor")][ColumnEnum("Factor", typeof(Double), DbType.Double, false, false, true)] Factor = 10,
        [EnumTextValue("Notes")][ColumnEnum("Notes", typeof(String), DbType.String, false, false, true)] Notes = 11,
        /// <summary>
        /// Type and Status are Int32 with the third flag false, unlike CustomerId, CustomerBranchId
        /// and Number, which set it true.
        /// </summary>
        [EnumTextValue("Type")][ColumnEnum("Type", typeof(Int32), DbType.Int32, false, false, false)] Type = 12,
        [EnumTextValue("Number")][ColumnEnum("Number", typeof(Int32), DbType.Int32, false, false, true)] Number = 13,
        [EnumTextValue("Required Date Fixed")][ColumnEnum("RequiredDateFixed", typeof(Boolean), DbType.Boolean, false, false, false)] RequiredDateFixed = 14,
        [EnumTextValue("Status")][ColumnEnum("Status", typeof(Int32), DbType.Int32, false, false, false)] Status = 15,
        [EnumTextValue("Ok To Order")][ColumnEnum("OkToOrder", typeof(Boolean), DbType.Boolean, false, false, false)] OkToOrder = 16,
        [EnumTextValue("Customer Tax Code Id")][ColumnEnum("CustomerTaxCodeID", typeof(Int32), DbType.Int32, false, false, true)] CustomerTaxCodeId = 17,
        [EnumTextValue("Amounts Include Tax")][ColumnEnum("AmountsIncludeTax", typeof(Boolean), DbType.Boolean, false, false, false)] AmountsIncludeTax = 18,
        /// <summary>
        /// Both discount percent columns are decimal mapped to DbType.Decimal with the third flag
        /// false.
        /// </summary>
        [EnumTextValue("Item Price Discount Percent")][ColumnEnum("ItemPriceDiscountPercent", typeof(decimal), DbType.Decimal, false, false, false)] ItemPriceDiscountPercent = 19,
        [EnumTextValue("Item Margin Discount Percent")][ColumnEnum("ItemMarginDiscountPercent", typeof(decimal), DbType.Decimal, false, false, false)] ItemMarginDiscountPercent = 20,
        /// <summary>
        /// The member CustomerPo and its label differ in casing from the column "CustomerPO", so
        /// name lookups against the database must use the ColumnEnum text.
        /// </summary>
        [EnumTextValue("Customer Po")][ColumnEnum("CustomerPO", typeof(String), DbType.String, false, false, true, 20)] CustomerPo = 21,
        [EnumTextValue("External Notes")][ColumnEnum("ExternalNotes", typeof(String), DbType.String, false, false, true)] ExternalNotes = 22,
        [EnumTextValue("Cust Contact Name")][ColumnEnum("CustContactName", typeof(String), DbType.String, false, false, true, 50)] CustContactName = 23,
        /// <summary>
        /// The three address lines share a trailing number of 41, while the contact, phone and fax
        /// columns use 50.
        /// </summary>
        [EnumTextValue("Cust Address1")][ColumnEnum("CustAddress1", typeof(String), DbType.String, false, false, true, 41)] CustAddress1 = 24,
        [EnumTextValue("Cust Address2")][ColumnEnum("CustAddress2", typeof(String), DbType.String, false, false, true, 41)] CustAddress2 = 25,
        [EnumTextValue("Cust Address3")][ColumnEnum("CustAddress3", typeof(String), DbType.String, false, false, true, 41)] CustAddress3 = 26,
        [EnumTextValue("Cust Contact Title")][ColumnEnum("CustContactTitle", typeof(String), DbType.String, false, false, true, 50)] CustContactTitle = 27,
        [EnumTextValue("Cust Phone")][ColumnEnum("CustPhone", typeof(String), DbType.String, false, false, true, 50)] CustPhone = 28,
        [EnumTextValue("Cust Fax")][ColumnEnum("CustFax", typeof(String), DbType.String, false, false, true, 50)] CustFax = 29,
        [EnumTextValue("Simple Processing Only")][ColumnEnum("SimpleProcessingOnly", typeof(Boolean), DbType.Boolean, false, false, false)] SimpleProcessingOnly = 30,
        [EnumTextValue("Cust Mob Phone")][ColumnEnum("CustMobPhone", typeof(String), DbType.String, false, false, true, 50)] CustMobPhone = 31,
        [EnumTextValue("Lock Prices")][ColumnEnum("LockPrices", typeof(Boolean), DbType.Boolean, false, false, false)] LockPrices = 32,
        [EnumTextValue("Payment Method")][ColumnEnum("PaymentMethod", typeof(Int32), DbType.Int32, false, false, true)] PaymentMethod = 33,
        [EnumTextValue("Terms")][ColumnEnum("Terms", typeof(Int32), DbType.Int32, false, false, true)] Terms = 34,
        /// <summary>
        /// Ts maps Byte[] to DbType.Binary with the third flag true. That matches ImageTS in
        /// ItemWithWebInfoColumn and differs from ItemTS there.
        /// </summary>
        [EnumTextValue("Ts")][ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)] Ts = 35,
        [EnumTextValue("Valid To Date")][ColumnEnum("ValidToDate", typeof(DateTime), DbType.DateTime, false, false, true)] ValidToDate = 36,
        [EnumTextValue("Hold Decorations")][ColumnEnum("HoldDecorations", typeof(Boolean), DbType.Boolean, false, false, false)] HoldDecorations = 37,
        [EnumTextValue("Quote No")][ColumnEnum("QuoteNo", typeof(Int32), DbType.Int32, false, false, true)] QuoteNo = 38,
        [EnumTextValue("Despatch Method Id")][ColumnEnum("DespatchMethodID", typeof(Int32), DbType.Int32, false, false, true)] DespatchMethodId = 39,
        /// <summary>
        /// SalespersonId, OperatorId, PackerId and MessageId are Int64, while CustomerId and
        /// CustomerBranchId above are Int32. Values read through these members must be handled at
        /// their declared width.
        /// </summary>
        [EnumTextValue("Salesperson Id")][ColumnEnum("SalespersonID", typeof(Int64), DbType.Int64, false, false, true)] SalespersonId = 40,
        [EnumTextValue("Operator Id")][ColumnEnum("OperatorID", typeof(Int64), DbType.Int64, false, false, true)] OperatorId = 41,
        [EnumTextValue("Is Packed")][ColumnEnum("IsPacked", typeof(Boolean), DbType.Boolean, false, false, false)] IsPacked = 42,
        [EnumTextValue("Packer Id")][ColumnEnum("PackerID", typeof(Int64), DbType.Int64, false, false, true)] PackerId = 43,
        [EnumTextValue("Message Id")][ColumnEnum("MessageID", typeof(Int64), DbType.Int64, false, false, true)] MessageId = 44,
        /// <summary>
        /// WebStatus is Byte with the third flag false, and RefundTypeId, OrigCustomerSourceId and
        /// SchedulingPriorityId follow the same pattern. LastReportId is also Byte but sets the
        /// flag true.
        /// </summary>
        [EnumTextValue("Web Status")][ColumnEnum("WebStatus", typeof(Byte), DbType.Byte, false, false, false)] WebStatus = 45,
        [EnumTextValue("Con Note Number")][ColumnEnum("ConNoteNumber", typeof(String), DbType.String, false, false, true, 30)] ConNoteNumber = 46,
        /// <summary>
        /// The label and member keep only the first capital of each run in "QBPPInvoiceTxnID",
        /// giving "Qbpp Invoice Txn Id" and QbppInvoiceTxnId.
        /// </summary>
        [EnumTextValue("Qbpp Invoice Txn Id")][ColumnEnum("QBPPInvoiceTxnID", typeof(String), DbType.String, false, false, true, 30)] QbppInvoiceTxnId = 47,
        [EnumTextValue("Refund Type Id")][ColumnEnum("RefundTypeID", typeof(Byte), DbType.Byte, false, false, false)] RefundTypeId = 48,
        [EnumTextValue("Orig Customer Id")][ColumnEnum("OrigCustomerID", typeof(Int32), DbType.Int32, false, false, true)] OrigCustomerId = 49,
        [EnumTextValue("Orig Customer Branch Id")][ColumnEnum("OrigCustomerBranchID", typeof(Int32), DbType.Int32, false, false, true)] OrigCustomerBranchId = 50,
        [EnumTextValue("Orig Customer Source Id")][ColumnEnum("OrigCustomerSourceID", typeof(Byte), DbType.Byte, false, false, false)] OrigCustomerSourceId = 51,
        /// <summary>
        /// QuoteVersion has the smallest trailing number in this enum, 2.
        /// </summary>
        [EnumTextValue("Quote Version")][ColumnEnum("QuoteVersion", typeof(String), DbType.String, false, false, true, 2)] QuoteVersion = 52,
        [EnumTextValue("Due Date")][ColumnEnum("DueDate", typeof(DateTime), DbType.DateTime, false, false, true)] DueDate = 53,
        [EnumTextValue("Sample")][ColumnEnum("Sample", typeof(Boolean), DbType.Boolean, false, false, false)] Sample = 54,
        [EnumTextValue("Bank Account Id")][ColumnEnum("BankAccountID", typeof(Int64), DbType.Int64, false, false, true)] BankAccountId = 55,
        [EnumTextValue("Last Report Id")][ColumnEnum("LastReportID", typeof(Byte), DbType.Byte, false, false, true)] LastReportId = 56,
        [EnumTextValue("Last Report Template Id")][ColumnEnum("LastReportTemplateID", typeof(Int64), DbType.Int64, false, false, true)] LastReportTemplateId = 57,
        [EnumTextValue("Invoice No")][ColumnEnum("InvoiceNo", typeof(Int64), DbType.Int64, false, false, true)] InvoiceNo = 58,
        [EnumTextValue("Scheduling Priority Id")][ColumnEnum("SchedulingPriorityID", typeof(Byte), DbType.Byte, false, false, false)] SchedulingPriorityId = 59,
        [EnumTextValue("Auto Apply Credits")][ColumnEnum("AutoApplyCredits", typeof(Boolean), DbType.Boolean, false, false, false)] AutoApplyCredits = 60,
        [EnumTextValue("Cust City")][ColumnEnum("CustCity", typeof(String), DbType.String, false, false, true, 30)] CustCity = 61,
        [EnumTextValue("Cust Post Code")][ColumnEnum("CustPostCode", typeof(String), DbType.String, false, false, true, 20)] CustPostCode = 62,
        [EnumTextValue("Cust State")][ColumnEnum("CustState", typeof(String), DbType.String, false, false, true, 30)] CustState = 63,
        [EnumTextValue("Entered By Id")][ColumnEnum("EnteredByID", typeof(Int64), DbType.Int64, false, false, true)] EnteredById = 64,
        [EnumTextValue("Campaign Id")][ColumnEnum("CampaignID", typeof(Int64), DbType.Int64, false, false, true)] CampaignId = 65,
        [EnumTextValue("Web Company Name")][ColumnEnum("WebCompanyName", typeof(String), DbType.String, false, false, true, 50)] WebCompanyName = 66,
        /// <summary>
        /// WebsiteId here is a String with trailing number 50, whereas WebsiteId in
        /// ItemWithMultiWebInfoColumn is Int32. The two members share a name but not a type.
        /// </summary>
        [EnumTextValue("Website Id")][ColumnEnum("WebsiteID", typeof(String), DbType.String, false, false, true, 50)] WebsiteId = 67,
        [EnumTextValue("Cust Email")][ColumnEnum("CustEmail", typeof(String), DbType.String, false, false, true, 100)] CustEmail = 68,
        /// <summary>
        /// WebsiteSetupId, WebstoreSetupId and ProspectId spell their column names with "Id" rather
        /// than the "ID" used earlier, so the exact casing must be copied wherever names are
        /// compared case-sensitively.
        /// </summary>
        [EnumTextValue("Website Setup Id")][ColumnEnum("WebsiteSetupId", typeof(Int32), DbType.Int32, false, false, true)] WebsiteSetupId = 69,
        [EnumTextValue("Webstore Setup Id")][ColumnEnum("WebstoreSetupId", typeof(Int32), DbType.Int32, false, false, true)] WebstoreSetupId = 70,
        [EnumTextValue("Dont Auto Apply Payments")][ColumnEnum("DontAutoApplyPayments", typeof(Boolean), DbType.Boolean, false, false, false)] DontAutoApplyPayments = 71,
        /// <summary>
        /// ProspectId is the last member at 72, so a column appended after it would take 73.
        /// </summary>
        [EnumTextValue("Prospect Id")][ColumnEnum("ProspectId", typeof(Int64), DbType.Int64, false, false, true)] ProspectId = 72
    }
} // End namespace

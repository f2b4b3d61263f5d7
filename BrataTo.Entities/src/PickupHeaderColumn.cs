/*
 * Defines PickupHeaderColumn, thirty members each mapping a display text to a column name, CLR
 * type, DbType and three flags, and the PickupHeaderEventHandler delegate. Apart from Id, every
 * member sets the first two flags false and the third true. Most strings also pass a fourth length
 * argument.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// Explicit values 1 to 30 keep each member's number fixed if members are reordered.
	/// </summary>
	[System.Serializable]
    public enum PickupHeaderColumn
    {

        /// <summary>
        /// Id is Int32 with both leading flags true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,

        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, true)]
        JobId = 2,

        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId = 3,

        [EnumTextValue("Customer Branch Id")]
        [ColumnEnum("CustomerBranchID", typeof(int), DbType.Int32, false, false, true)]
        CustomerBranchId = 4,

        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
        Description = 5,

        [EnumTextValue("Received Date")]
        [ColumnEnum("ReceivedDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        ReceivedDate = 6,

        [EnumTextValue("Required Date")]
        [ColumnEnum("RequiredDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        RequiredDate = 7,

        [EnumTextValue("Invoiced Date")]
        [ColumnEnum("InvoicedDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        InvoicedDate = 8,

        [EnumTextValue("Pick Up Date")]
        [ColumnEnum("PickUpDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        PickUpDate = 9,

        /// <summary>
        /// Notes is the only string member here with no length argument. Every other string passes
        /// one, from 20 to 50.
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(string), DbType.String, false, false, true)]
        Notes = 10,

        /// <summary>
        /// JobNumber is Int32 here, while InvoiceNumber below and
        /// OrderReservationBreakColumn.JobNumber are Int64. A value of 3,000,000,000 fits those but
        /// overflows this one.
        /// </summary>
        [EnumTextValue("Job Number")]
        [ColumnEnum("JobNumber", typeof(int), DbType.Int32, false, false, true)]
        JobNumber = 11,

        /// <summary>
        /// Ts is a byte array mapped to DbType.Binary.
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 12,

        [EnumTextValue("Despatch Method Id")]
        [ColumnEnum("DespatchMethodID", typeof(int), DbType.Int32, false, false, true)]
        DespatchMethodId = 13,

        [EnumTextValue("Invoice Id")]
        [ColumnEnum("InvoiceID", typeof(int), DbType.Int32, false, false, true)]
        InvoiceId = 14,

        [EnumTextValue("Cust Mob Phone")]
        [ColumnEnum("CustMobPhone", typeof(string), DbType.String, false, false, true, 50)]
        CustMobPhone = 15,

        [EnumTextValue("Customer Po")]
        [ColumnEnum("CustomerPO", typeof(string), DbType.String, false, false, true, 20)]
        CustomerPo = 16,

        [EnumTextValue("Cust Contact Name")]
        [ColumnEnum("CustContactName", typeof(string), DbType.String, false, false, true, 50)]
        CustContactName = 17,

        /// <summary>
        /// The three address lines each use length 41, while city and state use 30 and post code
        /// 20.
        /// </summary>
        [EnumTextValue("Cust Address1")]
        [ColumnEnum("CustAddress1", typeof(string), DbType.String, false, false, true, 41)]
        CustAddress1 = 18,

        [EnumTextValue("Cust Address2")]
        [ColumnEnum("CustAddress2", typeof(string), DbType.String, false, false, true, 41)]
        CustAddress2 = 19,

        [EnumTextValue("Cust Address3")]
        [ColumnEnum("CustAddress3", typeof(string), DbType.String, false, false, true, 41)]
        CustAddress3 = 20,

        [EnumTextValue("Cust Contact Title")]
        [ColumnEnum("CustContactTitle", typeof(string), DbType.String, false, false, true, 50)]
        CustContactTitle = 21,

        [EnumTextValue("Cust Phone")]
        [ColumnEnum("CustPhone", typeof(string), DbType.String, false, false, true, 50)]
        CustPhone = 22,

        [EnumTextValue("Cust Fax")]
        [ColumnEnum("CustFax", typeof(string), DbType.String, false, false, true, 50)]
        CustFax = 23,

        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), DbType.Int32, false, false, true)]
        PaymentMethodId = 24,

        /// <summary>
        /// PaymentAmount is a decimal sent as DbType.Currency with the third flag true.
        /// PaymentHistoryColumn.Amount has that flag false.
        /// </summary>
        [EnumTextValue("Payment Amount")]
        [ColumnEnum("PaymentAmount", typeof(decimal), DbType.Currency, false, false, true)]
        PaymentAmount = 25,

        [EnumTextValue("Con Note Number")]
        [ColumnEnum("ConNoteNumber", typeof(string), DbType.String, false, false, true, 30)]
        ConNoteNumber = 26,

        /// <summary>
        /// InvoiceNumber is Int64 while InvoiceId is Int32.
        /// </summary>
        [EnumTextValue("Invoice Number")]
        [ColumnEnum("InvoiceNumber", typeof(long), DbType.Int64, false, false, true)]
        InvoiceNumber = 27,

        [EnumTextValue("Cust City")]
        [ColumnEnum("CustCity", typeof(string), DbType.String, false, false, true, 30)]
        CustCity = 28,

        [EnumTextValue("Cust Post Code")]
        [ColumnEnum("CustPostCode", typeof(string), DbType.String, false, false, true, 20)]
        CustPostCode = 29,

        [EnumTextValue("Cust State")]
        [ColumnEnum("CustState", typeof(string), DbType.String, false, false, true, 30)]
        CustState = 30
    }//end enum PickupHeaderColumn

    /// <summary>
    /// Delegate for the PickupHeader EventHandler typed EventArgs.
    /// </summary>
    public delegate void PickupHeaderEventHandler(object sender, PickupHeaderEventArgs e);
} // end of 'BrataTo.Entities' namespace.

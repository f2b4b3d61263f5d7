namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    
    
    #region PurchInvoiceHeaderColumn

    /// <summary>
    /// Defines the columns available for the PurchInvoiceHeader entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchInvoiceHeaderColumn
    {
        /// <summary>
        /// Table column: ID
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1, 
        /// <summary>
        /// Table column: ShipToState
        /// </summary>
        [EnumTextValue("Ship To State")]
        [ColumnEnum("ShipToState", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToState = 2, 
        /// <summary>
        /// Table column: VendorID
        /// </summary>
        [EnumTextValue("Vendor Id")]
        [ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 3, 
        /// <summary>
        /// Table column: DateCreated
        /// </summary>
        [EnumTextValue("Date Created")]
        [ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 4, 
        /// <summary>
        /// Table column: InvoiceDate
        /// </summary>
        [EnumTextValue("Invoice Date")]
        [ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 5, 
        /// <summary>
        /// Table column: ShipToAddress1
        /// </summary>
        [EnumTextValue("Ship To Address1")]
        [ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress1 = 6, 
        /// <summary>
        /// Table column: ShipToAddress2
        /// </summary>
        [EnumTextValue("Ship To Address2")]
        [ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress2 = 7, 
        /// <summary>
        /// Table column: ShipToAddress3
        /// </summary>
        [EnumTextValue("Ship To Address3")]
        [ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress3 = 8, 
        /// <summary>
        /// Table column: ShipToPhone
        /// </summary>
        [EnumTextValue("Ship To Phone")]
        [ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToPhone = 9, 
        /// <summary>
        /// Table column: ShipToFax
        /// </summary>
        [EnumTextValue("Ship To Fax")]
        [ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToFax = 10, 
        /// <summary>
        /// Table column: ShipToName
        /// </summary>
        [EnumTextValue("Ship To Name")]
        [ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToName = 11, 
        /// <summary>
        /// Table column: ShipToVendor
        /// </summary>
        [EnumTextValue("Ship To Vendor")]
        [ColumnEnum("ShipToVendor", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ShipToVendor = 12, 
        /// <summary>
        /// Table column: VendorTaxCodeID
        /// </summary>
        [EnumTextValue("Vendor Tax Code Id")]
        [ColumnEnum("VendorTaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorTaxCodeId = 13, 
        /// <summary>
        /// Table column: TS
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 14, 
        /// <summary>
        /// Table column: DiscountPercent
        /// </summary>
        [EnumTextValue("Discount Percent")]
        [ColumnEnum("DiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		DiscountPercent = 15, 
        /// <summary>
        /// Table column: DiscountAmount
        /// </summary>
        [EnumTextValue("Discount Amount")]
        [ColumnEnum("DiscountAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		DiscountAmount = 16, 
        /// <summary>
        /// Table column: DiscountType
        /// </summary>
        [EnumTextValue("Discount Type")]
        [ColumnEnum("DiscountType", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		DiscountType = 17, 
        /// <summary>
        /// Table column: InvoiceNo
        /// </summary>
        [EnumTextValue("Invoice No")]
        [ColumnEnum("InvoiceNo", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		InvoiceNo = 18, 
        /// <summary>
        /// Table column: Notes
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(string), System.Data.DbType.String, false, false, true)]
		Notes = 19, 
        /// <summary>
        /// Table column: VendorReceivedOrderDate
        /// </summary>
        [EnumTextValue("Vendor Received Order Date")]
        [ColumnEnum("VendorReceivedOrderDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		VendorReceivedOrderDate = 20, 
        /// <summary>
        /// Table column: ReceiverID
        /// </summary>
        [EnumTextValue("Receiver Id")]
        [ColumnEnum("ReceiverID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ReceiverId = 21, 
        /// <summary>
        /// Table column: PurchaserID
        /// </summary>
        [EnumTextValue("Purchaser Id")]
        [ColumnEnum("PurchaserID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PurchaserId = 22, 
        /// <summary>
        /// Table column: VendorMessage
        /// </summary>
        [EnumTextValue("Vendor Message")]
        [ColumnEnum("VendorMessage", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		VendorMessage = 23, 
        /// <summary>
        /// Table column: ShipToCity
        /// </summary>
        [EnumTextValue("Ship To City")]
        [ColumnEnum("ShipToCity", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToCity = 24, 
        /// <summary>
        /// Table column: ShipToPostCode
        /// </summary>
        [EnumTextValue("Ship To Post Code")]
        [ColumnEnum("ShipToPostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		ShipToPostCode = 25, 
        /// <summary>
        /// Table column: PurchaseHeaderID
        /// </summary>
        [EnumTextValue("Purchase Header Id")]
        [ColumnEnum("PurchaseHeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 26, 
        /// <summary>
        /// Table column: PONumber
        /// </summary>
        [EnumTextValue("Po Number")]
        [ColumnEnum("PONumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PoNumber = 27, 
        /// <summary>
        /// Table column: VendorInvoiceNo
        /// </summary>
        [EnumTextValue("Vendor Invoice No")]
        [ColumnEnum("VendorInvoiceNo", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		VendorInvoiceNo = 28, 
        /// <summary>
        /// Table column: DueDate
        /// </summary>
        [EnumTextValue("Due Date")]
        [ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate = 29, 
        /// <summary>
        /// Table column: FullyPaid
        /// </summary>
        [EnumTextValue("Fully Paid")]
        [ColumnEnum("FullyPaid", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		FullyPaid = 30, 
        /// <summary>
        /// Table column: TermsID
        /// </summary>
        [EnumTextValue("Terms Id")]
        [ColumnEnum("TermsID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TermsId = 31, 
        /// <summary>
        /// Table column: AmountsIncludeTax
        /// </summary>
        [EnumTextValue("Amounts Include Tax")]
        [ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 32, 
        /// <summary>
        /// Table column: BankAccountID
        /// </summary>
        [EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 33, 
        /// <summary>
        /// Table column: PaymentMethodID
        /// </summary>
        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 34, 
        /// <summary>
        /// Table column: TransactionRecId
        /// </summary>
        [EnumTextValue("Transaction Rec Id")]
        [ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 35, 
    }
    #endregion PurchInvoiceHeaderColumn
			
    #region PurchInvoiceHeaderEventArgs class

    /// <summary>
    /// Represents the method that handles PurchInvoiceHeader events
    /// </summary>
    public delegate void PurchInvoiceHeaderEventHandler(object sender, PurchInvoiceHeaderEventArgs e);
    #endregion PurchInvoiceHeaderEventArgs class
}

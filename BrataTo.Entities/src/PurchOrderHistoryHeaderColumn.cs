namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    
    
    #region PurchOrderHistoryHeaderColumn

    /// <summary>
    /// Defines the columns available for the PurchOrderHistoryHeader entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchOrderHistoryHeaderColumn
    {
        /// <summary>
        /// Table column: ID
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1, 
        /// <summary>
        /// Table column: PurchaseHeaderID
        /// </summary>
        [EnumTextValue("Purchase Header Id")]
        [ColumnEnum("PurchaseHeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 2, 
        /// <summary>
        /// Table column: VendorID
        /// </summary>
        [EnumTextValue("Vendor Id")]
        [ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 3, 
        /// <summary>
        /// Table column: ExpectedReceiptDate
        /// </summary>
        [EnumTextValue("Expected Receipt Date")]
        [ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 4, 
        /// <summary>
        /// Table column: DateCreated
        /// </summary>
        [EnumTextValue("Date Created")]
        [ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 5, 
        /// <summary>
        /// Table column: ReceiptDate
        /// </summary>
        [EnumTextValue("Receipt Date")]
        [ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 6, 
        /// <summary>
        /// Table column: InvoiceDate
        /// </summary>
        [EnumTextValue("Invoice Date")]
        [ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 7, 
        /// <summary>
        /// Table column: ShipToAddress1
        /// </summary>
        [EnumTextValue("Ship To Address1")]
        [ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToAddress1 = 8, 
        /// <summary>
        /// Table column: ShipToAddress2
        /// </summary>
        [EnumTextValue("Ship To Address2")]
        [ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToAddress2 = 9, 
        /// <summary>
        /// Table column: ShipToAddress3
        /// </summary>
        [EnumTextValue("Ship To Address3")]
        [ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToAddress3 = 10, 
        /// <summary>
        /// Table column: ShipToPhone
        /// </summary>
        [EnumTextValue("Ship To Phone")]
        [ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToPhone = 11, 
        /// <summary>
        /// Table column: ShipToFax
        /// </summary>
        [EnumTextValue("Ship To Fax")]
        [ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToFax = 12, 
        /// <summary>
        /// Table column: ShipToName
        /// </summary>
        [EnumTextValue("Ship To Name")]
        [ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToName = 13, 
        /// <summary>
        /// Table column: Type
        /// </summary>
        [EnumTextValue("Type")]
        [ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 14, 
        /// <summary>
        /// Table column: Number
        /// </summary>
        [EnumTextValue("Number")]
        [ColumnEnum("Number", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Number = 15, 
        /// <summary>
        /// Table column: ReturnDate
        /// </summary>
        [EnumTextValue("Return Date")]
        [ColumnEnum("ReturnDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReturnDate = 16, 
        /// <summary>
        /// Table column: ShipToVendor
        /// </summary>
        [EnumTextValue("Ship To Vendor")]
        [ColumnEnum("ShipToVendor", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ShipToVendor = 17, 
        /// <summary>
        /// Table column: VendorTaxCodeID
        /// </summary>
        [EnumTextValue("Vendor Tax Code Id")]
        [ColumnEnum("VendorTaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorTaxCodeId = 18, 
        /// <summary>
        /// Table column: DateOrdered
        /// </summary>
        [EnumTextValue("Date Ordered")]
        [ColumnEnum("DateOrdered", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateOrdered = 19, 
        /// <summary>
        /// Table column: DiscountPercent
        /// </summary>
        [EnumTextValue("Discount Percent")]
        [ColumnEnum("DiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		DiscountPercent = 20, 
        /// <summary>
        /// Table column: DiscountAmount
        /// </summary>
        [EnumTextValue("Discount Amount")]
        [ColumnEnum("DiscountAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		DiscountAmount = 21, 
        /// <summary>
        /// Table column: DiscountType
        /// </summary>
        [EnumTextValue("Discount Type")]
        [ColumnEnum("DiscountType", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		DiscountType = 22, 
        /// <summary>
        /// Table column: InvoiceNo
        /// </summary>
        [EnumTextValue("Invoice No")]
        [ColumnEnum("InvoiceNo", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		InvoiceNo = 23, 
        /// <summary>
        /// Table column: Notes
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(string), System.Data.DbType.String, false, false, true)]
		Notes = 24, 
        /// <summary>
        /// Table column: ShippingDocketNo
        /// </summary>
        [EnumTextValue("Shipping Docket No")]
        [ColumnEnum("ShippingDocketNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShippingDocketNo = 25, 
        /// <summary>
        /// Table column: PurchaserID
        /// </summary>
        [EnumTextValue("Purchaser Id")]
        [ColumnEnum("PurchaserID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PurchaserId = 26, 
        /// <summary>
        /// Table column: VendorMessage
        /// </summary>
        [EnumTextValue("Vendor Message")]
        [ColumnEnum("VendorMessage", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		VendorMessage = 27, 
        /// <summary>
        /// Table column: ShipToCity
        /// </summary>
        [EnumTextValue("Ship To City")]
        [ColumnEnum("ShipToCity", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToCity = 28, 
        /// <summary>
        /// Table column: ShipToPostCode
        /// </summary>
        [EnumTextValue("Ship To Post Code")]
        [ColumnEnum("ShipToPostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		ShipToPostCode = 29, 
        /// <summary>
        /// Table column: ShipToState
        /// </summary>
        [EnumTextValue("Ship To State")]
        [ColumnEnum("ShipToState", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToState = 30, 
        /// <summary>
        /// Table column: AmountsIncTax
        /// </summary>
        [EnumTextValue("Amounts Inc Tax")]
        [ColumnEnum("AmountsIncTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncTax = 31, 
        /// <summary>
        /// Table column: BankAccountID
        /// </summary>
        [EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 32, 
        /// <summary>
        /// Table column: PaymentMethodID
        /// </summary>
        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 33, 
    }
    #endregion PurchOrderHistoryHeaderColumn
}

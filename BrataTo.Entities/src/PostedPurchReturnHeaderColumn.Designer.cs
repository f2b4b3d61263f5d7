using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedPurchReturnHeaderColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedPurchReturnHeader.
    /// </summary>
    [Serializable]
    public enum PostedPurchReturnHeaderColumn
    {
        /// <summary  cref="PostedPurchReturnHeaderProperty.Id"/>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary  cref="PostedPurchReturnHeaderProperty.PurchaseHeaderId"/>
        [EnumTextValue("Purchase Header Id")]
        [ColumnEnum("PurchaseHeaderID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PurchaseHeaderId = 2,
        /// <summary  cref="PostedPurchReturnHeaderProperty.VendorId"/>
        [EnumTextValue("Vendor Id")]
        [ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        VendorId = 3,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ReturnDate"/>
        [EnumTextValue("Return Date")]
        [ColumnEnum("ReturnDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        ReturnDate = 4,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToAddress1"/>
        [EnumTextValue("Ship To Address1")]
        [ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToAddress1 = 5,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToAddress2"/>
        [EnumTextValue("Ship To Address2")]
        [ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToAddress2 = 6,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToAddress3"/>
        [EnumTextValue("Ship To Address3")]
        [ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToAddress3 = 7,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToPhone"/>
        [EnumTextValue("Ship To Phone")]
        [ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToPhone = 8,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToFax"/>
        [EnumTextValue("Ship To Fax")]
        [ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToFax = 9,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToName"/>
        [EnumTextValue("Ship To Name")]
        [ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ShipToName = 10,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ReturnNumber"/>
        [EnumTextValue("Return Number")]
        [ColumnEnum("ReturnNumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ReturnNumber = 11,
        /// <summary  cref="PostedPurchReturnHeaderProperty.QbListId"/>
        [EnumTextValue("Qb List Id")]
        [ColumnEnum("QbListID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        QbListId = 12,
        /// <summary  cref="PostedPurchReturnHeaderProperty.DontSynchronise"/>
        [EnumTextValue("Dont Synchronise")]
        [ColumnEnum("DontSynchronise", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        DontSynchronise = 13,
        /// <summary  cref="PostedPurchReturnHeaderProperty.Notes"/>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(string), System.Data.DbType.String, false, false, true)]
        Notes = 14,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ReturnAuthNo"/>
        [EnumTextValue("Return Auth No")]
        [ColumnEnum("ReturnAuthNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ReturnAuthNo = 15,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToCity"/>
        [EnumTextValue("Ship To City")]
        [ColumnEnum("ShipToCity", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        ShipToCity = 16,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToPostCode"/>
        [EnumTextValue("Ship To Post Code")]
        [ColumnEnum("ShipToPostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        ShipToPostCode = 17,
        /// <summary  cref="PostedPurchReturnHeaderProperty.ShipToState"/>
        [EnumTextValue("Ship To State")]
        [ColumnEnum("ShipToState", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        ShipToState = 18,
        /// <summary  cref="PostedPurchReturnHeaderProperty.BankAccountId"/>
        [EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        BankAccountId = 19,
        /// <summary  cref="PostedPurchReturnHeaderProperty.RefundTypeId"/>
        [EnumTextValue("Refund Type Id")]
        [ColumnEnum("RefundTypeID", typeof(Byte), System.Data.DbType.Byte, false, false, false)]
        RefundTypeId = 20,
        /// <summary  cref="PostedPurchReturnHeaderProperty.PaymentMethodId"/>
        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PaymentMethodId = 21,
        /// <summary  cref="PostedPurchReturnHeaderProperty.AmountsIncludeTax"/>
        [EnumTextValue("Amounts Include Tax")]
        [ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AmountsIncludeTax = 22,
        /// <summary  cref="PostedPurchReturnHeaderProperty.TransactionRecId"/>
        [EnumTextValue("Transaction Rec Id")]
        [ColumnEnum("TransactionRecId", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        TransactionRecId = 23,
    }//End enum

    #endregion PostedPurchReturnHeaderColumn

    #endregion
}//End namespace

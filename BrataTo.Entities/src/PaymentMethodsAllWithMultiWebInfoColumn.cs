/*
 * Defines PaymentMethodsAllWithMultiWebInfoColumn, nine members numbered from 0. It repeats most
 * PaymentMethodColumn members but drops QbListId and QbFullName and adds WebsiteId. No
 * event-handler delegate is declared for it.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PaymentMethodsAllWithMultiWebInfoColumn
    {

        /// <summary>
        /// Id has both leading flags false, unlike PaymentMethodColumn.Id, and its value is 0, not
        /// 1. The display texts are the column names as written.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
        Id = 0,

        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, false, 31)]
        Name = 1,

        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 2,

        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 3,

        [EnumTextValue("Cash")]
        [ColumnEnum("Cash", typeof(bool), DbType.Boolean, false, false, false)]
        Cash = 4,

        [EnumTextValue("DefaultBankAccountId")]
        [ColumnEnum("DefaultBankAccountId", typeof(long), DbType.Int64, false, false, true)]
        DefaultBankAccountId = 5,

        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, true)]
        WebsiteId = 6,

        [EnumTextValue("WebId")]
        [ColumnEnum("WebId", typeof(string), DbType.String, false, false, true, 50)]
        WebId = 7,

        /// <summary>
        /// WebAutoConfirm has the third flag true, while PaymentMethodColumn.WebAutoConfirm has it
        /// false. WebsiteId and WebId beside it also have it true.
        /// </summary>
        [EnumTextValue("WebAutoConfirm")]
        [ColumnEnum("WebAutoConfirm", typeof(bool), DbType.Boolean, false, false, true)]
        WebAutoConfirm = 8
    }//end enum PaymentMethodsAllWithMultiWebInfoColumn
} // end of 'BrataTo.Entities' namespace.

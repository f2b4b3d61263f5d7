/*
 * Defines PostCodeColumn, eleven members mapping display text to column name, CLR type, DbType and
 * three flags, and the PostCodeEventHandler delegate. Apart from Id, every member is a string with
 * the third flag true and a length argument.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PostCodeColumn
    {

        /// <summary>
        /// Id is Int64 with both leading flags true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        [EnumTextValue("Code")]
        [ColumnEnum("Code", typeof(string), DbType.String, false, false, true, 20)]
        Code = 2,

        [EnumTextValue("City")]
        [ColumnEnum("City", typeof(string), DbType.String, false, false, true, 50)]
        City = 3,

        [EnumTextValue("Comment")]
        [ColumnEnum("Comment", typeof(string), DbType.String, false, false, true, 50)]
        Comment = 4,

        [EnumTextValue("Delivery Office")]
        [ColumnEnum("DeliveryOffice", typeof(string), DbType.String, false, false, true, 50)]
        DeliveryOffice = 5,

        /// <summary>
        /// PresortIndicator, ParcelZone and BSPnumber all use length 10.
        /// </summary>
        [EnumTextValue("Presort Indicator")]
        [ColumnEnum("PresortIndicator", typeof(string), DbType.String, false, false, true, 10)]
        PresortIndicator = 6,

        [EnumTextValue("Parcel Zone")]
        [ColumnEnum("ParcelZone", typeof(string), DbType.String, false, false, true, 10)]
        ParcelZone = 7,

        [EnumTextValue("Bs Pnumber")]
        [ColumnEnum("BSPnumber", typeof(string), DbType.String, false, false, true, 10)]
        BsPnumber = 8,

        /// <summary>
        /// BSPname is the only member mapped to DbType.StringFixedLength, with length 30. Every
        /// other string here uses DbType.String.
        /// </summary>
        [EnumTextValue("Bs Pname")]
        [ColumnEnum("BSPname", typeof(string), DbType.StringFixedLength, false, false, true, 30)]
        BsPname = 9,

        [EnumTextValue("Category")]
        [ColumnEnum("Category", typeof(string), DbType.String, false, false, true, 50)]
        Category = 10,

        [EnumTextValue("State")]
        [ColumnEnum("State", typeof(string), DbType.String, false, false, true, 30)]
        State = 11
    }//end enum PostCodeColumn

    /// <summary>
    /// Delegate for the PostCode EventHandler typed EventArgs.
    /// </summary>
    public delegate void PostCodeEventHandler(object sender, PostCodeEventArgs e);
} // end of 'BrataTo.Entities' namespace.

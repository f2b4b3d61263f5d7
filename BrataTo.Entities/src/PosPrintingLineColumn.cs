/*
 * Defines PosPrintingLineColumn, ten members mapping display text to column name, CLR type, DbType
 * and three flags, and the PosPrintingLineEventHandler delegate.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PosPrintingLineColumn
    {

        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        /// <summary>
        /// TypeId is a byte mapped to DbType.Byte, so its values range from 0 to 255.
        /// </summary>
        [EnumTextValue("Type Id")]
        [ColumnEnum("TypeID", typeof(byte), DbType.Byte, false, false, false)]
        TypeId = 2,

        /// <summary>
        /// SortOrder is Int64 rather than Int32.
        /// </summary>
        [EnumTextValue("Sort Order")]
        [ColumnEnum("SortOrder", typeof(long), DbType.Int64, false, false, false)]
        SortOrder = 3,

        /// <summary>
        /// Text is the only string here, with length 100 and the third flag true.
        /// </summary>
        [EnumTextValue("Text")]
        [ColumnEnum("Text", typeof(string), DbType.String, false, false, true, 100)]
        Text = 4,

        /// <summary>
        /// Bold and the five members after it are bools with the third flag false.
        /// </summary>
        [EnumTextValue("Bold")]
        [ColumnEnum("Bold", typeof(bool), DbType.Boolean, false, false, false)]
        Bold = 5,

        [EnumTextValue("Double High")]
        [ColumnEnum("DoubleHigh", typeof(bool), DbType.Boolean, false, false, false)]
        DoubleHigh = 6,

        [EnumTextValue("Double Wide")]
        [ColumnEnum("DoubleWide", typeof(bool), DbType.Boolean, false, false, false)]
        DoubleWide = 7,

        [EnumTextValue("Centre")]
        [ColumnEnum("Centre", typeof(bool), DbType.Boolean, false, false, false)]
        Centre = 8,

        [EnumTextValue("Underline")]
        [ColumnEnum("Underline", typeof(bool), DbType.Boolean, false, false, false)]
        Underline = 9,

        [EnumTextValue("Italic")]
        [ColumnEnum("Italic", typeof(bool), DbType.Boolean, false, false, false)]
        Italic = 10
    }//end enum PosPrintingLineColumn

    /// <summary>
    /// Delegate for the PosPrintingLine EventHandler typed EventArgs.
    /// </summary>
    public delegate void PosPrintingLineEventHandler(object sender, PosPrintingLineEventArgs e);
} // end of 'BrataTo.Entities' namespace.

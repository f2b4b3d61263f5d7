/*
 * Defines PosPrinterSetupColumn, five members mapping display text to column name, CLR type,
 * DbType and three flags, and the PosPrinterSetupEventHandler delegate.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PosPrinterSetupColumn
    {

        /// <summary>
        /// Id is Int64 with both leading flags true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
        Name = 2,

        /// <summary>
        /// Width and FontSize are Int32 with the third flag false, while the Name and FontName
        /// strings have it true and length 50.
        /// </summary>
        [EnumTextValue("Width")]
        [ColumnEnum("Width", typeof(int), DbType.Int32, false, false, false)]
        Width = 3,

        [EnumTextValue("Font Name")]
        [ColumnEnum("FontName", typeof(string), DbType.String, false, false, true, 50)]
        FontName = 4,

        [EnumTextValue("Font Size")]
        [ColumnEnum("FontSize", typeof(int), DbType.Int32, false, false, false)]
        FontSize = 5
    }//end enum PosPrinterSetupColumn

    /// <summary>
    /// Delegate for the PosPrinterSetup EventHandler typed EventArgs.
    /// </summary>
    public delegate void PosPrinterSetupEventHandler(object sender, PosPrinterSetupEventArgs e);
} // end of 'BrataTo.Entities' namespace.

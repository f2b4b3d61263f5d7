/*
 * Defines PosPrintingSetupColumn, eleven members mapping display text to column name, CLR type,
 * DbType and three flags, and the PosPrintingSetupEventHandler delegate. Every string here passes
 * a length argument of 50 or 30.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PosPrintingSetupColumn
    {

        /// <summary>
        /// Id is a byte with the first flag true and the second false, unlike most Id members in
        /// these enums, which set both. Its values range from 0 to 255.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(byte), DbType.Byte, true, false, false)]
        Id = 1,

        [EnumTextValue("Max Lines Per Item")]
        [ColumnEnum("MaxLinesPerItem", typeof(int), DbType.Int32, false, false, true)]
        MaxLinesPerItem = 2,

        /// <summary>
        /// DefaultPosPrinter is Int64, the same type as PosPrinterSetupColumn.Id.
        /// </summary>
        [EnumTextValue("Default Pos Printer")]
        [ColumnEnum("DefaultPosPrinter", typeof(long), DbType.Int64, false, false, true)]
        DefaultPosPrinter = 3,

        [EnumTextValue("Include Line Desc")]
        [ColumnEnum("IncludeLineDesc", typeof(bool), DbType.Boolean, false, false, false)]
        IncludeLineDesc = 4,

        [EnumTextValue("Auto Cut")]
        [ColumnEnum("AutoCut", typeof(bool), DbType.Boolean, false, false, false)]
        AutoCut = 5,

        /// <summary>
        /// The two tax text members use length 50, while the document text members below use 30.
        /// </summary>
        [EnumTextValue("Total Inc Tax Text")]
        [ColumnEnum("TotalIncTaxText", typeof(string), DbType.String, false, false, true, 50)]
        TotalIncTaxText = 6,

        [EnumTextValue("Tax Inc In Total Text")]
        [ColumnEnum("TaxIncInTotalText", typeof(string), DbType.String, false, false, true, 50)]
        TaxIncInTotalText = 7,

        /// <summary>
        /// PrintLogoAtTop and PrintLogoAtBottom are separate bools, both with the third flag false.
        /// </summary>
        [EnumTextValue("Print Logo At Top")]
        [ColumnEnum("PrintLogoAtTop", typeof(bool), DbType.Boolean, false, false, false)]
        PrintLogoAtTop = 8,

        [EnumTextValue("Print Logo At Bottom")]
        [ColumnEnum("PrintLogoAtBottom", typeof(bool), DbType.Boolean, false, false, false)]
        PrintLogoAtBottom = 9,

        [EnumTextValue("Invoice Doc Text")]
        [ColumnEnum("InvoiceDocText", typeof(string), DbType.String, false, false, true, 30)]
        InvoiceDocText = 10,

        [EnumTextValue("Credit Doc Text")]
        [ColumnEnum("CreditDocText", typeof(string), DbType.String, false, false, true, 30)]
        CreditDocText = 11
    }//end enum PosPrintingSetupColumn

    /// <summary>
    /// Delegate for the PosPrintingSetup EventHandler typed EventArgs.
    /// </summary>
    public delegate void PosPrintingSetupEventHandler(object sender, PosPrintingSetupEventArgs e);
} // end of 'BrataTo.Entities' namespace.

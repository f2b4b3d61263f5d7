using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.
    /// </summary>
    [Serializable()]
    public enum SalesInvHeaderWithWrittenOffDetailsColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.WrittenOff"&gt;Get or sets the WrittenOff property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("WrittenOff")]
        [ColumnEnum("WrittenOff", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        WrittenOff = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.WrittenOffDate"&gt;Get or sets the WrittenOffDate property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("WrittenOffDate")]
        [ColumnEnum("WrittenOffDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        WrittenOffDate = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.WrittenOffValue"&gt;Get or sets the WrittenOffValue property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("WrittenOffValue")]
        [ColumnEnum("WrittenOffValue", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        WrittenOffValue = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.InvoiceDate"&gt;Get or sets the InvoiceDate property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        InvoiceDate = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountIncTax"&gt;Get or sets the PreVoidItemAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("PreVoidItemAmountIncTax")]
        [ColumnEnum("PreVoidItemAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        PreVoidItemAmountIncTax = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountExTax"&gt;Get or sets the PreVoidItemAmountExTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("PreVoidItemAmountExTax")]
        [ColumnEnum("PreVoidItemAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        PreVoidItemAmountExTax = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountIncTax"&gt;Get or sets the PreVoidDecAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("PreVoidDecAmountIncTax")]
        [ColumnEnum("PreVoidDecAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        PreVoidDecAmountIncTax = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountExTax"&gt;Get or sets the PreVoidDecAmountExTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("PreVoidDecAmountExTax")]
        [ColumnEnum("PreVoidDecAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        PreVoidDecAmountExTax = 8 
    }
}

using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.RptJobsByItemLines.
    /// </summary>
    [Serializable()]
    public enum RptJobsByItemLinesColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.Brand"&gt;Get or sets the Brand property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Brand")]
        [ColumnEnum("Brand", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Brand = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.Bic"&gt;Get or sets the Bic property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("BIC")]
        [ColumnEnum("BIC", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        Bic = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.ItemDescription"&gt;Get or sets the ItemDescription property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ItemDescription")]
        [ColumnEnum("ItemDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        ItemDescription = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.Colour"&gt;Get or sets the Colour property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Colour")]
        [ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Colour = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.Size"&gt;Get or sets the Size property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Size")]
        [ColumnEnum("Size", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Size = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.Quantity"&gt;Get or sets the Quantity property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.JobId"&gt;Get or sets the JobId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.SingleColour"&gt;Get or sets the SingleColour property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColour")]
        [ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleColour = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.SingleColourName"&gt;Get or sets the SingleColourName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColourName")]
        [ColumnEnum("SingleColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        SingleColourName = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.SingleSize"&gt;Get or sets the SingleSize property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleSize = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.SingleSizeName"&gt;Get or sets the SingleSizeName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSizeName")]
        [ColumnEnum("SingleSizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SingleSizeName = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.LineAmountIncTax"&gt;Get or sets the LineAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemLines.LineAmountExTax"&gt;Get or sets the LineAmountExTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax = 12 
    }
}

using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.RptJobsByItemDecsLinkedItems.
    /// </summary>
    [Serializable()]
    public enum RptJobsByItemDecsLinkedItemsColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobItemId"&gt;Get or sets the JobItemId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobItemID")]
        [ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobItemId = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobDecDescription"&gt;Get or sets the JobDecDescription property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecDescription")]
        [ColumnEnum("JobDecDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        JobDecDescription = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobItemQunatity"&gt;Get or sets the JobItemQunatity property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobItemQunatity")]
        [ColumnEnum("JobItemQunatity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        JobItemQunatity = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobId"&gt;Get or sets the JobId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.Bic"&gt;Get or sets the Bic property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("BIC")]
        [ColumnEnum("BIC", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        Bic = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.Brand"&gt;Get or sets the Brand property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Brand")]
        [ColumnEnum("Brand", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Brand = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.DecTypeDescription"&gt;Get or sets the DecTypeDescription property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("DecTypeDescription")]
        [ColumnEnum("DecTypeDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        DecTypeDescription = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobDecId"&gt;Get or sets the JobDecId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecID")]
        [ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobDecId = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobItemLineAmountIncTax"&gt;Get or sets the JobItemLineAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobItemLineAmountIncTax")]
        [ColumnEnum("JobItemLineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        JobItemLineAmountIncTax = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobItemLineAmountExcTax"&gt;Get or sets the JobItemLineAmountExcTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobItemLineAmountExcTax")]
        [ColumnEnum("JobItemLineAmountExcTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        JobItemLineAmountExcTax = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobDecQunatity"&gt;Get or sets the JobDecQunatity property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecQunatity")]
        [ColumnEnum("JobDecQunatity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        JobDecQunatity = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobDecLineAmountIncTax"&gt;Get or sets the JobDecLineAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecLineAmountIncTax")]
        [ColumnEnum("JobDecLineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        JobDecLineAmountIncTax = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.JobDecLineAmountExcTax"&gt;Get or sets the JobDecLineAmountExcTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecLineAmountExcTax")]
        [ColumnEnum("JobDecLineAmountExcTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        JobDecLineAmountExcTax = 12, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.SingleColour"&gt;Get or sets the SingleColour property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColour")]
        [ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        SingleColour = 13, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.SingleColourName"&gt;Get or sets the SingleColourName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColourName")]
        [ColumnEnum("SingleColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        SingleColourName = 14, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.Colour"&gt;Get or sets the Colour property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Colour")]
        [ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Colour = 15, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.SingleSize"&gt;Get or sets the SingleSize property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        SingleSize = 16, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.SingleSizeName"&gt;Get or sets the SingleSizeName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSizeName")]
        [ColumnEnum("SingleSizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SingleSizeName = 17, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.Size"&gt;Get or sets the Size property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Size")]
        [ColumnEnum("Size", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Size = 18, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemDecsLinkedItems.ItemDescription"&gt;Get or sets the ItemDescription property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ItemDescription")]
        [ColumnEnum("ItemDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        ItemDescription = 19 
    }
}

using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.SalesDetail.
    /// </summary>
    [Serializable()]
    public enum SalesDetailColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.InvoiceDate"&gt;Get or sets the InvoiceDate property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        InvoiceDate = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.ItemId"&gt;Get or sets the ItemId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.PostedSalesInvItemId"&gt;Get or sets the PostedSalesInvItemId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("POstedSalesInvItemID")]
        [ColumnEnum("POstedSalesInvItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        PostedSalesInvItemId = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.Quantity"&gt;Get or sets the Quantity property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.BrandItemCode"&gt;Get or sets the BrandItemCode property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("BrandItemCode")]
        [ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        BrandItemCode = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.Description"&gt;Get or sets the Description property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.BrandId"&gt;Get or sets the BrandId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        BrandId = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.BrandName"&gt;Get or sets the BrandName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("BrandName")]
        [ColumnEnum("BrandName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        BrandName = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.SizeName"&gt;Get or sets the SizeName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SizeName")]
        [ColumnEnum("SizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SizeName = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.ColourName"&gt;Get or sets the ColourName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ColourName")]
        [ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        ColourName = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.ColourCode"&gt;Get or sets the ColourCode property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ColourCode")]
        [ColumnEnum("ColourCode", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        ColourCode = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.UseColourCodes"&gt;Get or sets the UseColourCodes property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UseColourCodes")]
        [ColumnEnum("UseColourCodes", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        UseColourCodes = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.SingleColour"&gt;Get or sets the SingleColour property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColour")]
        [ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        SingleColour = 12, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.SingleSize"&gt;Get or sets the SingleSize property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        SingleSize = 13, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.SingleColourName"&gt;Get or sets the SingleColourName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleColourName")]
        [ColumnEnum("SingleColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        SingleColourName = 14, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.SingleSizeName"&gt;Get or sets the SingleSizeName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SingleSizeName")]
        [ColumnEnum("SingleSizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SingleSizeName = 15, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.JobType"&gt;Get or sets the JobType property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobType")]
        [ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobType = 16, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.UnitCost"&gt;Get or sets the UnitCost property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UnitCost")]
        [ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitCost = 17, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.UnitPriceIncTax"&gt;Get or sets the UnitPriceIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax = 18, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.UnitPriceExTax"&gt;Get or sets the UnitPriceExTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("UnitPriceExTax")]
        [ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax = 19, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.LineAmountIncTax"&gt;Get or sets the LineAmountIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax = 20, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SalesDetail.LineAmountExTax"&gt;Get or sets the LineAmountExTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax = 21 
    }
}

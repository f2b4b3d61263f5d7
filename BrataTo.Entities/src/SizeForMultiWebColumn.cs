using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.SizeForMultiWeb.
    /// </summary>
    [Serializable()]
    public enum SizeForMultiWebColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.Id"&gt;Get or sets the Id property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.Name"&gt;Get or sets the Name property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Name = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.ItemId"&gt;Get or sets the ItemId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.Ts"&gt;Get or sets the Ts property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.SortOrderTs"&gt;Get or sets the SortOrderTs property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SortOrderTS")]
        [ColumnEnum("SortOrderTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        SortOrderTs = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.SortOrder"&gt;Get or sets the SortOrder property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("SortOrder")]
        [ColumnEnum("SortOrder", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        SortOrder = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.Measurement"&gt;Get or sets the Measurement property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Measurement")]
        [ColumnEnum("Measurement", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        Measurement = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.WebstoreId"&gt;Get or sets the WebstoreId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("WebstoreId")]
        [ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebstoreId = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.WebsiteId"&gt;Get or sets the WebsiteId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.SizeForMultiWeb.ItemActiveVariantCount"&gt;Get or sets the ItemActiveVariantCount property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ItemActiveVariantCount")]
        [ColumnEnum("ItemActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemActiveVariantCount = 9 
    }
}

using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Enumerates the columns for the BrataTo.Entities.RptJobsByItemMain.
    /// </summary>
    [Serializable()]
    public enum RptJobsByItemMainColumn
    {
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobId"&gt;Get or sets the JobId property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobId = 0, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobItemCount"&gt;Get or sets the JobItemCount property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobItemCount")]
        [ColumnEnum("JobItemCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobItemCount = 1, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobDecLinkedCount"&gt;Get or sets the JobDecLinkedCount property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecLinkedCount")]
        [ColumnEnum("JobDecLinkedCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobDecLinkedCount = 2, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobDecTotalCount"&gt;Get or sets the JobDecTotalCount property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobDecTotalCount")]
        [ColumnEnum("JobDecTotalCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobDecTotalCount = 3, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobTotalExcTax"&gt;Get or sets the JobTotalExcTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobTotalExcTax")]
        [ColumnEnum("JobTotalExcTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        JobTotalExcTax = 4, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.JobTotalIncTax"&gt;Get or sets the JobTotalIncTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("JobTotalIncTax")]
        [ColumnEnum("JobTotalIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        JobTotalIncTax = 5, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Tax"&gt;Get or sets the Tax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Tax")]
        [ColumnEnum("Tax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        Tax = 6, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.TaxCode"&gt;Get or sets the TaxCode property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("TaxCode")]
        [ColumnEnum("TaxCode", typeof(System.String), System.Data.DbType.String, false, false, false, 5)]
        TaxCode = 7, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Salesperson"&gt;Get or sets the Salesperson property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Salesperson")]
        [ColumnEnum("Salesperson", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Salesperson = 8, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.CompanyName"&gt;Get or sets the CompanyName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("CompanyName")]
        [ColumnEnum("CompanyName", typeof(System.String), System.Data.DbType.String, false, false, false, 60)]
        CompanyName = 9, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Branch"&gt;Get or sets the Branch property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Branch")]
        [ColumnEnum("Branch", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Branch = 10, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Description"&gt;Get or sets the Description property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Description = 11, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.ReceivedDate"&gt;Get or sets the ReceivedDate property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ReceivedDate")]
        [ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ReceivedDate = 12, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Notes"&gt;Get or sets the Notes property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
        Notes = 13, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.Number"&gt;Get or sets the Number property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("Number")]
        [ColumnEnum("Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        Number = 14, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.AmountsIncludeTax"&gt;Get or sets the AmountsIncludeTax property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("AmountsIncludeTax")]
        [ColumnEnum("AmountsIncludeTax", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 18)]
        AmountsIncludeTax = 15, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.ExternalNotes"&gt;Get or sets the ExternalNotes property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("ExternalNotes")]
        [ColumnEnum("ExternalNotes", typeof(System.String), System.Data.DbType.String, false, false, true)]
        ExternalNotes = 16, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.CustContactName"&gt;Get or sets the CustContactName property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("CustContactName")]
        [ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustContactName = 17, 
        /// <summary>
        /// &lt;summary locid="F:BrataTo.Entities.RptJobsByItemMain.CustomerPhone"&gt;Get or sets the CustomerPhone property.&lt;/summary&gt;
        /// </summary>
        [EnumTextValue("CustomerPhone")]
        [ColumnEnum("CustomerPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustomerPhone = 18 
    }
}

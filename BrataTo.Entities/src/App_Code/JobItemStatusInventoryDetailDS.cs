using System;
using System.Data;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Typed data set of a job item's inventory reservations
    /// (JobItemStatus.ReturnInventoryDetailsAsDataSet): one table, one row per
    /// JobItemStatusInventoryDetail. PRID, POID, PONumber and ReceiptDate stay DBNull when the
    /// detail has no value.
    /// </summary>
    [Serializable]
    public class JobItemStatusInventoryDetailDS : DataSet
    {
        public JobItemStatusInventoryDetailDS()
        {
            this.DataSetName = "JobItemStatusInventoryDetailDS";
            DataTable table = new DataTable("JobItemStatusInventoryDetail");
            table.Columns.Add("JobID", typeof(int));
            table.Columns.Add("JobItemID", typeof(int));
            table.Columns.Add("PRID", typeof(int));
            table.Columns.Add("POID", typeof(int));
            table.Columns.Add("PONumber", typeof(int));
            table.Columns.Add("ReceiptDate", typeof(DateTime));
            table.Columns.Add("BaseQuantity", typeof(decimal));
            this.Tables.Add(table);
        }
    }
}

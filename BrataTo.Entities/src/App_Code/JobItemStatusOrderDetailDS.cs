using System;
using System.Data;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Typed data set of a job item's order details (JobItemStatus.ReturnOrderDetailsAsDataSet):
    /// one table, one row per JobItemStatusOrderDetail. OrderDate holds the detail's POOrderDate.
    /// </summary>
    [Serializable]
    public class JobItemStatusOrderDetailDS : DataSet
    {
        public JobItemStatusOrderDetailDS()
        {
            this.DataSetName = "JobItemStatusOrderDetailDS";
            DataTable table = new DataTable("JobItemStatusOrderDetail");
            table.Columns.Add("PONumber", typeof(int));
            table.Columns.Add("JobItemID", typeof(int));
            table.Columns.Add("OrderDate", typeof(DateTime));
            table.Columns.Add("QtyOnOrder", typeof(decimal));
            table.Columns.Add("QtyReceived", typeof(decimal));
            table.Columns.Add("QtyOutstanding", typeof(decimal));
            table.Columns.Add("QtyReserved", typeof(decimal));
            table.Columns.Add("Comments", typeof(string));
            this.Tables.Add(table);
        }
    }
}

/*
 * Reuses every receipt line field, adding nothing, as a sales order's allocation line.
 */
namespace BrataTo.Entities.App_Code
{
    public class RPurchaseReceiptSalesOrderAllocation : RBasePurchaseReceiptLine { }
}

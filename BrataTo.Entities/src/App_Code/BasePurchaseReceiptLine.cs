/*
 * Declares a receipt line type that adds no members to BaseReportObject.
 */
namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseReceiptLine : BaseReportObject
    {
    }
}

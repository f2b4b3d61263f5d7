
/*
 * Declares a report line class that adds no members to RBaseSalesNonInventoryItemLine beyond a
 * base constructor.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBasePostedInvoiceNonInventoryItemLine : RBaseSalesNonInventoryItemLine
    {

        public RBasePostedInvoiceNonInventoryItemLine()
            :base()
        {
        }

    }
}

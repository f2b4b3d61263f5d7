
/*
 * Declares a report line class that adds no members beyond a base constructor.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBaseSalesOrderNonInventoryItemLine : RBaseSalesNonInventoryItemLine
    {
        public RBaseSalesOrderNonInventoryItemLine()
            :base()
        {
        }
    }
}

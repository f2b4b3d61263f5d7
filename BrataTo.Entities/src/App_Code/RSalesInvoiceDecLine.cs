
/*
 * Declares a report line class with only an empty constructor over its base.
 */
namespace BrataTo.Entities.App_Code
{
    public class RSalesInvoiceDecLine : RBaseSalesInvoiceDecLine
    {

        public RSalesInvoiceDecLine()
        {
        }

    }
}

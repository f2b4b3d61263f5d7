
/*
 * Declares an invoice item line class that adds nothing beyond a base constructor.
 */
namespace BrataTo.Entities.App_Code
{
    public class RSalesInvoiceItemLineWithoutLinkedDecs : RBaseSalesInvoiceItemLine
    {

        public RSalesInvoiceItemLineWithoutLinkedDecs()
            :base()
        {
        }

    }
}

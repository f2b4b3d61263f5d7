/*
 * Empty subclass of RBaseSalesInvoiceItemLine that exists only as a separate type.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByDesignGroupingUnlinkedItemLine : RBaseSalesInvoiceItemLine
    {
    }
}

/*
 * Empty subclass of RBaseSalesInvoiceDecLine that exists only as a separate type.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByDesignGroupingUnlinkedDesignLine : RBaseSalesInvoiceDecLine
    {
    }
}

/*
 * Element type of an invoice group's LinkedItemLines; every member is inherited from
 * RBaseSalesInvoiceItemLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByDesignGroupingLinkedItemLine : RBaseSalesInvoiceItemLine
    {
    }
}

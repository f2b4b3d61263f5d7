/*
 * Element type of an invoice group's LinkedDesignLines; every member is inherited from
 * RBaseSalesInvoiceDecLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByDesignGroupingLinkedDesignLine : RBaseSalesInvoiceDecLine
    {
    }
}

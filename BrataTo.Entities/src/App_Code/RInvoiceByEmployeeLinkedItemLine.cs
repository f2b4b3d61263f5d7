/*
 * Adds no members to the linked-design item line it derives from.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByEmployeeLinkedItemLine : RSalesInvoiceItemLineWithLinkedDecs
    {

    }
}

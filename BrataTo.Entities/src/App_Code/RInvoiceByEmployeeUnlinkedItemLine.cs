/*
 * Adds no members to the item line without linked designs.
 */
namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByEmployeeUnlinkedItemLine : RSalesInvoiceItemLineWithoutLinkedDecs
    {

    }
}

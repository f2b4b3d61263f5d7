/*
 * Element type of the quote's UnlinkedItemLines list, adding nothing to RQuoteItemLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGroupingUnlinkedItemLine : RQuoteItemLine
    {
    }
}

/*
 * Element type of a quote group's LinkedItemLines; every member is inherited from RQuoteItemLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGroupingLinkedItemLine : RQuoteItemLine
    {
    }
}

/*
 * A quote item line with no linked dec lines, adding nothing to RQuoteItemLine; RLinkedQuote keeps
 * these in ItemLinesWithoutDecs.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteItemLineWithoutLinkedDecs : RQuoteItemLine
    {
        public RQuoteItemLineWithoutLinkedDecs()
        {
        }
    }
}

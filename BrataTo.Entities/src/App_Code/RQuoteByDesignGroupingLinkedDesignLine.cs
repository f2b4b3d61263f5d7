/*
 * Element type of a quote group's LinkedDesignLines; every member is inherited from RQuoteDecLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGroupingLinkedDesignLine : RQuoteDecLine
    {
    }
}

/*
 * Element type of the quote's UnlinkedDesignLines list, adding nothing to RQuoteDecLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGroupingUnlinkedDesignLine : RQuoteDecLine
    {
    }
}

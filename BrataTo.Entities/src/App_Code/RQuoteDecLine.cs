/*
 * A quote dec line that reuses all of RBaseJobDecLine's fields and tax switching, adding nothing.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteDecLine : RBaseJobDecLine
    {
        public RQuoteDecLine()
        {
        }
    }
}

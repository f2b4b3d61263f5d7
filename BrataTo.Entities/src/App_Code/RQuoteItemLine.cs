/*
 * A quote item line that takes every field and price calculation from RBaseJobItem unchanged.
 */
namespace BrataTo.Entities.App_Code
{
    public class RQuoteItemLine : RBaseJobItem
    {
        public RQuoteItemLine()
        {
        }
    }
}

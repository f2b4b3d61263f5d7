namespace BrataTo.QB
{
    /// <summary>
    /// Journal entries in the company file. Its one caller (PostedSalesReturnMngtQB) only creates
    /// it; no member is called yet.
    /// </summary>
    public class JournalMngt
    {
    }
}

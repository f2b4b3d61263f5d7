namespace BrataTo.Data.Bases
{
    /// <summary>
    /// This class is responsible for providing strongly typed methods for the data source.
    /// </summary>
    public abstract class PostedSalesInvItemDecProviderBase : PostedSalesInvItemDecProviderBaseCore
    {
    } // end class
} // end namespace

// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching (Enterprise Library, not served by any
// registry): the priority an item is scavenged by. Only the members BrataTo calls.
namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public enum CacheItemPriority
    {
        None = 0,
        Low = 1,
        Normal = 2,
        High = 3,
        NotRemovable = 4
    }

    /// <summary>Why an item left the cache; handed to its refresh action.</summary>
    public enum CacheItemRemovedReason
    {
        Expired,
        Removed,
        Scavenged,
        Unknown
    }
}

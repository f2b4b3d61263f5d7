// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching (Enterprise Library, not served by any
// registry): an expiration policy attached to a cached item, and the callback run when it leaves.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public interface ICacheItemExpiration
    {
        /// <summary>True once the item this policy guards should no longer be handed out.</summary>
        bool HasExpired();

        /// <summary>Called each time the item is read, so sliding policies can restart their clock.</summary>
        void Notify();

        /// <summary>Called when the item is stored, with the time it was last used.</summary>
        void Initialize(CacheItem owningCacheItem);
    }

    public interface ICacheItemRefreshAction
    {
        void Refresh(string removedKey, object expiredValue, CacheItemRemovedReason removalReason);
    }
}

#region

using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface is used to define a cache item.
    /// </summary>
    internal interface IEntityCacheItem
    {
        /// <summary>
        /// Gets or sets the cache duration.
        /// </summary>
        /// <value>The cache duration.</value>
        TimeSpan EntityCacheDuration { get; set; }

        /// <summary>
        /// Gets or sets the cache item priority.
        /// </summary>
        /// <value>The cache item priority.</value>
        CacheItemPriority EntityCacheItemPriority { get; set; }

        /// <summary>
        /// Gets or sets the cache item expiration.
        /// </summary>
        /// <value>The cache item expiration.</value>
        ICacheItemExpiration EntityCacheItemExpiration { get; set; }

        /// <summary>
        /// Gets or sets the cache item refresh action.
        /// </summary>
        /// <value>The cache item refresh action.</value>
        ICacheItemRefreshAction EntityCacheItemRefreshAction { get; set; }
    }
}

// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching.Expirations (Enterprise Library, not
// served by any registry): absolute, sliding and never-expiring policies, timed by the clock.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
    /// <summary>Expires at a fixed moment, or a fixed span after the item was stored.</summary>
    [Serializable]
    public class AbsoluteTime : ICacheItemExpiration
    {
        private readonly DateTime absoluteExpirationTime;

        public AbsoluteTime(DateTime absoluteTime)
        {
            absoluteExpirationTime = absoluteTime.ToUniversalTime();
        }

        public AbsoluteTime(TimeSpan timeFromNow)
            : this(DateTime.Now + timeFromNow)
        {
        }

        public DateTime AbsoluteExpirationTime
        {
            get { return absoluteExpirationTime; }
        }

        public bool HasExpired()
        {
            return DateTime.Now.ToUniversalTime() >= absoluteExpirationTime;
        }

        public void Notify()
        {
        }

        public void Initialize(CacheItem owningCacheItem)
        {
        }
    }

    /// <summary>Expires once the item has gone unread for the given span.</summary>
    [Serializable]
    public class SlidingTime : ICacheItemExpiration
    {
        private readonly TimeSpan itemSlidingExpiration;
        private DateTime timeLastUsed;

        public SlidingTime(TimeSpan slidingExpiration)
        {
            itemSlidingExpiration = slidingExpiration;
            timeLastUsed = DateTime.Now;
        }

        public TimeSpan ItemSlidingExpiration
        {
            get { return itemSlidingExpiration; }
        }

        public DateTime TimeLastUsed
        {
            get { return timeLastUsed; }
        }

        public bool HasExpired()
        {
            return DateTime.Now - timeLastUsed >= itemSlidingExpiration;
        }

        public void Notify()
        {
            timeLastUsed = DateTime.Now;
        }

        public void Initialize(CacheItem owningCacheItem)
        {
            timeLastUsed = owningCacheItem == null ? DateTime.Now : owningCacheItem.LastAccessedTime;
        }
    }

    [Serializable]
    public class NeverExpired : ICacheItemExpiration
    {
        public bool HasExpired()
        {
            return false;
        }

        public void Notify()
        {
        }

        public void Initialize(CacheItem owningCacheItem)
        {
        }
    }
}

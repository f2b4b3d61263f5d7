// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching (Enterprise Library, not served by any
// registry): one stored value with its key, priority, refresh action and expirations.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public class CacheItem
    {
        public CacheItem(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
        {
            Key = key;
            Value = value;
            ScavengingPriority = scavengingPriority;
            RefreshAction = refreshAction;
            Expirations = expirations ?? new ICacheItemExpiration[0];
            LastAccessedTime = DateTime.Now;
            foreach (ICacheItemExpiration expiration in Expirations)
            {
                if (expiration != null)
                {
                    expiration.Initialize(this);
                }
            }
        }

        public string Key { get; private set; }
        public object Value { get; private set; }
        public CacheItemPriority ScavengingPriority { get; private set; }
        public ICacheItemRefreshAction RefreshAction { get; private set; }
        public ICacheItemExpiration[] Expirations { get; private set; }
        public DateTime LastAccessedTime { get; private set; }

        /// <summary>True when any of the item's expirations has run out.</summary>
        public bool HasExpired()
        {
            foreach (ICacheItemExpiration expiration in Expirations)
            {
                if (expiration != null && expiration.HasExpired())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Marks the item as read now and tells its expirations.</summary>
        public void Touch()
        {
            LastAccessedTime = DateTime.Now;
            foreach (ICacheItemExpiration expiration in Expirations)
            {
                if (expiration != null)
                {
                    expiration.Notify();
                }
            }
        }
    }
}

// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching (Enterprise Library, not served by any
// registry): an in-memory cache. Items are kept in a dictionary; an expired item is dropped (and its
// refresh action told) the next time it is looked up, counted or the cache is swept.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public interface ICacheManager
    {
        int Count { get; }
        object this[string key] { get; }
        void Add(string key, object value);
        void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations);
        bool Contains(string key);
        void Flush();
        object GetData(string key);
        void Remove(string key);
    }

    public class CacheManager : ICacheManager, IDisposable
    {
        private readonly Dictionary<string, CacheItem> items = new Dictionary<string, CacheItem>();
        private readonly object sync = new object();

        public CacheManager()
        {
        }

        public int Count
        {
            get
            {
                lock (sync)
                {
                    RemoveExpired();
                    return items.Count;
                }
            }
        }

        public object this[string key]
        {
            get { return GetData(key); }
        }

        public void Add(string key, object value)
        {
            Add(key, value, CacheItemPriority.Normal, null);
        }

        public void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
        {
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            if (key.Length == 0)
            {
                throw new ArgumentException("The key may not be empty.", "key");
            }
            CacheItem replaced;
            lock (sync)
            {
                items.TryGetValue(key, out replaced);
                items[key] = new CacheItem(key, value, scavengingPriority, refreshAction, expirations);
            }
            if (replaced != null && replaced.RefreshAction != null)
            {
                replaced.RefreshAction.Refresh(key, replaced.Value, CacheItemRemovedReason.Removed);
            }
        }

        public bool Contains(string key)
        {
            return GetItem(key, false) != null;
        }

        public object GetData(string key)
        {
            CacheItem item = GetItem(key, true);
            return item == null ? null : item.Value;
        }

        public void Remove(string key)
        {
            CacheItem removed = null;
            lock (sync)
            {
                if (key != null && items.TryGetValue(key, out removed))
                {
                    items.Remove(key);
                }
            }
            if (removed != null && removed.RefreshAction != null)
            {
                removed.RefreshAction.Refresh(key, removed.Value, CacheItemRemovedReason.Removed);
            }
        }

        public void Flush()
        {
            lock (sync)
            {
                items.Clear();
            }
        }

        public void Dispose()
        {
            Flush();
        }

        private CacheItem GetItem(string key, bool touch)
        {
            if (key == null)
            {
                return null;
            }
            CacheItem item;
            lock (sync)
            {
                if (!items.TryGetValue(key, out item))
                {
                    return null;
                }
                if (!item.HasExpired())
                {
                    if (touch)
                    {
                        item.Touch();
                    }
                    return item;
                }
                items.Remove(key);
            }
            if (item.RefreshAction != null)
            {
                item.RefreshAction.Refresh(key, item.Value, CacheItemRemovedReason.Expired);
            }
            return null;
        }

        private void RemoveExpired()
        {
            List<string> expired = new List<string>();
            foreach (KeyValuePair<string, CacheItem> pair in items)
            {
                if (pair.Value.HasExpired())
                {
                    expired.Add(pair.Key);
                }
            }
            foreach (string key in expired)
            {
                items.Remove(key);
            }
        }
    }

    /// <summary>Hands out one named in-memory cache per name (the default one when no name is given).</summary>
    public static class CacheFactory
    {
        private static readonly Dictionary<string, CacheManager> managers = new Dictionary<string, CacheManager>(StringComparer.OrdinalIgnoreCase);
        private const string DefaultName = "Cache Manager";

        public static CacheManager GetCacheManager()
        {
            return GetCacheManager(DefaultName);
        }

        public static CacheManager GetCacheManager(string cacheManagerName)
        {
            string name = string.IsNullOrEmpty(cacheManagerName) ? DefaultName : cacheManagerName;
            lock (managers)
            {
                CacheManager manager;
                if (!managers.TryGetValue(name, out manager))
                {
                    manager = new CacheManager();
                    managers.Add(name, manager);
                }
                return manager;
            }
        }
    }
}

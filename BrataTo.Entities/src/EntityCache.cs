namespace BrataTo.Entities
{
	using System;
	using Microsoft.Practices.EnterpriseLibrary.Caching;
	using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

	/// <summary>
	/// A cache of entities (or lists of them) by key, kept in the Enterprise Library cache manager
	/// named <see cref="CacheManagerKey"/>. An item that describes its own caching
	/// (<see cref="IEntityCacheItem"/>) is stored with its own duration, priority, expiration and
	/// refresh action; others expire after <see cref="DefaultDuration"/>.
	/// </summary>
	public static class EntityCache
	{
		private static string _cacheManagerKey = "BrataTo.Entities.EntityCache";
		private static TimeSpan _defaultDuration = TimeSpan.FromMinutes(20);

		public static string CacheManagerKey
		{
			get { return _cacheManagerKey; }
			set { _cacheManagerKey = value; }
		}

		/// <summary>How long an item stays when nothing else is said.</summary>
		public static TimeSpan DefaultDuration
		{
			get { return _defaultDuration; }
			set { _defaultDuration = value; }
		}

		public static CacheManager CacheManager
		{
			get { return CacheFactory.GetCacheManager(_cacheManagerKey); }
		}

		/// <summary>Stores an item under the key (replacing what was there).</summary>
		public static void AddCache(string key, object item)
		{
			IEntityCacheItem cacheItem = item as IEntityCacheItem;
			if (cacheItem != null)
			{
				ICacheItemExpiration expiration = cacheItem.EntityCacheItemExpiration
					?? new AbsoluteTime(cacheItem.EntityCacheDuration > TimeSpan.Zero ? cacheItem.EntityCacheDuration : _defaultDuration);
				CacheManager.Add(key, item, cacheItem.EntityCacheItemPriority, cacheItem.EntityCacheItemRefreshAction, expiration);
			}
			else
			{
				AddCache(key, item, new AbsoluteTime(_defaultDuration));
			}
		}

		/// <summary>Stores an item under the key until the expiration given runs out.</summary>
		public static void AddCache(string key, object item, ICacheItemExpiration expiration)
		{
			CacheManager.Add(key, item, CacheItemPriority.Normal, null, expiration);
		}

		/// <summary>The item stored under the key, or the default of <typeparamref name="T"/> when there is none (or it expired).</summary>
		public static T GetItem<T>(string key)
		{
			object item = CacheManager.GetData(key);
			return item is T ? (T)item : default(T);
		}

		public static bool Contains(string key)
		{
			return CacheManager.Contains(key);
		}

		public static void RemoveItem(string key)
		{
			CacheManager.Remove(key);
		}

		public static void FlushCache()
		{
			CacheManager.Flush();
		}
	}
}

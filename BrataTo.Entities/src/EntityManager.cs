namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Keeps one instance per entity (by tracking key) while tracking is on, so that loading the same
	/// row twice gives the same object, and creates entities through the configured factory.
	/// </summary>
	public static class EntityManager
	{
		private static readonly EntityLocator _locator = new EntityLocator();
		private static readonly Dictionary<Type, IEntityFactory> _factories = new Dictionary<Type, IEntityFactory>();
		private static bool _trackChangedEntities;

		/// <summary>
		/// When false (the default) an entity stops being tracked as soon as one of its columns
		/// changes, so a later load gives fresh data instead of the edited instance.
		/// </summary>
		public static bool TrackChangedEntities
		{
			get { return _trackChangedEntities; }
			set { _trackChangedEntities = value; }
		}

		public static EntityLocator EntityLocator
		{
			get { return _locator; }
		}

		/// <summary>The tracked entity with the key, or the default of <typeparamref name="T"/> when none is (or tracking is off).</summary>
		public static T LocateEntity<T>(string key, bool isLocatorEnabled) where T : class, IEntity
		{
			if (!isLocatorEnabled)
			{
				return null;
			}
			return _locator.Get(key) as T;
		}

		/// <summary>
		/// The tracked entity with the key, else a new one made by the factory (from the type name)
		/// and, when tracking is on, tracked under the key.
		/// </summary>
		public static T LocateOrCreate<T>(string key, string typeString, Type entityFactoryType, bool isLocatorEnabled) where T : class, IEntity, new()
		{
			if (isLocatorEnabled)
			{
				T found = LocateEntity<T>(key, true);
				if (found != null)
				{
					return found;
				}
			}
			T entity = CreateEntity<T>(typeString, entityFactoryType);
			if (isLocatorEnabled)
			{
				entity.EntityTrackingKey = key;
				StartTracking(key, entity);
			}
			return entity;
		}

		/// <summary>A new view row made by the factory from the type name.</summary>
		public static T CreateViewEntity<T>(string typeString, Type entityFactoryType) where T : new()
		{
			if (entityFactoryType == null)
			{
				return new T();
			}
			object created = GetFactory(entityFactoryType).CreateViewEntity(typeString, typeof(T));
			return created is T ? (T)created : new T();
		}

		private static T CreateEntity<T>(string typeString, Type entityFactoryType) where T : class, IEntity, new()
		{
			if (entityFactoryType == null)
			{
				return new T();
			}
			T created = GetFactory(entityFactoryType).CreateEntity(typeString, typeof(T)) as T;
			return created ?? new T();
		}

		private static IEntityFactory GetFactory(Type entityFactoryType)
		{
			lock (_factories)
			{
				IEntityFactory factory;
				if (!_factories.TryGetValue(entityFactoryType, out factory))
				{
					factory = (IEntityFactory)Activator.CreateInstance(entityFactoryType);
					_factories.Add(entityFactoryType, factory);
				}
				return factory;
			}
		}

		/// <summary>Tracks the entity under its own tracking key.</summary>
		public static void StartTracking(IEntity entity)
		{
			StartTracking(entity.EntityTrackingKey, entity);
		}

		private static void StartTracking(string key, IEntity entity)
		{
			if (key == null)
			{
				return;
			}
			_locator.Add(key, entity);
			entity.IsEntityTracked = true;
		}

		/// <summary>Stops tracking the entity with the key; true when one was tracked.</summary>
		public static bool StopTracking(string key)
		{
			IEntity entity = _locator.Get(key);
			if (entity != null)
			{
				entity.IsEntityTracked = false;
			}
			return _locator.Remove(key);
		}
	}
}

namespace BrataTo.Entities
{
	using System;
	using System.Text;
	using Microsoft.Practices.ObjectBuilder;

	/// <summary>
	/// Holds the tracked entities by their tracking key. Entities are held weakly: one that nothing
	/// else uses any more drops out by itself.
	/// </summary>
	public class EntityLocator
	{
		private readonly WeakRefDictionary<string, IEntity> _entities = new WeakRefDictionary<string, IEntity>();
		private readonly object _sync = new object();

		/// <summary>
		/// The tracking key of an entity of <paramref name="type"/> with the primary key values given:
		/// the type name and the values joined by '|' (as the entities build their EntityTrackingKey).
		/// </summary>
		public static string ConstructKeyFromPkItems(Type type, params object[] pkItems)
		{
			StringBuilder key = new StringBuilder(type.Name);
			if (pkItems != null)
			{
				foreach (object item in pkItems)
				{
					key.Append("|").Append(item == null ? string.Empty : item.ToString());
				}
			}
			return key.ToString();
		}

		public int Count
		{
			get
			{
				lock (_sync)
				{
					return _entities.Count;
				}
			}
		}

		/// <summary>Holds the entity under the key, replacing one held under it before.</summary>
		public void Add(string key, IEntity entity)
		{
			lock (_sync)
			{
				_entities.Remove(key);
				_entities.Add(key, entity);
			}
		}

		/// <summary>The entity held under the key, or null.</summary>
		public IEntity Get(string key)
		{
			if (key == null)
			{
				return null;
			}
			lock (_sync)
			{
				IEntity entity;
				return _entities.TryGet(key, out entity) ? entity : null;
			}
		}

		public bool Contains(string key)
		{
			return Get(key) != null;
		}

		public bool Remove(string key)
		{
			if (key == null)
			{
				return false;
			}
			lock (_sync)
			{
				return _entities.Remove(key);
			}
		}
	}
}

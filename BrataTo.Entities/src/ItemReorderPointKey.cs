
namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a key in the - based on the ItemReorderPoint_PK primary key.
	/// </summary>
	/// <remarks>
	/// MSDN:
	/// 
	/// "Key classes encapsulate primary keys. A primary key is a unique identifier for individual entity 
	/// instances of an entity class. An entity can have a primary key consisting of one or more 
	/// virtual properties associate with persistent virtual properties of the entity class, or it can 
	/// use a key class to define its primary key. When a key class is in use, the key must be composed
	/// of one or more persistent virtual properties of the entity instance.
	/// "
	/// </remarks>
	[System.CLSCompliant(true)]
	[System.Serializable]
    public class ItemReorderPointKey : EntityKeyBase 
    {
		private ItemReorderPointBase _entity;
		private long _id;

		public ItemReorderPointKey() : base() {}

		public ItemReorderPointKey(ItemReorderPointBase entity)
		{
			// Entity is set before Id so that the Id setter also writes the key's value back onto
			// the entity.
			Entity = entity;
			if(entity != null)
			{
				Id = entity.Id;
			}
		}

		public ItemReorderPointKey(long _id) : base()
		{
			Id = _id;
		}

		public ItemReorderPointBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get { return _id; }
			set
			{
				// The key and its attached entity share one Id; setting it here updates both.
				if(Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than failing; other values are
				// converted to long.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long))
					: (long) 0;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			// Uses the same "Id" entry name that Load reads, so the output of ToDictionary can be
			// passed back to Load.
			System.Collections.Hashtable keys = new System.Collections.Hashtable();
			((System.Collections.IDictionary)keys).Add("Id", Id);
			return keys;
		}

		public override string ToString()
		{
			return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
	}
}

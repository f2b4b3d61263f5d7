using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>The primary key of a <see cref="ItemCategory"/>; setting it on a bound key sets the entity too.</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemCategoryKey : EntityKeyBase
	{
		ItemCategoryBase _entity;
		int _id;

		public ItemCategoryKey()
		{
		}

		public ItemCategoryKey(ItemCategoryBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		public ItemCategoryKey(int _id)
		{
			Id = _id;
		}

		public ItemCategoryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public int Id
		{
			get { return _id; }
			set
			{
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : default(int);
			}
		}

		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}

		public override string ToString()
		{
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}

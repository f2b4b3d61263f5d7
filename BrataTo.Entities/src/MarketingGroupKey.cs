using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>The primary key of a <see cref="MarketingGroup"/>; setting it on a bound key sets the entity too.</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MarketingGroupKey : EntityKeyBase
	{
		MarketingGroupBase _entity;
		long _id;

		public MarketingGroupKey()
		{
		}

		public MarketingGroupKey(MarketingGroupBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		public MarketingGroupKey(long _id)
		{
			Id = _id;
		}

		public MarketingGroupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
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
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : default(long);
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

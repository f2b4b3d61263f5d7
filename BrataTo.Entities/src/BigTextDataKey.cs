using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>The primary key of a <see cref="BigTextData"/>; setting it on a bound key sets the entity too.</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BigTextDataKey : EntityKeyBase
	{
		BigTextDataBase _entity;
		long _id;

		public BigTextDataKey()
		{
		}

		public BigTextDataKey(BigTextDataBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		public BigTextDataKey(long _id)
		{
			Id = _id;
		}

		public BigTextDataBase Entity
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

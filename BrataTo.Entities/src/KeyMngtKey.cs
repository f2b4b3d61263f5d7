namespace BrataTo.Entities
{
	using System;
	using System.Collections;

	/// <summary>
	/// This represents the entity object with create/read/update/delete (CRUD) capability.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class KeyMngtKey : EntityKeyBase
	{
		private KeyMngtBase _entity;

		private int _id;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public KeyMngtKey()
		{
		}

		/// <summary>
		/// Create a new KeyMngtKey with the entity object.
		/// </summary>
		public KeyMngtKey(KeyMngtBase entity)
		{
			// Entity is set before Id so the Id setter below pushes the same value back onto the
			// entity.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Create a new KeyMngtKey with field values.
		/// </summary>
		public KeyMngtKey(int _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// The supporting business entity.
		/// </summary>
		public KeyMngtBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
			get { return _id; }
			set
			{
				// Writes through to the attached entity first so the key and its entity keep the
				// same Id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				_id = value;
			}
		}

		/// <summary>
		/// Load this key from a hashtable.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets the key to zero rather than leaving the old
				// value; a null dictionary leaves the key unchanged.
				Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		/// Create a dictionary of name value pairs representing this key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same "Id" name that Load reads, so ToDictionary output can be loaded back.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// Returns a string containing key field names and values.
		/// </summary>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}

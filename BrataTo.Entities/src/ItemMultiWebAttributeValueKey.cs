/*
 * Holds the key of an ItemMultiWebAttributeValue, a single long Id, and can be bound to an entity
 * so that setting Id also writes that entity's Id. Load and ToDictionary convert the key from and
 * to a dictionary entry named "Id", and ToString renders it as text.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemMultiWebAttributeValueKey : EntityKeyBase
	{
		#region Constructors
		public ItemMultiWebAttributeValueKey()
		{
		}

		public ItemMultiWebAttributeValueKey(ItemMultiWebAttributeValueBase entity)
		{
			Entity = entity;

			// With a null entity, Id stays at 0.
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		/// <summary>
		/// No entity is bound, so Entity stays null.
		/// </summary>
		public ItemMultiWebAttributeValueKey(long _id)
		{
			this.Id = _id;
		}

		#endregion

		#region Properties

		public ItemMultiWebAttributeValueBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Keeps a bound entity's Id in step with the key.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}

		#endregion

		#region KeyBase methods
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to 0, while a null dictionary leaves it
				// unchanged.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}

		public override string ToString()
		{
			return String.Format("Id: {0}{1}",
				this.Id,
				System.Environment.NewLine
			);
		}
		#endregion

		#region Members

		private ItemMultiWebAttributeValueBase _entity = null;
		private long _id;

		#endregion

	} // End Class
} // End Namespace

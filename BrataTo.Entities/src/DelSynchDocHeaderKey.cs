/*
 * Holds the single long Id key of a DelSynchDocHeader, optionally linked to an entity. Setting Id
 * also writes it into the linked entity. Load and ToDictionary convert the key to and from a
 * dictionary with one "Id" entry.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using Entities = BrataTo.Entities;
using Collections = System.Collections;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the 'DelSynchDocHeader' table
	/// </summary>
	/// <remarks>
	///		This type is CLSCompliant(true).
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class DelSynchDocHeaderKey : EntityKeyBase
	{
		private DelSynchDocHeaderBase _entity;
		private long _id;

		public DelSynchDocHeaderKey() { }

		public DelSynchDocHeaderKey(DelSynchDocHeaderBase entity)
		{
			// Entity is assigned before Id, so the Id setter writes into this entity.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		/// <summary>
		/// No entity is linked here, so only the field is set.
		/// </summary>
		public DelSynchDocHeaderKey(long _id)
		{
			this.Id = _id;
		}

		public DelSynchDocHeaderBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get { return _id; }
			set
			{
				// This keeps the linked entity's Id in step with the key.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		public override void Load(Collections.IDictionary values)
		{
			if (values != null)
			{
				// A null "Id" entry yields 0, and a null dictionary leaves Id unchanged.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		public override Collections.IDictionary ToDictionary()
		{
			Collections.IDictionary map = new Collections.Hashtable();
			// The single "Id" entry matches what Load reads, so Load(ToDictionary()) restores the
			// same Id.
			map.Add("Id", this.Id);
			return map;
		}

		public override string ToString()
		{
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}//End of DelSynchDocHeaderKey


}//End of namespace

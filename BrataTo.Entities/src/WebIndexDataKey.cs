/*
 * Holds the long Id that identifies a WebIndexData row and keeps it in step with an attached
 * entity, since setting Id also writes to that entity. Load reads the value from a dictionary
 * under "Id", and ToDictionary writes it back under the same key.
 */
using System;
using System.Collections;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the key of the <see cref="WebIndexData"/> class.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class WebIndexDataKey : EntityKeyBase 
	{
	
		#region Private members 

		WebIndexDataBase _entity;
		long _id = 0;
		#endregion 
		#region Constructors
		/// <summary>
		/// <see cref="WebIndexData"/> Constructor
		/// </summary>
		public WebIndexDataKey()
		{
		}

		/// <summary>
		/// <see cref="WebIndexData"/> Constructor
		/// </summary>
		public WebIndexDataKey(WebIndexDataBase entity)
		{
			// Entity is set before Id, so the Id setter writes the entity's own Id back onto it. A
			// null entity leaves Id at 0.
			Entity = entity;
			if (entity != null) 
			{
				Id = entity.Id;
			}
			
		}
		/// <summary>
		/// <see cref="WebIndexData"/> Constructor
		/// </summary>
		public WebIndexDataKey(long _id)
		{
			// No entity is attached here, so only the key's own field changes.
			Id = _id;
		}
		
		#endregion

		#region Public properties

		public WebIndexDataBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
		{
			get{ return _id; }
			set
			{
				// With an entity attached, the key and the entity's Id always change together.
				// Replacing Entity later does not copy the Id across.
				if(Entity != null)
				{
					Entity.Id = value;
				}
				_id = value; 
			}
		}
		#endregion
	
		#region Methods
		public override void Load(IDictionary values)
		{
			
			if (values != null)
			{
				// A null dictionary leaves Id unchanged. A missing or null "Id" entry resets it to
				// 0, and any other value is converted to long by EntityUtil.ChangeType.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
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
			return String.Format( "Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion
	}
}

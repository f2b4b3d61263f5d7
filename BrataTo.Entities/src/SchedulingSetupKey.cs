using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent SchedulingSetup.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SchedulingSetupKey : EntityKeyBase
	{
		/// <summary>
		/// Back-reference to the entity so that setting Id here also writes the Id through to it.
		/// </summary>
		SchedulingSetupBase _entity;
		
		// Declare instance variables
		byte _id;

		#region Constructors

		/// <summary>
		/// Basic parameter less constructor.
		/// </summary>
		public SchedulingSetupKey()
		{
		}

		/// <summary>
		/// Constructor to create a key from an entity.
		/// </summary>
		/// <param name="entity">The key's entity.</param>
		public SchedulingSetupKey(SchedulingSetupBase entity)
		{
			Entity = entity;
			if(entity != null)
			{
				// Without an entity the key keeps the default Id of 0.
				Id = entity.Id;
			}
		}

		/// <summary>
		/// Constructor to create a key from its value.
		/// </summary>
		/// <param name="_id">The key's Id.</param>
		public SchedulingSetupKey(byte _id)
		{
			Id = _id;
		}
		
		#endregion //Constructors
		
		#region Public Properties

		/// <summary>
		/// Set when the Id key property is changed.
		/// </summary>
		public SchedulingSetupBase Entity
		{
			get
			{
				return _entity;
			}

			set
			{
				_entity = value;
			}
		}

		#endregion

		#region Key Properties

		/// <summary>
		/// Id
		/// </summary>
		public byte Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				if(Entity != null)
				{
					// The entity is updated before the local field, so a throwing setter on the
					// entity leaves _id unchanged.
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Loads the key from a Dictionary.
		/// </summary>
		/// <param name="values">The Dictionary</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0; any other value is converted to byte,
				// and values outside 0 to 255 fail in the conversion.
				Id = values["Id"] != null ? (byte)EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
			}
		}

		/// <summary>
		/// Converts a key to a Dictionary.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("Id", Id);
			return values;
		}

		/// <summary>
		/// Returns a string representing the object's key.
		/// </summary>
		public override string ToString()
		{
			// Example: an Id of 7 gives "Id: 7" followed by a newline.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion
	}
}

using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key of the <see cref="ToNameMapping"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ToNameMappingKey : EntityKeyBase
	{
		#region Members
	
		/// <summary>
		/// Optional back-reference; when set, key and entity Id change together.
		/// </summary>
		ToNameMappingBase _entity;
		long _id;

		#endregion Members

		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingKey"/> class.
		/// </summary>
		public ToNameMappingKey() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object used to create the key.</param>
		public ToNameMappingKey(ToNameMappingBase entity)
		{
			// Entity is set first so that assigning Id writes the same value back into the entity.
			Entity = entity;
			if( entity != null)
			{
				Id = entity.Id;
			}
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ToNameMappingKey"/> class.
		/// </summary>
		/// <param name="_id">.</param>
		public ToNameMappingKey(long _id)
		{
			this.Id = _id;
		}

		#region Properties
		
		/// <summary>
		/// The object with which this <see cref="ToNameMappingKey"/> is associated.<br/>
		/// If this key was created from an entity, this property returns that entity.
		/// If this key was created from a set of values, this property returns null.
		/// </summary>
		public ToNameMappingBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }
		}


		///<summary>
		/// Getter/Setter Property for Id
		///</summary>
		public long Id
		{
			get { return _id; }
			set	
			{ 
				// Changing the key's Id also changes the entity's Id, which runs that entity's
				// change events.
				if( Entity != null )
					Entity.Id = value;
				_id = value; 
			}
		}
		#endregion
			
		/// <summary>
		/// Loads the key values from the specified dictionary.
		/// </summary>
		/// <param name="values">A dictionary of the key values of all the columns that need to be loaded.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null "Id" entry loads as 0; a null dictionary leaves the key as it was.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		///  Creates a new dictionary object and fill it with the key properties and values for the current <see cref="ToNameMappingKey"/> object.
		/// </summary>
		/// <returns>
		/// The dictionary is a name/value paired container, where the names are the name properties and the values are the 
		/// corresponding values of the properties of the given EntityKey. 
		/// </returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// Uses the same "Id" name that Load reads, so the dictionary round-trips.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// The event log info for the entity key
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format(
				"Id: {0}{1}",
				Id
				, System.Environment.NewLine);
			
		}
	}
}

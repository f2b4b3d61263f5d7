using System;
using System.Collections;

namespace BrataTo.Entities
{
	///<Summary>
	///The CallstackLogLine Primary Key object that holds the key value form the table of type System.Int64.
	///</Summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CallstackLogLineKey : EntityKeyBase
	{
		/// <summary>
		/// Optional back-reference; while set, changing Id also writes through to the entity.
		/// </summary>
		private CallstackLogLineBase _entity;
		private long _id;

		///<Summary>
		///The default constructor of the CallstackLogLineKey class.
		///</Summary>
		public CallstackLogLineKey()
		{
		}

		///<Summary>
		///The constructor that sets the specified CallstackLogLine object as the Entity object of this class and sets the properties
		///of the object to corresponding local properties.
		///</Summary>
		///<param name="entity">The CallstackLogLine object that will be used to set the values of the primary key fields in this object.</param>
		public CallstackLogLineKey(CallstackLogLineBase entity)
		{
			// Entity is assigned before Id so the Id setter below writes the same value back to
			// the entity; a null entity leaves Id at zero.
			Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		///<Summary>
		///The constructor that sets the private fields of the key with corresponding values from the provided parameters.
		///</Summary>
		public CallstackLogLineKey(long _id)
		{
			this.Id = _id;
		}
		
		///<Summary>
		///Gets or sets the CallstackLogLine object that the key currently belongs to.
		///</Summary>
		public CallstackLogLineBase Entity
		{
			get{ return _entity;}
			set{_entity = value;}
		}

		///<Summary>
		///Gets or sets a value that represents a primary key field for CallstackLogLine. 
		///</Summary>
        public long Id 
        { 
        	get {return _id;}
        	set
        	{
        		// Keeps the owning entity's Id in step with the key; with no entity only the local
        		// field changes.
        		if (Entity != null)
        		{
        			Entity.Id = value;
        		}
        		
        		_id = value;
        	}
        }
        
		///<summary>
		///This method iterates through the values of the System.Collections.IDictionary object that is passed.
		///The values are used to intoalize the values of the CallstackLogLineKey instance.
		///</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				 // A missing or null "Id" entry resets Id to zero rather than keeping the old
				 // value; any other value is converted to long, which throws if the value cannot
				 // be converted. A null dictionary leaves the key unchanged.
				 Id = (values["Id"] != null)?(long)EntityUtil.ChangeType(values["Id"], typeof(long)):(long)0;
			}
		}

		///<summary>
		///This method translates the CallstackLogLineKey instance into a System.Collections Dictionary object instance. 
		///</summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The dictionary holds one entry, "Id", the same name Load reads, so ToDictionary and
			// Load round-trip.
			IDictionary _values = new Hashtable();

			_values.Add("Id", Id);
			return _values;
		}

		///<summary>
		///Returns a string of all the keys that this object contains.
		///Used for debugging, not for display to the user.
		///</summary>
		public override string ToString()
		{
			// Ends with a newline so several keys can be written one per line in debug output.
			return string.Format("Id: {0}{1}"
			, Id
			, System.Environment.NewLine
			);
		}
	}
}

using System;
using System.Collections;

namespace BrataTo.Entities 
{

	/// <summary>
	/// Represents the primary key of the Unit object.
	/// </summary>
	[Serializable()]

	[System.CLSCompliant(true)]
	public class UnitKey : EntityKeyBase
	{
		#region Related Entities
		private UnitBase _entity;
		#endregion
		
		#region Private Members
		
		int _id;
				
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs a new UnitKey object.
		/// </summary>
		public UnitKey()
		{
		}

		/// <summary>
		/// Constructs a new UnitKey object.
		/// </summary>
		public UnitKey(UnitBase entity)
		{
            this.Entity = entity;
			if(entity != null)
			{
				// Set after Entity is assigned, so the Id setter writes the same value back into
				// the entity.
				this.Id = entity.Id;
			}
		}
		
		
		/// <summary>
		/// Constructs a new UnitKey object.
		/// </summary>
		public UnitKey(int _id)
		{
			// No entity is attached here, so only the key's own field changes.
			this.Id = _id;
		}
		

		#endregion		
		
		#region Properties
		/// <summary>
		/// The Unit object.
		/// </summary>
		public UnitBase Entity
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
		
		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
		    get 
			{ 
                return _id;
			}
            set
			{
			    // Keeps the attached entity's Id in step with the key; with no entity only the
			    // field changes.
			    if(Entity != null)
			    {
			        Entity.Id = value;
			    }
			    _id = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the EntityKey fields from a IDictionary.
		/// </summary>
		/// <param name="values">
		/// Key/value pairs to load into the key. Each key is the name of a property
		/// exposed by the Entity. Each value is the value used to populate the key's corresponding
		/// property.
		/// </param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than keeping the old
				// value; a null dictionary leaves it unchanged.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}
		
		/// <summary>
		/// Serializes the key to an IDictionary.
		/// </summary>
		/// <returns>Returns an IDictionary that contains the name of each member in the key and it's 
		/// corresponding value.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same "Id" name that Load reads, so the two round-trip.
			values.Add("Id", Id);
			return values;
		}
		
		/// <summary>
		/// Returns the string representation of the key's property values.
		/// </summary>
		public override string ToString()
		{
			// Ends with a newline, so joined key strings print one per line.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion
	}
	
}

using System;
using System.Collections;
using System.Collections.Generic;




namespace BrataTo.Entities
{
	#region OrderReservationKey Class
	/// <summary>
	/// Represents the Entity key for the <see cref="OrderReservation"/> class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class OrderReservationKey : EntityKeyBase
	{
		#region Private members
		
		/// <summary>
		/// When an entity is attached, the key and entity share one Id; setting Id writes through
		/// to the entity.
		/// </summary>
		OrderReservationBase _entity;
		int _id;
		#endregion

		

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationKey"/> class.
		/// </summary>	
		public OrderReservationKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationKey"/> class.
		/// </summary>
		/// <param name="entity">The OrderReservation object</param>
		public OrderReservationKey(OrderReservationBase entity)
		{
			// Entity is assigned before Id so the Id setter finds it; with a null entity the key
			// keeps Id 0.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationKey"/> class.
		/// </summary>
        public OrderReservationKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// Gets or sets the OrderReservation of the OrderReservationKey object
		/// </summary>	
		public OrderReservationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}  
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		public int Id
		{
			get {return this._id; }
			set 
			{
				// Writing through keeps the attached entity's Id in step with the key, so changing
				// a key renames the entity it points at.
				if(Entity != null)
				{
                    Entity.Id = value;
				}
                this._id = value; 
			}
		} 
		#endregion

		#region Public Methods
		/// <summary>
		/// Fills the <see cref="T:OrderReservationKey"/> by using the values in the supplied <see cref="System.Collections.IDictionary"/>.
		/// </summary>	
		/// <param name="values">An <see cref="System.Collections.IDictionary"/> instance with the property values.</param> 
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than leaving the old
				// value; a null dictionary leaves it unchanged.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Returns the key in the form of a <see cref="System.Collections.IDictionary"/> collection.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The "Id" name here must match the one Load reads so a key survives a round trip
			// through a dictionary.
			values.Add("Id", this.Id);
			return values;
		}

		public override string ToString()
		{
			// For Id 42 this gives "Id: 42" followed by a newline.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
    }
	#endregion
}

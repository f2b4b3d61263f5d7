namespace BrataTo.Entities
{
	using System;
	using System.Collections;
	
	/// <summary>
	/// Represents the primary key of the <see cref="ItemPriceLookup"/> entity/database table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemPriceLookupKey : EntityKeyBase
	{
		private ItemPriceLookupBase _entity;
		private System.Int64 _id;
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupKey"/> class.
		/// </summary>
		public ItemPriceLookupKey(){}
			
  		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="ItemPriceLookupBase"/> object.</param>
		public ItemPriceLookupKey(ItemPriceLookupBase entity)
		{
			Entity = entity;
            if (entity != null) 
            {
                // The key takes the entity's Id only when an entity is given; with null, Id stays
                // 0.
                Id = entity.Id;
 			}
							
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupKey"/> class.
		/// </summary>
		public ItemPriceLookupKey(System.Int64 _id)
		{ 
			this.Id = _id;
		}

		/// <summary>
		/// The <see cref="ItemPriceLookupBase"/> object.
		/// </summary>
		public ItemPriceLookupBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
				
		/// <summary>
		/// Id
		/// </summary>
		public System.Int64 Id
		{
			get{ return this._id;}
			set{ 
                // Setting the key's Id also writes it through to the attached entity, so the key
                // and the entity stay in step. The Entity must therefore be assigned before Id, as
                // the entity constructor does.
                if (this.Entity != null)
                    this.Entity.Id = value;
                this._id = value;
            }
		} 
			
		/// <summary>
		/// Loads the object's key with the values from a Dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{	
				// A missing or null "Id" entry sets Id to 0, not leaving it unchanged. Any other
				// value is converted to Int64, for example the string "42" becomes 42. A null
				// dictionary leaves the key untouched.
				Id = values["Id"] != null ? (System.Int64) EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long) 0;
			}
		} 
		
		/// <summary>
		/// Returns a Dictionary of the object's keys and values.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _values = new Hashtable();
			// The "Id" key name must match the one Load reads so the two round-trip.
			_values.Add("Id", this.Id);
			return _values;
		}

		/// <summary>
		/// Returns a string representation of the primary key.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
	} // End Class
} // End Namespace

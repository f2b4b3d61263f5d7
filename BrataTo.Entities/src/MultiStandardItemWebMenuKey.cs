using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="MultiStandardItemWebMenu"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuKey : EntityKeyBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuKey"/> class.
		/// </summary>
		public MultiStandardItemWebMenuKey()
		{}
	    
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuKey"/> class.
		/// </summary>
		public MultiStandardItemWebMenuKey(MultiStandardItemWebMenuBase entity)
		{
			// Binds the key to the entity so setting Id through the key also updates that entity.
			this.Entity = entity;
			if( entity != null )
			{
				// This assignment goes through the Id setter and writes the same value back to the
				// entity, which returns early.
				this.Id = entity.Id;
			}
		}
	    
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuKey"/> class.
		/// </summary>
		public MultiStandardItemWebMenuKey(System.Int64 _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the current <see cref="MultiStandardItemWebMenuBase"/> entity.
		/// </summary>
		/// <value>The current <see cref="MultiStandardItemWebMenuBase"/> entity</value>
		public MultiStandardItemWebMenuBase Entity
		{
			get
			{ return _entity; }
			set
			{ _entity = value; }
		}

		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id.</value>
		public System.Int64 Id
		{
			get
			{ return _id; }
			set
			{ 
				// When bound, the entity is updated first; if its setter throws, the key's own _id
				// keeps the old value.
				if( this.Entity != null )
				{
					this.Entity.Id = value;
				}
				_id = value; 
			}
		}			
		#endregion
	
		#region Methods	
		/// <summary>
		/// Loads values from the supplied <see cref="IDictionary"/> object into
		/// the properties of the current <see cref="MultiStandardItemWebMenu"/>.
		/// </summary>
		/// <param name="values">The values to load from.</param>
		public override void Load(IDictionary values)
		{
			if( values != null )
			{
    			// A missing or null "Id" entry sets the key to 0; other values are converted to
    			// Int64.
    			this.Id = values["Id"] == null ? default(System.Int64) : (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64));
			}
		}
		
		/// <summary>
		/// Returns an <see cref="IDictionary"/> object populated with the primary-key
		/// field values.
		/// </summary>
		/// <returns>An <see cref="IDictionary" /> object populated with primary-key names and values.</returns>
		public override IDictionary ToDictionary()
		{			
			IDictionary map = new Hashtable();  

			map.Add("Id", this.Id);
   
			return map;
		}
		
		/// <summary>
		/// Returns a string that represents the current <see cref="MultiStandardItemWebMenu"/>.
		/// </summary>
		/// <returns>A <see cref="String" /> that represents the current <see cref="MultiStandardItemWebMenu"/>.</returns>
		public override string ToString() 
		{	
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion

		#region Private Members		
		/// <summary>
		/// The entity link is not serialized, so a deserialized key has only its Id and no entity.
		/// </summary>
		[NonSerialized]
		private MultiStandardItemWebMenuBase _entity;
				
		private System.Int64 _id;
		#endregion
	}
}

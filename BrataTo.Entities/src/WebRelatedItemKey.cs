using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Primary Key of the <see cref="BrataToData.WebRelatedItem"/> entity
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class WebRelatedItemKey : EntityKeyBase
	{
		#region Private Members
		private WebRelatedItemBase _entity;
		private Int64 _id;
		#endregion Private Members
		#region Constructors
		/// <summary>
		/// Creates an instance of the Key Class for the <see cref="WebRelatedItem"/> entity
		///</summary>		
		public WebRelatedItemKey()
		{
		}

		/// <summary>
		/// Creates an instance of the Key Class for the <see cref="WebRelatedItem"/> entity
		///</summary>
		/// <param name="entity">The Entity object to retrieve key information from.</param>
		public WebRelatedItemKey(WebRelatedItemBase entity)
		{
			// Entity is assigned first, so the Id assignment below also writes entity.Id back to
			// the entity, which here is the same value.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		/// <summary>
		/// Creates an instance of the Key Class for the <see cref="WebRelatedItem"/> entity
		///</summary>
		/// <param name="_id"></param>
		public WebRelatedItemKey(Int64 _id)
		{
			this.Id = _id;
		}
		#endregion Constructors
		#region Properties
		/// <summary>
		/// Gets/Sets the associated Entity object.
		/// </summary>
		public WebRelatedItemBase Entity 
		{	
			set 
			{ 
				_entity = value; 
			} 
			get 
			{ 
				return _entity; 
			} 
		}
		
		/// <summary>
		/// Gets/Sets the <see cref="BrataToData.WebRelatedItem.Id"/> property.
		/// </summary>
		/// <remarks>Setting the value will set the Id property on the associated
		/// Entity if the Entity property has been assigned.</remarks>
		public Int64 Id
		{	
			set
			{ 
				// Keeps the key and its entity in step. Changing the key's Id also changes the
				// entity's Id whenever an entity is attached.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			} 
			get
			{ 
				return _id; 
			} 
		}
		
		#endregion Properties
		
		#region Methods
		
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry sets Id to 0. A null dictionary leaves Id and the
				// entity unchanged.
				this.Id = ((values["Id"] != null) ? (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0);
			}
		}
		
		///<summary>
		/// Creates and returns a Hashtable with a the Key Components
		///</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary _values = new Hashtable();
			// The "Id" name must match the entry that Load reads, so ToDictionary output can be
			// fed straight back into Load.
			_values.Add("Id", this.Id);
			return _values;
		}
		
		public override string ToString()
		{
			// Output ends with a newline, so several keys written one after another each take
			// their own line.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion Methods
	}
}

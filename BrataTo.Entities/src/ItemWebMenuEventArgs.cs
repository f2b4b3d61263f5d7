#region Using Directives
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections.Generic;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides data for column change events.
	/// </summary>
	public class ItemWebMenuEventArgs : EventArgs
	{
		ItemWebMenuColumn column;
		object value;
		object newValue;

		/// <summary>
		///		Constructs <see cref="ItemWebMenuEventArgs"/> object. 
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		public ItemWebMenuEventArgs(ItemWebMenuColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		Constructs <see cref="ItemWebMenuEventArgs"/> instance..
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <param name="value">Specifies the new value in case the column is changed or current value in all other cases.</param>
		public ItemWebMenuEventArgs(ItemWebMenuColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		Constructs <see cref="ItemWebMenuEventArgs"/> instance..
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <param name="value">Specifies the new value in case the column is changed or current value in all other cases.</param>
		/// <param name="newValue">Specifies the new value in case the column is changed.</param>
		public ItemWebMenuEventArgs(ItemWebMenuColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		///		Returns the <see cref="ItemWebMenuColumn"/> associated with this event.
		/// </summary>
		public ItemWebMenuColumn Column
		{
			get
			{
				return column; 
			}
		}
    
		/// <summary>
		///		Returns the new value in case the column is changed or current value in all 
		///		other cases.
		/// </summary>
		public object Value
		{
			get { return value; }
		}

		/// <summary>
		///		Returns the new value in case the column is changed.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}

	}

	/// <summary>
	///		Defines a comparer for <see cref="ItemWebMenu"/> objects.
	/// </summary>
	public class ItemWebMenuComparer : IComparer<ItemWebMenu> {
		private ItemWebMenuColumn whichComparison;

		/// <summary>
		///		Constructor.
		/// </summary>
		public ItemWebMenuComparer()
		{
		}
        
		/// <summary>
		///		Constructor.
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		public ItemWebMenuComparer(ItemWebMenuColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		///		Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(ItemWebMenu a, ItemWebMenu b) {
			// Equal here means equal on the selected column only.
			return (Compare(a, b) == 0);
		}

		/// <summary>
		///		Serves as a hash function for a particular type. <b>GetHashCode</b> is suitable for use in hashing 
		///		algorithms and data structures like a hash table.
		/// </summary>
		public int GetHashCode(ItemWebMenu entity)
		{
			// Hashes the whole entity, so items that are equal by one column can still hash
			// differently.
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compares the specified objects
		/// </summary>
		public int Compare(ItemWebMenu a, ItemWebMenu b) {
			// The enum member name must match a property name for the property comparer to resolve
			// it.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		///		Returns/Set <see cref="ItemWebMenuColumn"/> used for comparison.
		/// </summary>
		public ItemWebMenuColumn WhichComparison {
			get {
				return whichComparison;
			}
			set {
				whichComparison = value;
			}
		}
	}

	#region ItemWebMenuKey
	/// <summary>
	/// Represents the entity with a single-column PRIMARY KEY.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWebMenuKey : EntityKeyBase
	{
		#region Private members
		
		ItemWebMenuBase _entity;
		long _id;
		
		#endregion
			
		#region Constuctors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenuKey"/> class.
		/// </summary>
		public ItemWebMenuKey()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenuKey"/> class.
		/// </summary>
		/// <param name="entity"><see cref="ItemWebMenuBase"/> instance.</param>
		public ItemWebMenuKey(ItemWebMenuBase entity)
		{
			Entity = entity;
			
			if(entity != null)
			{
				// The entity is attached first, so assigning Id writes the entity's own value
				// back. The Id setter then returns early because nothing changed.
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenuKey"/> class.
		/// </summary>
		/// <param name="_id"></param>
		public ItemWebMenuKey(long _id)
		{
			this.Id = _id;
		}

		#endregion // End of Constructors
		 	
		#region Public methods
		
		/// <summary>
		/// Gets the ItemWebMenuBase instance.
		/// </summary>
		public ItemWebMenuBase Entity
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
		/// Gets or sets the Id property.
		/// </summary>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Setting the key's Id also sets the attached entity's Id, which in turn updates
				// that entity's cached key.
				if (Entity != null)
					Entity.Id = value;
				
				_id = value;
			}
		}
		
		/// <summary>
		/// Loads this instance from an <see cref="IDictionary"/> instance.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0. A null dictionary changes nothing.
				Id = values["Id"] != null ? ( (long)EntityUtil.ChangeType(values["Id"], typeof(long)) ) : (long)0;
			}
		}
		
		/// <summary>
		/// Converts this instance to an <see cref="IDictionary"/> instance.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable hash = new Hashtable();

			// This must use the same name that Load reads, so that ToDictionary and Load
			// round-trip.
			hash.Add("Id", Id);

			return hash;
		}
		
		/// <summary>
		/// Returns Key fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", Id, Environment.NewLine); 
		}
		
		#endregion // End of Public methods
	}
	#endregion
}

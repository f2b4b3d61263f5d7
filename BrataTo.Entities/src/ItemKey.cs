using System;
using System.Data.SqlTypes;
using System.Collections;
using System.Xml.Serialization;

#region using

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
	{
	#region ItemKey class
	/// <summary>
	/// Represents the DataRepository.Item primary key.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemKey : BrataTo.Entities.EntityKeyBase
	{
		/// <summary>
		/// Set only by the entity constructor or the Entity property; while it is non-null,
		/// assigning Id also writes the entity's Id.
		/// </summary>
		private ItemBase _entity;
	
		///<summary>
		/// AutoNumber primary key.  This type represents a primary key for the Item table in BrataTo.DataRepository where there is only one column making up the primary key.
		///</summary>
		///<param name="_id">IdC</param>
		public ItemKey(int _id)
		{
			Id = _id;
		}

		/// <summary>
		///  Default constructor for use when serializing the object
		/// </summary>
		public ItemKey() 
		{
		}

		/// <summary>
		/// Constructs a "full" primary key that can also cascade update child objects.
		/// </summary>
		public ItemKey(ItemBase entity)
		{
			// Entity is assigned before Id so that copying entity.Id back through the Id setter
			// writes the same value to the entity. A null entity gives a detached key with Id 0.
			Entity = entity;
			if ( entity != null )
			{
				// Set key properties
				Id = entity.Id;
			}
		}
		
		
		
		/// <summary>
		/// Loads the key values from the given dictionary; does nothing when it is null.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if ( values != null )
			{
				// A missing or null "Id" entry resets the key to 0 rather than keeping the old
				// value. Other values go through EntityUtil.ChangeType, so a string such as "42"
				// loads as 42.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}
		

		/// <summary>
		/// Returns a System.Collections.Hashtable for use with SqlCommand.
		/// </summary>
		/// <returns>A System.Collections.Hashtable that can be used for the WHERE clause for the base table.</returns>
		public override System.Collections.IDictionary ToDictionary() 
		{
			System.Collections.Hashtable _values = new System.Collections.Hashtable();
			// The entry name "Id" matches the one Load reads, so ToDictionary followed by Load
			// round-trips the key.
			_values.Add("Id", Id);

			return _values;
		}

		/// <summary>
		/// Returns a string Value appropriate for Display Purposes.
		/// </summary>
		/// <returns>A string that can be used to display this key.</returns>
		public override string ToString()
		{
			// The trailing newline lets several key strings be joined one per line.
			return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}

		/// <summary>
		/// Entity iten in this key is associated with.
		/// </summary>
		public ItemBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }
		}

		private System.Int32 _id = (int)0;
		///<summary>
		/// IdC
		///</summary>
		public System.Int32 Id
		{
			get{ return _id; }
			set
			{ 
				// Keeps the linked entity's Id in step with the key. The entity is written first,
				// so if that throws, _id keeps its old value.
				if ( Entity != null )
				{
					Entity.Id = value;
				} 
				_id = value; 
			}
		}
	}	
	#endregion
		
	#region ItemComparer
	/// <summary>
	/// IComparer class
	/// </summary>
	[CLSCompliant(true)]
	public class ItemComparer: System.Collections.Generic.IComparer<Item>
	{
	
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used.
		/// </summary>
		private ItemColumn whichComparison;
		
		/// <summary>
		///  Constructor
		/// </summary>
		public ItemComparer()
		{
		}//end constructor
		
		/// <summary>
		///   Constructor
		/// </summary>
		public ItemComparer(ItemColumn column)
		{
			whichComparison = column;
		}//end constructor
		
		public bool Equals(Item a, Item b)
		{
		 	// Equality here means equal on the chosen column only, so two different items with the
		 	// same value count as equal.
		 	return (Compare(a, b) == 0);
		}
				
		public int GetHashCode(Item entity)
		{
		   // Hashes the whole entity rather than the compared column. Items that Equals reports as
		   // equal can therefore get different hash codes.
		   return entity.GetHashCode();
		}
		
		public int Compare(Item a, Item b)
		{	    
		    // A new comparer is built on every call from the column's enum name, so that name must
		    // match an Item property name.
		    EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
		    return epc.Compare(a, b);
		}//end method Compare
		
		public ItemColumn WhichComparison
		{
			get {return whichComparison;}
			set 
			{
				whichComparison  = value;
			}
		}
	}//end Comparer class
	#endregion

	#region ItemEventArgs
	/// <summary>
	/// Carries the column plus optional old and new values; any value not passed to the constructor
	/// stays null.
	/// </summary>
	public class ItemEventArgs : System.EventArgs
	{
		private ItemColumn column;
		private object value, newValue;
		
		public ItemEventArgs(ItemColumn column)
		{
		    this.column = column;
		}
		
		public ItemEventArgs(ItemColumn column, object value)
		{
		    this.column = column;
		    this.value = value;
		}
		
		public ItemEventArgs(ItemColumn column, object value, object newValue)
		{
		    this.column = column;
		    this.value = value;
		    this.newValue = newValue;
		}
		
		public ItemColumn Column
		{
		    get
		    {
		        return column;
		    }
		}
		
		public object Value
		{
		    get
		    {
		    	return value;
		    }
		}
		
		public object NewValue
		{
		    get
		    {
		    	return newValue;
		    }
		}
		
	}//end class
	#endregion


}//end namespace

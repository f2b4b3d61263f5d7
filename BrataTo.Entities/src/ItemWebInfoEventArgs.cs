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
	public class ItemWebInfoEventArgs : EventArgs
	{
		ItemWebInfoColumn column;
		object value;
		object newValue;

		/// <summary>
		///		Constructs <see cref="ItemWebInfoEventArgs"/> object. 
		/// </summary>
		/// <param name="column"><see cref="ItemWebInfoColumn"/></param>
		public ItemWebInfoEventArgs(ItemWebInfoColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		Constructs <see cref="ItemWebInfoEventArgs"/> instance..
		/// </summary>
		/// <param name="column"><see cref="ItemWebInfoColumn"/></param>
		/// <param name="value">Specifies the new value in case the column is changed or current value in all other cases.</param>
		public ItemWebInfoEventArgs(ItemWebInfoColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		Constructs <see cref="ItemWebInfoEventArgs"/> instance..
		/// </summary>
		/// <param name="column"><see cref="ItemWebInfoColumn"/></param>
		/// <param name="value">Specifies the new value in case the column is changed or current value in all other cases.</param>
		/// <param name="newValue">Specifies the new value in case the column is changed.</param>
		public ItemWebInfoEventArgs(ItemWebInfoColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		///		Returns the <see cref="ItemWebInfoColumn"/> associated with this event.
		/// </summary>
		public ItemWebInfoColumn Column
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
	///		Defines a comparer for <see cref="ItemWebInfo"/> objects.
	/// </summary>
	public class ItemWebInfoComparer : IComparer<ItemWebInfo> {
		private ItemWebInfoColumn whichComparison;

		/// <summary>
		///		Constructor.
		/// </summary>
		public ItemWebInfoComparer()
		{
		}
        
		/// <summary>
		///		Constructor.
		/// </summary>
		/// <param name="column"><see cref="ItemWebInfoColumn"/></param>
		public ItemWebInfoComparer(ItemWebInfoColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		///		Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(ItemWebInfo a, ItemWebInfo b) {
			// Equality here means the selected column compares equal, not that every column
			// matches.
			return (Compare(a, b) == 0);
		}

		/// <summary>
		///		Serves as a hash function for a particular type. <b>GetHashCode</b> is suitable for use in hashing 
		///		algorithms and data structures like a hash table.
		/// </summary>
		public int GetHashCode(ItemWebInfo entity)
		{
			// This hashes the whole entity, while Equals looks only at one column. Two items that
			// are equal by this comparer can therefore hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compares the specified objects
		/// </summary>
		public int Compare(ItemWebInfo a, ItemWebInfo b) {
			// The column enum name is used as the property name that the property comparer reads.
			// An enum member that does not match a property name would not resolve.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		///		Returns/Set <see cref="ItemWebInfoColumn"/> used for comparison.
		/// </summary>
		public ItemWebInfoColumn WhichComparison {
			get {
				return whichComparison;
			}
			set {
				whichComparison = value;
			}
		}
	}

	#region ItemWebInfoKey
	/// <summary>
	/// Represents the entity with a single-column PRIMARY KEY.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWebInfoKey : EntityKeyBase
	{
		#region Private members
		
		/// <summary>
		/// The key may be tied to an entity, and then changes to ItemId are pushed into that entity
		/// as well.
		/// </summary>
		ItemWebInfoBase _entity;
		int _itemId;
		
		#endregion
			
		#region Constuctors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebInfoKey"/> class.
		/// </summary>
		public ItemWebInfoKey()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebInfoKey"/> class.
		/// </summary>
		/// <param name="entity"><see cref="ItemWebInfoBase"/> instance.</param>
		public ItemWebInfoKey(ItemWebInfoBase entity)
		{
			// The entity is attached before ItemId is assigned, so the setter also writes the
			// entity's own ItemId back to it, which leaves it unchanged.
			Entity = entity;
			
			if(entity != null)
			{
				ItemId = entity.ItemId;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebInfoKey"/> class.
		/// </summary>
		/// <param name="_itemId"></param>
		public ItemWebInfoKey(int _itemId)
		{
			this.ItemId = _itemId;
		}

		#endregion // End of Constructors
		 	
		#region Public methods
		
		/// <summary>
		/// Gets the ItemWebInfoBase instance.
		/// </summary>
		public ItemWebInfoBase Entity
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
		/// Gets or sets the ItemId property.
		/// </summary>
		public int ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				// With an entity attached, the key and the entity stay in step: setting the key's
				// ItemId also sets the entity's ItemId.
				if (Entity != null)
					Entity.ItemId = value;
				
				_itemId = value;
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
				// A missing or null "ItemId" entry loads as 0 and does not leave the old value in
				// place. A null dictionary leaves the key untouched.
				ItemId = values["ItemId"] != null ? ( (int)EntityUtil.ChangeType(values["ItemId"], typeof(int)) ) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts this instance to an <see cref="IDictionary"/> instance.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable hash = new Hashtable();

			// The dictionary key must match the name read in Load, so that ToDictionary and Load
			// round-trip.
			hash.Add("ItemId", ItemId);

			return hash;
		}
		
		/// <summary>
		/// Returns Key fields.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The output ends with a newline, so several keys can be joined one per line.
			return string.Format("ItemId: {0}{1}", ItemId, Environment.NewLine); 
		}
		
		#endregion // End of Public methods
	}
	#endregion
}

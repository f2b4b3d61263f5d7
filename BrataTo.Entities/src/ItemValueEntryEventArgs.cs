using System;
using System.Collections.Generic;
namespace BrataTo.Entities {
	/// <summary>
	/// Provides data for the events.
	/// </summary>
	public class ItemValueEntryEventArgs : EventArgs {
		// Private members
		private ItemValueEntryColumn column;
		private Object value;
		/// <summary>
		/// Set only by the three-argument constructor; otherwise it stays null.
		/// </summary>
		private Object newValue;
		// Public constructors
		public ItemValueEntryEventArgs(ItemValueEntryColumn column) {
			this.column = column;
		}
		public ItemValueEntryEventArgs(ItemValueEntryColumn column, Object value) {
			this.column = column;
			this.value = value;
		}
		public ItemValueEntryEventArgs(ItemValueEntryColumn column, Object value, Object newValue) {
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		// Public properties
		public ItemValueEntryColumn Column {
			get { return column; }
		}
		public Object Value {
			get { return value; }
		}
		public Object NewValue {
			get { return newValue; }
		}
	}
	/// <summary>
	///  Represents the method that handles sorting for the <see cref="ItemValueEntryCollection"/>.
	/// </summary>
	public class ItemValueEntryComparer : System.Collections.Generic.IComparer<ItemValueEntry> {
		/// <summary>
		/// Left at the enum's default when the parameterless constructor is used, so sorting then
		/// goes by that default column.
		/// </summary>
		private ItemValueEntryColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemValueEntryComparer"/> class.
		/// </summary>
		public ItemValueEntryComparer() {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemValueEntryComparer"/> class.
		/// </summary>
		/// <param name="column">Name of the Column.</param>
		public ItemValueEntryComparer(ItemValueEntryColumn column) {
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two <see cref="BrataTo.Entities.ItemValueEntry"/> instances compare as equal.
		/// </summary>
		/// <param name="a">The first <see cref="BrataTo.Entities.ItemValueEntry"/> instance to compare.</param>
		/// <param name="b">The second <see cref="BrataTo.Entities.ItemValueEntry"/> instance to compare.</param>
		/// <returns>true if both instances compare as equal; otherwise, false.</returns>
		public bool Equals(ItemValueEntry a, ItemValueEntry b) {
			// Equality here means equal in the chosen sort column only, so two distinct entries
			// with the same value in that column count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.ItemValueEntry instance to create a hash code for.</param>
		/// <returns>A hash code for the current <see cref="BrataTo.Entities.ItemValueEntry"/> instance.</returns>
		public int GetHashCode(ItemValueEntry entity) {
			// The hash comes from the entity itself, not from the sort column, so entries that
			// Equals treats as equal can still hash differently.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two ItemValueEntry objects.
		/// </summary>
		/// <param name="a">ItemValueEntry to compare to b.</param>
		/// <param name="b">ItemValueEntry to compare to a.</param>
		/// <returns>-1 if a is less than b, 1 if b is less than a, or 0 if a equals b.</returns>
		public int Compare(ItemValueEntry a, ItemValueEntry b) {
			// The column name is resolved as a property name on each call, so changing
			// WhichComparison affects every later comparison made through this comparer.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Provides access to the column that should be used to sort.
		/// </summary>
		public ItemValueEntryColumn WhichComparison {
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	/// <summary>
	/// Stores and manipulates a <see cref="ItemValueEntry"/> unique key.
	/// <para>For more information about one-to-one, one-to-many and many-to-many relationships, see help on <see cref="ItemValueEntry"/> entity.</para>
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class ItemValueEntryKey : EntityKeyBase {
		private ItemValueEntryBase _entity;
		private long _id;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemValueEntryKey"/> class.
		/// </summary>
		public ItemValueEntryKey() {
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemValueEntryKey"/> class.
		/// </summary>
		public ItemValueEntryKey(ItemValueEntryBase entity) {
			// Entity is assigned before Id so that the Id setter writes the entity's own Id back
			// to it; with a null entity the key keeps Id 0.
			this.Entity = entity;
			if (entity != null) {
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemValueEntryKey"/> class.
		/// </summary>
		public ItemValueEntryKey(long _id) {
			this.Id = _id;
		}
		
		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		public ItemValueEntryBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Setting the key's Id also writes through to the attached entity, so the key and
                // the entity stay in step; with no entity only the key's own field changes.
                if (this.Entity != null)
                {
                    this.Entity.Id = value;
                }
                this._id = value;
            }
        }
		
		/// <summary>
		/// Loads the specified <see cref="System.Collections.IDictionary"/> into this key.
		/// </summary>
		/// <param name="values">The <see cref="System.Collections.IDictionary"/> containing the values to load.</param>
		public override void Load(System.Collections.IDictionary values) {
			if (values != null) {
				  // A missing or null Id entry loads as 0 rather than leaving the previous Id; a
				  // present value of another type is converted to Int64 first, and Id is still set
				  // through the property so an attached entity is updated too.
				  this.Id = values[ItemValueEntryColumn.Id.ToString()] != null ? (System.Int64)EntityUtil.ChangeType(values[ItemValueEntryColumn.Id.ToString()], typeof(System.Int64)) : 0;
			}
		}
		
		/// <summary>
		///     Returns a <see cref="System.Collections.IDictionary"/> containing the current key. 
		/// </summary>
		public override System.Collections.IDictionary ToDictionary() {
			System.Collections.IDictionary keys = new System.Collections.Hashtable();
			// The dictionary uses the same column-name key that Load reads, so ToDictionary
			// followed by Load restores the Id.
			keys.Add(ItemValueEntryColumn.Id.ToString(), this.Id);
			return keys;
		}
		
		/// <summary>
		///     Converts the value of this instance to its equivalent string representation. 
		/// </summary>
 		public override string ToString() {
			// The trailing newline lets several keys be joined one per line.
			return string.Format(@"Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
	}
	/// <summary>
	/// The BrataTo.Entities.ItemWebAttributeValue entity.
	/// <para>For more information about one-to-one, one-to-many and many-to-many relationships, see help on <see cref="ItemWebAttributeValue"/> entity.</para>
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class ItemWebAttributeValue : BrataTo.Entities.ItemWebAttributeValueBase {
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebAttributeValue"/> class.
		/// </summary>
		public ItemWebAttributeValue() {
		}
	}
}

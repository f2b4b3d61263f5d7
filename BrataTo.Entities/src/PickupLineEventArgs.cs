using System;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Contains data before and after PickupLine records are changed.</summary>
	public class PickupLineEventArgs : EventArgs
	{
		/// <summary>
		/// Column is required by every constructor; Value and NewValue stay null unless a
		/// constructor that takes them is used.
		/// </summary>
		PickupLineColumn column;
		object _value;
		object newValue;
		public PickupLineEventArgs(PickupLineColumn column)
		{
			this.column = column;
		}

		public PickupLineEventArgs(PickupLineColumn column, object value)
		{
			this.column = column;
            _value = value;
		}

		public PickupLineEventArgs(PickupLineColumn column, object value, object newValue)
		{
			this.column = column;
            _value = value;
            this.newValue = newValue;
		}
		public PickupLineColumn Column { get { return this.column; } }
		public object Value { get { return this._value; } }
		public object NewValue { get { return this.newValue; } }
	}

    /// <summary>
    /// Use this class for comparisons, such as in List sorts.
    /// List&lt;PickupLine&gt;      listOfPickupLine = new List&lt;PickupLine&gt;();
    /// PickupLineComparer   _comparer = new PickupLineComparer(PickupLineColumn.ColumnName);
    /// listOfPickupLine.Sort(_comparer);
    /// </summary>
    public class PickupLineComparer : IComparer<PickupLine>
    {
        PickupLineColumn _column;
        /// <summary>
        /// With the parameterless constructor the column is the enum's default member until
        /// WhichComparison is set.
        /// </summary>
        public PickupLineComparer() { }

        public PickupLineComparer(PickupLineColumn column)
        {
            _column = column;
        }

        /// <summary>
        /// Equality follows the chosen column only, so two different lines with the same value in
        /// that column count as equal here.
        /// </summary>
        public bool Equals(PickupLine a, PickupLine b)
        {
            return (this.Compare(a, b) == 0);
        }

        /// <summary>
        /// The hash comes from the entity itself, not from the compared column, so it does not
        /// follow Equals above.
        /// </summary>
        public int GetHashCode(PickupLine entity)
        {
            return entity.GetHashCode();
        }

        /// <summary>
        /// A new EntityPropertyComparer is built on every call from the column's enum name, so the
        /// enum member names must match the PickupLine property names.
        /// </summary>
        public int Compare(PickupLine a, PickupLine b)
        {
            var nc = new EntityPropertyComparer(this._column.ToString());

            return nc.Compare(a, b);
        }

        public PickupLineColumn WhichComparison
        {
            get { return this._column; }
            set { this._column = value; }
        }
    }

	/// <summary>
	/// Encapsulates the column values that comprise the unique key for the PickupLine table in the database.
	/// Note: When using the PickupLineKey class, you are responsible for supplying appropriate column values for
	/// all Key properties. If you do not, the SQL that is generated is not guaranteed to specify a
	/// unique row if one exists.
	/// </summary>
	/// <remarks>
	/// The PickupLineKey class is provided for you to use in your application.</remarks>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PickupLineKey : EntityKeyBase
	{
		private PickupLineBase _entity = null;
        private Int32 _id;

		/// <summary>
		/// Initializes a new instance of the PickupLineKey class.
		/// </summary>
		public PickupLineKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PickupLineKey class.
		/// </summary>
		/// <param name="entity">A PickupLineEntity instance.</param>
		public PickupLineKey(PickupLineBase entity)
		{
			// The entity is attached before Id is set, so the Id setter writes the entity's own Id
			// back onto it.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}

		}

		/// <summary>
		/// Initializes a new instance of the PickupLineKey class.
		/// </summary>
		/// <param name="_id">The value for the Id column.</param>
		public PickupLineKey(Int32 _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// Gets or sets the instance of PickupLineEntity associated with this list to which this instance belongs.
		/// </summary>
		public PickupLineBase Entity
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
		/// Gets or sets the value for the Id property.
		/// If set, and an associated entity instance exists, it modifies the value of that instance.
		/// </summary>
		public Int32 Id
		{
			get {return _id;}
			// Setting Id also changes the Id of the attached entity, so a key built from an entity
			// and then reassigned moves that entity to the new Id.
			set
			{
				if (this.Entity != null)
                {
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		/// <summary>
		/// Loads the key with the supplied values.
		/// </summary>
		/// <param name="values">An IDictionary that contains the keys and values for the key.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the previous value;
				// a null dictionary leaves the key unchanged.
				Id = values["Id"] != null? (Int32)EntityUtil.ChangeType(values["Id"], typeof(Int32)):(int)0;
			}
		}

		/// <summary>
		/// Converts the contents of this key to a <see cref="System.Collections.IDictionary"/> collection.
		/// </summary>
		/// <returns>An IDictionary that contains the Key properties of the class.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The dictionary holds one entry, "Id", matching the name Load reads back.
			var values = new System.Collections.Hashtable();
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
	}
}

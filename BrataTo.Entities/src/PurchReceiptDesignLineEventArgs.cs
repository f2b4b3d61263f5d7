using System;
using System.Collections.Generic;
using System.Collections;


namespace BrataTo.Entities
{
	
	#region PurchReceiptDesignLineComparer
	
	/// <summary>
	/// Supports customized sorting for the <see cref="PurchReceiptDesignLine"/> class.
	/// </summary>
	public class PurchReceiptDesignLineComparer : IComparer<PurchReceiptDesignLine>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so such a
		/// comparer still sorts by that first column.
		/// </summary>
		PurchReceiptDesignLineColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineComparer"/> class.
		/// </summary>
		public PurchReceiptDesignLineComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineComparer"/> class.
		/// </summary>
		/// <param name="column">The column to use when comparing.</param>
		public PurchReceiptDesignLineComparer(PurchReceiptDesignLineColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(PurchReceiptDesignLine a, PurchReceiptDesignLine b)
		{
			// Equality follows the sort column only, so two lines with the same value in that
			// column count as equal even when other fields differ.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">PurchReceiptDesignLine instance.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(PurchReceiptDesignLine entity)
		{
			// The hash comes from the entity itself, not from the compared column, so lines that
			// Equals treats as equal may still hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two PurchReceiptDesignLine instances and returns an indication of their relative sort order.
		/// </summary>
		/// <param name="a">The first PurchReceiptDesignLine instance to compare.</param>
		/// <param name="b">The second PurchReceiptDesignLine instance to compare.</param>
		/// <returns>-1, 0, or 1, if  <i>a</i> is less than, equal to, or greater than <i>b</i> (respectively).</returns>
		public int Compare(PurchReceiptDesignLine a, PurchReceiptDesignLine b)
		{
			// A new property comparer is built on every call, so changing WhichComparison between
			// calls takes effect at once; the column's enum name is the property name it compares
			// by.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the column to use for comparison.
		/// </summary>
		public PurchReceiptDesignLineColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

	#endregion

	#region PurchReceiptDesignLineEventArgs
	
	/// <summary>
	/// Encapsulates state information for a particular module.
	/// </summary>
	public class PurchReceiptDesignLineEventArgs : EventArgs
	{
		private PurchReceiptDesignLineColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineEventArgs"/>.
		/// </summary>
		public PurchReceiptDesignLineEventArgs(PurchReceiptDesignLineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineEventArgs"/>.
		/// </summary>
		public PurchReceiptDesignLineEventArgs(PurchReceiptDesignLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineEventArgs"/>.
		/// </summary>
		public PurchReceiptDesignLineEventArgs(PurchReceiptDesignLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public PurchReceiptDesignLineColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the column value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Gets the new column value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	}

	#endregion

	#region PurchReceiptDesignLineKey

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="PurchReceiptDesignLine"/> class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchReceiptDesignLineKey : EntityKeyBase
	{
		private PurchReceiptDesignLineBase _entity;
		private long _id;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineKey"/> class.
		/// </summary>
		public PurchReceiptDesignLineKey() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineKey"/> class.
		/// </summary>
		public PurchReceiptDesignLineKey(PurchReceiptDesignLineBase entity)
		{
			// Entity is set before Id so that the Id setter below also writes the id back onto the
			// entity, which here is the same value it already has.
			this.Entity = entity;

			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptDesignLineKey"/> class.
		/// </summary>
		public PurchReceiptDesignLineKey(long _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		/// <value>The Entity object, if any.</value>
		public PurchReceiptDesignLineBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		#region Properties

		/// <summary>
		/// Gets or sets the Id property. 
		/// </summary>
		/// <value>The Id for this PurchReceiptDesignLineKey instance.</value>
		public long Id
		{
			get { return this._id; }
			set
			{
				// Setting the key's Id also changes the linked entity's Id, so key and entity stay
				// in step; with no entity only the key changes.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion

		
		/// <summary>
		/// Loads the key's values from the supplied dictionary.
		/// </summary>
		/// <param name="values">IDictionary instance.</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				 // A missing or null "Id" entry loads as 0 rather than leaving the old value; a
				 // null dictionary leaves the key untouched.
				 this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Creates an IDictionary object from the Key's values.
		/// </summary>
		/// <returns>An IDictionary that contains the key's properties.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// Creates a string representation of the <see cref="PurchReceiptDesignLineKey"/>.
		/// </summary>
		public override string ToString()
		{
			// The trailing newline lets several key strings be joined one per line.
			return String.Format("Id: {0}{1}",
				this.Id,
				Environment.NewLine);
		}

	}
	#endregion

}

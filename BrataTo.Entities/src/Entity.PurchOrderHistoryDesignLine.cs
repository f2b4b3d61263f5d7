using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region PurchOrderHistoryDesignLine

	/// <summary>
	/// This object represents a PurchOrderHistoryDesignLine properties.
	/// </summary>
	public class PurchOrderHistoryDesignLineEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PurchOrderHistoryDesignLineEventArgs(PurchOrderHistoryDesignLineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public PurchOrderHistoryDesignLineEventArgs(PurchOrderHistoryDesignLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public PurchOrderHistoryDesignLineEventArgs(PurchOrderHistoryDesignLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// With the three-argument form, value holds the value before the change and newValue
			// the value after it.
			this.newValue = newValue;
		}

		/// <summary>
		/// None of these fields can be changed after construction; value is null unless a two- or
		/// three-argument constructor is used.
		/// </summary>
		private PurchOrderHistoryDesignLineColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public PurchOrderHistoryDesignLineColumn Column { get { return this.column; } }
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value { get { return this.value; } }
		/// <summary>
		/// Gets the new value.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue { get { return this.newValue; } }
	}

	#endregion
	
	#region PurchOrderHistoryDesignLineComparer

	/// <summary>
	/// Represents a PurchOrderHistoryDesignLine comparer.
	/// </summary>
	/// <remarks>
	/// Useful when sorting a collection using the Sort method.
	/// </remarks>
	public class PurchOrderHistoryDesignLineComparer : IComparer<PurchOrderHistoryDesignLine>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineComparer"/> class.
		/// </summary>
		public PurchOrderHistoryDesignLineComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PurchOrderHistoryDesignLineComparer(PurchOrderHistoryDesignLineColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Left at the enum default when the parameterless constructor is used and WhichComparison
		/// is never set.
		/// </summary>
		private PurchOrderHistoryDesignLineColumn whichComparison;
		
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <returns>
		/// true if the specified Object is equal to the current Object; otherwise, false.
		/// </returns>
		/// <param name="a">The object to compare with the current Object.</param><param name="b">The object to compare with the current Object. </param><filterpriority>2</filterpriority>
		public bool Equals(PurchOrderHistoryDesignLine a, PurchOrderHistoryDesignLine b)
		{
			// Equality follows the selected column only, so two different lines with the same
			// value in that column count as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current Object.
		/// </returns>
		/// <param name="entity">The entity.</param><filterpriority>2</filterpriority>
		public int GetHashCode(PurchOrderHistoryDesignLine entity)
		{
			// The hash comes from the entity itself and not from the compared column, so entities
			// that Equals treats as equal can hash differently; throws if entity is null.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// Value Condition Less than zero <paramref name="a"/> is less than <paramref name="b"/>. Zero <paramref name="a"/> equals <paramref name="b"/>. Greater than zero <paramref name="a"/> is greater than <paramref name="b"/>.
		/// </returns>
		public int Compare(PurchOrderHistoryDesignLine a, PurchOrderHistoryDesignLine b)
		{
			// A new EntityPropertyComparer is built on every call, so changing WhichComparison
			// takes effect on the next comparison; the enum member's name is used as the property
			// name, so renaming a column member changes which property is sorted.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the column.
		/// </summary>
		/// <value>The column.</value>
		public PurchOrderHistoryDesignLineColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

	#endregion

	#region PurchOrderHistoryDesignLineKey Class
	
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="PurchOrderHistoryDesignLine"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchOrderHistoryDesignLineKey : EntityKeyBase
	{
		#region Constructors
		public PurchOrderHistoryDesignLineKey()
		{
		}

		#region Many-To-One
		#endregion
		
		public PurchOrderHistoryDesignLineKey(PurchOrderHistoryDesignLineBase entity)
		{
			// Entity is assigned before Id so the Id setter writes the same value back to the
			// entity; with a null entity the Id stays 0.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;

			}
		}
		
		public PurchOrderHistoryDesignLineKey(long _id)
		{
			// No entity is attached here, so setting Id affects only this key.
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		private PurchOrderHistoryDesignLineBase _entity;
		
		public PurchOrderHistoryDesignLineBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		private long _id;
		public long Id
		{
			get { return this._id; }
			set
			{
				// Keeps the wrapped entity's Id in step with the key; the entity is updated before
				// the key's own field.
				if(Entity != null)
				{
					Entity.Id = value;
				}
				this._id = value;
			}
		}

		#region Many-To-One
		#endregion
		
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than keeping the
				// previous value; a null dictionary leaves the key unchanged.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Returns the fields and values of this instance to a generic dictionary.
		/// </summary>
		/// <returns>Dictionary</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable copy = new Hashtable();
			// Uses the same "Id" name that Load reads, so ToDictionary output can be passed back
			// into Load.
			copy.Add("Id", this.Id);
			return (IDictionary)copy;
		}
		#endregion
		
		#region Overridden Methods
		/// <summary>
		///  Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>
		///  A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public override string ToString()
		{
			// Ends with a newline, so joined key strings appear one per line.
			return string.Format("Id: {0}{1}",Id,System.Environment.NewLine);
		}
		#endregion
	} // End Class
	#endregion

} // End Namespace

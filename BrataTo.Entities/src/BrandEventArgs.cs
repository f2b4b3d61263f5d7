using System;
using System.Data.SqlTypes;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides the column and values involved in a change to a Brand entity.
	/// </summary>
	public class BrandEventArgs : System.EventArgs
	{
		/// <summary>
		/// Creates a new instance of the BrandEventArgs class
		/// </summary>
		public BrandEventArgs(BrandColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new instance of the BrandEventArgs class
		/// </summary>
		public BrandEventArgs(BrandColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Creates a new instance of the BrandEventArgs class
		/// </summary>
		public BrandEventArgs(BrandColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Value holds the old value and NewValue the new one; the shorter constructors leave
			// whichever is not supplied as null.
			this.newValue = newValue;
		}

		private BrandColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Gets the value indicating which column within the current row is about to be changed.
		/// </summary>
		public BrandColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets the value before a change is made to the current column.
		/// </summary>
		public object Value
		{
			get { return value; }
		}

		/// <summary>
		/// Gets the value of the column after the change has been made to an entity
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}

	/// <summary>
	/// Provides the ability to compare two Brand objects
	/// efficiently.
	/// </summary>
	public class BrandComparer : System.Collections.Generic.IComparer< Brand >
	{
		private BrandColumn whichComparison;

		/// <summary>
		/// Creates a new instance of the BrandComparer class
		/// </summary>
		public BrandComparer()
		{
		}

		/// <summary>
		/// Creates a new instance of the BrandComparer class
		/// </summary>
		/// <param name="column">The column with which this instance performs all its comparison operations.</param>
		public BrandComparer(BrandColumn column)
		{
			// With the parameterless constructor this field keeps the default enum value, the
			// member numbered zero, so comparisons still run against that column.
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified Brand objects are equal.
		/// </summary>
		/// <remarks>Supports generic collections.</remarks>
		/// <param name="a">First Brand object to check.</param>
		/// <param name="b">Second Brand object to check.</param>
		/// <returns></returns>
		public bool Equals(Brand a, Brand b)
		{
			// Equality here means the selected column compares equal, not that the two objects are
			// the same Brand.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the currently selected Brand object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(Brand entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two Brand objects using the specified column.
		/// </summary>
		/// <param name="a">First Brand object to compare.</param>
		/// <param name="b">Second Brand object to compare.</param>
		public int Compare(Brand a, Brand b)
		{
			// Compare using selected column.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			// Compare builds a new EntityPropertyComparer on every call, so changing
			// WhichComparison between calls takes effect at once. The column name is passed as its
			// enum text, so each BrandColumn member name must match a Brand property name.
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the column with which to perform the comparison.
		/// </summary>
		/// <value>The <see cref="BrandColumn"/>.</value>
		public BrandColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				// Changing this on a comparer already in use by a sort changes the ordering
				// partway through.
				this.whichComparison = value;
			}
		}
	}
}

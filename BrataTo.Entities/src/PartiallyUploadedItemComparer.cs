using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// An IComparer of <see cref="PartiallyUploadedItem"/> objects. Used when sorting and filtering.
	/// </summary>
	public class PartiallyUploadedItemComparer : IComparer<PartiallyUploadedItem>
	{
		#region Variable Declarations
		/// <summary>
		/// Defaults to the first PartiallyUploadedItemColumn member when the parameterless
		/// constructor is used.
		/// </summary>
		PartiallyUploadedItemColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PartiallyUploadedItemComparer class.
		/// </summary>
		public PartiallyUploadedItemComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PartiallyUploadedItemComparer class.
		/// </summary>
		/// <param name="column"></param>
		public PartiallyUploadedItemComparer(PartiallyUploadedItemColumn column)
		{
			this.whichComparison = column;
		}
		#endregion Constructors

		#region IComparer<PartiallyUploadedItem> Members

		/// <summary>
		/// Determines whether two objects of type <see cref="PartiallyUploadedItem"/> are equal.
		/// </summary>
		/// <param name="a">The first object of type <see cref="PartiallyUploadedItem"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="PartiallyUploadedItem"/> to compare.</param>
		/// <returns>Returns true if the two objects are equal, false otherwise.</returns>
		public bool Equals(PartiallyUploadedItem a, PartiallyUploadedItem b)
		{
			// Equality means equal in the chosen column only, not in the whole entity.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of an object of type <see cref="PartiallyUploadedItem"/>.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns an integer value.</returns>
		public int GetHashCode(PartiallyUploadedItem entity)
		{
			// Uses the whole-entity hash, so two items that are equal in one column can still hash
			// differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two objects of <see cref="PartiallyUploadedItem"/> and returns an indication of their relative sort order.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Returns negative if a is less than b. 0 if a equals b. Positive if a is greater than b.</returns>
		public int Compare(PartiallyUploadedItem a, PartiallyUploadedItem b)
		{
			// A new comparer is made per call, looked up by the enum name, so the name must match
			// a property of the entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());	
			return comparer.Compare(a, b);
		}
		
		public PartiallyUploadedItemColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
}

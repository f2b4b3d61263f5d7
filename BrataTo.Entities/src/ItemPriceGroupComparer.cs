#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;

using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemPriceGroupComparer

	/// <summary>
	/// Compares two <see cref="ItemPriceGroup"/> objects on a chosen column.
	/// </summary>
	public class ItemPriceGroupComparer : IComparer<ItemPriceGroup>
	{
		/// <summary>
		/// Left unset, this holds the first member of the column enum, so the default constructor
		/// compares on that column.
		/// </summary>
		ItemPriceGroupColumn whichComparison;

		/// <summary>
		/// Default constructor
		/// </summary>
		public ItemPriceGroupComparer()
		{
		}

		/// <summary>
		/// Constructor, which column to compare on
		/// </summary>
		public ItemPriceGroupComparer(ItemPriceGroupColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Compares the equality of two <see cref="ItemPriceGroup"/> objects.
		/// </summary>
		/// <param name="a">The first object.</param>
		/// <param name="b">The second object.</param>
		/// <returns>True of the two objects are equal, otherwise false</returns>
		public bool Equals(ItemPriceGroup a, ItemPriceGroup b)
		{
			// Equality here means equal on the chosen column only, so two different entities can
			// count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets a Hashcode for an <see cref="ItemPriceGroup"/> object.
		/// </summary>
		/// <param name="entity">The entity to generate a hash code for</param>
		/// <returns>A hashcode.</returns>
		public int GetHashCode(ItemPriceGroup entity)
		{
			// The hash ignores WhichComparison and uses the entity's own hash, so it need not
			// agree with Equals for the chosen column.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two <see cref="ItemPriceGroup"/> objects.
		/// </summary>
		/// <param name="a">The first object.</param>
		/// <param name="b">The second object.</param>
		/// <returns>A signed number indicating the relative values of a and b. Less than zero: a is less than b. Zero: a equals b. Greater than zero: a is greater than b. </returns> 
		/// <remarks>Would like to make this a generic behavior with IComparable interface,
		/// but this can't be used since the columns are defined as an enum</remarks>
		public int Compare(ItemPriceGroup a, ItemPriceGroup b)
		{
			// A new property comparer is built on every call from the enum member's name, which
			// must match a property name on the entity.
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}

		/// <summary>
		/// The comparison to make
		/// </summary>
		public ItemPriceGroupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	#endregion
}

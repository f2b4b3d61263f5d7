using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Compares two objects for equality, greater than or less than. This class is used by the sorting operations in the BrataTo.Entities.MultiWebItemCollection class.
	/// </summary>
	public class MultiWebItemComparer : IComparer<MultiWebItem> 
	{
		/// <summary>
		/// Holds the column to sort on; the parameterless constructor leaves it at the enum's
		/// default value, so set WhichComparison before sorting.
		/// </summary>
		private MultiWebItemColumn whichComparison;

		/// <summary>
		/// Constructor.
		/// </summary>
		public MultiWebItemComparer() 
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="column">MultiWebItemColumn value</param>
		public MultiWebItemComparer(MultiWebItemColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares two BrataTo.Entities.MultiWebItem entitys for equality.
		/// </summary>
		/// <param name="a">The BrataTo.Entities.MultiWebItem to compare.</param>
		/// <param name="b">The BrataTo.Entities.MultiWebItem to compare.</param>
		/// <returns>True, if equal; false otherwise.</returns>
		public bool Equals(MultiWebItem a, MultiWebItem b) 
		{ 
			// Equality means equal on the chosen column only, so two different items with the same
			// value in that column count as equal.
			return Compare(a, b) == 0; 
		}

		/// <summary>
		/// Computes the hashcode for the BrataTo.Entities.MultiWebItem entity.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.MultiWebItem to compute hashcode for.</param>
		/// <returns>The hashcode of the entity.</returns>
		public int GetHashCode(MultiWebItem entity)
		{
			// Uses the entity's own hash rather than the compared column, so items equal here may
			// still hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two BrataTo.Entities.MultiWebItem entitys.
		/// </summary>
		/// <param name="a">The first BrataTo.Entities.MultiWebItem to compare.</param>
		/// <param name="b">The second BrataTo.Entities.MultiWebItem to compare.</param>
		/// <returns>An int that indicates the inequality</returns>
		public int Compare(MultiWebItem a, MultiWebItem b)
		{
			// The column enum's name is passed as the property name, so each enum member must
			// match a property name on MultiWebItem exactly.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the wich comparison.
		/// </summary>
		/// <value>The wich comparison.</value>
		public MultiWebItemColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebStandardItemComparer class.
	/// </summary>
	public class MultiWebStandardItemComparer : System.Collections.Generic.IComparer<MultiWebStandardItem >
	{	
		/// <summary>
		/// Private class member.
		/// </summary>
		private MultiWebStandardItemColumn whichComparison;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public MultiWebStandardItemComparer() { }
		
		/// <summary>
		/// Constructor for specifying class instance arguments.
		/// </summary>
		/// <param name="column">The MultiWebStandardItemColumn for use in comparison.</param>
		/// <returns>A MultiWebStandardItemComparer instance.</returns>
		public MultiWebStandardItemComparer(MultiWebStandardItemColumn column)
		{
			// Without this, comparisons use the enum default column.
			this.whichComparison= column;
		}

		/// <summary>
		/// Provides a good enough comparison to check if the objects are equal.
		/// </summary>
		/// <param name="a">A MultiWebStandardItem Object 1</param>
		/// <param name="b">A MultiWebStandardItem Object 2</param>
		/// <returns>true if the objects are EqualTo, false otherwise.</returns>
		public bool Equals(MultiWebStandardItem a, MultiWebStandardItem b)
		{
			// Entities count as equal when the chosen column matches, even if other columns
			// differ.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the HashCode based on the MultiWebStandardItem Entity.
		/// </summary>
		/// <param name="entity">A MultiWebStandardItem Object</param>
		/// <returns>The HashCode for the Object.</returns>
		public int GetHashCode(MultiWebStandardItem entity)
		{
			// The hash covers all three columns, so it is not consistent with the single-column
			// Equals above.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compare implementation for for IComparer.
		/// </summary>
		/// <param name="a">A MultiWebStandardItem object to compare to b.</param>
		/// <param name="b">A MultiWebStandardItem object to be compared to a.</param>
		/// <returns>Returns 0 if both objects are equal, -x if a less than b, +x if a greater than b.</returns>
		public int Compare(MultiWebStandardItem a, MultiWebStandardItem b)
		{
			// The enum member name must equal a property name on the entity for this lookup to
			// work.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return c.Compare(a, b);
		}

		/// <summary>
		/// Used for specifying the which entity property is to be compared.
		/// </summary>
		public MultiWebStandardItemColumn WhichComparison
		{
			get	{ return this.whichComparison; }
			set	{ this.whichComparison = value; }
		}
	}
}

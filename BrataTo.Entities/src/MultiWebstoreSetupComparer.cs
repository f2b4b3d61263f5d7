using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebstoreSetupComparer class.
	/// </summary>
	public class MultiWebstoreSetupComparer : System.Collections.Generic.IComparer<MultiWebstoreSetup >
	{	
		/// <summary>
		/// Private class member.
		/// </summary>
		private MultiWebstoreSetupColumn whichComparison;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public MultiWebstoreSetupComparer() { }
		
		/// <summary>
		/// Constructor for specifying class instance arguments.
		/// </summary>
		/// <param name="column">The MultiWebstoreSetupColumn for use in comparison.</param>
		/// <returns>A MultiWebstoreSetupComparer instance.</returns>
		public MultiWebstoreSetupComparer(MultiWebstoreSetupColumn column)
		{
			// Without this constructor the comparison column is the enum default, so a comparer
			// built with no arguments sorts by that member.
			this.whichComparison = column;
		}

		/// <summary>
		/// Provides a good enough comparison to check if the objects are equal.
		/// </summary>
		/// <param name="a">A MultiWebstoreSetup Object 1</param>
		/// <param name="b">A MultiWebstoreSetup Object 2</param>
		/// <returns>true if the objects are EqualTo, false otherwise.</returns>
		public bool Equals(MultiWebstoreSetup a, MultiWebstoreSetup b)
		{
			// Equality follows the single chosen column, so two setups with different keys count
			// as equal when that one property matches.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the HashCode based on the MultiWebstoreSetup Entity.
		/// </summary>
		/// <param name="entity">A MultiWebstoreSetup Object</param>
		/// <returns>The HashCode for the Object.</returns>
		public int GetHashCode(MultiWebstoreSetup entity)
		{
			// The hash comes from the entity itself rather than from the chosen column, so it is
			// not consistent with Equals above when used as an equality comparer.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compare implementation for for IComparer.
		/// </summary>
		/// <param name="a">A MultiWebstoreSetup object to compare to b.</param>
		/// <param name="b">A MultiWebstoreSetup object to be compared to a.</param>
		/// <returns>Returns 0 if both objects are equal, -x if a less than b, +x if a greater than b.</returns>
		public int Compare(MultiWebstoreSetup a, MultiWebstoreSetup b)
		{
			// The property is looked up by the enum member's name, so each column name must match
			// a property name on the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			
			return c.Compare(a, b);
		}

		/// <summary>
		/// Used for specifying the which entity property is to be compared.
		/// </summary>
		public MultiWebstoreSetupColumn WhichComparison
		{
			get	{ return this.whichComparison; }
			set	{ this.whichComparison = value; }
		}
	}
}

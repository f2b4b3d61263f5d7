using System;
using System.Collections.Generic;
using System.Linq;

namespace BrataTo.Entities
{
	/// <summary>
	/// Orders Decorations by the property named by WhichComparison, so a column name must match a
	/// property name.
	/// </summary>
	public class DecorationComparer : IComparer<Decoration>
	{
		private DecorationColumn whichComparison;

		/// <summary>
		/// The default constructor.
		/// </summary>
		public DecorationComparer()
		{
		}

		/// <summary>
		/// The specific DecorationColumn
		/// </summary>
		/// <param name="column">The DecorationColumn to set this to.</param>
		public DecorationComparer(DecorationColumn column)
		{
			// The default constructor leaves this at the enum's zero value, so an unset comparer
			// sorts by that column.
			whichComparison = column;
		}

		/// <summary>
		/// Is the entity being compared equal to another.
		/// </summary>
		/// <param name="a">Object one</param>
		/// <param name="b">Object two</param>
		/// <returns>Are the two objects equal</returns>
		public bool Equals(Decoration a, Decoration b)
		{
			// Equality here means equal on the chosen column only, and that does not match
			// GetHashCode, which uses the whole entity.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Get the Hash code for the Entity.
		/// </summary>
		/// <param name="entity">Entity from which the hashcode will be generated.</param>
		/// <returns>Hashcode corresponding to the entity.</returns>
		public int GetHashCode(Decoration entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compare two Decoration objects.
		/// </summary>
		/// <param name="a">Decoration object a</param>
		/// <param name="b">Decoration object b</param>
		/// <returns>The relative order of Decoration a and Decoration b.</returns>
		public int Compare(Decoration a, Decoration b)
		{
			// A new property comparer is built on every call, so changing WhichComparison takes
			// effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public DecorationColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

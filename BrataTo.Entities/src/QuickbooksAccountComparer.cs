#region

using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities {
	/// <summary>
	/// Represents a comparer for comparing QuickbooksAccount instances.
	/// </summary>
	public class QuickbooksAccountComparer : IComparer<QuickbooksAccount> {
		#region WhichComparison
		// declare a private instance variable to hold the current
		//	comparison property
		private QuickbooksAccountColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Constructor for QuickbooksAccountComparer.
		/// </summary>
		public QuickbooksAccountComparer()
		{
		}

		/// <summary>
		/// Constructor for QuickbooksAccountComparer.
		/// </summary>
		public QuickbooksAccountComparer(QuickbooksAccountColumn column)
		{
			// Without this constructor the comparison column is the enum's default value.
			whichComparison = column;
		}
		#endregion
		
		#region IComparer Implementation
		/// <summary>
		/// Indicates if the values held in the QuickbooksAccount instances of the comparer are equal.
		/// </summary>
		/// <param name="a">The first QuickbooksAccountBase instance to compare.</param>
		/// <param name="b">The second QuickbooksAccountBase instance to compare.</param>
		///<returns>True if the values are equal, false if they are not equal.</returns>
		public bool Equals(QuickbooksAccount a, QuickbooksAccount b)
		{
			// Equality here means equal on the selected column only, not equality of whole
			// records.
			return (this.Compare(a,b) == 0);
		}

		/// <summary>
		/// Gets the hash code of the QuickbooksAccount instance.
		/// </summary>
		/// <param name="entity">The QuickbooksAccountBase for which to get the hash code.</param>
		/// <returns>The integer hash code value.</returns>
		public int GetHashCode(QuickbooksAccount entity)
		{
			// The hash comes from the entity itself, not from the selected column, so two records
			// this comparer calls equal can still hash differently when used as a dictionary
			// comparer.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the values held in two QuickbooksAccount instances.
		/// </summary>
		/// <param name="a">The first QuickbooksAccountBase instance to compare.</param>
		/// <param name="b">The second QuickbooksAccountBase instance to compare.</param>
		/// <returns>0, -1, or 1 depending on the values of the QuickbooksAccount fields.</returns>
		public int Compare(QuickbooksAccount a, QuickbooksAccount b)
		{
			// The column is passed by enum name, so each QuickbooksAccountColumn name has to match
			// a property name on QuickbooksAccount for the comparison to work.
			EntityPropertyComparer c = new EntityPropertyComparer(WhichComparison.ToString());
			// A new property comparer is built on every call, which means changing WhichComparison
			// affects the very next comparison.
			return c.Compare(a, b);
		}

		/// <summary>
		/// The QuickbooksAccountColumn value that indicates on which column the comparison should be made.
		/// </summary>
		public QuickbooksAccountColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
		#endregion
	}
}

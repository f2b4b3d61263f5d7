using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///  A comparer used to compare two PurchOrderHistoryHeader entities using a PurchOrderHistoryHeaderColumn
	/// </summary>
	public class PurchOrderHistoryHeaderComparer : IComparer<PurchOrderHistoryHeader>
	{
		/// <summary>
		/// Left unset by the default constructor, so it holds the enum's zero value until
		/// WhichComparison is assigned.
		/// </summary>
		private PurchOrderHistoryHeaderColumn whichComparison;

		/// <summary>
		///  Constructs the default instance.
		/// </summary>
		public PurchOrderHistoryHeaderComparer()
		{
		}

		/// <summary>
		///  Constructs an instance to use a specific comparison.
		/// </summary>
		/// <param name="column">Column that this instance will compare on</param>
		public PurchOrderHistoryHeaderComparer(PurchOrderHistoryHeaderColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		///  Determines whether two entities are equal on the compared column.
		/// </summary>
		/// <param name="a">First PurchOrderHistoryHeader to compare</param>
		/// <param name="b">Second PurchOrderHistoryHeader to compare</param>
		/// <returns>True if a and b compare as equal</returns>
		public bool Equals(PurchOrderHistoryHeader a, PurchOrderHistoryHeader b)
		{
			// Equality follows the compared column only, so two different entities with the same
			// value on that column count as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Hashes the whole entity, not the compared column, so this need not agree with Equals;
		/// entries equal on the column can still land in different hash buckets.
		/// </summary>
		public int GetHashCode(PurchOrderHistoryHeader entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		///  Compares two entities and returns a value indicating whether one is 
		///  less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">First PurchOrderHistoryHeader to compare</param>
		/// <param name="b">Second PurchOrderHistoryHeader to compare</param>
		/// <returns>Negative number if a is less than b, zero if
		///  a equals b, or a positive number if a is greater than b</returns>
		public int Compare(PurchOrderHistoryHeader a, PurchOrderHistoryHeader b)
		{
			// A new property comparer is built on every call, from the column name as the enum's
			// string, so changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		///  Sets or returns which column this comparer uses to perform the comparisons
		/// </summary>
		public PurchOrderHistoryHeaderColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

using System;
using System.Collections.Generic;
namespace BrataTo.Entities
{
	/// <summary>
	/// PaymentHistory Comparer class.
	/// </summary>
	public class PaymentHistoryComparer : IComparer<PaymentHistory>
	{
		/// <summary>
		/// Defaults to the first PaymentHistoryColumn member when the parameterless constructor is
		/// used.
		/// </summary>
		private PaymentHistoryColumn whichComparison;

		/// <summary>
		/// Constructor
		/// </summary>
		public PaymentHistoryComparer() : base()
		{ }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">The column to use for a comparison.</param>
		public PaymentHistoryComparer(PaymentHistoryColumn column) : this()
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equals comparison method.
		/// </summary>
		/// <param name="a">The first PaymentHistory object to compare.</param>
		/// <param name="b">The second PaymentHistory object to compare.</param>
		/// <returns>A Boolean value that is true if both PaymentHistory objects are equal, or false if they are not.</returns>
		public bool Equals(PaymentHistory a, PaymentHistory b)
		{
			// Equality here means equal on the chosen column only, so two different records with
			// the same value in that column count as equal.
			return Compare(a, b) == 0;
		}
	
		/// <summary>
		/// Gets a hash code to represent the current entity.
		/// </summary>
		/// <param name="entity">The PaymentHistory entity to use to create the hash code.</param>
		/// <returns>A hash code representing the current PaymentHistory.</returns>
		public int GetHashCode(PaymentHistory entity)
		{
			//return a hashcode of the entity
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compare two PaymentHistory objects
		/// </summary>
		/// <param name="a">The first PaymentHistory object to compare.</param>
		/// <param name="b">The second PaymentHistory object to compare.</param>
		/// <returns>A signed Integer that is less that zero, zero, or greater than zero indicating the result of the comparison.</returns>
		public int Compare(PaymentHistory a, PaymentHistory b)
		{
			// The column is matched to a property by its enum name, so renaming an enum member
			// without renaming the property changes which property is compared.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			// A new comparer is built on every call, so sorting a large list allocates one per
			// comparison.
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the <see cref="WhichComparison">WhichComparison</see>.
		/// </summary>
		/// <value>The column to use for a comparison.</value>
		public PaymentHistoryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

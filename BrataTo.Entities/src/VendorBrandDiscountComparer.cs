/*
 * Orders VendorBrandDiscount entities by a single chosen column. Compare turns that column into
 * its name and hands the work to EntityPropertyComparer. Equals reuses Compare, so two entities
 * count as equal when that column compares as zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This file is used as an extension class to the VendorBrandDiscountComparer
	/// class which is generated from the .netTiers.
	/// </summary>
	public class VendorBrandDiscountComparer : System.Collections.Generic.IComparer<VendorBrandDiscount>
	{
		#region variables

		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value, and Compare uses
		/// that column until WhichComparison is set.
		/// </summary>
		VendorBrandDiscountColumn whichComparison;

		#endregion

		#region Constructors

		public VendorBrandDiscountComparer()
		{
		}
		public VendorBrandDiscountComparer(VendorBrandDiscountColumn column)
		{
			whichComparison = column;
		}

		#endregion

		#region IEqualityComparer<VendorBrandDiscount> Members

		public bool Equals(VendorBrandDiscount a, VendorBrandDiscount b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(VendorBrandDiscount entity)
		{
			return entity.GetHashCode();
		}

		#endregion

		#region IComparer<VendorBrandDiscount> Members

		public int Compare(VendorBrandDiscount a, VendorBrandDiscount b)
		{
			// A new comparer is built on every call, so a change to WhichComparison applies from
			// the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		#endregion

		#region Public properties
		public VendorBrandDiscountColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}

/*
 * Orders VendorLedgerApplication entities by one selected column, handing each comparison to an
 * EntityPropertyComparer built from that column's name; Equals counts a zero comparison as equal.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	/// <summary>
	/// The comparer for the entity that uses the specified column for the comparison logic.
	/// </summary>

	public class VendorLedgerApplicationComparer : IComparer<VendorLedgerApplication>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value.
		/// </summary>
		private VendorLedgerApplicationColumn whichComparison;

		public VendorLedgerApplicationComparer()
		{
		}

		public VendorLedgerApplicationComparer(VendorLedgerApplicationColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(VendorLedgerApplication a, VendorLedgerApplication b)
		{
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(VendorLedgerApplication entity)
		{
			// The hash comes from the entity itself, not from the compared column.
			return entity.GetHashCode();
		}

		public int Compare(VendorLedgerApplication a, VendorLedgerApplication b)
		{
			// Built anew on each call, so a changed WhichComparison applies to the next
			// comparison.
			var propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return propertyComparer.Compare(a, b);
		}

		public VendorLedgerApplicationColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

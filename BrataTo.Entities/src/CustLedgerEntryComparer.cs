/*
 * Orders CustLedgerEntry objects by one chosen column by handing each comparison to an
 * EntityPropertyComparer named after that column. Equals counts two entries as equal when they
 * compare as zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{	
	public class CustLedgerEntryComparer : System.Collections.Generic.IComparer<CustLedgerEntry>
	{
		private CustLedgerEntryColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's default value.
		/// </summary>
		public CustLedgerEntryComparer() {}

		public CustLedgerEntryComparer(CustLedgerEntryColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(CustLedgerEntry a, CustLedgerEntry b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(CustLedgerEntry entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CustLedgerEntry a, CustLedgerEntry b)
		{
			// A new comparer is built on every call from the enum member's name, so a change to
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		public CustLedgerEntryColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}

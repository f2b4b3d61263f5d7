/*
 * Orders CashGlEntry objects by one selected column. Each comparison is handed to an
 * EntityPropertyComparer built from that column's name.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class CashGlEntryComparer : IComparer<CashGlEntry>
	{
		/// <summary>
		/// Until a column is passed in or set, comparisons use the default-constructed column
		/// value.
		/// </summary>
		private CashGlEntryColumn whichComparison = new CashGlEntryColumn();

		public CashGlEntryComparer() { }

		public CashGlEntryComparer(CashGlEntryColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(CashGlEntry a, CashGlEntry b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(CashGlEntry entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CashGlEntry a, CashGlEntry b)
		{
			// A fresh comparer is built on every call, so a change to WhichComparison applies from
			// the next comparison on.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public CashGlEntryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

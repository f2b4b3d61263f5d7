/*
 * Orders ValueEntry objects by one selected column, handing the column's name to
 * EntityPropertyComparer on each comparison.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class ValueEntryComparer : IComparer<ValueEntry>
	{
		ValueEntryColumn whichComparison;

		/// <summary>
		/// The column stays at the enum's default value until WhichComparison is set.
		/// </summary>
		public ValueEntryComparer() { }
		public ValueEntryComparer(ValueEntryColumn column) { whichComparison = column; }

		public bool Equals(ValueEntry a, ValueEntry b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(ValueEntry entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(ValueEntry a, ValueEntry b)
		{
			// The comparer is rebuilt on every call, so a change to WhichComparison affects the
			// next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		public ValueEntryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value;}
		}
	}
}

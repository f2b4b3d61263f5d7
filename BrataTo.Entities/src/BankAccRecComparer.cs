/*
 * Orders and equates BankAccRec records by one chosen column, handing each comparison to an
 * EntityPropertyComparer built from that column's name.
 */
namespace BrataTo.Entities
{
	using System.Collections;
	using System.Collections.Generic;
		
	public class BankAccRecComparer : IComparer<BankAccRec>
	{
		private BankAccRecColumn whichComparison;
		
		public BankAccRecComparer()
		{
		}
		
		public BankAccRecComparer(BankAccRecColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(BankAccRec a, BankAccRec b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(BankAccRec entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(BankAccRec a, BankAccRec b)
		{
			// A new comparer is built on every call from the column's enum name, so a change to
			// WhichComparison applies to the next comparison; the parameterless constructor leaves
			// the enum at its zero value.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		public BankAccRecColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}

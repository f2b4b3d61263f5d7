/*
 * Orders BankTransfer objects by the single column held in WhichComparison. It hands each
 * comparison to an EntityPropertyComparer keyed by that column's enum name, and Equals counts a
 * zero result as equal.
 */
using System.Collections;
using System.Data.SqlTypes;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class BankTransferComparer : IComparer<BankTransfer>
	{
		private BankTransferColumn whichComparison;
		
		public BankTransferComparer()
		{
		} 
		 
		public BankTransferComparer(BankTransferColumn column)
		{
			WhichComparison = column;
		} 

		public bool Equals(BankTransfer a, BankTransfer b)
		{
		    return Compare(a, b) == 0;
		}

		public int GetHashCode(BankTransfer entity)
		{
			return entity.GetHashCode();
		} 

		public int Compare(BankTransfer a, BankTransfer b) 
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		} 
		 
		public BankTransferColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
	}
}

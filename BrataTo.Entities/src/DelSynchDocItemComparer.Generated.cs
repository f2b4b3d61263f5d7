/*
 * Orders DelSynchDocItem objects by one chosen column. Each Compare call passes the column's enum
 * name to an EntityPropertyComparer and returns that result, and Equals treats a zero result as
 * equality.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	This class is used to compare two <see cref="BrataTo.Entities.DelSynchDocItem"/>
	/// 	objects by a specific column. 
	/// </summary>
	public class DelSynchDocItemComparer : IComparer<DelSynchDocItem>
	{
		
		private DelSynchDocItemColumn whichComparison;
		
		public DelSynchDocItemComparer()
		{
		}
		
		public DelSynchDocItemComparer(DelSynchDocItemColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(DelSynchDocItem a, DelSynchDocItem b)
		{
			if(Compare(a, b) == 0)
				return true;
			else
				return false;
		}
		
		public int GetHashCode(DelSynchDocItem entity)
		{
			return entity.GetHashCode();		
		}
		
		public int Compare(DelSynchDocItem a, DelSynchDocItem b)
		{
			// A new comparer is built from the column's current name on every call, so setting
			// WhichComparison changes the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		public DelSynchDocItemColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}
	}
}

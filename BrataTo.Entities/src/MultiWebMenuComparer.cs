/*
 * Orders MultiWebMenu entities by one chosen column. Compare passes the column's name to an
 * EntityPropertyComparer, and Equals counts a zero comparison as equal.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// EntityComparer for Linq support.
	/// </summary>			
	public class MultiWebMenuComparer : IComparer<MultiWebMenu>
	{
		private MultiWebMenuColumn whichComparison;
	public MultiWebMenuComparer() : base() { }
	public MultiWebMenuComparer(MultiWebMenuColumn column)
	{
		whichComparison = column;
	}	
	public bool Equals(MultiWebMenu a, MultiWebMenu b)
	{
		return Compare(a,b) == 0;
	}
		
	public int GetHashCode(MultiWebMenu entity)
	{
		return entity.GetHashCode();
	}
		
	public int Compare(MultiWebMenu a, MultiWebMenu b)
	{
	    // A new property comparer is built on every call, so a change to WhichComparison applies
	    // from the next comparison on. The parameterless constructor leaves the column at the
	    // enum's default value.
	    EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
        return c.Compare(a, b);
	}
		
		/// <summary>
		/// Gets or Sets Which Column This Comparer Is Operating On
		/// </summary>
		public MultiWebMenuColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set { this.whichComparison = value; }
		}
	}
}

/*
 * Orders or matches DelSynchDocHeader entities by one chosen column. Each comparison hands the
 * column's name to an EntityPropertyComparer.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class DelSynchDocHeaderComparer : IComparer<DelSynchDocHeader>
	{
		private DelSynchDocHeaderColumn whichComparison;

		/// <summary>
		/// whichComparison stays at the enum's default value until WhichComparison is set.
		/// </summary>
		public DelSynchDocHeaderComparer() { }

		public DelSynchDocHeaderComparer(DelSynchDocHeaderColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(DelSynchDocHeader a, DelSynchDocHeader b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(DelSynchDocHeader entity)
		{
			// The hash comes from the entity itself, not from the chosen column.
			return entity.GetHashCode();
		}

		public int Compare(DelSynchDocHeader a, DelSynchDocHeader b)
		{
			// A new comparer is built on every call, so a change to WhichComparison affects the
			// next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public DelSynchDocHeaderColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
}

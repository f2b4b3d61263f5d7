/*
 * Orders RequisitionDesignLine entities by one chosen column. Each comparison is handed to an
 * EntityPropertyComparer built from the column's name, and Equals treats two lines as equal when
 * that comparison gives zero.
 */
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{
	public class RequisitionDesignLineComparer : IComparer<RequisitionDesignLine>
	{
		RequisitionDesignLineColumn whichComparison;
		
		/// <summary>
		/// With this constructor, whichComparison keeps the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		public RequisitionDesignLineComparer() {}
		
		public RequisitionDesignLineComparer(RequisitionDesignLineColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(RequisitionDesignLine a, RequisitionDesignLine b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		public int GetHashCode(RequisitionDesignLine entity)
		{
			return entity.GetHashCode();
		}
		

		public int Compare(RequisitionDesignLine a, RequisitionDesignLine b)
		{
			// A new comparer is built on every call, using the enum member's name as the property
			// to compare.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		public RequisitionDesignLineColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	}
}

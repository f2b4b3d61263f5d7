using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	///
	///<summary>
	///	This class is a <see cref="IComparer{T}">IComparer</see> of <c>QuickbooksServiceItem</c> to facilitate sorting
	///	of lists of <c>QuickbooksServiceItem</c> by a chosen column.
	///</summary>
	///<remarks>
	///	This class is implemented using a Strategy design pattern.
	///</remarks>
	///
	public class QuickbooksServiceItemComparer : IComparer<QuickbooksServiceItem>
	{		
		#region private members
		/// <summary>
		/// With the parameterless constructor this holds the enum's default (zero) member, so
		/// sorting uses that column until WhichComparison is set.
		/// </summary>
		private QuickbooksServiceItemColumn whichComparison;
		#endregion
	
		#region Constructors
		///<summary>
		///	Creates a new instance of a <see cref="QuickbooksServiceItemComparer"/> class.
		///</summary>
		public QuickbooksServiceItemComparer()
		{}
		///<summary>
		///	Creates a new instance of a <see cref="QuickbooksServiceItemComparer"/> class.
		///</summary>
		///<param name="column"></param>
		public QuickbooksServiceItemComparer(QuickbooksServiceItemColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
	
		#region Public Members
		///<summary>
		///	Compares two <c>QuickbooksServiceItem</c> instance to determine if they are equal.
		///</summary>
		///<param name="a"></param>
		///<param name="b"></param>
		public bool Equals(QuickbooksServiceItem a, QuickbooksServiceItem b)
		{
			// Equality here means "same sort position on the chosen column", not identity: two
			// distinct items with equal values in that column count as equal.
			return (this.Compare(a, b) == 0);
		}
		///<summary>
		///	Serves as a hash function for a particular type.
		///</summary>
		///<param name="entity"></param>
		public int GetHashCode(QuickbooksServiceItem entity)
		{
			// The hash does not depend on WhichComparison, so it can disagree with Equals when two
			// items match on the column but differ elsewhere; be careful using this pair as a
			// hashing comparer.
			return entity.GetHashCode();
		}
		///<summary>
		///	Compares the <c>QuickbooksServiceItem</c> instance store in the IComparer.WhichComparison property to determine
		///	the sorting order of a and b.
		///</summary>
		///<param name="a"></param>
		///<param name="b"></param>
		/// <returns>
		///	<para> 0 If a is "equal" to b</para>
		///	<para> 1 If a is "greater" than b</para>
		///	<para> -1 If a is "less" than b</para>
		/// </returns>
		public int Compare(QuickbooksServiceItem a, QuickbooksServiceItem b)
		{
            // The enum member's name is passed as the property name, so every column member must
            // match a property of the entity exactly. A new comparer is built on every call, so
            // changing WhichComparison mid-sort takes effect straight away.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
		}
		#endregion
	
		#region Properties
		///<summary>
		///	Instructs the <see cref="QuickbooksServiceItemComparer"/> which property to use use when comparing instances.
		///</summary>
		public QuickbooksServiceItemColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}
		#endregion
	}//End of class
}//End of namespace

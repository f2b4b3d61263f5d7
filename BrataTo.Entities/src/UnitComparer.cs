/*
 * Sorts Unit objects by one column, chosen at construction or through WhichComparison, by passing
 * that column's name to an EntityPropertyComparer.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities 
{
	/// <summary>
	/// Comparer to be used as argument in sorting methods.
	/// </summary>
	public class UnitComparer : IComparer<Unit>
	{
		#region Private Attributes
		private UnitColumn whichComparison;
		#endregion

		#region Constructors
        public UnitComparer()
		{
		}		
		public UnitComparer(UnitColumn column)
		{
        	this.whichComparison = column;
		}
		#endregion 
	
		#region Methods
		/// <summary>
		/// Two different units whose chosen column holds equal values count as equal here.
		/// </summary>
		public bool Equals(Unit a, Unit b) 
		{
			return this.Compare(a,b) == 0; 
		}

		public int GetHashCode(Unit entity) 
		{
			return entity.GetHashCode();
		}

		public int Compare(Unit a, Unit b) 
		{
			// A comparer is built on each call, so a new WhichComparison applies at once.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a,b);
		}
		#endregion

		#region Properties
		public UnitColumn WhichComparison
		{
			get { return whichComparison;}
			set { whichComparison = value;}
		}
		#endregion
	}
}

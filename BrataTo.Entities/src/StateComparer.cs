using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{		
	#region StateComparer
	/// <summary>	
	/// Compares two State
	/// </summary>	
	public class StateComparer : IComparer<State>
	{           
		private StateColumn whichComparison;

		#region Constructors
		/// <summary>
		/// Without a column, the comparison uses default(StateColumn).
		/// </summary>
		public StateComparer(){}    
        public StateComparer(StateColumn column)  
		{
			this.whichComparison = column; 
		}
		#endregion

		#region Compare Methods
		
		/// <summary>		
		/// Determines whether the specified Object instances are Equal by comparing
		/// state and type..
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>True if the specified object instances are Equal; otherwise, false.</returns>
		public bool Equals(State a, State b)
		{			
			// Equality here means the same value in the chosen column only. This differs from
			// State.Equals, which compares every column.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">
		/// A <see cref="State"/> for which a hash code is to be returned.
		/// </param>
		/// <returns>
		/// A hash code for the specified object.
		/// </returns>
		public int GetHashCode(State entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>		
		/// Compare two State using the compare method on the indicated column.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>A 32-bit signed integer that indicates the lexical relationship between a and b.</returns>
		public int Compare(State a, State b)
		{ 
			// A comparer is built on each call from the column's name, so changing WhichComparison
			// takes effect at once.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);	
		}

		#endregion
		#region Data Properties
		
		/// <summary>
		/// Gets or sets the SortColumn property.
		/// </summary>	
		public StateColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
		#endregion
	}
	#endregion
}

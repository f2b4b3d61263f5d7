/*
 * Orders CallstackLogHeader entities by one chosen column for table sorting. Compare builds an
 * EntityPropertyComparer from the column's enum name on each call and returns its result. Equals
 * counts a zero comparison as equal.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{  
	public class CallstackLogHeaderComparer : IComparer<CallstackLogHeader>
	{
		#region declarations
		/// <summary>
		/// The column Compare sorts by. The parameterless constructor leaves it at the enum's
		/// default (zero) member until WhichComparison is set.
		/// </summary>
		private CallstackLogHeaderColumn whichComparison;
		#endregion

		#region Constructors
		/// <summary>
		/// Public constructor
		/// </summary>
		public CallstackLogHeaderComparer()
		{
		}

		public CallstackLogHeaderComparer(CallstackLogHeaderColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region IComparer members

		public bool Equals(CallstackLogHeader a, CallstackLogHeader b)
		{
			if (this.Compare(a, b) == 0)
			{
				return true;
			}
			return false;
		}
		
		public int GetHashCode(CallstackLogHeader entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Implements IComparer.Compare -- used in table sorting.
		/// </summary>
		public int Compare(CallstackLogHeader a, CallstackLogHeader b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		#endregion

		#region public methods
		
		public CallstackLogHeaderColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
}

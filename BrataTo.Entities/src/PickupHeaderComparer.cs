using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Specialized PickupHeaderComparer for use with the Sort
	/// </summary>
	public class PickupHeaderComparer : IComparer<PickupHeader>
	{
		/// <summary>
		/// Defaults to the first PickupHeaderColumn member when the parameterless constructor is
		/// used.
		/// </summary>
		private PickupHeaderColumn whichComparison;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public PickupHeaderComparer()
		{
		}
		
		/// <summary>
		/// Parameterized constructor that takes in 1 param
		/// </summary>
		/// <param name="column"></param>
		public PickupHeaderComparer(PickupHeaderColumn column)
		{
			whichComparison =  column;
		}

		/// <summary>
		/// Equality follows the chosen column only, so two different headers with equal values in
		/// that column count as equal.
		/// </summary>
		public bool Equals(PickupHeader a, PickupHeader b) {
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Hashes the whole entity rather than the compared column, so it is not consistent with
		/// Equals above.
		/// </summary>
		public int GetHashCode(PickupHeader entity) {
			return entity.GetHashCode();
		}
		
		public int Compare(PickupHeader a, PickupHeader b)
		{
			// A new property comparer is built on every call, keyed by the enum name, which must
			// match a PickupHeader property name.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// WhichComparison Property 
		/// </summary>
		public PickupHeaderColumn WhichComparison
		{
			get
			{
				return whichComparison; 
			}
			set
			{
				whichComparison = value;
			}
		}
	}
}

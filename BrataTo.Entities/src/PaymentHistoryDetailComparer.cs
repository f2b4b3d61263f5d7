using System.Collections.Generic;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is used to compare PaymentHistoryDetails.
	///</summary>		
	public class PaymentHistoryDetailComparer : IComparer<PaymentHistoryDetail>
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used, so
		/// sorting then goes by that column.
		/// </summary>
		private PaymentHistoryDetailColumn  whichComparison;
		
		/// <summary>
		/// Constructor: create a new comparer. 
		/// </summary>
		public PaymentHistoryDetailComparer()
		{
		}
		
		/// <summary>
		/// Constructor: create a new comparer. 
		/// </summary>
		public PaymentHistoryDetailComparer(PaymentHistoryDetailColumn column)
		{
			whichComparison = column;
		}
		
		///<summary>
		/// Compares two PaymentHistoryDetails
		///</summary>
		public bool Equals(PaymentHistoryDetail a, PaymentHistoryDetail b)
		{
			// Two details count as equal when the chosen column compares equal, even if they are
			// different rows.
			return  Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Uses the entity's own hash rather than the compared column, so it need not agree with
		/// Equals here; a null entity throws.
		/// </summary>
		public int GetHashCode(PaymentHistoryDetail entity)
		{
			return entity.GetHashCode();
		}
		
		///<summary>
		/// Compares two PaymentHistoryDetails for sorting
		///</summary>
		public int Compare(PaymentHistoryDetail a, PaymentHistoryDetail b)
		{
		    // A new property comparer is built on every call, keyed by the enum member's name, so
		    // each member name must match a property on PaymentHistoryDetail.
		    EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
		    return entityPropertyComparer.Compare(a, b);
		}
		
		///<summary>
		/// Which comparison to do.
		///</summary>
		public PaymentHistoryDetailColumn WhichComparison
		{
			set
			{
				whichComparison = value;
			}
			get
			{
				return whichComparison;
			}
		}
		
	}
}

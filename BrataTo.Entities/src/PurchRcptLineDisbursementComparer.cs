using System.Collections.Generic;


namespace BrataTo.Entities
{
	#region PurchRcptLineDisbursementComparer
	
	/// <summary>
	/// IComparer Implementation
	/// Use this class to compare two PurchRcptLineDisbursement objects based on their properties.
	/// </summary>
	public class PurchRcptLineDisbursementComparer : System.Collections.Generic.IComparer<PurchRcptLineDisbursement>
	{
	
		/// <summary>
		/// With the default constructor this stays at the enum's zero value, so sorting uses
		/// whichever column that is until WhichComparison is set.
		/// </summary>
		PurchRcptLineDisbursementColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PurchRcptLineDisbursementComparer()
		{
			
		}
		
		/// <summary>
		/// Use this constructor to specify specify which property to compare.
		/// </summary>
		/// <param name="column">A PurchRcptLineDisbursementColumn</param>
		public PurchRcptLineDisbursementComparer(PurchRcptLineDisbursementColumn column)
		{
			this.whichComparison = column;
		}
		
		#region IComparer<PurchRcptLineDisbursement> Members
		
		/// <summary>
		/// Test PurchRcptLineDisbursement objects for equality.
		/// </summary>
		/// <param name="a">A PurchRcptLineDisbursement object to compare.</param>
		/// <param name="b">A PurchRcptLineDisbursement object to compare.</param>
		/// <returns>Returns True if objects are equivalent, otherwise False.</returns>
		public bool Equals(PurchRcptLineDisbursement a, PurchRcptLineDisbursement b)
		{
			// Equality means equal in the chosen column only, so two different rows with the same
			// value in that column count as equal.
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// The hash comes from the entity itself, not from the compared column, so objects that
		/// Equals treats as equal can still hash differently.
		/// </summary>
		public int GetHashCode(PurchRcptLineDisbursement entity)
		{
			return entity.GetHashCode();
		}
		#endregion
		
		#region IComparer<PurchRcptLineDisbursement> Members
		
		/// <summary>
		/// Compares one PurchRcptLineDisbursement object to another PurchRcptLineDisbursement.
		/// </summary>
		/// <param name="a">A PurchRcptLineDisbursement object to compare.</param>
		/// <param name="b">A PurchRcptLineDisbursement object to compare.</param>
		/// <returns>An integer that indicates the relationship of the PurchRcptLineDisbursement 
		/// objects to each other in the sort order.</returns>
		public int Compare(PurchRcptLineDisbursement a, PurchRcptLineDisbursement b)
		{
			// A new EntityPropertyComparer is built on every call, keyed by the enum member's
			// name, so each PurchRcptLineDisbursementColumn name must match a property name on the
			// entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// Property for accessing which column to sort by
		/// </summary>
		public PurchRcptLineDisbursementColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		
		#endregion
	}
	#endregion
}

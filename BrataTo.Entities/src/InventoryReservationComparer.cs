/*
 * Orders InventoryReservation objects by one column chosen through the constructor or the
 * WhichComparison property. Each comparison is delegated to EntityPropertyComparer.
 */
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities {
	public class InventoryReservationComparer : IComparer<InventoryReservation> {
		InventoryReservationColumn whichComparison;

		/// <summary>
		/// whichComparison keeps its enum default here, which is the first member, Id.
		/// </summary>
		public InventoryReservationComparer()
		{
		}

		public InventoryReservationComparer(InventoryReservationColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(InventoryReservation a, InventoryReservation b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(InventoryReservation entity)
		{
			return entity.GetHashCode();
		}
			
		public int Compare(InventoryReservation a, InventoryReservation b)
		{
			// The column member's name is passed as text, and a new comparer is built on every
			// call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString()); 
			return comparer.Compare(a, b);
		}
		
		public InventoryReservationColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		
		
	}
}

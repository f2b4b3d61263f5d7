/*
 * Concrete reservation entity that adds only a parameterless constructor to
 * InventoryReservationBase.
 */
using System;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class InventoryReservation : InventoryReservationBase
	{	
		#region Constructors
		
		/// <summary>
		/// Delegates all initialization to the base constructor.
		/// </summary>
		public InventoryReservation() : base() {}
		
		#endregion
	}

}

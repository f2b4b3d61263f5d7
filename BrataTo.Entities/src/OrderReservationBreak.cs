/*
 * Serializable entity class that adds only a public parameterless constructor to
 * OrderReservationBreakBase.
 */
using System;
namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class OrderReservationBreak : OrderReservationBreakBase
	{
		public OrderReservationBreak() {}
	}
}

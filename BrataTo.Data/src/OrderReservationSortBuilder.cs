using System;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is a <see cref="SqlSortBuilder{T}"/> class
	/// that is used exclusively with a <see cref="OrderReservation"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class OrderReservationSortBuilder : SqlSortBuilder<BrataTo.Entities.OrderReservationColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OrderReservationSortBuilder class.
		/// </summary>
		public OrderReservationSortBuilder() : base() {}

		#endregion Constructors
	}
} // namespace

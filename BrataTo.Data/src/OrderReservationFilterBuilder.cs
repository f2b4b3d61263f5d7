using System;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is a <see cref="SqlFilterBuilder{BrataTo.Entities.OrderReservationColumn}"/> class
	/// that is used exclusively with a <see cref="OrderReservation"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class OrderReservationFilterBuilder : SqlFilterBuilder<BrataTo.Entities.OrderReservationColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationFilterBuilder class.
		/// </summary>
		public OrderReservationFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationFilterBuilder class.
		/// </summary>
		public OrderReservationFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OrderReservationFilterBuilder class.
		/// </summary>
		public OrderReservationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
} // namespace

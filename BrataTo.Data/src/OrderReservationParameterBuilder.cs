using System;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is a <see cref="ParameterizedSqlFilterBuilder{EntityColumn}"/> class
	/// that is used exclusively with a <see cref="OrderReservation"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class OrderReservationParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.OrderReservationColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationParameterBuilder class.
		/// </summary>
		public OrderReservationParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationParameterBuilder class.
		/// </summary>
		public OrderReservationParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationParameterBuilder class.
		/// </summary>
		public OrderReservationParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
} // namespace

using System.Collections.Generic;


namespace BrataTo.Entities
{
	#region OrderReservationComparer class
	/// <summary>
	/// Compares <see cref="OrderReservation"/> entities by a column.
	/// </summary>
	public class OrderReservationComparer : IComparer<OrderReservation>
	{
		#region Private members
		/// <summary>
		/// With the parameterless constructor this keeps the enum's default member, so sorting
		/// still runs by that column until WhichComparison is set.
		/// </summary>
		OrderReservationColumn whichComparison;
		#endregion

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderReservationComparer"/> class.
		/// </summary>
		public OrderReservationComparer()
		{
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderReservationComparer"/> class using the specified comparison type.
        /// </summary>
        public OrderReservationComparer(OrderReservationColumn column)
        {           
            this.whichComparison = column;
        }
		#endregion

		#region Public Members

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        public bool Equals(OrderReservation a, OrderReservation b)
		{
			// Equality means equal by the selected column only, so two distinct reservations
			// sharing that column's value count as equal.
			return Compare(a,b) == 0;
		}

        /// <summary>
		/// Returns the hash code of the specified <see cref="OrderReservation" />.
		/// </summary>
		/// <param name="entity"> Entity instance.</param>
		/// <returns>The hashcode.</returns>
		public int GetHashCode(OrderReservation entity)
		{
			// This hash ignores the selected column, so it may disagree with Equals; two entities
			// equal by column can hash differently.
			return entity.GetHashCode();
        }

        /// <summary>
        /// Compares the specified objects by the selected column.
        /// </summary>
        public int Compare(OrderReservation a, OrderReservation b)
        {
            // A new property comparer is built on every call, keyed by the enum member's name,
            // which must therefore match a property name on the entity.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }
		#endregion

		#region Properties

        /// <summary>
        /// Gets or sets the comparison type.
        /// </summary>
        /// <value>The comparison type.</value>
        public OrderReservationColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
		#endregion
	}
	#endregion
}

/*
 * Orders OrderReservationBreak objects by one chosen column, used through IComparer. Each
 * comparison hands that column's enum name to EntityPropertyComparer, so the entity property with
 * that name decides the order.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
    public class OrderReservationBreakComparer : IComparer<OrderReservationBreak>
    {
        /// <summary>
        /// Left at the enum's default value when the parameterless constructor is used; the
        /// WhichComparison setter can change it between comparisons.
        /// </summary>
        private OrderReservationBreakColumn whichComparison;
		
        public OrderReservationBreakComparer()
        {
        }
        
        public OrderReservationBreakComparer(OrderReservationBreakColumn column)
        {
            whichComparison = column;
        }
        /// <summary>
        /// Two entities count as equal here when the selected column compares as zero, even if they
        /// are different objects.
        /// </summary>
        public bool Equals(OrderReservationBreak a, OrderReservationBreak b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(OrderReservationBreak entity)
        {
            return entity.GetHashCode();
        }

        /// <summary>
        /// A new EntityPropertyComparer is built on every call, so a change to WhichComparison
        /// takes effect on the very next comparison.
        /// </summary>
        public int Compare(OrderReservationBreak a, OrderReservationBreak b)
        {
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }
        
        public OrderReservationBreakColumn WhichComparison
        {
            get{ return whichComparison; }
            set{ whichComparison = value; }
        }
    }
}

/*
 * Carries the event data for a change to one OrderReservationBreak column: which column it was,
 * and optionally the old and new values. The three constructors fill in progressively more of that
 * data, and everything is read-only once it is built.
 */
using System;
namespace BrataTo.Entities
{
    public class OrderReservationBreakEventArgs:System.EventArgs
    {
        /// <summary>
        /// Not marked readonly, but only the constructors ever assign it.
        /// </summary>
        private OrderReservationBreakColumn column;
        private readonly object value;
        private readonly object newValue;

        /// <summary>
        /// Value and NewValue stay null here, so handlers can't tell an omitted value from a null
        /// one.
        /// </summary>
        public OrderReservationBreakEventArgs(OrderReservationBreakColumn column)
        {
            this.column = column;
        }
        
        /// <summary>
        /// Only the current value is supplied, so NewValue stays null.
        /// </summary>
        public OrderReservationBreakEventArgs(OrderReservationBreakColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
        
        public OrderReservationBreakEventArgs(OrderReservationBreakColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
        
        public OrderReservationBreakColumn Column
        {
            get{ return column; }
        }
        
        public object Value
        {
            get{ return this.value; }
        }
        
        public object NewValue
        {
            get{ return this.newValue; }
        }
    }
}

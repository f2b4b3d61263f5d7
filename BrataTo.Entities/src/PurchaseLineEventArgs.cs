/*
 * Tells an event handler which PurchaseLine column an event concerns, optionally with a value and
 * a new value. All three are set only by the constructors and are exposed through read-only
 * properties.
 */
using System;

namespace BrataTo.Entities
{
    public class PurchaseLineEventArgs : System.EventArgs
    {
        private PurchaseLineColumn column;
        private object value;
        private object newValue;

        public PurchaseLineEventArgs(PurchaseLineColumn column)
        {
            this.column = column;
        }

        public PurchaseLineEventArgs(PurchaseLineColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// A shorter constructor does not set value or newValue, so Value and NewValue stay null
        /// for those events.
        /// </summary>
        public PurchaseLineEventArgs(PurchaseLineColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public PurchaseLineColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return value; }
        }

        public object NewValue
        {
            get { return newValue; }
        }
    }
}

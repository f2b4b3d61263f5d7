/*
 * Carries the ItemPriceBreak column an event concerns, with optional old and new values; the
 * constructors set every field and the properties only read them.
 */
using System;

namespace BrataTo.Entities
{
    public class ItemPriceBreakEventArgs : EventArgs 
    {
        private ItemPriceBreakColumn column;
        private object value;
        private object newValue;
        /// <summary>
        /// Value and NewValue stay null with this overload.
        /// </summary>
        public ItemPriceBreakEventArgs(ItemPriceBreakColumn column)
        {
            this.column = column;
        }
        /// <summary>
        /// NewValue stays null here, so handlers cannot tell an omitted new value from a null one.
        /// </summary>
        public ItemPriceBreakEventArgs(ItemPriceBreakColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
        public ItemPriceBreakEventArgs(ItemPriceBreakColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
        public ItemPriceBreakColumn Column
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

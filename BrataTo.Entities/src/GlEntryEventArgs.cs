/*
 * Carries one GlEntryColumn plus an optional current value and proposed new value as event data.
 * The three constructors fill progressively more fields, and whatever a shorter constructor leaves
 * out stays null. Nothing can be changed after construction, since the properties only read.
 */
using System;

namespace BrataTo.Entities
{
    public class GlEntryEventArgs : EventArgs
    {
        private GlEntryColumn column;

        /// <summary>
        /// Value is set only by the two- and three-argument constructors, and NewValue only by the
        /// three-argument one.
        /// </summary>
        private object value;
        private object newValue;

        public GlEntryEventArgs(GlEntryColumn column)
        {
            this.column = column;
        }

        public GlEntryEventArgs(GlEntryColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public GlEntryEventArgs(GlEntryColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public GlEntryColumn Column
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

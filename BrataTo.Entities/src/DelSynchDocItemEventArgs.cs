/*
 * Carries event data about one DelSynchDocItem column, optionally with a value and a new value.
 * Each constructor sets only the fields it is given and leaves the rest null, and the properties
 * expose them read-only.
 */
using System;

namespace BrataTo.Entities
{
    public class DelSynchDocItemEventArgs:EventArgs
    {
        private DelSynchDocItemColumn column;
        private object value;
        /// <summary>
        /// Stays null unless the three-argument constructor is used.
        /// </summary>
        private object newValue;

        public DelSynchDocItemEventArgs(DelSynchDocItemColumn column)
        {
            this.column = column;
        }


        public DelSynchDocItemEventArgs(DelSynchDocItemColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public DelSynchDocItemEventArgs(DelSynchDocItemColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
        public DelSynchDocItemColumn Column
        {
            get { return column; }
        }
        public object Value { get { return value; } }
        public object NewValue { get { return newValue; } }
    }
}

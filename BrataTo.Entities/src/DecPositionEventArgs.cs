/*
 * Carries event data about one DecPosition column: which column it concerns, plus an optional
 * current value and an optional new value, chosen by the constructor overload. Values left out
 * stay null, and all three are read-only after construction.
 */
using System;

namespace BrataTo.Entities
{
    public class DecPositionEventArgs : EventArgs
    {
        private DecPositionColumn column;
        private Object value;
        /// <summary>
        /// Stays null unless the three-argument constructor is used.
        /// </summary>
        private Object newValue;

        public DecPositionEventArgs( DecPositionColumn column )
        {
            this.column = column;
        }

        public DecPositionEventArgs( DecPositionColumn column, Object value )
        {
            this.column = column;
            this.value  = value;
        }

        public DecPositionEventArgs( DecPositionColumn column, Object value, Object newValue )
        {
            this.column   = column;
            this.value    = value;
            this.newValue = newValue;
        }

        public DecPositionColumn Column
        {
            get { return column; }
        }

        public Object Value
        {
            get { return value; }
        }

        public Object NewValue
        {
            get { return newValue; }
        }
    }
}

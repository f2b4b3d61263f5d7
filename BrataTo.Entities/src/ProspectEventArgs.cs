/*
 * Carries which Prospect column an event concerns plus optional old and new values; each
 * constructor fills one more field than the last, and none can be changed afterwards.
 */
using System;

namespace BrataTo.Entities
{
    public class ProspectEventArgs : EventArgs
    {
        private ProspectColumn column;
        private object value;
        private object newValue;

        public ProspectEventArgs(ProspectColumn column)
        {
            this.column = column;
        }

        public ProspectEventArgs(ProspectColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public ProspectEventArgs(ProspectColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public ProspectColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            // Null when only the column was supplied.
            get { return this.value; }
        }

        public object NewValue
        {
            // Stays null unless the three-argument constructor was used.
            get { return this.newValue; }
        }
    } // class ProspectEventArgs
} // namespace BrataTo.Entities

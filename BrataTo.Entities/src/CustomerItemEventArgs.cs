/*
 * Carries a CustomerItem column with an optional old value and new value for event handlers; the
 * three constructors fill progressively more of these, and all are read-only afterwards.
 */
using System;





 namespace BrataTo.Entities
 {
	///<summary>
    ///  Event arguments describing a CustomerItem column and its old and new values.
    ///</summary>
    public class CustomerItemEventArgs : EventArgs
    {
		private CustomerItemColumn column;
        /// <summary>
        /// Holds the value before a change; stays null when built with the column-only constructor.
        /// </summary>
        private object value;
        /// <summary>
        /// Holds the value after a change; null unless the three-argument constructor is used.
        /// </summary>
        private object newValue;

        public CustomerItemEventArgs(CustomerItemColumn column)
        {
            this.column = column;
        }

        public CustomerItemEventArgs(CustomerItemColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }


        public CustomerItemEventArgs(CustomerItemColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }


        public CustomerItemColumn Column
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

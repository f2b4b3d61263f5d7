/*
 * Carries a PurchaseHeaderColumn plus optional old and new values for notifications about a
 * purchase header; the three constructors fill progressively more of these read-only fields.
 */
using System;

namespace BrataTo.Entities
{
    public class PurchaseHeaderEventArgs : System.EventArgs
    {
        private PurchaseHeaderColumn column;
        private object value;
        private object newValue;
        
        public PurchaseHeaderEventArgs(PurchaseHeaderColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// With this constructor NewValue stays null; with the single-argument constructor, Value
        /// stays null as well.
        /// </summary>
        public PurchaseHeaderEventArgs(PurchaseHeaderColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public PurchaseHeaderEventArgs(PurchaseHeaderColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public PurchaseHeaderColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }

        public object NewValue
        {
            get { return this.newValue; }
        }
    }
}

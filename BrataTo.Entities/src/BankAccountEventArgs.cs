/*
 * Carries which BankAccount column an event concerns, optionally with one or two accompanying
 * values. Each constructor fills a prefix of the three fields, so any value it omits stays null,
 * and the read-only properties let handlers read them back unchanged.
 */
using System;

namespace BrataTo.Entities
{
    public class BankAccountEventArgs : EventArgs
    {
        private BankAccountColumn column;
        private object value;
        private object newValue;

        public BankAccountEventArgs(BankAccountColumn column)
        {
            this.column = column;
        }

        public BankAccountEventArgs(BankAccountColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public BankAccountEventArgs(BankAccountColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public BankAccountColumn Column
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

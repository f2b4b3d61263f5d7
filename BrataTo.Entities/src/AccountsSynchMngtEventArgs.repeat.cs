using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event data describing a change to a column of an AccountsSynchMngt.
	/// </summary>
    public class AccountsSynchMngtEventArgs : System.EventArgs
    {
        /// <summary>
        /// Stays null when the constructor taking only a column is used.
        /// </summary>
        private AccountsSynchMngtColumn column;
        private object value;
        /// <summary>
        /// Set only by the three-argument constructor, so it stays null for the shorter overloads.
        /// </summary>
        private object newValue;

        public AccountsSynchMngtEventArgs(AccountsSynchMngtColumn column)
        {
            this.column = column;
        }

        public AccountsSynchMngtEventArgs(AccountsSynchMngtColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public AccountsSynchMngtEventArgs(AccountsSynchMngtColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public AccountsSynchMngtColumn Column
        {
            get
            {
                return this.column;
            }
        }

        public object Value
        {
            get
            {
                return this.value;
            }
        }

        public object NewValue
        {
            get
            {
                return this.newValue;
            }
        }
    }
}

/*
 * Carries which column of a return design line an event concerns, optionally with a value and a
 * new value. All of these are fixed at construction and can only be read afterwards.
 */
using System;

namespace BrataTo.Entities
{	
	public class PostedPurchReturnDesignLineEventArgs : System.EventArgs
	{
        private PostedPurchReturnDesignLineColumn column;
        private object value;
        /// <summary>
        /// The one-argument and two-argument constructors leave this null, and the one-argument
        /// constructor also leaves value null.
        /// </summary>
        private object newValue;
        
        public PostedPurchReturnDesignLineEventArgs(PostedPurchReturnDesignLineColumn column)
        {
            this.column = column;
        }
    
        public PostedPurchReturnDesignLineEventArgs(PostedPurchReturnDesignLineColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
    
        public PostedPurchReturnDesignLineEventArgs(PostedPurchReturnDesignLineColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        /// Read-only, so a handler cannot change what other handlers of the same event receive.
        /// </summary>
        public PostedPurchReturnDesignLineColumn Column {
            get { return this.column; }
        }
        
        public object Value {
            get { return this.value; }
        }
        
        public object NewValue {
            get { return this.newValue; }
        }
    }
}

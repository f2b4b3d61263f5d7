using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BrataTo.Entities {		
	/// <summary>
	/// Custom Event Argument for events in PurchInvoiceDesignLine	
	/// </summary>
	public class PurchInvoiceDesignLineEventArgs : EventArgs {
        /// <summary>
        /// Column is always set; Value and NewValue stay null when the constructor used does not
        /// take them, so null cannot tell "not supplied" from a real null value.
        /// </summary>
        private PurchInvoiceDesignLineColumn column;
        private object value;
        private object newValue;
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">PurchInvoiceDesignLineColumn affected</param>
		public PurchInvoiceDesignLineEventArgs (PurchInvoiceDesignLineColumn column)			
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">value that the column is changing from</param>
		/// <param name="column">PurchInvoiceDesignLineColumn affected</param>
		public PurchInvoiceDesignLineEventArgs (PurchInvoiceDesignLineColumn column, object value)			
		{
			// Value holds the old value only; NewValue stays null with this constructor.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">value that the column is changing from</param>
		/// <param name="newValue">value that the column is changing to</param>
		/// <param name="column">PurchInvoiceDesignLineColumn affected</param>
		public PurchInvoiceDesignLineEventArgs (PurchInvoiceDesignLineColumn column, object value, object newValue)			
		{
			// All three constructors set the column, so Column is never left at its default when
			// built through them.
			this.column = column;
			this.value = value;
            this.newValue = newValue;
		}

        /// <summary>
        /// The PurchInvoiceDesignLineColumn assigned to this event argument
        /// </summary>		
        public PurchInvoiceDesignLineColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// The value that the column is changing from
        /// </summary>		
        public object Value
        {
            get { return this.value; }
        }

        /// <summary>
        /// The value that the column is changing to
        /// </summary>		
        public object NewValue
        {
            get { return this.newValue; }
        }
	}
}

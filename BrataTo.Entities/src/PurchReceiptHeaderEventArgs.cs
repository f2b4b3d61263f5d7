/*
 * Carries the identifier of the column that changed, with an optional old value and an optional
 * new value. The three constructors fill one, two or three of the fields, and any field not passed
 * stays null. The read-only properties give handlers those values, and nothing can change them
 * after construction.
 */
#region

using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// EventArgs used for the Changed event
    /// </summary>
    public class PurchReceiptHeaderEventArgs : System.EventArgs
    {
        private PurchReceiptHeaderColumn _column;

        private object _value;
        
        /// <summary>
        /// Stays null unless the three-argument constructor is used, so handlers must check for
        /// null before using it.
        /// </summary>
        private object _newValue;

        /// <summary>
        /// Constructs this event args
        /// </summary>
        public PurchReceiptHeaderEventArgs(PurchReceiptHeaderColumn column)
        {
            _column = column;
        }

        /// <summary>
        /// Constructs this event args
        /// </summary>
        public PurchReceiptHeaderEventArgs(PurchReceiptHeaderColumn column,object value)
        {
            _column = column;
            _value = value;
        }

        /// <summary>
        /// Constructs this event args
        /// </summary>
        public PurchReceiptHeaderEventArgs(PurchReceiptHeaderColumn column,object value,object newValue)
        {
            _column = column;
            _value = value;
            _newValue = newValue;
        }

        public PurchReceiptHeaderColumn Column
        {
            get { return _column; }
        }
        
        public object Value
        {
            get { return _value; }
        }
        
        public object NewValue
        {
            get { return _newValue; }
        }
    }
}

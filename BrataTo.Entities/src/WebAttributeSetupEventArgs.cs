/*
 * Carries the column touched by a WebAttributeSetup change plus optional old and new values, set
 * once through one of three constructors and exposed read-only.
 */
using System;

namespace BrataTo.Entities
{
    public class WebAttributeSetupEventArgs : System.EventArgs
    {
        private WebAttributeSetupColumn column;
        /// <summary>
        /// Holds the prior value; stays null when only the column is given.
        /// </summary>
        private object value;
        /// <summary>
        /// Stays null unless the three-argument constructor is used.
        /// </summary>
        private object newValue;

        public WebAttributeSetupEventArgs(WebAttributeSetupColumn column)
        {
            this.column = column;
        }

        public WebAttributeSetupEventArgs(WebAttributeSetupColumn column, System.Object value)
        {
            this.column = column;
            this.value = value;
        }

        public WebAttributeSetupEventArgs(WebAttributeSetupColumn column, System.Object value, System.Object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public WebAttributeSetupColumn Column
        {
            get {return column;}
        }

        public System.Object Value
        {
            get {return value;}
        }

        public System.Object NewValue
        {
            get {return newValue;}
        }
    }
}

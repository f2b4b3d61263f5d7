using System;

namespace BrataTo.Entities {
	/// <summary>
	/// Encapsulate the event data passed into the when a property is updated on a entity. 
	/// </summary>
	public class GlAccountEventArgs : EventArgs {
		/// <summary>
		/// Set only by the constructors and never changed afterwards, so a handler sees the same
		/// column and values that were passed in.
		/// </summary>
		private GlAccountColumn column;
        /// <summary>
        /// Stays null when the one-argument constructor is used, as does the new value for the one-
        /// and two-argument constructors.
        /// </summary>
        private Object value;
        private Object newValue;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public GlAccountEventArgs(GlAccountColumn column) {
			this.column = column;
		}

		/// <summary>
		/// Constructor
		/// </summary>
        public GlAccountEventArgs(GlAccountColumn column, Object value) {
			// Value holds the original value of the changed property, not the new one.
			this.column = column;
            this.value = value;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public GlAccountEventArgs(GlAccountColumn column, Object value, Object newValue) {
			this.column = column;
			this.value = value;
            this.newValue = newValue;
		}

		/// <summary>
		/// Column of the property that was changed.
		/// </summary>
        public GlAccountColumn Column {
			get { return column; }
		}
		
		/// <summary>
		/// The orignal value of the property that was changed.
		/// </summary>
		public Object Value {
			get { return value; }
		}

        /// <summary>
        /// The new value of the property that was changed.
        /// </summary>
        public Object NewValue {
            get { return newValue; }
        }
	} // end GlAccountEventArgs
} // end namespace

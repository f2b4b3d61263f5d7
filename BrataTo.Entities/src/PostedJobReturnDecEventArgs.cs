#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities {
	#region PostedJobReturnDecEventArgs
	///<summary>
	/// Provides arguments to be used for events of the <see cref="PostedJobReturnDec"/> entity.
	///</summary>
	public class PostedJobReturnDecEventArgs : EventArgs {
		#region Variables
        /// <summary>
        /// Value and NewValue stay null unless the matching constructor supplies them, so handlers
        /// must allow for null.
        /// </summary>
        private PostedJobReturnDecColumn column;
        private Object value;
        private Object newValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>PostedJobReturnDecEventArgs</c> class.
		/// </summary>
        public PostedJobReturnDecEventArgs(PostedJobReturnDecColumn column) {
			// Only the column is recorded here, which suits events that report a change without
			// carrying the values.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <c>PostedJobReturnDecEventArgs</c> class.
		/// </summary>
        public PostedJobReturnDecEventArgs(PostedJobReturnDecColumn column, Object value) {
			this.column = column;
            this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <c>PostedJobReturnDecEventArgs</c> class.
		/// </summary>
        public PostedJobReturnDecEventArgs(PostedJobReturnDecColumn column, Object value, Object newValue) {
			// Value holds the value before the change and NewValue the value being set, which lets
			// a handler compare the two.
			this.column = column;
            this.value = value;
            this.newValue = newValue;
		}
		#endregion		
		
		#region Properties
	
		///<summary>
		///  Gets the column.
		///</summary>
        public PostedJobReturnDecColumn Column {
            get {return column;}
        }

		///<summary>
		///  Gets the value.
		///</summary>
        public Object Value {
            get {return value;}
        }

		///<summary>
		///  Gets the new value.
		///</summary>
        public Object NewValue {
            get {return newValue;}
        }

        #endregion
    }
    #endregion
    
} // end namespace

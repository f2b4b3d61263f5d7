/*
 * Carries a WebSynchDetailColumn and up to two values to event handlers; each part is read-only
 * once built.
 */
using System;

namespace BrataTo.Entities {
	public class WebSynchDetailEventArgs : global::System.EventArgs {

		private WebSynchDetailColumn column;
		private object value;
		private object newValue;
		public WebSynchDetailEventArgs(WebSynchDetailColumn column) {
			this.column = column;
		}
		public WebSynchDetailEventArgs(WebSynchDetailColumn column, object value) {
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// Value and NewValue stay null when built through the shorter constructors, so handlers
		/// must allow for null.
		/// </summary>
		public WebSynchDetailEventArgs(WebSynchDetailColumn column, object value, object newValue) {
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		public WebSynchDetailColumn Column {
			get { 
				return this.column;
			}
		}
		public object Value {
			get {
				return this.value;
			}
		}
		public object NewValue {
			get {
				return this.newValue;
			}
		}
	}
}

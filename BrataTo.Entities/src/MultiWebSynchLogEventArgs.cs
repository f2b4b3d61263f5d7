using System;

namespace BrataTo.Entities {
	/// <summary>
	/// Provides information for the MultiWebSynchLog PropertyChanged event
	/// </summary>
	public class MultiWebSynchLogEventArgs : EventArgs {

		#region Private Fields

		private MultiWebSynchLogColumn column;

		private object value;

		/// <summary>
		/// Stays null unless the three-argument constructor is used, so handlers cannot tell a null
		/// new value from one never supplied.
		/// </summary>
		private object newValue;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructs a MultiWebSynchLogEventArgs instance
		/// </summary>
		public MultiWebSynchLogEventArgs(MultiWebSynchLogColumn column) {
			this.column = column;
		}
		/// <summary>
		/// Constructs a MultiWebSynchLogEventArgs instance
		/// </summary>
		public MultiWebSynchLogEventArgs(MultiWebSynchLogColumn column, object value) {
			this.column = column;
			// Value is the column value passed by the raiser; NewValue is set only by the
			// constructor below.
			this.value = value;
		}

		/// <summary>
		/// Constructs a MultiWebSynchLogEventArgs instance
		/// </summary>
		public MultiWebSynchLogEventArgs(MultiWebSynchLogColumn column, object value, object newValue) {
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets which MultiWebSynchLog column is changed
		/// </summary>
		public MultiWebSynchLogColumn Column {
			get { return this.column; }
		}

		/// <summary>
		/// Gets the MultiWebSynchLog column value
		/// </summary>
		public object Value {
			get { return this.value; }
		}

		/// <summary>
		/// Gets the MultiWebSynchLog column new value
		/// </summary>
		public object NewValue {
			get { return this.newValue; }
		}

		#endregion
	}
}

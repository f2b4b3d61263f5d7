/*
 * Carries the column a campaign line event concerns, with optional old and new values;
 * constructors given fewer arguments leave those values null.
 */
using System;

namespace BrataTo.Entities {
	public class CampaignLineEventArgs : EventArgs {
		private CampaignLineColumn column;
		private object			value;
		private object			newValue;

		/// <summary>
		/// Only the column is set here; Value and NewValue stay null.
		/// </summary>
		public CampaignLineEventArgs(
			CampaignLineColumn column) {
			this.column		= column;
		}

		public CampaignLineEventArgs(
			CampaignLineColumn column,
			object			value) {
			this.column		= column;
			this.value		= value;
		}

		public CampaignLineEventArgs(
			CampaignLineColumn	column,
			object			value,
			object			newValue) {
			this.column		= column;
			this.value		= value;
			this.newValue		= newValue;
		}

		public CampaignLineColumn Column {
			get {
				return column;
			}
		}

		public object Value {
			get {
				return value;
			}
		}

		public object NewValue {
			get {
				return newValue;
			}
		}
	}
}

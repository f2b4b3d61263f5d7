/*
 * Carries the column an InventoryReservation event concerns, with an optional current value and an
 * optional new value.
 */
using System;
namespace BrataTo.Entities {
	public class InventoryReservationEventArgs : EventArgs {
		InventoryReservationColumn column;
		object value;
		object newValue;

		/// <summary>
		/// Value and NewValue stay null when this constructor is used, and NewValue also stays null
		/// with the two-argument constructor.
		/// </summary>
		public InventoryReservationEventArgs(InventoryReservationColumn column)
		{
			this.column = column;
		}
		public InventoryReservationEventArgs(InventoryReservationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		public InventoryReservationEventArgs(InventoryReservationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public InventoryReservationColumn Column
		{
			get { return this.column; }
		}

		public object Value
		{
			get { return this.value; }
		}
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}

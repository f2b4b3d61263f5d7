#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;

#endregion

namespace BrataTo.Entities
{
	#region MachineModelEventArgs
	/// <summary>
	/// This class is used to wrap the EventArgs class so that another Objects such as string or int
	/// can be passed into the event.
	/// <remarks>
	/// This class is intended for use with the generated Helper classes but
	/// to be used as part of objects business rules.
	/// </remarks>
	/// </summary>
	public class MachineModelEventArgs : EventArgs
	{
		#region Private Members
		
		/// <summary>
		/// Column identifies which MachineModel field the event is about; it is always set,
		/// whatever constructor is used.
		/// </summary>
		private MachineModelColumn column;
		/// <summary>
		/// Value stays null when the single-argument constructor is used, so handlers must allow
		/// for a missing value.
		/// </summary>
		private object value;
		/// <summary>
		/// NewValue is set only by the three-argument constructor; with the other two it stays
		/// null, which handlers cannot tell apart from an explicit null.
		/// </summary>
		private object newValue;
		#endregion Private Members

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public MachineModelEventArgs(MachineModelColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public MachineModelEventArgs(MachineModelColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public MachineModelEventArgs(MachineModelColumn column, object value, object newValue)
		{
			// Assignment order does not matter here; each field is set independently and never
			// changes after construction, since the properties have no setters.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion Constructors

		#region Public Properties
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public MachineModelColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get {return value;}
		}
		
		///<summary>
		/// Gets the NewValue.
		///</summary>
		/// <value>The new value.</value>
		public object NewValue
		{
			get {return this.newValue;}
		}
		#endregion Public Properties
	}
	#endregion
}

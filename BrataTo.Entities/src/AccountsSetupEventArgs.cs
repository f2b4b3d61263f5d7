using System;

using BrataTo.Entities;
namespace BrataTo.Entities
{
	#region AccountsSetupEventArgs class
	/// <summary>
	/// Provides data for the AccountsSetup events.
	/// </summary>
	public class AccountsSetupEventArgs : EventArgs
	{
		#region Private Members	
		/// <summary>
		/// Which column changed; the other two fields stay null when the shorter constructors are
		/// used.
		/// </summary>
		private AccountsSetupColumn column;
		private object value;
		private object newValue;
		#endregion	
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupEventArgs"/> class.
		/// </summary>
		public AccountsSetupEventArgs(AccountsSetupColumn column)
            : base()
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupEventArgs"/> class.
		/// </summary>
		public AccountsSetupEventArgs(AccountsSetupColumn column, object value) 
			: this(column)
		{
			// The value before the change; null both when it was null and when the caller left it
			// out.
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupEventArgs"/> class.
		/// </summary>
		public AccountsSetupEventArgs(AccountsSetupColumn column, object value, object newValue)
			: this(column, value)
		{
			// Chained through the other constructors, so column and old value are always set
			// before the new value.
			this.newValue = newValue;
		}
		#endregion	
	
		#region Properties
		/// <summary>
		/// Gets the <see cref="AccountsSetupColumn"/>.
		/// </summary>
		public AccountsSetupColumn Column
		{
			get { return column; }
		}	
		
		/// <summary>
		/// Gets the <see cref="AccountsSetup"/> value before the change.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}	
		
		/// <summary>
		/// Gets the <see cref="AccountsSetup"/> value after the change.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}	
		#endregion	
	} // End Class
	#endregion
}

using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region UnitCostMarkupSetupEventArgs Class
	/// <summary>
	/// <para>Provides data for <see cref="UnitCostMarkupSetup"/> events.</para>
	/// </summary>
	public class UnitCostMarkupSetupEventArgs : EventArgs
	{
		#region Private members

		/// <summary>
		/// Which column the event concerns; the same event args type serves every column of
		/// UnitCostMarkupSetup.
		/// </summary>
		private UnitCostMarkupSetupColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used, so handlers cannot tell a null
		/// column value from a value never supplied.
		/// </summary>
		private object value;
		/// <summary>
		/// Filled only by the three-argument constructor; for the other two it stays null.
		/// </summary>
		private object newValue;

		#endregion

		#region Constructors

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="UnitCostMarkupSetupEventArgs"/> class.</para>
		/// </summary>
		/// <param name="column"><see cref="UnitCostMarkupSetupColumn"/></param>
		public UnitCostMarkupSetupEventArgs(UnitCostMarkupSetupColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="UnitCostMarkupSetupEventArgs"/> class.</para>
		/// </summary>
		/// <param name="column"><see cref="UnitCostMarkupSetupColumn"/></param>
		/// <param name="value">The value for the column</param>
		public UnitCostMarkupSetupEventArgs(UnitCostMarkupSetupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="UnitCostMarkupSetupEventArgs"/> class.</para>
		/// </summary>
		/// <param name="column"><see cref="UnitCostMarkupSetupColumn"/></param>
		/// <param name="value">The initial value for the column</param>
		/// <param name="newValue">The new value for the column</param>
		public UnitCostMarkupSetupEventArgs(UnitCostMarkupSetupColumn column, object value, object newValue)
		{
			// Value is the initial value and newValue the proposed one, so a change handler can
			// compare both.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion

		#region Public properties

		/// <summary>
		/// <para>Gets the column.</para>
		/// </summary>
		/// <value>The column.</value>
		public UnitCostMarkupSetupColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// <para>Gets the initial column value.</para>
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// <para>Gets the new column value.</para>
		/// </summary>
		/// <value>The value.</value>
		public object NewValue
		{
			get { return this.newValue; }
		}

		#endregion
	}
	#endregion
}

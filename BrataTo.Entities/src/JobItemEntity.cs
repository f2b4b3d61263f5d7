using System;

namespace BrataTo.Entities
{
	#region Event Argument class



	/// <summary>
	/// Represents the method that will handle the ColumnChanging, ColumnChanged, RowChanging, 
	/// RowChanged, RowDeletingand RowDeleted events of a <see cref="JobItemEntity"/> class.
	/// </summary>
	public delegate void JobItemEventHandler(object sender, JobItemEventArgs e);

	#endregion
}

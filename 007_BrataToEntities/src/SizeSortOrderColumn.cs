using System;

namespace BrataTo.Entities
{

	/// <summary>
	/// <see cref="SizeSortOrderColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void SizeSortOrderEventHandler(object sender, SizeSortOrderEventArgs e);
}

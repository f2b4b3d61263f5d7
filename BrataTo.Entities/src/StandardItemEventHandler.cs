using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// <see cref="StandardItemColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void StandardItemEventHandler(object sender, StandardItemEventArgs e);
}

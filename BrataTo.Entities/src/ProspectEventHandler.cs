#region Using Directives
using System;
#endregion

namespace BrataTo.Entities
{
	#region ProspectEventHandler Delegate
	/// <summary>
	/// Represents the delegate used for Prospect events.
	/// </summary>
	public delegate void ProspectEventHandler(Object sender, ProspectEventArgs e);
	#endregion
}

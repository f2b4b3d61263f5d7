#region Using Directives
using System;
#endregion

namespace BrataTo.Entities
{
	#region PrepaymentApplicationEventHandler Delegate
	/// <summary>
	/// Represents the delegate used for PrepaymentApplication events.
	/// </summary>
	public delegate void PrepaymentApplicationEventHandler(Object sender, PrepaymentApplicationEventArgs e);
	#endregion
}

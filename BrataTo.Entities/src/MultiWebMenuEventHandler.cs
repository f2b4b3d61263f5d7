using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	


	#region MultiWebMenuEventHandler
	/// <summary>
	///  MultiWebMenuEventHandler
	/// </summary>
	public delegate void MultiWebMenuEventHandler(object sender, MultiWebMenuEventArgs e);
	#endregion
}

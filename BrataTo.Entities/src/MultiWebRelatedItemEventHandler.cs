using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	


	#region MultiWebRelatedItemEventHandler
	/// <summary>
	///  MultiWebRelatedItemEventHandler
	/// </summary>
	public delegate void MultiWebRelatedItemEventHandler(object sender, MultiWebRelatedItemEventArgs e);
	#endregion
}

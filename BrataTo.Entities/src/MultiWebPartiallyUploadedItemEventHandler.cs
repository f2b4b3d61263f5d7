using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	


	#region MultiWebPartiallyUploadedItemEventHandler
	/// <summary>
	///  MultiWebPartiallyUploadedItemEventHandler
	/// </summary>
	public delegate void MultiWebPartiallyUploadedItemEventHandler(object sender, MultiWebPartiallyUploadedItemEventArgs e);
	#endregion
}

using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	


	#region MultiWebItemPriceBreakEventHandler
	/// <summary>
	///  MultiWebItemPriceBreakEventHandler
	/// </summary>
	public delegate void MultiWebItemPriceBreakEventHandler(object sender, MultiWebItemPriceBreakEventArgs e);
	#endregion
}

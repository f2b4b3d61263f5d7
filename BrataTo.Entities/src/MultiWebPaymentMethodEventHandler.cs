using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	


	#region MultiWebPaymentMethodEventHandler
	/// <summary>
	///  MultiWebPaymentMethodEventHandler
	/// </summary>
	public delegate void MultiWebPaymentMethodEventHandler(object sender, MultiWebPaymentMethodEventArgs e);
	#endregion
}

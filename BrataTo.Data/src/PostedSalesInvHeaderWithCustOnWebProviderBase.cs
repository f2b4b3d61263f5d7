#region Using Directives
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion


namespace BrataTo.Data.Bases
{
	#region PostedSalesInvHeaderWithCustOnWebProviderBase
	
	/// <summary>
	/// Provider base for the PostedSalesInvHeaderWithCustOnWeb entity view.
	/// </summary>	
	public abstract class PostedSalesInvHeaderWithCustOnWebProviderBase : PostedSalesInvHeaderWithCustOnWebProviderBaseCore
	{	
	}
	
	#endregion
	
} // end namespace

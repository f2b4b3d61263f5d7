#region Using Directives
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region PostedSalesInvHeaderDecSummaryProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderDecSummaryProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedSalesInvHeaderDecSummaryProviderBase : PostedSalesInvHeaderDecSummaryProviderBaseCore
	{	
	} // end class
	#endregion
} // end namespace

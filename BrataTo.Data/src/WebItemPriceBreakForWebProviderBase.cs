#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides Entity View provider base for the <see cref="WebItemPriceBreakForWeb"/> Entity View.
	/// </summary>	
	public abstract class WebItemPriceBreakForWebProviderBase : WebItemPriceBreakForWebProviderBaseCore
	{	
	}	
}

#region Using directives


using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignLineAndBrandvProviderBase"/> implementation.
	/// </summary>
	public abstract partial class CampaignLineAndBrandvProviderBase : CampaignLineAndBrandvProviderBaseCore
	{
		
	} // end class
} // end namespace

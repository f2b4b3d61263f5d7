#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region CampaignLineAndItemvProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="CampaignLineAndItemvProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class CampaignLineAndItemvProviderBase : CampaignLineAndItemvProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.CampaignLineAndItemvProviderBase class.
		/// </summary>
		protected CampaignLineAndItemvProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion
	
} // end namespace

using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a CampaignHeaderAndBrandv.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable()]
	public class CampaignHeaderAndBrandv : CampaignHeaderAndBrandvBase
	{
		#region Constructors
		/// <summary>
		/// Adds nothing to its base class, so every property, flag and event comes from
		/// CampaignHeaderAndBrandvBase.
		/// </summary>
		public CampaignHeaderAndBrandv() : base() { }
		#endregion
	}
}

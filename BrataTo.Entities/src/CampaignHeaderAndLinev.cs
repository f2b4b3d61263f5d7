namespace BrataTo.Entities
{
	using System;
	// Import Used System Level Attributes
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;

	/// <Api Api="Yes" DaoType="Report" />
	[Serializable]
	[CLSCompliant( true )]
	public class CampaignHeaderAndLinev :  CampaignHeaderAndLinevBase
	{
		/// <summary>
		/// Empty shell over its base class, which supplies all state and behaviour.
		/// </summary>
		public CampaignHeaderAndLinev() : base( ) {}
	}
}

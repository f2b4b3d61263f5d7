namespace BrataTo.Entities
{
	using System;
	// Import Used System Level Attributes
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;

	/// <Api Api="Yes" DaoType="Report" />
	[Serializable]
	[CLSCompliant( true )]
	public class CampaignHeaderAndItemv :  CampaignHeaderAndItemvBase
	{
		/// <summary>
		/// Empty shell over the base class; Copy and GetPropertyValueByName in the base construct
		/// and cast to this concrete type.
		/// </summary>
		public CampaignHeaderAndItemv() : base( ) {}
	}
}

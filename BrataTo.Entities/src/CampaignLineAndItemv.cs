using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class which represents the entity 'CampaignLineAndItemv'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CampaignLineAndItemv : CampaignLineAndItemvBase
	{
		#region Parameterless Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemv"/> class.
		/// </summary>
		public CampaignLineAndItemv() : base()
		{
		}
		#endregion
	}
}

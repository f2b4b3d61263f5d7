using BrataTo.Entities;


namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class is the base class for any <see cref="CampaignItemProviderBase"/> implementation.
	///It exposes methods that manage the life cycle of <see cref=" CampaignItem"/> objects that derive from the <see cref="EntityBase"/> class.
	/// </summary>
	public abstract class CampaignItemProviderBase : CampaignItemProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="CampaignItemProviderBase"/> instance.
		///</summary>
		protected CampaignItemProviderBase()
		{ }
		#endregion
	} // end class
} // end namespace

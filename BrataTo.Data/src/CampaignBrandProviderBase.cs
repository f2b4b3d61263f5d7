using BrataTo.Entities;


namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class is the base class for any <see cref="CampaignBrandProviderBase"/> implementation.
	///It exposes methods that manage the life cycle of <see cref=" CampaignBrand"/> objects that derive from the <see cref="EntityBase"/> class.
	/// </summary>
	public abstract class CampaignBrandProviderBase : CampaignBrandProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="CampaignBrandProviderBase"/> instance.
		///</summary>
		protected CampaignBrandProviderBase()
		{ }
		#endregion
	} // end class
} // end namespace

namespace BrataTo.Data.Bases
{
	#region WebsiteSynchDetailTwoKeyChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebsiteSynchDetailTwoKey objects.
	///</summary>
	public enum WebsiteSynchDetailTwoKeyChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.MultiWebsiteSetup"/> at WebsiteCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.MultiWebsiteSetup))]
		MultiWebsiteSetup,
	}
	#endregion WebsiteSynchDetailTwoKeyChildEntityTypes
}

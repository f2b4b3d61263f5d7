namespace BrataTo.Data.Bases
{
	#region WebsiteSynchDetailChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebsiteSynchDetail objects.
	///</summary>
	public enum WebsiteSynchDetailChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.MultiWebsiteSetup"/> at WebsiteCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.MultiWebsiteSetup))]
		MultiWebsiteSetup,
	}
	#endregion WebsiteSynchDetailChildEntityTypes
}

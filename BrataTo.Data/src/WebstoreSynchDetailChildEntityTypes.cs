namespace BrataTo.Data.Bases
{
	#region WebstoreSynchDetailChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebstoreSynchDetail objects.
	///</summary>
	public enum WebstoreSynchDetailChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.MultiWebstoreSetup"/> at WebstoreCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.MultiWebstoreSetup))]
		MultiWebstoreSetup,
	}
	#endregion WebstoreSynchDetailChildEntityTypes
}

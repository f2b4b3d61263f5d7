using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region WebAttributeSetupChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebAttributeSetup objects.
	///</summary>
	public enum WebAttributeSetupChildEntityTypes
	{
	///<summary>
	/// Collection of <c>WebAttributeSetup</c> as OneToMany for WebAttributeValueCollection
	///</summary>
		[ChildEntityType(typeof(TList<WebAttributeValue>))]
		WebAttributeValueCollection,
	///<summary>
	/// Collection of <c>WebAttributeSetup</c> as OneToMany for ItemWebAttributeValueCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebAttributeValue>))]
		ItemWebAttributeValueCollection,
	}
	#endregion WebAttributeSetupChildEntityTypes
}

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region WebAttributeValueChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebAttributeValue objects.
	///</summary>
	public enum WebAttributeValueChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.WebAttributeSetup"/> at WebAttributeId
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebAttributeSetup))]
		WebAttributeSetup,
	///<summary>
	/// Collection of <c>WebAttributeValue</c> as OneToMany for ItemWebAttributeValueCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebAttributeValue>))]
		ItemWebAttributeValueCollection,
	}
	#endregion WebAttributeValueChildEntityTypes
}

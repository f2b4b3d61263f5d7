using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region WebMenuChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebMenu objects.
	///</summary>
	public enum WebMenuChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.WebMenu"/> at ParentId
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebMenu))]
		WebMenu,
	///<summary>
	/// Collection of <c>WebMenu</c> as OneToMany for ItemWebMenuCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebMenu>))]
		ItemWebMenuCollection,
	///<summary>
	/// Collection of <c>WebMenu</c> as OneToMany for StandardItemWebMenuCollection
	///</summary>
		[ChildEntityType(typeof(TList<StandardItemWebMenu>))]
		StandardItemWebMenuCollection,
	///<summary>
	/// Collection of <c>WebMenu</c> as OneToMany for WebMenuCollection
	///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.WebMenu>))]
		WebMenuCollection,
	}
	#endregion WebMenuChildEntityTypes
}

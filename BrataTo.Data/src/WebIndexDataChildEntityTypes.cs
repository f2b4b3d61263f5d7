using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region WebIndexDataChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebIndexData objects.
	///</summary>
	public enum WebIndexDataChildEntityTypes
	{
	///<summary>
	/// Collection of <c>WebIndexData</c> as OneToMany for ItemWebIndexDataCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebIndexData>))]
		ItemWebIndexDataCollectionGetByWebIndex1,
	///<summary>
	/// Collection of <c>WebIndexData</c> as OneToMany for ItemWebIndexDataCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebIndexData>))]
		ItemWebIndexDataCollectionGetByWebIndex2,
	///<summary>
	/// Collection of <c>WebIndexData</c> as ManyToMany for ItemCollection
	///</summary>
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByWebIndex2,
	///<summary>
	/// Collection of <c>WebIndexData</c> as OneToMany for ItemWebIndexDataCollection
	///</summary>
		[ChildEntityType(typeof(TList<ItemWebIndexData>))]
		ItemWebIndexDataCollectionGetByWebIndex3,
	///<summary>
	/// Collection of <c>WebIndexData</c> as ManyToMany for ItemCollection
	///</summary>
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByWebIndex1,
	}
	#endregion WebIndexDataChildEntityTypes
}

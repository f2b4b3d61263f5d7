namespace BrataTo.Data.Bases
{
	#region WebRelatedItemChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebRelatedItem objects.
	///</summary>
	public enum WebRelatedItemChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.Item"/> at ItemNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]
		Item,
	}
	#endregion WebRelatedItemChildEntityTypes
}

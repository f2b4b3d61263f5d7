namespace BrataTo.Data.Bases
{
	#region WebItemPriceBreakChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebItemPriceBreak objects.
	///</summary>
	public enum WebItemPriceBreakChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.Item"/> at ItemNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]
		Item,
	}
	#endregion WebItemPriceBreakChildEntityTypes
}

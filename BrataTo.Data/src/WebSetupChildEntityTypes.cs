namespace BrataTo.Data.Bases
{
	#region WebSetupChildEntityTypes

	///<summary>
	/// Enumerates the child data types available for BrataTo.Entities.WebSetup objects.
	///</summary>
	public enum WebSetupChildEntityTypes
	{
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.Item"/> at ExtendedItemNo
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]
		Item,
	///<summary>
	/// Composite Property for <see cref="BrataTo.Entities.TaxCode"/> at TaxCode
	///</summary>
		[ChildEntityType(typeof(BrataTo.Entities.TaxCode))]
		TaxCode,
	}
	#endregion WebSetupChildEntityTypes
}

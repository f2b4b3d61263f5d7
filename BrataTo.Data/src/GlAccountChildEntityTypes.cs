namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the GlAccountChildEntityTypes used by GlAccountChildEntityProperty.
	/// </summary>
	public enum GlAccountChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'GlAccount'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.GlAccount))]		
		GlAccount,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByItemIncomeAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDefAccPayAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDefBankAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByItemAssetAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<GlAccount>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.GlAccount>))]
		GlAccountCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDesignIncomeAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDefNonstockItemIncomeAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByItemCogsAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDefTaxLiabilityAccId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<AccountsSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.AccountsSetup>))]
		AccountsSetupCollectionGetByDefAccRecAccId		
	}
}

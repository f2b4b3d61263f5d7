/*
 * Declares an account record with name, number, description, list id, type and an inactive flag,
 * plus a Clone method. Its ten child collections expose Item, Brand, Decoration and DecType rows.
 * Item and Brand each appear under several collection names, one for each account key named in the
 * property.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region QuickbooksAccount

	/// <summary>
	/// This object represents the properties and methods of a QuickbooksAccount.
	/// </summary>
	public interface IQuickbooksAccount 
	{
		#region Variables
		
		long Id {get; set;}
		
		string Name {get; set;}
		
		bool Inactive {get; set;}
		
		string AccountTypeText {get; set;}
		
		string AccountNumber {get; set;}
		
		string Description {get; set;}
		
		string ListId {get; set;}
		
		/// <summary>
		/// AccountType is a nullable int next to the string AccountTypeText, and the interface does
		/// not keep the two in step.
		/// </summary>
		Nullable<int>  AccountType {get; set;}
		
		string FullName {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// Item is reached through five collections, one per item account key, so one account can
		/// be linked to the same item in more than one role.
		/// </summary>
		TList<Item> ItemCollectionGetByQbNonStockItemExpenseAccountId {get; set;}
		
		TList<Brand> BrandCollectionGetByDefQbIncomeAccountId {get; set;}
		
		TList<Item> ItemCollectionGetByQbCogsAccountId {get; set;}
		
		TList<Decoration> DecorationCollection {get; set;}
		
		TList<Brand> BrandCollectionGetByDefQbCogsAccountId {get; set;}
		
		TList<Item> ItemCollectionGetByQbIncomeAccountId {get; set;}
		
		TList<DecType> DecTypeCollection {get; set;}
		
		TList<Brand> BrandCollectionGetByDefQbAssetAccountId {get; set;}
		
		TList<Item> ItemCollectionGetByQbNonStockItemIncomeAccountId {get; set;}
		
		TList<Item> ItemCollectionGetByQbAssetAccountId {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace

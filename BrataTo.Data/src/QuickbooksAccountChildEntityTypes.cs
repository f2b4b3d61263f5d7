/*
 * Lists the collections that can be loaded for a QuickBooks account. Every member maps to a TList
 * and none maps to a single record. Several members share an element type, Item five times and
 * Brand three times, and differ only in the account field their names end with.
 */
namespace BrataTo.Data.Bases
{
    using System;
    using System.Xml.Serialization;
	
	using System.Data.SqlClient;
	
    using BrataTo.Data;
    using BrataTo.Entities;
    
	/// <summary>	
	///	Enumeration used for methods that return child entity types .
	/// </summary>
	/// <remarks>
	///	Used by QuickbooksAccountProviderBase.LoadFromSql(DbCommand, QuickbooksAccount, params Enum[]) and 
	///	QuickbooksAccountService.GetById(object, params QuickbooksAccountChildEntityTypes[])
	/// </remarks>
	public enum QuickbooksAccountChildEntityTypes
	{
		/// <summary>
		/// All five Item members carry the same attribute type, so only the member name tells them
		/// apart.
		/// </summary>
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByQbNonStockItemExpenseAccountId,
		[ChildEntityType(typeof(TList<Brand>))]
		BrandCollectionGetByDefQbIncomeAccountId,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByQbCogsAccountId,
		[ChildEntityType(typeof(TList<Decoration>))]
		DecorationCollection,
		[ChildEntityType(typeof(TList<Brand>))]
		BrandCollectionGetByDefQbCogsAccountId,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByQbIncomeAccountId,
		[ChildEntityType(typeof(TList<DecType>))]
		DecTypeCollection,
		[ChildEntityType(typeof(TList<Brand>))]
		BrandCollectionGetByDefQbAssetAccountId,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByQbNonStockItemIncomeAccountId,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByQbAssetAccountId,
	}
}

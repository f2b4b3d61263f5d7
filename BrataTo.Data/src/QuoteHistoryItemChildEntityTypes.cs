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
	///	Used by QuoteHistoryItemProviderBase.LoadFromSql(DbCommand, QuoteHistoryItem, params Enum[]) and 
	///	QuoteHistoryItemService.GetById(object, params QuoteHistoryItemChildEntityTypes[])
	/// </remarks>
	public enum QuoteHistoryItemChildEntityTypes
	{
		/// <summary>
		/// Like PostedSalesInvItem, the quote item has CustomerEmployee, but it has no JobItem or
		/// UnitOfMeasure.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(QuoteHistoryHeader))]
		QuoteHistoryHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		/// <summary>
		/// These are the decorations reached through QuoteHistoryItemDec. This is the reverse of
		/// QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec.
		/// </summary>
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec,
		[ChildEntityType(typeof(TList<QuoteHistoryItemDec>))]
		QuoteHistoryItemDecCollection,
	}
}

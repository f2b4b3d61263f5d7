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
	///	Used by QuoteHistoryDecProviderBase.LoadFromSql(DbCommand, QuoteHistoryDec, params Enum[]) and 
	///	QuoteHistoryDecService.GetById(object, params QuoteHistoryDecChildEntityTypes[])
	/// </remarks>
	public enum QuoteHistoryDecChildEntityTypes
	{
		/// <summary>
		/// Unlike the posted and purchase design line enums, quote decorations also carry Unit and
		/// Vendor references.
		/// </summary>
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,
		[ChildEntityType(typeof(DecFile))]
		DecFile,
		[ChildEntityType(typeof(Decoration))]
		Decoration,
		[ChildEntityType(typeof(DecPosition))]
		DecPosition,
		[ChildEntityType(typeof(DecType))]
		DecType,
		[ChildEntityType(typeof(QuoteHistoryHeader))]
		QuoteHistoryHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(Unit))]
		Unit,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		/// <summary>
		/// These are the items reached through QuoteHistoryItemDec link rows. The following member
		/// returns the link rows themselves.
		/// </summary>
		[ChildEntityType(typeof(TList<QuoteHistoryItem>))]
		QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec,
		[ChildEntityType(typeof(TList<QuoteHistoryItemDec>))]
		QuoteHistoryItemDecCollection,
	}
}

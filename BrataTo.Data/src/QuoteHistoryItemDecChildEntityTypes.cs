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
	///	Used by QuoteHistoryItemDecProviderBase.LoadFromSql(DbCommand, QuoteHistoryItemDec, params Enum[]) and 
	///	QuoteHistoryItemDecService.GetById(object, params QuoteHistoryItemDecChildEntityTypes[])
	/// </remarks>
	public enum QuoteHistoryItemDecChildEntityTypes
	{
		/// <summary>
		/// A quote link row loads only its decoration, its item and the shared header.
		/// </summary>
		[ChildEntityType(typeof(QuoteHistoryDec))]
		QuoteHistoryDec,
		[ChildEntityType(typeof(QuoteHistoryHeader))]
		QuoteHistoryHeader,
		[ChildEntityType(typeof(QuoteHistoryItem))]
		QuoteHistoryItem,
	}
}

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
	///	Used by QuoteHistoryHeaderProviderBase.LoadFromSql(DbCommand, QuoteHistoryHeader, params Enum[]) and 
	///	QuoteHistoryHeaderService.GetById(object, params QuoteHistoryHeaderChildEntityTypes[])
	/// </remarks>
	public enum QuoteHistoryHeaderChildEntityTypes
	{
		/// <summary>
		/// Customer and Prospect are both listed. Either may be requested, and which one is filled
		/// depends on the stored record.
		/// </summary>
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		[ChildEntityType(typeof(Messaget))]
		Messaget,
		[ChildEntityType(typeof(Prospect))]
		Prospect,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(Terms))]
		Terms,
		/// <summary>
		/// Decorations, items and their link rows are three separate collections. Loading all three
		/// returns the link rows here and again if they are loaded through items or decorations.
		/// </summary>
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryItem>))]
		QuoteHistoryItemCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryItemDec>))]
		QuoteHistoryItemDecCollection,
	}
}

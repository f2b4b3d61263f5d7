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
	///	Used by ProspectProviderBase.LoadFromSql(DbCommand, Prospect, params Enum[]) and 
	///	ProspectService.GetById(object, params ProspectChildEntityTypes[])
	/// </remarks>
	public enum ProspectChildEntityTypes
	{
		/// <summary>
		/// Jobs and quote history headers both hang off a prospect as collections.
		/// QuoteHistoryHeaderChildEntityTypes lists Prospect as the matching single reference.
		/// </summary>
		[ChildEntityType(typeof(MarketingGroup))]
		MarketingGroup,
		[ChildEntityType(typeof(TList<Job>))]
		JobCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
	}
}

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
	///	Used by PostedSalesInvItemDecProviderBase.LoadFromSql(DbCommand, PostedSalesInvItemDec, params Enum[]) and 
	///	PostedSalesInvItemDecService.GetById(object, params PostedSalesInvItemDecChildEntityTypes[])
	/// </remarks>
	public enum PostedSalesInvItemDecChildEntityTypes
	{
		/// <summary>
		/// A link row between an item and a decoration has no children of its own. It only loads
		/// its two ends and the shared header.
		/// </summary>
		[ChildEntityType(typeof(PostedSalesInvDec))]
		PostedSalesInvDec,
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
		[ChildEntityType(typeof(PostedSalesInvItem))]
		PostedSalesInvItem,
	}
}

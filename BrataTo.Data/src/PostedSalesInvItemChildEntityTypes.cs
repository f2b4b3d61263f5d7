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
	///	Used by PostedSalesInvItemProviderBase.LoadFromSql(DbCommand, PostedSalesInvItem, params Enum[]) and 
	///	PostedSalesInvItemService.GetById(object, params PostedSalesInvItemChildEntityTypes[])
	/// </remarks>
	public enum PostedSalesInvItemChildEntityTypes
	{
		/// <summary>
		/// JobItem and CustomerEmployee appear here but not on the purchase line enums. They are
		/// present only on the sales and quote item enums.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(JobItem))]
		JobItem,
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
		/// <summary>
		/// These are decorations reached through PostedSalesInvItemDec link rows. This mirrors the
		/// item collection on PostedSalesInvDecChildEntityTypes from the other side.
		/// </summary>
		[ChildEntityType(typeof(TList<PostedSalesInvDec>))]
		PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec,
		[ChildEntityType(typeof(TList<PostedSalesInvItemDec>))]
		PostedSalesInvItemDecCollection,
	}
}

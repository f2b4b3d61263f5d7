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
	///	Used by PostedSalesInvDecProviderBase.LoadFromSql(DbCommand, PostedSalesInvDec, params Enum[]) and 
	///	PostedSalesInvDecService.GetById(object, params PostedSalesInvDecChildEntityTypes[])
	/// </remarks>
	public enum PostedSalesInvDecChildEntityTypes
	{
		/// <summary>
		/// The first eight members load single related records. The last two load collections.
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
		[ChildEntityType(typeof(JobDec))]
		JobDec,
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		/// <summary>
		/// This is the item side reached through the PostedSalesInvItemDec link rows. The next
		/// member loads those link rows themselves, so it differs from this one only in what comes
		/// back.
		/// </summary>
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec,
		[ChildEntityType(typeof(TList<PostedSalesInvItemDec>))]
		PostedSalesInvItemDecCollection,
	}
}

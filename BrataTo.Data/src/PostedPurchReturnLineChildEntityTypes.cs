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
	///	Used by PostedPurchReturnLineProviderBase.LoadFromSql(DbCommand, PostedPurchReturnLine, params Enum[]) and 
	///	PostedPurchReturnLineService.GetById(object, params PostedPurchReturnLineChildEntityTypes[])
	/// </remarks>
	public enum PostedPurchReturnLineChildEntityTypes
	{
		/// <summary>
		/// This enum has the same members as the other line enums, plus UnitOfMeasure. That matches
		/// the purchase order and posted sales item lines, but not the invoice or receipt lines.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Item))]
		Item,
		/// <summary>
		/// This points back to the owning header. Requesting it together with the header's line
		/// collection can make a round trip between the two records.
		/// </summary>
		[ChildEntityType(typeof(PostedPurchReturnHeader))]
		PostedPurchReturnHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
	}
}

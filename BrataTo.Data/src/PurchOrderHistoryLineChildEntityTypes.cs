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
	///	Used by PurchOrderHistoryLineProviderBase.LoadFromSql(DbCommand, PurchOrderHistoryLine, params Enum[]) and 
	///	PurchOrderHistoryLineService.GetById(object, params PurchOrderHistoryLineChildEntityTypes[])
	/// </remarks>
	public enum PurchOrderHistoryLineChildEntityTypes
	{
		/// <summary>
		/// This mirrors PurchaseLineChildEntityTypes, except that the order reservation members are
		/// absent.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(PurchOrderHistoryHeader))]
		PurchOrderHistoryHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
		/// <summary>
		/// Requisition links for this history line are a collection. The link enum offers the
		/// single reverse reference.
		/// </summary>
		[ChildEntityType(typeof(TList<PurchOrderHistLineReqLine>))]
		PurchOrderHistLineReqLineCollection,
	}
}

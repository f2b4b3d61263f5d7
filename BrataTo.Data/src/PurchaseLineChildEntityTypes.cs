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
	///	Used by PurchaseLineProviderBase.LoadFromSql(DbCommand, PurchaseLine, params Enum[]) and 
	///	PurchaseLineService.GetById(object, params PurchaseLineChildEntityTypes[])
	/// </remarks>
	public enum PurchaseLineChildEntityTypes
	{
		/// <summary>
		/// Only this purchase line enum carries order reservation members alongside the usual item,
		/// colour, size, tax and unit references.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(PurchaseHeader))]
		PurchaseHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
		/// <summary>
		/// OrderReservationBreakCollection and OrderReservationCollection are distinct child types.
		/// Each must be requested separately.
		/// </summary>
		[ChildEntityType(typeof(TList<OrderReservationBreak>))]
		OrderReservationBreakCollection,
		[ChildEntityType(typeof(TList<PurchLineReqLine>))]
		PurchLineReqLineCollection,
		[ChildEntityType(typeof(TList<OrderReservation>))]
		OrderReservationCollection,
	}
}

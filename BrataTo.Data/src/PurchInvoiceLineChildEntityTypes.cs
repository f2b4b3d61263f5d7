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
	///	Used by PurchInvoiceLineProviderBase.LoadFromSql(DbCommand, PurchInvoiceLine, params Enum[]) and 
	///	PurchInvoiceLineService.GetById(object, params PurchInvoiceLineChildEntityTypes[])
	/// </remarks>
	public enum PurchInvoiceLineChildEntityTypes
	{
		/// <summary>
		/// Unlike PurchaseLine, this line enum has no UnitOfMeasure member.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(PurchInvoiceHeader))]
		PurchInvoiceHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}

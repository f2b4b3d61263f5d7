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
	///	Used by PurchaseHeaderProviderBase.LoadFromSql(DbCommand, PurchaseHeader, params Enum[]) and 
	///	PurchaseHeaderService.GetById(object, params PurchaseHeaderChildEntityTypes[])
	/// </remarks>
	public enum PurchaseHeaderChildEntityTypes
	{
		/// <summary>
		/// The single references come first and the collections follow. New members belong at the
		/// end so existing numeric values keep their meaning.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(Terms))]
		Terms,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		/// <summary>
		/// Reservation breaks are listed here at header level and again on
		/// PurchaseLineChildEntityTypes, so both paths can return the same rows.
		/// </summary>
		[ChildEntityType(typeof(TList<OrderReservationBreak>))]
		OrderReservationBreakCollection,
		[ChildEntityType(typeof(TList<PurchReceiptHeader>))]
		PurchReceiptHeaderCollection,
		[ChildEntityType(typeof(TList<PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		[ChildEntityType(typeof(TList<PurchaseLine>))]
		PurchaseLineCollection,
	}
}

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
	///	Used by PurchOrderHistoryHeaderProviderBase.LoadFromSql(DbCommand, PurchOrderHistoryHeader, params Enum[]) and 
	///	PurchOrderHistoryHeaderService.GetById(object, params PurchOrderHistoryHeaderChildEntityTypes[])
	/// </remarks>
	public enum PurchOrderHistoryHeaderChildEntityTypes
	{
		/// <summary>
		/// The history header lists fewer single references than PurchaseHeader. It has no
		/// CompanyEmployee or Terms and no OrderReservationBreak or receipt collections.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		[ChildEntityType(typeof(TList<PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryLine>))]
		PurchOrderHistoryLineCollection,
	}
}

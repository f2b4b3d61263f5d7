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
	///	Used by PostedRefundProviderBase.LoadFromSql(DbCommand, PostedRefund, params Enum[]) and 
	///	PostedRefundService.GetById(object, params PostedRefundChildEntityTypes[])
	/// </remarks>
	public enum PostedRefundChildEntityTypes
	{
		/// <summary>
		/// Every member here is a single related record, so a posted refund exposes no child
		/// collections to load.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
	}
}

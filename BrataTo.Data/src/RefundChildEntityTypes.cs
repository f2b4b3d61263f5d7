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
	///	Used by RefundProviderBase.LoadFromSql(DbCommand, Refund, params Enum[]) and 
	///	RefundService.GetById(object, params RefundChildEntityTypes[])
	/// </remarks>
	public enum RefundChildEntityTypes
	{
		/// <summary>
		/// An unposted refund has Job but no TransactionRec. The posted refund enum has
		/// TransactionRec and no Job.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(Job))]
		Job,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
	}
}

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
	///	Used by PrepaymentApplicationProviderBase.LoadFromSql(DbCommand, PrepaymentApplication, params Enum[]) and 
	///	PrepaymentApplicationService.GetById(object, params PrepaymentApplicationChildEntityTypes[])
	/// </remarks>
	public enum PrepaymentApplicationChildEntityTypes
	{
		/// <summary>
		/// Each application row joins exactly one invoice header to one prepayment. These two
		/// members are its only related records.
		/// </summary>
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
		[ChildEntityType(typeof(PrePayment))]
		PrePayment,
	}
}

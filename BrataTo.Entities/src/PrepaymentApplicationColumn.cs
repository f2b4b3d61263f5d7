#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	#region PrepaymentApplicationColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'PrepaymentApplication' object
	/// </summary>
	[Serializable()]
	public enum PrepaymentApplicationColumn
	{
		/// <summary> The Id </summary>
		[EnumTextValue("Pre Payment Id"), ColumnEnum("PrePaymentID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)] 
		PrePaymentId = 1,		
		/// <summary> The Id </summary>
		[EnumTextValue("Posted Sales Inv Header Id"), ColumnEnum("PostedSalesInvHeaderID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)] 
		PostedSalesInvHeaderId = 2,		
		/// <summary> The Synchronised </summary>
		[EnumTextValue("Synchronised"), ColumnEnum("Synchronised", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)] 
		Synchronised = 3,		
		/// <summary> The Amount Applied </summary>
		[EnumTextValue("Amount Applied"), ColumnEnum("AmountApplied", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)] 
		AmountApplied = 4
	}
	
	#endregion PrepaymentApplicationColumn Enumeration
}

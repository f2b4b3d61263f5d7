#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	#region PrepaymentPostedAmountColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'PrepaymentPostedAmount' object
	/// </summary>
	[Serializable()]
	public enum PrepaymentPostedAmountColumn
	{
		/// <summary> The Prepayment Id </summary>
		[EnumTextValue("PrepaymentID"), ColumnEnum("PrepaymentID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		PrepaymentId = 0,		
		/// <summary> The Amount Posted </summary>
		[EnumTextValue("AmountPosted"), ColumnEnum("AmountPosted", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)] 
		AmountPosted = 1
	}
	
	#endregion PrepaymentPostedAmountColumn Enumeration
}

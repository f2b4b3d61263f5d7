/*
 * Maps each column of PurchaseInvoicePaymentTotal to its stored name, CLR type and DbType through
 * attributes. Members are numbered from 0. No member sets the first two ColumnEnum flags, and
 * AmountTotal is the only one that sets the third.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of PurchaseInvoicePaymentTotal
	/// </summary>
	[System.Serializable]
	public enum PurchaseInvoicePaymentTotalColumn
	{
	
		[EnumTextValue("PurchaseInvoiceID")]	
		[ColumnEnum("PurchaseInvoiceID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		PurchaseInvoiceId = 0,
		[EnumTextValue("AmountTotal")]	
		[ColumnEnum("AmountTotal", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		AmountTotal = 1,
		[EnumTextValue("FromCredit")]	
		[ColumnEnum("FromCredit", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		FromCredit = 2
	}
}

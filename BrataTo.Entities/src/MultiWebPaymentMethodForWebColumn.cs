/*
 * Describes the nine columns, numbered 0 to 8, of a payment method result that includes the
 * MultiWebPaymentMethod columns, and EnumTextValue repeats each column name. WebsiteId, WebId and
 * WebAutoConfirm keep the names and types they have in MultiWebPaymentMethodColumn, but all three
 * set the third flag here.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebPaymentMethodForWeb columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebPaymentMethodForWebColumn
	{
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 0,
		/// <summary>
		/// Name's trailing number is 31 and it leaves the third flag false, while WebId sets it.
		/// </summary>
		[ColumnEnum("Name", typeof(System.String), DbType.String, false, false, false, 31)]
		[EnumTextValue("Name")]					
		Name = 1,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("TS")]					
		Ts = 2,
		[ColumnEnum("Inactive", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Inactive")]					
		Inactive = 3,
		[ColumnEnum("Cash", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Cash")]					
		Cash = 4,
		/// <summary>
		/// DefaultBankAccountId is the only Int64 column here.
		/// </summary>
		[ColumnEnum("DefaultBankAccountId", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("DefaultBankAccountId")]					
		DefaultBankAccountId = 5,
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("WebsiteId")]					
		WebsiteId = 6,
		[ColumnEnum("WebId", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("WebId")]					
		WebId = 7,
		[ColumnEnum("WebAutoConfirm", typeof(System.Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("WebAutoConfirm")]					
		WebAutoConfirm = 8
	};
}

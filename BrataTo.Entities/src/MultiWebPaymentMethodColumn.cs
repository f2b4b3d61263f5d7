/*
 * Describes the four columns, numbered 1 to 4, of the multi-web payment method table; WebsiteId
 * and PaymentMethodId both set the first flag.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebPaymentMethod columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebPaymentMethodColumn
	{
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Website Id")]					
		WebsiteId = 1,
		[ColumnEnum("PaymentMethodId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Payment Method Id")]					
		PaymentMethodId = 2,
		[ColumnEnum("WebId", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Web Id")]					
		WebId = 3,
		/// <summary>
		/// WebAutoConfirm leaves the third flag false here but sets it in
		/// MultiWebPaymentMethodForWebColumn.
		/// </summary>
		[ColumnEnum("WebAutoConfirm", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Web Auto Confirm")]					
		WebAutoConfirm = 4
	};
}

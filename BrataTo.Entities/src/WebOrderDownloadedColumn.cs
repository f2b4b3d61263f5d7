/*
 * Declares the handler delegate for downloaded web order events and a seven-column enum numbered 1
 * to 7. WebOrderId is a string of length 50 and is the only member with the first flag set.
 */
namespace BrataTo.Entities
{


	#region WebOrderDownloadedEventArgs

	public delegate void WebOrderDownloadedEventHandler(object sender, WebOrderDownloadedEventArgs e);

	#endregion


	#region WebOrderDownloadedColumn

	[System.Serializable()]
	public enum WebOrderDownloadedColumn
	{
		[EnumTextValue("Web Order Id")]
		[ColumnEnum("WebOrderID", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		WebOrderId = 1,

		/// <summary>
		/// BrataToOrderId and BrataToOrderNumber are both Int64 and both set the last flag. The two
		/// Boolean columns and DownloadDateTime leave it false.
		/// </summary>
		[EnumTextValue("BrataTo Order Id")]
		[ColumnEnum("BrataToOrderID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BrataToOrderId = 2,

		[EnumTextValue("BrataTo Order Number")]
		[ColumnEnum("BrataToOrderNumber", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BrataToOrderNumber = 3,

		/// <summary>
		/// Message has the longest string length here, 200.
		/// </summary>
		[EnumTextValue("Message")]
		[ColumnEnum("Message", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Message = 4,

		[EnumTextValue("Download Date Time")]
		[ColumnEnum("DownloadDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DownloadDateTime = 5,

		[EnumTextValue("Updated Website Status")]
		[ColumnEnum("UpdatedWebsiteStatus", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UpdatedWebsiteStatus = 6,

		[EnumTextValue("BrataTo Order Invoiced")]
		[ColumnEnum("BrataToOrderInvoiced", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		BrataToOrderInvoiced = 7,
	}

	#endregion
}

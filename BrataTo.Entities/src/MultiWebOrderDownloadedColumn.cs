/*
 * Describes the nine columns, numbered 1 to 9, of the multi-web order downloaded table, with
 * spaced EnumTextValue labels. WebstoreId and WebOrderID are the only members with the first flag
 * set, and no member sets the second.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebOrderDownloaded columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebOrderDownloadedColumn
	{
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Website Id")]					
		WebsiteId = 1,
		/// <summary>
		/// WebstoreId sets the first flag, as WebOrderID below does, but WebsiteId above does not.
		/// </summary>
		[ColumnEnum("WebstoreId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Webstore Id")]					
		WebstoreId = 2,
		/// <summary>
		/// WebOrderID is a string with trailing number 50, unlike the numeric id columns around it.
		/// </summary>
		[ColumnEnum("WebOrderID", typeof(System.String), DbType.String, true, false, false, 50)]
		[EnumTextValue("Web Order Id")]					
		WebOrderId = 3,
		/// <summary>
		/// BrataToOrderID and BrataToOrderNumber are separate, nullable Int64 columns. A
		/// downloaded order can exist before the local order is created.
		/// </summary>
		[ColumnEnum("BrataToOrderID", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("BrataTo Order Id")]					
		BrataToOrderId = 4,
		[ColumnEnum("BrataToOrderNumber", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("BrataTo Order Number")]					
		BrataToOrderNumber = 5,
		/// <summary>
		/// Apart from the two BrataTo order columns, Message is the only column with the third flag
		/// set.
		/// </summary>
		[ColumnEnum("Message", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Message")]					
		Message = 6,
		/// <summary>
		/// DownloadDateTime is the only date column in these enums; it maps to DbType.DateTime with
		/// no flags set.
		/// </summary>
		[ColumnEnum("DownloadDateTime", typeof(System.DateTime), DbType.DateTime, false, false, false)]
		[EnumTextValue("Download Date Time")]					
		DownloadDateTime = 7,
		[ColumnEnum("UpdatedWebsiteStatus", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Updated Website Status")]					
		UpdatedWebsiteStatus = 8,
		[ColumnEnum("BrataToOrderInvoiced", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("BrataTo Order Invoiced")]					
		BrataToOrderInvoiced = 9
	};
}

using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebOrderDownloaded table
	///</summary>	
	public interface IWebOrderDownloaded
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the WebOrderId column associated with the underlying table.
		///</summary>
		string WebOrderId
		{
			// The key is a string order id from the web store, with an Original copy that keeps
			// the earlier value.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalWebOrderId column associated with the underlying table.
		///</summary>
		string OriginalWebOrderId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the BrataToOrderId column associated with the underlying table.
		///</summary>
		long? BrataToOrderId
		{
			// BrataToOrderId and BrataToOrderNumber are nullable, so a downloaded order may not
			// yet have a matching local order.
			get;
			set;
		}



		///<summary>
		/// This type represents the BrataToOrderNumber column associated with the underlying table.
		///</summary>
		long? BrataToOrderNumber
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Message column associated with the underlying table.
		///</summary>
		string Message
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the DownloadDateTime column associated with the underlying table.
		///</summary>
		DateTime DownloadDateTime
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UpdatedWebsiteStatus column associated with the underlying table.
		///</summary>
		bool UpdatedWebsiteStatus
		{
			// UpdatedWebsiteStatus and BrataToOrderInvoiced are independent flags.
			get;
			set;
		}



		///<summary>
		/// This type represents the BrataToOrderInvoiced column associated with the underlying table.
		///</summary>
		bool BrataToOrderInvoiced
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}

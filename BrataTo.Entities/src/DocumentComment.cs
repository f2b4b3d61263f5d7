using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a Document Comment.
	/// </summary>
	/// <remarks>
	/// This type represents a document comment for a invoice/ quote etc.
	/// </remarks>
	[Serializable, CLSCompliant(true)]
	public class DocumentComment : DocumentCommentBase
	{
		#region Enums

		/// <summary>
		/// Enumeration encapsulating the various Doc Types
		/// </summary>
		public enum DocTypeEnum : int
		{
			/// <summary>
			/// JobQuote
			/// </summary>
			JobQuote = 0,
							
			/// <summary>
			/// Job
			/// </summary>
			Job = 1,
							
			/// <summary>
			/// DirectSale
			/// </summary>
			DirectSale = 2,

			/// <summary>
			/// JobReturn
			/// </summary>
			JobReturn = 3,
							
			/// <summary>
			/// Purchase Order
			/// </summary>
			PurchaseOrder = 4,
							
			/// <summary>
			/// Purchase Return
			/// </summary>
			PurchaseReturn = 5,
							
			/// <summary>
			/// Job History
			/// </summary>
			JobHistory = 6,
							
			/// <summary>
			/// Pickup
			/// </summary>
			Pickup = 7,
							
			/// <summary>
			/// Posted Job Return
			/// </summary>
			PostedJobReturn = 8,
							
			/// <summary>
			/// Posted Pickup
			/// </summary>
			PostedPickup = 9,
							
			/// <summary>
			/// Posted Purch Return
			/// </summary>
			PostedPurchReturn = 10,

			/// <summary>
			/// Posted Sales Invoice
			/// </summary>
			PostedSalesInv = 11,

			/// <summary>
			/// Purchase Order History
			/// </summary>
			PurchOrderHistory = 12,

			/// <summary>
			/// Purchase Receipt
			/// </summary>
			PurchReceipt = 13,

			/// <summary>
			/// Quote History
			/// </summary>
			QuoteHistory = 14,

			/// <summary>
			/// Posted Purchase Invoice
			/// </summary>
			PostedPurchInv = 15,
		}

		#endregion Enums
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentComment"/> class.
		/// </summary>
		public DocumentComment()
		{
		}
		
		#endregion Constructors
		
		#region Properties

		/// <summary>
		///		Gets or sets the <see cref="DocTypeEnum"/> enumeration holding the Doc Type
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		public DocTypeEnum DocTypeAsEnum
		{
			get
			{
				// Enum.ToObject does not check that the value is defined. A stored byte with no
				// matching member comes back as an unnamed enum value, not as an error.
				return (DocTypeEnum)System.Enum.ToObject(typeof(DocTypeEnum), DocType);
			}
			set
			{
				// DocType is stored as a byte, so only enum values from 0 to 255 fit. All defined
				// members, 0 through 15, do.
				this.DocType = (System.Byte)value; 
			}
		}
		
		#endregion Properties

		#region PublicProperties

		///<summary>
		/// Indicates whether the entity is empty in context of invoice
		///</summary>
		public override bool IsEmpty
		{
			// A comment counts as empty only when its Comment text is null or "". Whitespace-only
			// text is not empty.
			get { return String.IsNullOrEmpty(Comment); }
		}
		
		#endregion

		#region Public Functions

		/// <summary>
		/// Gets the Enum translation for the Doc type
		/// </summary>
		/// <param name="docTypeEnum">The <see cref="DocTypeEnum"/> for this</param>
		public static string ReturnStringForDocType(DocTypeEnum docTypeEnum)
		{
			// Each label comes from MLRec, so the text follows the current translation rather than
			// the enum name. For example, JobQuote is shown with the Quote label and PurchaseOrder
			// with PurchaseOrderHeader.
			switch (docTypeEnum)
			{
				case DocTypeEnum.JobQuote:
					return MLRec.Quote;
				case DocTypeEnum.Job:
					return MLRec.Job;
				case DocTypeEnum.DirectSale:
					return MLRec.DirectSale;
				case DocTypeEnum.JobReturn:
					return MLRec.JobReturn;
				case DocTypeEnum.PurchaseOrder:
					return MLRec.PurchaseOrderHeader;
				case DocTypeEnum.PurchaseReturn:
					return MLRec.PurchaseReturn;
				case DocTypeEnum.JobHistory:
					return MLRec.JobHistory;
				case DocTypeEnum.Pickup:
					return MLRec.PickupHeader;
				case DocTypeEnum.PostedJobReturn:
					return MLRec.PostedJobReturn;
				case DocTypeEnum.PostedPickup:
					return MLRec.PostedPickupHeader;
				case DocTypeEnum.PostedPurchReturn:
					return MLRec.PostedPurchaseReturn;
				case DocTypeEnum.PostedSalesInv:
					return MLRec.PostedSalesInvHeader;
				case DocTypeEnum.PurchOrderHistory:
					return MLRec.PurchOrderHistory;
				case DocTypeEnum.PurchReceipt:
					return MLRec.PurchReceiptHeader;
				case DocTypeEnum.QuoteHistory:
					return MLRec.QuoteHistoryHeader;
				case DocTypeEnum.PostedPurchInv:
					return MLRec.PostedPurchaseInvoice;
			// Any value without a case, including undefined numeric values, returns null, so
			// callers must handle a missing label.
			default:
				return null;
			}
		}

		#endregion

	}
}

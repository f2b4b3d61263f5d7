/*
 * Adds display and list fields to the purchase header (vendor names, tax code, counts, purchaser
 * name) that are held only in private fields of this class, plus enum views over numeric columns
 * kept in the base class. The history constructor builds an Order-type header from a
 * PurchOrderHistoryHeader by copying header values one by one. The enum properties convert the
 * base's stored numbers with Enum.ToObject, and static helpers turn enum values into localized
 * MLText strings. CopyAddressFromSalesOrder overwrites the ship-to block with a Job's customer
 * details.
 */
#region Using Directives

using System;
using System.ComponentModel;
using BrataTo.ML;

#endregion Using Directives

namespace BrataTo.Entities	{
	/// <summary>
	/// This object represents the properties and methods of a PurchaseHeader.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchaseHeader : PurchaseHeaderBase 
	{
		#region Private Variables

		string _vendorName;

		string _shipToVendorName;

		string _taxCodeCode;

		int? _lineCount;

		decimal? _receivedItemCount;

		decimal? _totalItemCount;

		decimal? _totalOutstandingCost;

		string _purchaserNameC;

		/// <summary>
		/// New headers start with Invoice off and Receive on until a caller changes them.
		/// </summary>
		bool _invoice = false;

		bool _receive = true;

		#endregion

		#region Default Constructor
		public PurchaseHeader()
		{

		}
		#endregion

		#region Special Constructors
		/// <summary>
		/// Constructor for converting a PurchOrderHistoryHeader to a PurchaseHeader
		/// </summary>
		/// <param name="hHeader"></param>
		public PurchaseHeader(PurchOrderHistoryHeader hHeader)
		{
			// The document type is forced to Order whatever the history record was; only the
			// header values assigned below are copied, so members such as Id and RefundTypeId are
			// not assigned here.
			TypeEnum = PurchaseDocType.Order;
			VendorId = hHeader.VendorId;
			ExpectedReceiptDate = hHeader.ExpectedReceiptDate;
			DateCreated = hHeader.DateCreated;
			ReceiptDate = hHeader.ReceiptDate;
			InvoiceDate = hHeader.InvoiceDate;
			ShipToAddress1 = hHeader.ShipToAddress1;
			ShipToAddress2 = hHeader.ShipToAddress2;
			ShipToAddress3 = hHeader.ShipToAddress3;
			ShipToState = hHeader.ShipToState;
			ShipToPostCode = hHeader.ShipToPostCode;
			ShipToCity = hHeader.ShipToCity;
			ShipToFax = hHeader.ShipToFax;
			ShipToName = hHeader.ShipToName;
			ShipToPhone = hHeader.ShipToPhone;
			ShipToVendor = hHeader.ShipToVendor;
			Number = hHeader.Number;
			ReturnDate = hHeader.ReturnDate;
			VendorTaxCodeId = hHeader.VendorTaxCodeId;
			DateOrdered = hHeader.DateOrdered;
			DiscountPercent = hHeader.DiscountPercent;
			DiscountAmount = hHeader.DiscountAmount;
			DiscountType = hHeader.DiscountType;
			InvoiceNo = hHeader.InvoiceNo;
			ShippingDocketNo = hHeader.ShippingDocketNo;
			PurchaserId = hHeader.PurchaserId;
			VendorMessage = hHeader.VendorMessage;
		}
		#endregion

		#region AddedVendor BrataTo

		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public string VendorNameC
		{
			get { return _vendorName; }
			set	{ _vendorName = value; }
		}

		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public string ShipToVendorNameC
		{
			get { return _shipToVendorName; }
			set { _shipToVendorName = value; }
		}

		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public string VendorTaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set { _taxCodeCode = value; }
		}
		#endregion

		#region Document Type

		public enum PurchaseDocType
		{
			Order = 0,
			Return = 1
		}

		/// <summary>
		/// Forwards straight to the base, so Type and TypeEnum read and write the same stored
		/// value.
		/// </summary>
		public override int Type
		{
			get { return base.Type; }
			set { base.Type = value; }
		}

		[Bindable(BindableSupport.No), Description("")]
		public PurchaseDocType TypeEnum
		{
			// Enum.ToObject does not validate, so a stored Type of 2 yields an undefined
			// PurchaseDocType value of 2 instead of throwing.
			get { return (PurchaseDocType)Enum.ToObject(typeof(PurchaseDocType), base.Type); }
			set	{ base.Type = (int)value; }
		}

		#endregion

		#region DiscountType

		public enum DiscountTypeEnum
		{
			None = 0,
			Fixed = 1,
			Percent = 2
		}

		[Bindable(BindableSupport.No), Description("")]
		public DiscountTypeEnum DiscountTypeAsEnum
		{
			get {
				return (DiscountTypeEnum)Enum.ToObject(typeof(DiscountTypeEnum), base.DiscountType);
			}
			set {
				// The byte cast fits because the enum's values run from 0 to 2.
				base.DiscountType = (byte)value;
			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public string DiscountTypeAsText
		{
			get {
				return ReturnDiscountTypeEnumAsText(DiscountTypeAsEnum);
			}
		}

		/// <summary>
		/// Values outside the enum fall to the default branch, so a stored DiscountType of 5 read
		/// through DiscountTypeAsEnum makes DiscountTypeAsText return null.
		/// </summary>
		public static string ReturnDiscountTypeEnumAsText(DiscountTypeEnum discountType)
		{
			switch (discountType)
			{
				case DiscountTypeEnum.Fixed:
					return MLText.DiscountType_Fixed;
				case DiscountTypeEnum.None:
					return MLText.DiscountType_None;
				case DiscountTypeEnum.Percent:
					return MLText.DiscountType_Percent;
				default:
					return null;
			}
		}

		#endregion DiscountType

		#region AddedList

		[Bindable(BindableSupport.No), DataObjectField(false, false, false), Description("")]
		public int? LineCountC
		{
			get { return _lineCount; }
			set { _lineCount = value; }
		}

		[Bindable(BindableSupport.No), DataObjectField(false, false, false), Description("")]
		public decimal? ReceivedItemCountC
		{
			get { return _receivedItemCount; }
			set { _receivedItemCount = value; }
		}

		[Bindable(BindableSupport.No), DataObjectField(false, false, false), Description("")]
		public decimal? TotalItemCountC
		{
			get { return _totalItemCount; }
			set { _totalItemCount = value; }
		}

		[Bindable(BindableSupport.No), DataObjectField(false, false, false), Description("")]
		public decimal? TotalOutstandingCostC
		{
			get { return _totalOutstandingCost; }
			set { _totalOutstandingCost = value; }
		}

		[Bindable(BindableSupport.No), DataObjectField(false, false, false), Description("")]
		public override long? LastReportTemplateId
		{
			get { return base.LastReportTemplateId; }
			set { base.LastReportTemplateId = value; }
		}

		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public string PurchaserNameC
		{
			get { return _purchaserNameC; }
			set { _purchaserNameC = value; }
		}

		#endregion AddedList

		#region Added Properties

		public bool Invoice
		{
			get { return _invoice; }
			set { _invoice = value; }
		}

		public bool Receive
		{
			get { return _receive; }
			set { _receive = value; }
		}

		#endregion Added Properties

		#region RefundType

		public enum RefundTypeEnum
		{
			Credit = 0,
			Refund = 1
		}

		[Bindable(BindableSupport.No), Description("")]
		public RefundTypeEnum RefundType
		{
			get {
				// As with the other enum views, an undefined RefundTypeId passes through
				// unchecked, and ReturnRefundTypeAsString then returns null for it.
				return (RefundTypeEnum)Enum.ToObject(typeof(RefundTypeEnum), base.RefundTypeId);
			}
			set {
				base.RefundTypeId = (byte)value;
			}
		}

		public static string ReturnRefundTypeAsString(RefundTypeEnum refundType)
		{
			switch (refundType)
			{
				case RefundTypeEnum.Credit:
					return MLText.Credit;
				case RefundTypeEnum.Refund:
					return MLText.Refund;
				default:
					return null;
			}
		}

		#endregion RefundType

		/// <summary>
		/// Assigns only the name, address, phone and fax fields; ShipToVendor and the other ship-to
		/// members keep their current values.
		/// </summary>
		public void CopyAddressFromSalesOrder(Job job)
		{
			ShipToName = job.CustCompanyNameC;
			ShipToAddress1 = job.CustAddress1;
			ShipToAddress2 = job.CustAddress2;
			ShipToAddress3 = job.CustAddress3;
			ShipToCity = job.CustCity;
			ShipToPostCode = job.CustPostCode;
			ShipToState = job.CustState;
			ShipToPhone = job.CustPhone;
			// The mobile number is used only when the landline is null or empty, e.g. CustPhone ""
			// with a mobile on file gives the mobile as ShipToPhone.
			if (string.IsNullOrEmpty(ShipToPhone)) ShipToPhone = job.CustMobPhone;
			ShipToFax = job.CustFax;
		}

	}
}

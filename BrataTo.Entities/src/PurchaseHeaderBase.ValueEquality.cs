/*
 * Holds a purchase header's column values in a nested data class, along with related records and
 * child lists that are loaded with it. It also supplies entity behaviour on top of that data: a
 * column-by-column value comparison, disposal, key and tracking-key creation, a multi-line text
 * dump and column-change notification. ValueEquals walks every column of two entities and reports
 * whether all of them match, counting two nulls as a match. The change notifications narrow
 * through overloads to one three-argument method. That method may drop the entity from
 * EntityManager tracking and records the original value before raising ColumnChanging.
 * OnColumnChanged raises its event and then OnEntityChanged, unless entity events are suppressed.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Text;
using System.Globalization;


namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base for PurchaseHeader.
	/// </summary>
	public abstract partial class PurchaseHeaderBase : EntityBase, IPurchaseHeader
	{
		#region Variable Declarations
	
		/// <summary>
		/// Structure to hold the object's data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal partial class PurchaseHeaderEntityData : ICloneable, ICloneableEx
		{
			
			
			
			
			/// <summary>
			/// Non-nullable value columns such as Id, Type, Number, DiscountAmount, DiscountType,
			/// PartiallyReceived, Pickup, RefundTypeId and AmountsIncludeTax start at zero or false
			/// on a new instance, and ValueEquals compares their properties directly. Nullable and
			/// reference columns go through a null-aware check instead.
			/// </summary>
			public Int32 Id;
			public Int32? VendorId;
			/// <summary>
			/// The nullable date columns can hold "no date" as null, and ValueEquals treats two
			/// nulls as equal rather than unequal.
			/// </summary>
			public DateTime? DateCreated;
			public DateTime? ExpectedReceiptDate;
			public DateTime? ReceiptDate;
			public DateTime? InvoiceDate;
			/// <summary>
			/// The ship-to text columns may be null; ToString prints a null one as empty text, so
			/// null and an empty string look alike in that output even though ValueEquals tells
			/// them apart.
			/// </summary>
			public String ShipToAddress1;
			public String ShipToAddress2;
			public String ShipToAddress3;
			public String ShipToPhone;
			public String ShipToFax;
			public String ShipToName;
			public Int32 Type;
			public Int32 Number;
			public DateTime? ReturnDate;
			public Int32? ShipToVendor;
			public Int32? VendorTaxCodeId;
			/// <summary>
			/// Ts is a byte array, so ValueEquals compares its contents rather than the array
			/// reference: two separate arrays holding the same bytes count as equal.
			/// </summary>
			public Byte[] Ts;
			public DateTime? DateOrdered;
			/// <summary>
			/// DiscountAmount is a Decimal, so ValueEquals compares it exactly, with no
			/// floating-point tolerance.
			/// </summary>
			public Decimal DiscountAmount;
			public Byte DiscountType;
			public Boolean PartiallyReceived;
			public String InvoiceNo;
			public String Notes;
			public Boolean Pickup;
			public DateTime? VendorReceivedOrderDate;
			public Int64? LastReportTemplateId;
			public String ReturnAuthNo;
			public String ShippingDocketNo;
			public Int64? ReceiverId;
			public Int64? PurchaserId;
			public String VendorMessage;
			public String ShipToCity;
			public String ShipToPostCode;
			public String ShipToState;
			public DateTime? DueDate;
			public Int32? TermsId;
			public Byte RefundTypeId;
			public Int32? PaymentMethodId;
			public Int64? BankAccountId;
			public Boolean AmountsIncludeTax;
	
			
			
			#region LazyLoad Delegates
			#region BankAccountIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private BankAccount _bankAccountIdSource;
	
			/// <summary>
			/// bank account to be used for wdl or other transactions
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				// A plain holder with no loading logic: it stays null until something assigns the
				// related BankAccount, and setting it does not change BankAccountId.
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			#endregion
			
			#region ReceiverIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private CompanyEmployee _receiverIdSource;
	
			/// <summary>
			/// Receiver of the purchase
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual CompanyEmployee ReceiverIdSource
			{
				// Like the other source holders, setting this object leaves ReceiverId untouched;
				// keeping the two consistent is up to the caller.
				get { return _receiverIdSource; }
				set { _receiverIdSource = value; }
			}
			#endregion
			
			#region PurchaserIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private CompanyEmployee _purchaserIdSource;
	
			/// <summary>
			/// Purchaser of the purchase
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual CompanyEmployee PurchaserIdSource
			{
				// Holds the purchaser object only; PurchaserId is a separate column and is not
				// updated from it.
				get { return _purchaserIdSource; }
				set { _purchaserIdSource = value; }
			}
			#endregion
			
			#region PaymentMethodIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private PaymentMethod _paymentMethodIdSource;
	
			/// <summary>
			/// Payment method chosen for the purchase
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			#endregion
			
			#region VendorTaxCodeIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private TaxCode _vendorTaxCodeIdSource;
	
			/// <summary>
			/// Vendor Tax Code associated with the vendor
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode VendorTaxCodeIdSource
			{
				get { return _vendorTaxCodeIdSource; }
				set { _vendorTaxCodeIdSource = value; }
			}
			#endregion
			
			#region TermsIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private Terms _termsIdSource;
	
			/// <summary>
			/// Terms for refunds
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Terms TermsIdSource
			{
				get { return _termsIdSource; }
				set { _termsIdSource = value; }
			}
			#endregion
			
			#region VendorIdSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private Vendor _vendorIdSource;
	
			/// <summary>
			/// Vendor the purchase is from
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				// VendorIdSource and ShipToVendorSource both hold Vendor objects, in separate
				// fields, so assigning one leaves the other unchanged.
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}
			#endregion
			
			#region ShipToVendorSource
			/// <summary> 
			/// This datas to hold collection when LoadAlso is used in List<>
			/// </summary>
			private Vendor _shipToVendorSource;
	
			/// <summary>
			/// Vendor 
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Vendor ShipToVendorSource
			{
				get { return _shipToVendorSource; }
				set { _shipToVendorSource = value; }
			}
			#endregion
			#region OrderReservationBreakOrderId
			/// <summary>
			/// Backing list for OrderReservationBreakCollection. It stays null until the getter
			/// first runs or a caller assigns a list.
			/// </summary>
			private TList<OrderReservationBreak> _orderReservationBreakOrderId;
			
			/// <summary>
			/// Collection of <c>PurchaseHeader</c> as OneToMany for OrderReservationBreakCollection
			/// </summary>
			public TList<OrderReservationBreak> OrderReservationBreakCollection
			{
				get
				{
					// Creating an empty list on first read means the getter never returns null, so
					// callers can add items without a null check.
					if (_orderReservationBreakOrderId == null)
					{
						_orderReservationBreakOrderId = new TList<OrderReservationBreak>();
					}
					
					return _orderReservationBreakOrderId;
				}
				// Assigning null is accepted; the next read replaces it with a new, empty list,
				// and items in the old list can no longer be reached through this property.
				set { _orderReservationBreakOrderId = value; }
			}
			#endregion
			
			#region PurchReceiptHeaderPurchaseHeaderId
			private TList<PurchReceiptHeader> _purchReceiptHeaderPurchaseHeaderId;
			
			/// <summary>
			/// Collection of <c>PurchaseHeader</c> as OneToMany for PurchReceiptHeaderCollection
			/// </summary>
			public TList<PurchReceiptHeader> PurchReceiptHeaderCollection
			{
				get
				{
					// Same lazy creation as the other child lists: the first read builds an empty
					// list and later reads return that same instance.
					if (_purchReceiptHeaderPurchaseHeaderId == null)
					{
						_purchReceiptHeaderPurchaseHeaderId = new TList<PurchReceiptHeader>();
					}
					
					return _purchReceiptHeaderPurchaseHeaderId;
				}
				set { _purchReceiptHeaderPurchaseHeaderId = value; }
			}
			#endregion
			
			#region PurchaseDesignLinePurchaseHeaderId
			private TList<PurchaseDesignLine> _purchaseDesignLinePurchaseHeaderId;
			
			/// <summary>
			/// Collection of <c>PurchaseHeader</c> as OneToMany for PurchaseDesignLineCollection
			/// </summary>
			public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
					// A list built here on first read is empty, so an untouched header reports
					// zero design lines rather than null.
					if (_purchaseDesignLinePurchaseHeaderId == null)
					{
						_purchaseDesignLinePurchaseHeaderId = new TList<PurchaseDesignLine>();
					}
					
					return _purchaseDesignLinePurchaseHeaderId;
				}
				set { _purchaseDesignLinePurchaseHeaderId = value; }
			}
			#endregion
			
			#region PurchaseLinePurchaseHeaderId
			private TList<PurchaseLine> _purchaseLinePurchaseHeaderId;
			
			/// <summary>
			/// Collection of <c>PurchaseHeader</c> as OneToMany for PurchaseLineCollection
			/// </summary>
			public TList<PurchaseLine> PurchaseLineCollection
			{
				get
				{
					// Because reading creates the list, merely inspecting PurchaseLineCollection
					// leaves a non-null list stored in the data object.
					if (_purchaseLinePurchaseHeaderId == null)
					{
						_purchaseLinePurchaseHeaderId = new TList<PurchaseLine>();
					}
					
					return _purchaseLinePurchaseHeaderId;
				}
				set { _purchaseLinePurchaseHeaderId = value; }
			}
			#endregion
			#endregion LazyLoad Delegates
		
		}
		#endregion
		
		#region ValueEquals
		/// <summary>
		/// Returns true if all values in the Objects parameters are identical
		/// </summary>
		/// <param name="Object1">Entity to compare</param>
		/// <param name="Object2">Entity to compare</param>
		/// <returns>True if values are identical</returns>
		public static bool ValueEquals(PurchaseHeaderBase Object1, PurchaseHeaderBase Object2)
		{
			// check for null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal, so ValueEquals(null, null) is true.
				return true;
			}

			// see if either are null
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				// Exactly one null reference means the entities cannot match.
				return false;
			}

			// The flag starts true and each differing column sets it false. The checks do not stop
			// at the first mismatch, so every column is still compared before the single return.
			// Example: entities that differ only in Number (5 against 6) still have all later
			// columns checked, then return false.
			bool returnValue = true;

			// Id
			if (Object1.Id != Object2.Id) returnValue = false;
			// VendorId
			if (Object1.VendorId != null && Object2.VendorId != null)
			{
				// Nullable columns follow one pattern. If both have values, the values are
				// compared; if exactly one is null, that is a mismatch; if both are null, the flag
				// is left unchanged. Example: VendorId 7 and 7 match, 7 and null do not, and null
				// and null match.
				if (Object1.VendorId != Object2.VendorId) returnValue = false;
			}
			else if ((Object1.VendorId == null && Object2.VendorId != null) || (Object1.VendorId != null && Object2.VendorId == null))
			{
				// This branch is reached only when exactly one side is null, which covers the
				// set-versus-unset mismatch.
				returnValue = false;
			}

			// DateCreated
			if (Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if (Object1.DateCreated != Object2.DateCreated) returnValue = false;
			}
			else if ((Object1.DateCreated == null && Object2.DateCreated != null) || (Object1.DateCreated != null && Object2.DateCreated == null))
			{
				returnValue = false;
			}

			// ExpectedReceiptDate
			if (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
			{
				if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate) returnValue = false;
			}
			else if ((Object1.ExpectedReceiptDate == null && Object2.ExpectedReceiptDate != null) || (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate == null))
			{
				returnValue = false;
			}

			// ReceiptDate
			if (Object1.ReceiptDate != null && Object2.ReceiptDate != null)
			{
				if (Object1.ReceiptDate != Object2.ReceiptDate) returnValue = false;
			}
			else if ((Object1.ReceiptDate == null && Object2.ReceiptDate != null) || (Object1.ReceiptDate != null && Object2.ReceiptDate == null))
			{
				returnValue = false;
			}

			// InvoiceDate
			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate) returnValue = false;
			}
			else if ((Object1.InvoiceDate == null && Object2.InvoiceDate != null) || (Object1.InvoiceDate != null && Object2.InvoiceDate == null))
			{
				returnValue = false;
			}

			// ShipToAddress1
			if (Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null)
			{
				// String columns use the string inequality operator, which compares contents
				// ordinally and case-sensitively. So "Main St" and "main st" differ, while two
				// distinct instances with the same text match.
				if (Object1.ShipToAddress1 != Object2.ShipToAddress1) returnValue = false;
			}
			else if ((Object1.ShipToAddress1 == null && Object2.ShipToAddress1 != null) || (Object1.ShipToAddress1 != null && Object2.ShipToAddress1 == null))
			{
				returnValue = false;
			}

			// ShipToAddress2
			if (Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null)
			{
				if (Object1.ShipToAddress2 != Object2.ShipToAddress2) returnValue = false;
			}
			else if ((Object1.ShipToAddress2 == null && Object2.ShipToAddress2 != null) || (Object1.ShipToAddress2 != null && Object2.ShipToAddress2 == null))
			{
				returnValue = false;
			}

			// ShipToAddress3
			if (Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null)
			{
				if (Object1.ShipToAddress3 != Object2.ShipToAddress3) returnValue = false;
			}
			else if ((Object1.ShipToAddress3 == null && Object2.ShipToAddress3 != null) || (Object1.ShipToAddress3 != null && Object2.ShipToAddress3 == null))
			{
				returnValue = false;
			}

			// ShipToPhone
			if (Object1.ShipToPhone != null && Object2.ShipToPhone != null)
			{
				if (Object1.ShipToPhone != Object2.ShipToPhone) returnValue = false;
			}
			else if ((Object1.ShipToPhone == null && Object2.ShipToPhone != null) || (Object1.ShipToPhone != null && Object2.ShipToPhone == null))
			{
				returnValue = false;
			}

			// ShipToFax
			if (Object1.ShipToFax != null && Object2.ShipToFax != null)
			{
				if (Object1.ShipToFax != Object2.ShipToFax) returnValue = false;
			}
			else if ((Object1.ShipToFax == null && Object2.ShipToFax != null) || (Object1.ShipToFax != null && Object2.ShipToFax == null))
			{
				returnValue = false;
			}

			// ShipToName
			if (Object1.ShipToName != null && Object2.ShipToName != null)
			{
				if (Object1.ShipToName != Object2.ShipToName) returnValue = false;
			}
			else if ((Object1.ShipToName == null && Object2.ShipToName != null) || (Object1.ShipToName != null && Object2.ShipToName == null))
			{
				returnValue = false;
			}

			// Type
			if (Object1.Type != Object2.Type) returnValue = false;
			// Number
			if (Object1.Number != Object2.Number) returnValue = false;
			// ReturnDate
			if (Object1.ReturnDate != null && Object2.ReturnDate != null)
			{
				if (Object1.ReturnDate != Object2.ReturnDate) returnValue = false;
			}
			else if ((Object1.ReturnDate == null && Object2.ReturnDate != null) || (Object1.ReturnDate != null && Object2.ReturnDate == null))
			{
				returnValue = false;
			}

			// ShipToVendor
			if (Object1.ShipToVendor != null && Object2.ShipToVendor != null)
			{
				if (Object1.ShipToVendor != Object2.ShipToVendor) returnValue = false;
			}
			else if ((Object1.ShipToVendor == null && Object2.ShipToVendor != null) || (Object1.ShipToVendor != null && Object2.ShipToVendor == null))
			{
				returnValue = false;
			}

			// VendorTaxCodeId
			if (Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId != null)
			{
				if (Object1.VendorTaxCodeId != Object2.VendorTaxCodeId) returnValue = false;
			}
			else if ((Object1.VendorTaxCodeId == null && Object2.VendorTaxCodeId != null) || (Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId == null))
			{
				returnValue = false;
			}

			// Ts
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// StructuralEqualityComparer compares the arrays element by element, where the
				// plain object operator would compare only references. Example: {1,2,3} against
				// {1,2,4} differ at the last byte, giving false.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) returnValue = false;
			}
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
			{
				returnValue = false;
			}

			// DateOrdered
			if (Object1.DateOrdered != null && Object2.DateOrdered != null)
			{
				if (Object1.DateOrdered != Object2.DateOrdered) returnValue = false;
			}
			else if ((Object1.DateOrdered == null && Object2.DateOrdered != null) || (Object1.DateOrdered != null && Object2.DateOrdered == null))
			{
				returnValue = false;
			}

			// DiscountPercent
			if (Object1.DiscountPercent != Object2.DiscountPercent) returnValue = false;
			// DiscountAmount
			if (Object1.DiscountAmount != Object2.DiscountAmount) returnValue = false;
			// DiscountType
			if (Object1.DiscountType != Object2.DiscountType) returnValue = false;
			// PartiallyReceived
			if (Object1.PartiallyReceived != Object2.PartiallyReceived) returnValue = false;
			// InvoiceNo
			if (Object1.InvoiceNo != null && Object2.InvoiceNo != null)
			{
				if (Object1.InvoiceNo != Object2.InvoiceNo) returnValue = false;
			}
			else if ((Object1.InvoiceNo == null && Object2.InvoiceNo != null) || (Object1.InvoiceNo != null && Object2.InvoiceNo == null))
			{
				returnValue = false;
			}

			// Notes
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes) returnValue = false;
			}
			else if ((Object1.Notes == null && Object2.Notes != null) || (Object1.Notes != null && Object2.Notes == null))
			{
				returnValue = false;
			}

			// Pickup
			if (Object1.Pickup != Object2.Pickup) returnValue = false;
			// VendorReceivedOrderDate
			if (Object1.VendorReceivedOrderDate != null && Object2.VendorReceivedOrderDate != null)
			{
				if (Object1.VendorReceivedOrderDate != Object2.VendorReceivedOrderDate) returnValue = false;
			}
			else if ((Object1.VendorReceivedOrderDate == null && Object2.VendorReceivedOrderDate != null) || (Object1.VendorReceivedOrderDate != null && Object2.VendorReceivedOrderDate == null))
			{
				returnValue = false;
			}

			// LastReportTemplateId
			if (Object1.LastReportTemplateId != null && Object2.LastReportTemplateId != null)
			{
				if (Object1.LastReportTemplateId != Object2.LastReportTemplateId) returnValue = false;
			}
			else if ((Object1.LastReportTemplateId == null && Object2.LastReportTemplateId != null) || (Object1.LastReportTemplateId != null && Object2.LastReportTemplateId == null))
			{
				returnValue = false;
			}

			// ReturnAuthNo
			if (Object1.ReturnAuthNo != null && Object2.ReturnAuthNo != null)
			{
				if (Object1.ReturnAuthNo != Object2.ReturnAuthNo) returnValue = false;
			}
			else if ((Object1.ReturnAuthNo == null && Object2.ReturnAuthNo != null) || (Object1.ReturnAuthNo != null && Object2.ReturnAuthNo == null))
			{
				returnValue = false;
			}

			// ShippingDocketNo
			if (Object1.ShippingDocketNo != null && Object2.ShippingDocketNo != null)
			{
				if (Object1.ShippingDocketNo != Object2.ShippingDocketNo) returnValue = false;
			}
			else if ((Object1.ShippingDocketNo == null && Object2.ShippingDocketNo != null) || (Object1.ShippingDocketNo != null && Object2.ShippingDocketNo == null))
			{
				returnValue = false;
			}

			// ReceiverId
			if (Object1.ReceiverId != null && Object2.ReceiverId != null)
			{
				if (Object1.ReceiverId != Object2.ReceiverId) returnValue = false;
			}
			else if ((Object1.ReceiverId == null && Object2.ReceiverId != null) || (Object1.ReceiverId != null && Object2.ReceiverId == null))
			{
				returnValue = false;
			}

			// PurchaserId
			if (Object1.PurchaserId != null && Object2.PurchaserId != null)
			{
				if (Object1.PurchaserId != Object2.PurchaserId) returnValue = false;
			}
			else if ((Object1.PurchaserId == null && Object2.PurchaserId != null) || (Object1.PurchaserId != null && Object2.PurchaserId == null))
			{
				returnValue = false;
			}

			// VendorMessage
			if (Object1.VendorMessage != null && Object2.VendorMessage != null)
			{
				if (Object1.VendorMessage != Object2.VendorMessage) returnValue = false;
			}
			else if ((Object1.VendorMessage == null && Object2.VendorMessage != null) || (Object1.VendorMessage != null && Object2.VendorMessage == null))
			{
				returnValue = false;
			}

			// ShipToCity
			if (Object1.ShipToCity != null && Object2.ShipToCity != null)
			{
				if (Object1.ShipToCity != Object2.ShipToCity) returnValue = false;
			}
			else if ((Object1.ShipToCity == null && Object2.ShipToCity != null) || (Object1.ShipToCity != null && Object2.ShipToCity == null))
			{
				returnValue = false;
			}

			// ShipToPostCode
			if (Object1.ShipToPostCode != null && Object2.ShipToPostCode != null)
			{
				if (Object1.ShipToPostCode != Object2.ShipToPostCode) returnValue = false;
			}
			else if ((Object1.ShipToPostCode == null && Object2.ShipToPostCode != null) || (Object1.ShipToPostCode != null && Object2.ShipToPostCode == null))
			{
				returnValue = false;
			}

			// ShipToState
			if (Object1.ShipToState != null && Object2.ShipToState != null)
			{
				if (Object1.ShipToState != Object2.ShipToState) returnValue = false;
			}
			else if ((Object1.ShipToState == null && Object2.ShipToState != null) || (Object1.ShipToState != null && Object2.ShipToState == null))
			{
				returnValue = false;
			}

			// DueDate
			if (Object1.DueDate != null && Object2.DueDate != null)
			{
				if (Object1.DueDate != Object2.DueDate) returnValue = false;
			}
			else if ((Object1.DueDate == null && Object2.DueDate != null) || (Object1.DueDate != null && Object2.DueDate == null))
			{
				returnValue = false;
			}

			// TermsId
			if (Object1.TermsId != null && Object2.TermsId != null)
			{
				if (Object1.TermsId != Object2.TermsId) returnValue = false;
			}
			else if ((Object1.TermsId == null && Object2.TermsId != null) || (Object1.TermsId != null && Object2.TermsId == null))
			{
				returnValue = false;
			}

			// RefundTypeId
			if (Object1.RefundTypeId != Object2.RefundTypeId) returnValue = false;
			// PaymentMethodId
			if (Object1.PaymentMethodId != null && Object2.PaymentMethodId != null)
			{
				if (Object1.PaymentMethodId != Object2.PaymentMethodId) returnValue = false;
			}
			else if ((Object1.PaymentMethodId == null && Object2.PaymentMethodId != null) || (Object1.PaymentMethodId != null && Object2.PaymentMethodId == null))
			{
				returnValue = false;
			}

			// BankAccountId
			if (Object1.BankAccountId != null && Object2.BankAccountId != null)
			{
				if (Object1.BankAccountId != Object2.BankAccountId) returnValue = false;
			}
			else if ((Object1.BankAccountId == null && Object2.BankAccountId != null) || (Object1.BankAccountId != null && Object2.BankAccountId == null))
			{
				returnValue = false;
			}

			// AmountsIncludeTax
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) returnValue = false;

			// True only if no column check above set the flag to false.
			return returnValue;
		}

#endregion
		
		#region IComponent Members
		/// <summary>
		/// Site is a plain accessor over _site. It is hidden from the property browser and kept out
		/// of XML and SOAP serialization.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// field:NonSerialized applies to the event's backing delegate, so subscribers are not
		/// carried along when the entity is serialized with the binary formatter.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		public virtual void Dispose()
		{
			// Clearing parentCollection before Dispose(true) means Disposed handlers already see
			// that reference as null.
			parentCollection = null;
			Dispose(true);
			// Called after the disposal work so the runtime will not run a finalizer for this
			// object later.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; a call with false does nothing in
			// this class.
			if (disposing)
			{
				// Copying the event to a local keeps the null check and the call on the same
				// delegate, even if a handler unsubscribes in between.
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Framework
		[XmlIgnore]
		public virtual PurchaseHeaderKey EntityId
		{
			get
			{
				// The key is built from this entity on first read and then reused, until the
				// setter replaces it.
				if (_entityId == null)
				{
					_entityId = new PurchaseHeaderKey(this);
				}

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity, so a key taken from another
				// entity is rebound here. Assigning null clears the stored key, and the next read
				// builds a fresh one.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets the EntityState that indicates the state of the entity so that
		/// proper action can be taken on it's current values when persisted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState { get { return entityData.EntityState; } set { entityData.EntityState = value; } }

		/// <summary>
		/// Gets or sets a value to store custom data for this object.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached: with Id 42 the key becomes "PurchaseHeader|42". Changing
				// Id later does not rebuild it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PurchaseHeader")
										.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			// Null is ignored, so the stored key can be replaced but not cleared. Any non-null
			// string is accepted, including one that does not follow the type-and-Id pattern.
			set { if(value != null) entityTrackingKey = value; }
		}
		

		#region ToString
		public override string ToString()
		{
			// Placeholders 42, 43 and 44 are the line break, the runtime type and the error line,
			// so the output opens with the type and puts each column on its own "- Name: value"
			// line. Null nullable and reference values print as empty text; a null VendorId gives
			// "- VendorId: ". Dates use the invariant culture, so the output does not vary with
			// the thread's culture. The error line is appended only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{43}{42}- Id: {0}{42}- VendorId: {1}{42}- DateCreated: {2}{42}- ExpectedReceiptDate: {3}{42}- ReceiptDate: {4}{42}- InvoiceDate: {5}{42}- ShipToAddress1: {6}{42}- ShipToAddress2: {7}{42}- ShipToAddress3: {8}{42}- ShipToPhone: {9}{42}- ShipToFax: {10}{42}- ShipToName: {11}{42}- Type: {12}{42}- Number: {13}{42}- ReturnDate: {14}{42}- ShipToVendor: {15}{42}- VendorTaxCodeId: {16}{42}- Ts: {17}{42}- DateOrdered: {18}{42}- DiscountPercent: {19}{42}- DiscountAmount: {20}{42}- DiscountType: {21}{42}- PartiallyReceived: {22}{42}- InvoiceNo: {23}{42}- Notes: {24}{42}- Pickup: {25}{42}- VendorReceivedOrderDate: {26}{42}- LastReportTemplateId: {27}{42}- ReturnAuthNo: {28}{42}- ShippingDocketNo: {29}{42}- ReceiverId: {30}{42}- PurchaserId: {31}{42}- VendorMessage: {32}{42}- ShipToCity: {33}{42}- ShipToPostCode: {34}{42}- ShipToState: {35}{42}- DueDate: {36}{42}- TermsId: {37}{42}- RefundTypeId: {38}{42}- PaymentMethodId: {39}{42}- BankAccountId: {40}{42}- AmountsIncludeTax: {41}{42}{44}"
				, Id
				, (!VendorId.HasValue)?string.Empty:VendorId.ToString()
				, (!DateCreated.HasValue)?string.Empty:DateCreated.Value.ToString(CultureInfo.InvariantCulture)
				, (!ExpectedReceiptDate.HasValue)?string.Empty:ExpectedReceiptDate.Value.ToString(CultureInfo.InvariantCulture)
				, (!ReceiptDate.HasValue)?string.Empty:ReceiptDate.Value.ToString(CultureInfo.InvariantCulture)
				, (!InvoiceDate.HasValue)?string.Empty:InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)
				, (ShipToAddress1 == null)?string.Empty:ShipToAddress1.ToString()
				, (ShipToAddress2 == null)?string.Empty:ShipToAddress2.ToString()
				, (ShipToAddress3 == null)?string.Empty:ShipToAddress3.ToString()
				, (ShipToPhone == null)?string.Empty:ShipToPhone.ToString()
				, (ShipToFax == null)?string.Empty:ShipToFax.ToString()
				, (ShipToName == null)?string.Empty:ShipToName.ToString()
				, Type
				, Number
				, (!ReturnDate.HasValue)?string.Empty:ReturnDate.Value.ToString(CultureInfo.InvariantCulture)
				, (!ShipToVendor.HasValue)?string.Empty:ShipToVendor.ToString()
				, (!VendorTaxCodeId.HasValue)?string.Empty:VendorTaxCodeId.ToString()
				, (Ts == null)?string.Empty:Ts.ToString()
				, (!DateOrdered.HasValue)?string.Empty:DateOrdered.Value.ToString(CultureInfo.InvariantCulture)
				, DiscountPercent
				, DiscountAmount
				, DiscountType
				, PartiallyReceived
				, (InvoiceNo == null)?string.Empty:InvoiceNo.ToString()
				, (Notes == null)?string.Empty:Notes.ToString()
				, Pickup
				, (!VendorReceivedOrderDate.HasValue)?string.Empty:VendorReceivedOrderDate.Value.ToString(CultureInfo.InvariantCulture)
				, (!LastReportTemplateId.HasValue)?string.Empty:LastReportTemplateId.ToString()
				, (ReturnAuthNo == null)?string.Empty:ReturnAuthNo.ToString()
				, (ShippingDocketNo == null)?string.Empty:ShippingDocketNo.ToString()
				, (!ReceiverId.HasValue)?string.Empty:ReceiverId.ToString()
				, (!PurchaserId.HasValue)?string.Empty:PurchaserId.ToString()
				, (VendorMessage == null)?string.Empty:VendorMessage.ToString()
				, (ShipToCity == null)?string.Empty:ShipToCity.ToString()
				, (ShipToPostCode == null)?string.Empty:ShipToPostCode.ToString()
				, (ShipToState == null)?string.Empty:ShipToState.ToString()
				, (!DueDate.HasValue)?string.Empty:DueDate.Value.ToString(CultureInfo.InvariantCulture)
				, (!TermsId.HasValue)?string.Empty:TermsId.ToString()
				, RefundTypeId
				, (!PaymentMethodId.HasValue)?string.Empty:PaymentMethodId.ToString()
				, (!BankAccountId.HasValue)?string.Empty:BankAccountId.ToString()
				, AmountsIncludeTax
				, Environment.NewLine, GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		/// <summary>
		/// Occurs when the value for a PurchaseHeader column changes
		/// </summary>
		/// <param name="column">The PurchaseHeaderColumn to change</param>
		public virtual void OnColumnChanging(PurchaseHeaderColumn column)
		{
			// Each shorter overload forwards to the next with null for the missing arguments, so
			// every changing notification ends in the three-argument method.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Occurs when the value for a PurchaseHeader column changed
		/// </summary>
		/// <param name="column">The PurchaseHeaderColumn that changed value</param>
		public virtual void OnColumnChanged(PurchaseHeaderColumn column)
		{
			// Forwards with a null original value to the two-argument overload, which raises
			// ColumnChanged.
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs when the value for a PurchaseHeader column changing
		/// </summary>
		/// <param name="column">The PurchaseHeaderColumn to change</param>
		/// <param name="value">Original value</param>
		public virtual void OnColumnChanging(PurchaseHeaderColumn column, object value)
		{
			// Passes a null new value, so handlers of this path see the original value but no
			// replacement.
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Occurs when the value for a PurchaseHeader column changing
		/// </summary>
		/// <param name="column">The PurchaseHeaderColumn to change</param>
		/// <param name="value">Original value</param>
		/// <param name="newValue">New value</param>
		public virtual void OnColumnChanging(PurchaseHeaderColumn column, object value, object newValue)
		{
			// A change to a tracked entity in any state other than Added removes it from
			// EntityManager tracking under its tracking key, unless TrackChangedEntities is on.
			// Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The original value is recorded even when events are suppressed, so
			// OriginalColumnValue reflects the latest change either way.
			OriginalColumnValue = value;
			// SuppressEntityEvents silences only the event; the tracking check and the
			// original-value record above have already run.
			if (!SuppressEntityEvents)
			{
				// A local copy keeps the null check and the invocation on the same delegate.
				PurchaseHeaderEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new PurchaseHeaderEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Occurs when the value for a PurchaseHeader column changed
		/// </summary>
		/// <param name="column">The PurchaseHeaderColumn that changed value</param>
		/// <param name="value">Original value</param>
		public virtual void OnColumnChanged(PurchaseHeaderColumn column, object value)
		{
			// With SuppressEntityEvents set, neither ColumnChanged nor OnEntityChanged runs, so
			// listeners get no change notification for this column.
			if (!SuppressEntityEvents)
			{
				// The two-argument event args carry the column and original value but no new
				// value, unlike those raised while changing.
				PurchaseHeaderEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new PurchaseHeaderEventArgs(column, value));
				// OnEntityChanged runs after the column-specific ColumnChanged handlers have
				// returned.
				OnEntityChanged();
			}
				
		}
		#endregion
	}
}

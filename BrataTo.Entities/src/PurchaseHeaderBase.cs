using System;
using System.ComponentModel;

namespace BrataTo.Entities
{	
	#region base class	
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchaseHeader"/> implementation.
	/// It exposes all properties in an underlying typed manner and it
	/// automatically implements the <see cref="IComparable"/>, <see cref="ICloneable"/> and
	/// <see cref="IEditableObject"/> interfaces.
	/// The Entity that this class wraps is very basic and represents one database Table or View (depending on what's available in the DataSource)
	/// You should not derive from this class. Instead derive from the <see cref="PurchaseHeader"/> class which is a more
	/// functional class.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PurchaseHeaderBase 
		: EntityBase, IPurchaseHeader, IEntityId<PurchaseHeaderKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// entityData holds the current column values that every getter reads and every setter
		/// writes.
		/// </summary>
		PurchaseHeaderEntityData entityData;
		PurchaseHeaderEntityData _originalData;
		/// <summary>
		/// backupData stays null except while an edit holds a copy to restore.
		/// </summary>
		PurchaseHeaderEntityData backupData;

		/// <summary>
		/// entityTrackingKey identifies this instance for entity tracking; it is not a column.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The parent collection is excluded from serialization, so a deserialized copy has no
		/// parent until one is assigned.
		/// </summary>
		[NonSerialized] 
		private TList<PurchaseHeader> parentCollection;


		/// <summary>
		/// inTxn starts false for every new instance.
		/// </summary>
		private bool inTxn = false;

		private ISite _site;

		/// <summary>
		/// _entityId is the key object that the Id setter keeps in step with the Id column.
		/// </summary>
		private PurchaseHeaderKey _entityId;

		#endregion 

		#region Column Names
		/// <summary>
		/// These names are used as keys for the failed-value list, the last-valid-value list and
		/// the property change notifications. Each must match its property name exactly, or lookups
		/// and bindings for that column miss.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnDateCreated = "DateCreated";
		public const string ColumnExpectedReceiptDate = "ExpectedReceiptDate";
		public const string ColumnReceiptDate = "ReceiptDate";
		public const string ColumnInvoiceDate = "InvoiceDate";
		public const string ColumnShipToAddress1 = "ShipToAddress1";
		public const string ColumnShipToAddress2 = "ShipToAddress2";
		public const string ColumnShipToAddress3 = "ShipToAddress3";
		public const string ColumnShipToPhone = "ShipToPhone";
		public const string ColumnShipToFax = "ShipToFax";
		public const string ColumnShipToName = "ShipToName";
		public const string ColumnType = "Type";
		public const string ColumnNumber = "Number";
		public const string ColumnReturnDate = "ReturnDate";
		public const string ColumnShipToVendor = "ShipToVendor";
		public const string ColumnVendorTaxCodeId = "VendorTaxCodeId";
		public const string ColumnTs = "Ts";
		public const string ColumnDateOrdered = "DateOrdered";
		public const string ColumnDiscountPercent = "DiscountPercent";
		public const string ColumnDiscountAmount = "DiscountAmount";
		public const string ColumnDiscountType = "DiscountType";
		public const string ColumnPartiallyReceived = "PartiallyReceived";
		public const string ColumnInvoiceNo = "InvoiceNo";
		public const string ColumnNotes = "Notes";
		public const string ColumnPickup = "Pickup";
		public const string ColumnVendorReceivedOrderDate = "VendorReceivedOrderDate";
		public const string ColumnLastReportTemplateId = "LastReportTemplateId";
		public const string ColumnReturnAuthNo = "ReturnAuthNo";
		public const string ColumnShippingDocketNo = "ShippingDocketNo";
		public const string ColumnReceiverId = "ReceiverId";
		public const string ColumnPurchaserId = "PurchaserId";
		public const string ColumnVendorMessage = "VendorMessage";
		public const string ColumnShipToCity = "ShipToCity";
		public const string ColumnShipToPostCode = "ShipToPostCode";
		public const string ColumnShipToState = "ShipToState";
		public const string ColumnDueDate = "DueDate";
		public const string ColumnTermsId = "TermsId";
		public const string ColumnRefundTypeId = "RefundTypeId";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		#endregion

		#region ColumnChanging event handler	
		/// <summary> 
		/// Occurs when a column value is changing for a <see cref="PurchaseHeader"/> object.
		/// </summary>
		[field: NonSerialized] // don't serialize subscribers
		public event PurchaseHeaderEventHandler ColumnChanging;
		#endregion
		
		#region ColumnChanged event handler	
		/// <summary> 
		/// Occurs when a column value has been changed for a <see cref="PurchaseHeader"/> object.
		/// </summary>
		[field: NonSerialized] // don't serialize subscribers
		public event PurchaseHeaderEventHandler ColumnChanged;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseHeaderBase"/> class.
		/// </summary>
		public PurchaseHeaderBase()
		{
			// Only the working copy is created here; with backupData null, no edit is in progress.
			this.entityData = new PurchaseHeaderEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseHeaderBase"/> class.
		/// </summary>
		/// <param name="_vendorId">Maps to the <c>VendorId</c> column.</param>
		/// <param name="_dateCreated">Maps to the <c>DateCreated</c> column.</param>
		/// <param name="_expectedReceiptDate">Maps to the <c>ExpectedReceiptDate</c> column.</param>
		/// <param name="_receiptDate">Maps to the <c>ReceiptDate</c> column.</param>
		/// <param name="_invoiceDate">Maps to the <c>InvoiceDate</c> column.</param>
		/// <param name="_shipToAddress1">Maps to the <c>ShipToAddress1</c> column.</param>
		/// <param name="_shipToAddress2">Maps to the <c>ShipToAddress2</c> column.</param>
		/// <param name="_shipToAddress3">Maps to the <c>ShipToAddress3</c> column.</param>
		/// <param name="_shipToPhone">Maps to the <c>ShipToPhone</c> column.</param>
		/// <param name="_shipToFax">Maps to the <c>ShipToFax</c> column.</param>
		/// <param name="_shipToName">Maps to the <c>ShipToName</c> column.</param>
		/// <param name="_type">Maps to the <c>Type</c> column.</param>
		/// <param name="_number">Maps to the <c>Number</c> column.</param>
		/// <param name="_returnDate">Maps to the <c>ReturnDate</c> column.</param>
		/// <param name="_shipToVendor">Maps to the <c>ShipToVendor</c> column.</param>
		/// <param name="_vendorTaxCodeId">Maps to the <c>VendorTaxCodeId</c> column.</param>
		/// <param name="_dateOrdered">Maps to the <c>DateOrdered</c> column.</param>
		/// <param name="_discountPercent">Maps to the <c>DiscountPercent</c> column.</param>
		/// <param name="_discountAmount">Maps to the <c>DiscountAmount</c> column.</param>
		/// <param name="_discountType">Maps to the <c>DiscountType</c> column.</param>
		/// <param name="_partiallyReceived">Maps to the <c>PartiallyReceived</c> column.</param>
		/// <param name="_invoiceNo">Maps to the <c>InvoiceNo</c> column.</param>
		/// <param name="_notes">Maps to the <c>Notes</c> column.</param>
		/// <param name="_pickup">Maps to the <c>Pickup</c> column.</param>
		/// <param name="_vendorReceivedOrderDate">Maps to the <c>VendorReceivedOrderDate</c> column.</param>
		/// <param name="_lastReportTemplateId">Maps to the <c>LastReportTemplateId</c> column.</param>
		/// <param name="_returnAuthNo">Maps to the <c>ReturnAuthNo</c> column.</param>
		/// <param name="_shippingDocketNo">Maps to the <c>ShippingDocketNo</c> column.</param>
		/// <param name="_receiverId">Maps to the <c>ReceiverId</c> column.</param>
		/// <param name="_purchaserId">Maps to the <c>PurchaserId</c> column.</param>
		/// <param name="_vendorMessage">Maps to the <c>VendorMessage</c> column.</param>
		/// <param name="_shipToCity">Maps to the <c>ShipToCity</c> column.</param>
		/// <param name="_shipToPostCode">Maps to the <c>ShipToPostCode</c> column.</param>
		/// <param name="_shipToState">Maps to the <c>ShipToState</c> column.</param>
		/// <param name="_dueDate">Maps to the <c>DueDate</c> column.</param>
		/// <param name="_termsId">Maps to the <c>TermsId</c> column.</param>
		/// <param name="_refundTypeId">Maps to the <c>RefundTypeId</c> column.</param>
		/// <param name="_paymentMethodId">Maps to the <c>PaymentMethodId</c> column.</param>
		/// <param name="_bankAccountId">Maps to the <c>BankAccountId</c> column.</param>
		/// <param name="_amountsIncludeTax">Maps to the <c>AmountsIncludeTax</c> column.</param>
		public PurchaseHeaderBase(System.Nullable<System.Int32> _vendorId, System.Nullable<System.DateTime> _dateCreated, System.Nullable<System.DateTime> _expectedReceiptDate, System.Nullable<System.DateTime> _receiptDate, System.Nullable<System.DateTime> _invoiceDate, System.String _shipToAddress1, System.String _shipToAddress2, System.String _shipToAddress3, System.String _shipToPhone, System.String _shipToFax, System.String _shipToName, System.Int32 _type, System.Int32 _number, System.Nullable<System.DateTime> _returnDate, System.Nullable<System.Int32> _shipToVendor, System.Nullable<System.Int32> _vendorTaxCodeId, System.Nullable<System.DateTime> _dateOrdered, System.Decimal _discountPercent, System.Decimal _discountAmount, System.Byte _discountType, System.Boolean _partiallyReceived, System.String _invoiceNo, System.String _notes, System.Boolean _pickup, System.Nullable<System.DateTime> _vendorReceivedOrderDate, System.Nullable<System.Int64> _lastReportTemplateId, System.String _returnAuthNo, System.String _shippingDocketNo, System.Nullable<System.Int64> _receiverId, System.Nullable<System.Int64> _purchaserId, System.String _vendorMessage, System.String _shipToCity, System.String _shipToPostCode, System.String _shipToState, System.Nullable<System.DateTime> _dueDate, System.Nullable<System.Int32> _termsId, System.Byte _refundTypeId, System.Nullable<System.Int32> _paymentMethodId, System.Nullable<System.Int64> _bankAccountId, System.Boolean _amountsIncludeTax)
		{
			// Unlike the default constructor, this one assigns every column through its setter.
			// Each assignment raises the change events and runs the failure tracking. There is no
			// Id parameter, so Id keeps its default of 0.
			this.entityData = new PurchaseHeaderEntityData();
			this.backupData = null;

			// The assignments run in column order. A setter that throws stops construction, and
			// the later columns keep their defaults.
			this.VendorId = _vendorId;
			this.DateCreated = _dateCreated;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.ReceiptDate = _receiptDate;
			this.InvoiceDate = _invoiceDate;
			this.ShipToAddress1 = _shipToAddress1;
			this.ShipToAddress2 = _shipToAddress2;
			this.ShipToAddress3 = _shipToAddress3;
			this.ShipToPhone = _shipToPhone;
			this.ShipToFax = _shipToFax;
			this.ShipToName = _shipToName;
			// Type and Number are plain ints, so they can never be null, unlike the nullable
			// columns around them.
			this.Type = _type;
			this.Number = _number;
			this.ReturnDate = _returnDate;
			this.ShipToVendor = _shipToVendor;
			this.VendorTaxCodeId = _vendorTaxCodeId;
			this.DateOrdered = _dateOrdered;
			this.DiscountPercent = _discountPercent;
			this.DiscountAmount = _discountAmount;
			this.DiscountType = _discountType;
			this.PartiallyReceived = _partiallyReceived;
			this.InvoiceNo = _invoiceNo;
			this.Notes = _notes;
			this.Pickup = _pickup;
			this.VendorReceivedOrderDate = _vendorReceivedOrderDate;
			this.LastReportTemplateId = _lastReportTemplateId;
			this.ReturnAuthNo = _returnAuthNo;
			this.ShippingDocketNo = _shippingDocketNo;
			this.ReceiverId = _receiverId;
			this.PurchaserId = _purchaserId;
			this.VendorMessage = _vendorMessage;
			this.ShipToCity = _shipToCity;
			this.ShipToPostCode = _shipToPostCode;
			this.ShipToState = _shipToState;
			this.DueDate = _dueDate;
			this.TermsId = _termsId;
			this.RefundTypeId = _refundTypeId;
			this.PaymentMethodId = _paymentMethodId;
			this.BankAccountId = _bankAccountId;
			this.AmountsIncludeTax = _amountsIncludeTax;
		}

		/// <summary>
		/// Creates a new <see cref="PurchaseHeader"/> instance.
		/// </summary>
		/// <param name="_vendorId">A nullable <c>System.Int32</c> .</param>
		/// <param name="_dateCreated">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_expectedReceiptDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_receiptDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_invoiceDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_shipToAddress1">A <c>System.String</c> .</param>
		/// <param name="_shipToAddress2">A <c>System.String</c> .</param>
		/// <param name="_shipToAddress3">A <c>System.String</c> .</param>
		/// <param name="_shipToPhone">A <c>System.String</c> .</param>
		/// <param name="_shipToFax">A <c>System.String</c> .</param>
		/// <param name="_shipToName">A <c>System.String</c> .</param>
		/// <param name="_type">.</param>
		/// <param name="_number">.</param>
		/// <param name="_returnDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_shipToVendor">A nullable <c>System.Int32</c> .</param>
		/// <param name="_vendorTaxCodeId">A nullable <c>System.Int32</c> .</param>
		/// <param name="_dateOrdered">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_discountPercent">.</param>
		/// <param name="_discountAmount">.</param>
		/// <param name="_discountType">.</param>
		/// <param name="_partiallyReceived">.</param>
		/// <param name="_invoiceNo">A <c>System.String</c> .</param>
		/// <param name="_notes">A <c>System.String</c> .</param>
		/// <param name="_pickup">.</param>
		/// <param name="_vendorReceivedOrderDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_lastReportTemplateId">A nullable <c>System.Int64</c> .</param>
		/// <param name="_returnAuthNo">A <c>System.String</c> .</param>
		/// <param name="_shippingDocketNo">A <c>System.String</c> .</param>
		/// <param name="_receiverId">A nullable <c>System.Int64</c> .</param>
		/// <param name="_purchaserId">A nullable <c>System.Int64</c> .</param>
		/// <param name="_vendorMessage">A <c>System.String</c> .</param>
		/// <param name="_shipToCity">A <c>System.String</c> .</param>
		/// <param name="_shipToPostCode">A <c>System.String</c> .</param>
		/// <param name="_shipToState">A <c>System.String</c> .</param>
		/// <param name="_dueDate">A nullable <c>System.DateTime</c> .</param>
		/// <param name="_termsId">A nullable <c>System.Int32</c> .</param>
		/// <param name="_refundTypeId">.</param>
		/// <param name="_paymentMethodId">A nullable <c>System.Int32</c> .</param>
		/// <param name="_bankAccountId">A nullable <c>System.Int64</c> .</param>
		/// <param name="_amountsIncludeTax">.</param>
		/// <returns>A <see cref="PurchaseHeader"/> Instance.</returns>
		public static PurchaseHeader CreatePurchaseHeader(System.Nullable<System.Int32> _vendorId, System.Nullable<System.DateTime> _dateCreated, System.Nullable<System.DateTime> _expectedReceiptDate, System.Nullable<System.DateTime> _receiptDate, System.Nullable<System.DateTime> _invoiceDate, System.String _shipToAddress1, System.String _shipToAddress2, System.String _shipToAddress3, System.String _shipToPhone, System.String _shipToFax, System.String _shipToName, System.Int32 _type, System.Int32 _number, System.Nullable<System.DateTime> _returnDate, System.Nullable<System.Int32> _shipToVendor, System.Nullable<System.Int32> _vendorTaxCodeId, System.Nullable<System.DateTime> _dateOrdered, System.Decimal _discountPercent, System.Decimal _discountAmount, System.Byte _discountType, System.Boolean _partiallyReceived, System.String _invoiceNo, System.String _notes, System.Boolean _pickup, System.Nullable<System.DateTime> _vendorReceivedOrderDate, System.Nullable<System.Int64> _lastReportTemplateId, System.String _returnAuthNo, System.String _shippingDocketNo, System.Nullable<System.Int64> _receiverId, System.Nullable<System.Int64> _purchaserId, System.String _vendorMessage, System.String _shipToCity, System.String _shipToPostCode, System.String _shipToState, System.Nullable<System.DateTime> _dueDate, System.Nullable<System.Int32> _termsId, System.Byte _refundTypeId, System.Nullable<System.Int32> _paymentMethodId, System.Nullable<System.Int64> _bankAccountId, System.Boolean _amountsIncludeTax)
		{
			// The factory builds the concrete PurchaseHeader and fills it through the same
			// setters, so the same events and state tracking apply. Id is not set and stays 0.
			PurchaseHeader newPurchaseHeader = new PurchaseHeader();
			newPurchaseHeader.VendorId = _vendorId;
			newPurchaseHeader.DateCreated = _dateCreated;
			newPurchaseHeader.ExpectedReceiptDate = _expectedReceiptDate;
			newPurchaseHeader.ReceiptDate = _receiptDate;
			newPurchaseHeader.InvoiceDate = _invoiceDate;
			newPurchaseHeader.ShipToAddress1 = _shipToAddress1;
			newPurchaseHeader.ShipToAddress2 = _shipToAddress2;
			newPurchaseHeader.ShipToAddress3 = _shipToAddress3;
			newPurchaseHeader.ShipToPhone = _shipToPhone;
			newPurchaseHeader.ShipToFax = _shipToFax;
			newPurchaseHeader.ShipToName = _shipToName;
			newPurchaseHeader.Type = _type;
			newPurchaseHeader.Number = _number;
			newPurchaseHeader.ReturnDate = _returnDate;
			newPurchaseHeader.ShipToVendor = _shipToVendor;
			newPurchaseHeader.VendorTaxCodeId = _vendorTaxCodeId;
			newPurchaseHeader.DateOrdered = _dateOrdered;
			newPurchaseHeader.DiscountPercent = _discountPercent;
			newPurchaseHeader.DiscountAmount = _discountAmount;
			newPurchaseHeader.DiscountType = _discountType;
			newPurchaseHeader.PartiallyReceived = _partiallyReceived;
			newPurchaseHeader.InvoiceNo = _invoiceNo;
			newPurchaseHeader.Notes = _notes;
			newPurchaseHeader.Pickup = _pickup;
			newPurchaseHeader.VendorReceivedOrderDate = _vendorReceivedOrderDate;
			newPurchaseHeader.LastReportTemplateId = _lastReportTemplateId;
			newPurchaseHeader.ReturnAuthNo = _returnAuthNo;
			newPurchaseHeader.ShippingDocketNo = _shippingDocketNo;
			newPurchaseHeader.ReceiverId = _receiverId;
			newPurchaseHeader.PurchaserId = _purchaserId;
			newPurchaseHeader.VendorMessage = _vendorMessage;
			newPurchaseHeader.ShipToCity = _shipToCity;
			newPurchaseHeader.ShipToPostCode = _shipToPostCode;
			newPurchaseHeader.ShipToState = _shipToState;
			newPurchaseHeader.DueDate = _dueDate;
			newPurchaseHeader.TermsId = _termsId;
			newPurchaseHeader.RefundTypeId = _refundTypeId;
			newPurchaseHeader.PaymentMethodId = _paymentMethodId;
			newPurchaseHeader.BankAccountId = _bankAccountId;
			newPurchaseHeader.AmountsIncludeTax = _amountsIncludeTax;
			// The returned instance has had every listed column assigned once, but Id still holds
			// its default.
			return newPurchaseHeader;
		}
		#endregion
		
		#region public virtual Properties
		
		/// <summary>
		/// Gets or sets the value for the <c>Id</c> column.
		/// </summary>
		/// <value>This property is the Primary Key for this table.</value>
		[ReadOnly(false), DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			get
			{
				// Reads go straight to entityData with no event or validation.
				return entityData.Id; 
			}
			set
			{
				// All setters share this pattern: record last valid value, raise the C-pair,
				// return early on no change, else raise events, store, mark Changed, clear failure
				// flags. The Id setter alone also updates EntityId.
				try
				{
				    // The outgoing value is recorded as this column's last valid value only when
				    // the column has no failed edit pending and the entity passes its current
				    // validity check without re-running validation. While a failed edit is
				    // pending, the value saved before that failure stays the restore point, so a
				    // rejected input never becomes a restore value.
				    if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.Id;
				        UpdateLastValidValueColumn(ColumnId, entityData.Id);
				    }
				    // This is set to the incoming value before any comparison. It changes even
				    // when the assignment is a no-op or later throws.
				    OriginalColumnValueAll = value;
					// CColumnChanging fires on every assignment, before the equality check, and
					// passes the value currently stored rather than the incoming one.
					CColumnChanging(PurchaseHeaderColumn.Id.ToString(), entityData.Id);
					// When nothing changes, CColumnChanged fires here and the setter returns
					// below. When something changes, it fires at the end instead. Either way each
					// assignment that does not throw raises the C-pair exactly once.
					if (entityData.Id == value)
					{
						CColumnChanged(PurchaseHeaderColumn.Id.ToString(), value);
					}
					// Failure state is cleared on a no-op assignment only when the incoming value
					// also matches the recorded last valid value. Reassigning an unchanged value
					// that differs from that record leaves any earlier failure flags set.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnId);
					}
					// return early if there is no change actually
					if (entityData.Id == value)
					{
					    // Returning here skips the property and column events and leaves
					    // EntityState alone. Repeated equal assignments from data binding
					    // therefore never mark the entity Changed.
					    return;
					}
					// The "changing" events run before the store and the "changed" events after
					// it. A changing handler therefore sees the old value in entityData and the
					// new one in its arguments. If any handler throws, the field keeps its old
					// value and the catch block records the failure.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchaseHeaderColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Only this setter also copies the value into EntityId, which keeps the key
					// object in step with the Id column. A change to the order here would leave
					// the key stale for handlers of the events below.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted states are kept, so an
					// unsaved new record stays a new record after edits.
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PurchaseHeaderColumn.Id.ToString(), entityData.Id);
								
				    // Success clears the entity-wide failure flags, not just those for this
				    // column. A failure recorded earlier on another column is no longer reported
				    // through LastCellUpdateFailed after this.
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
				    // The failure is recorded for this column and then rethrown, so the binding
				    // layer still sees the exception. The failed-list entry stops the guard at the
				    // top of the setter from overwriting the last valid value on the next attempt.
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnId;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnId, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>VendorId</c> column.
		/// </summary>
		/// <value>This type is <c>System.Int32</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? VendorId
		{
			get
			{
				return entityData.VendorId;
			}

			set
			{
				try
				{
				    // The same sequence as Id, without the key update.
				    if (!LastCellUpdateFailedValue(ColumnVendorId) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.VendorId;
				        UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.VendorId.ToString(), entityData.VendorId);
					// VendorId is nullable, so == is the lifted comparison. null equals null,
					// which means assigning null to a null VendorId returns early with no events.
					if (entityData.VendorId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.VendorId.ToString(), value);
					}
					if (entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					// return early if there is no change actually
					if (entityData.VendorId == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(PurchaseHeaderColumn.VendorId, entityData.VendorId, value);
					// Assigning null is accepted and stored like any other value. No check is made
					// here that a vendor is set.
					entityData.VendorId = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
					CColumnChanged(PurchaseHeaderColumn.VendorId.ToString(), entityData.VendorId);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnVendorId;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnVendorId, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>DateCreated</c> column.
		/// </summary>
		/// <value>This type is <c>System.DateTime</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateCreated
		{
			get
			{
				return entityData.DateCreated;
			}

			set
			{
				try
				{
				    // DateCreated follows the same sequence; the nullable compare treats two nulls
				    // as equal and a null versus a date as a change.
				    if (!LastCellUpdateFailedValue(ColumnDateCreated) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DateCreated;
				        UpdateLastValidValueColumn(ColumnDateCreated, entityData.DateCreated);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
					// DateTime equality compares ticks only, so two values with different Kind but
					// equal ticks count as no change.
					if (entityData.DateCreated == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DateCreated.ToString(), value);
					}
					if (entityData.DateCreated == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDateCreated)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnDateCreated);
					}
					// return early if there is no change actually
					if (entityData.DateCreated == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnDateCreated);
					OnColumnChanging(PurchaseHeaderColumn.DateCreated, entityData.DateCreated, value);
					entityData.DateCreated = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.DateCreated, entityData.DateCreated);
					OnPropertyChanged(ColumnDateCreated);
					CColumnChanged(PurchaseHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnDateCreated);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnDateCreated;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnDateCreated, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>ExpectedReceiptDate</c> column.
		/// </summary>
		/// <value>This type is <c>System.DateTime</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ExpectedReceiptDate
		{
			get
			{
				return entityData.ExpectedReceiptDate;
			}

			set
			{
				try
				{
				    // ExpectedReceiptDate uses the same sequence. Nothing here checks it against
				    // DateOrdered or ReceiptDate.
				    if (!LastCellUpdateFailedValue(ColumnExpectedReceiptDate) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.ExpectedReceiptDate;
				        UpdateLastValidValueColumn(ColumnExpectedReceiptDate, entityData.ExpectedReceiptDate);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					if (entityData.ExpectedReceiptDate == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ExpectedReceiptDate.ToString(), value);
					}
					if (entityData.ExpectedReceiptDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
					}
					// return early if there is no change actually
					if (entityData.ExpectedReceiptDate == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnExpectedReceiptDate);
					OnColumnChanging(PurchaseHeaderColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate, value);
					entityData.ExpectedReceiptDate = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate);
					OnPropertyChanged(ColumnExpectedReceiptDate);
					CColumnChanged(PurchaseHeaderColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnExpectedReceiptDate;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>ReceiptDate</c> column.
		/// </summary>
		/// <value>This type is <c>System.DateTime</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ReceiptDate
		{
			get
			{
				return entityData.ReceiptDate;
			}

			set
			{
				try
				{
				    // ReceiptDate uses the same sequence, with no ordering check against the other
				    // dates.
				    if (!LastCellUpdateFailedValue(ColumnReceiptDate) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.ReceiptDate;
				        UpdateLastValidValueColumn(ColumnReceiptDate, entityData.ReceiptDate);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ReceiptDate.ToString(), entityData.ReceiptDate);
					if (entityData.ReceiptDate == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ReceiptDate.ToString(), value);
					}
					if (entityData.ReceiptDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReceiptDate)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnReceiptDate);
					}
					// return early if there is no change actually
					if (entityData.ReceiptDate == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnReceiptDate);
					OnColumnChanging(PurchaseHeaderColumn.ReceiptDate, entityData.ReceiptDate, value);
					entityData.ReceiptDate = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ReceiptDate, entityData.ReceiptDate);
					OnPropertyChanged(ColumnReceiptDate);
					CColumnChanged(PurchaseHeaderColumn.ReceiptDate.ToString(), entityData.ReceiptDate);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnReceiptDate);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnReceiptDate;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnReceiptDate, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>InvoiceDate</c> column.
		/// </summary>
		/// <value>This type is <c>System.DateTime</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? InvoiceDate
		{
			get
			{
				return entityData.InvoiceDate;
			}

			set
			{
				try
				{
				    // InvoiceDate uses the same sequence, and any date or null is stored as given.
				    if (!LastCellUpdateFailedValue(ColumnInvoiceDate) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.InvoiceDate;
				        UpdateLastValidValueColumn(ColumnInvoiceDate, entityData.InvoiceDate);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
					if (entityData.InvoiceDate == value)
					{
						CColumnChanged(PurchaseHeaderColumn.InvoiceDate.ToString(), value);
					}
					if (entityData.InvoiceDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDate)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
					}
					// return early if there is no change actually
					if (entityData.InvoiceDate == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnInvoiceDate);
					OnColumnChanging(PurchaseHeaderColumn.InvoiceDate, entityData.InvoiceDate, value);
					entityData.InvoiceDate = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.InvoiceDate, entityData.InvoiceDate);
					OnPropertyChanged(ColumnInvoiceDate);
					CColumnChanged(PurchaseHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnInvoiceDate;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnInvoiceDate, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the <c>ShipToAddress1</c> column.
		/// </summary>
		/// <value>This type is <c>System.String</c></value>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String ShipToAddress1
		{
			// The DataObjectField attribute declares a length of 41 for ShipToAddress1. This
			// setter does not check it, so a longer string is stored here unchanged.
			get
			{
				return entityData.ShipToAddress1;
			}

			set
			{
				try
				{
				    // Strings follow the same sequence as the other columns.
				    if (!LastCellUpdateFailedValue(ColumnShipToAddress1) && IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.ShipToAddress1;
				        UpdateLastValidValueColumn(ColumnShipToAddress1, entityData.ShipToAddress1);
				    }
				    OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					// String == compares content, not reference. Assigning an equal string from
					// another source is a no-op, while null versus the empty string counts as a
					// change.
					if (entityData.ShipToAddress1 == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ShipToAddress1.ToString(), value);
					}
					if (entityData.ShipToAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress1)))
					{
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
					}
					// return early if there is no change actually
					if (entityData.ShipToAddress1 == value)
					{
					    return;
					}
					OnPropertyChanging(ColumnShipToAddress1);
					OnColumnChanging(PurchaseHeaderColumn.ShipToAddress1, entityData.ShipToAddress1, value);
					// The string reference is stored as given, without trimming or length checks.
					entityData.ShipToAddress1 = value;			
					if( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ShipToAddress1, entityData.ShipToAddress1);
					OnPropertyChanged(ColumnShipToAddress1);
					CColumnChanged(PurchaseHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
								
				    LastCellUpdateFailed = false; 
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true; 
				    LastCellUpdateFailedName = ColumnShipToAddress1;       			    
				    LastCellUpdateError = exc.Message;   		    
				    UpdateLastCellUpdateFailedList(ColumnShipToAddress1, true);
				    throw exc;
				}
			}
		}
		#endregion
	}
	#endregion
}

/*
 * Holds one archived purchase order header row as an editable, bindable entity whose column values
 * all sit in a nested data object, entityData. Every column setter runs the same sequence: capture
 * the last valid value, raise the C-prefixed notice, return early on an equal value, and otherwise
 * raise changing events, store, move an Unchanged row to Changed, raise changed events and clear
 * or record per-column failure state. Binding edits, AcceptChanges and CancelChanges work by
 * cloning or swapping whole data objects, so backupData and _originalData are snapshots of
 * entityData. Copy builds a new PurchOrderHistoryHeader through its setters with events
 * suppressed, and passes one map along so related rows reached twice become one copy. Equality,
 * hashing and the delta checks look at column values only and ignore related rows and collections.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base for one archived purchase order header. Column values live in a nested data object, so
	/// undo, accept and cancel swap or clone that object instead of copying fields one at a time.
	/// Subclass PurchOrderHistoryHeader is the concrete type that the factory, the copy methods and
	/// the parent collection work with.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchOrderHistoryHeaderBase : EntityBase, IPurchOrderHistoryHeader, IEntityId<PurchOrderHistoryHeaderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		/// <summary>
		/// Holds the current values. CancelEdit and CancelChanges replace this reference outright,
		/// so never cache it outside the entity.
		/// </summary>
		PurchOrderHistoryHeaderEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until then, so IsPropertyChanged and
		/// HasDataChanged throw a NullReferenceException on an entity that has never been accepted.
		/// </summary>
		PurchOrderHistoryHeaderEntityData _originalData;
		/// <summary>
		/// Set only while a binding edit is open (inTxn true). It is a clone of entityData taken at
		/// BeginEdit and is restored by CancelEdit.
		/// </summary>
		PurchOrderHistoryHeaderEntityData backupData;

		/// <summary>
		/// Built lazily from the type name and Id on first read. It is not rebuilt if Id changes
		/// afterwards.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The collection that owns this row. It is not serialized, so a deserialized entity has no
		/// parent until one is assigned again.
		/// </summary>
		[NonSerialized] private TList<PurchOrderHistoryHeader> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. While true, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backs the Site property required by IComponent; no other member in this class reads or
		/// writes it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		#endregion 

		#region Column Names
		/// <summary>
		/// These names must match the property names exactly. Setters pass them to the
		/// change-tracking helpers, and IsPropertyChanged(string) parses them into
		/// PurchOrderHistoryHeaderColumn.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnExpectedReceiptDate = "ExpectedReceiptDate";
		public const string ColumnDateCreated = "DateCreated";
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
		public const string ColumnDateOrdered = "DateOrdered";
		public const string ColumnDiscountPercent = "DiscountPercent";
		public const string ColumnDiscountAmount = "DiscountAmount";
		public const string ColumnDiscountType = "DiscountType";
		public const string ColumnInvoiceNo = "InvoiceNo";
		public const string ColumnNotes = "Notes";
		public const string ColumnShippingDocketNo = "ShippingDocketNo";
		public const string ColumnPurchaserId = "PurchaserId";
		public const string ColumnVendorMessage = "VendorMessage";
		public const string ColumnShipToCity = "ShipToCity";
		public const string ColumnShipToPostCode = "ShipToPostCode";
		public const string ColumnShipToState = "ShipToState";
		public const string ColumnAmountsIncTax = "AmountsIncTax";
		public const string ColumnBankAccountId = "BankAccountId";
		/// <summary>
		/// PaymentMethodId closes a fixed column order: Id first, then PurchaseHeaderId through
		/// PaymentMethodId. The TableColumns indices 0 to 32, the ToString arguments 0 to 32 and
		/// the parameter lists of the full constructor and the factory (which leave out Id) all
		/// follow this same order, so a new column has to be added in the same place in each of
		/// them.
		/// </summary>
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		#endregion		
		
		#region Constructors
		/// <summary>
		/// entityData starts with EntityState.Added (see the data class), so a new header counts as
		/// unsaved.
		/// </summary>
		public PurchOrderHistoryHeaderBase()
		{
			// Every column starts at its type default in the fresh data object: the ints and the
			// byte at 0, the decimals at 0, AmountsIncTax false, and every nullable and string
			// null.
			entityData = new PurchOrderHistoryHeaderEntityData();
			// No edit is open, which matches inTxn starting false. Only BeginEdit fills this
			// field, and only when it opens an edit.
			backupData = null;
		}

		/// <summary>
		/// Id is not among the arguments, so it stays 0 until set. Each value goes through its
		/// property setter, which raises change events and validation bookkeeping for every field.
		/// </summary>
		public PurchOrderHistoryHeaderBase(int _purchaseHeaderId, int? _vendorId, DateTime? _expectedReceiptDate, DateTime? _dateCreated, DateTime? _receiptDate, DateTime? _invoiceDate, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _type, int _number, DateTime? _returnDate, int? _shipToVendor, int? _vendorTaxCodeId, DateTime? _dateOrdered, decimal _discountPercent, decimal _discountAmount, byte _discountType, string _invoiceNo, string _notes, string _shippingDocketNo, long? _purchaserId, string _vendorMessage, string _shipToCity, string _shipToPostCode, string _shipToState, bool _amountsIncTax, long? _bankAccountId, int? _paymentMethodId)
		{
			// Because a fresh data object starts as Added, none of the setter calls below can move
			// the state to Changed. Setters only change Unchanged, so the row is still Added when
			// construction ends.
			entityData = new PurchOrderHistoryHeaderEntityData();
			backupData = null;

			// The setters run in parameter order with events live. Each one still runs the
			// property-changed and failure bookkeeping in the base. If any setter throws, the
			// constructor fails with the earlier columns already stored, and the failure has been
			// recorded against the column that threw.
			this.PurchaseHeaderId = _purchaseHeaderId;
			this.VendorId = _vendorId;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.DateCreated = _dateCreated;
			this.ReceiptDate = _receiptDate;
			this.InvoiceDate = _invoiceDate;
			this.ShipToAddress1 = _shipToAddress1;
			this.ShipToAddress2 = _shipToAddress2;
			this.ShipToAddress3 = _shipToAddress3;
			this.ShipToPhone = _shipToPhone;
			this.ShipToFax = _shipToFax;
			this.ShipToName = _shipToName;
			// Passing 0 here matches the default in the fresh data object, so the setter takes its
			// equal-value return and raises no property events. The same happens for a null string
			// or nullable and for false passed to AmountsIncTax. Only values that differ from the
			// defaults run the full change path.
			this.Type = _type;
			this.Number = _number;
			this.ReturnDate = _returnDate;
			this.ShipToVendor = _shipToVendor;
			this.VendorTaxCodeId = _vendorTaxCodeId;
			this.DateOrdered = _dateOrdered;
			this.DiscountPercent = _discountPercent;
			this.DiscountAmount = _discountAmount;
			this.DiscountType = _discountType;
			this.InvoiceNo = _invoiceNo;
			this.Notes = _notes;
			this.ShippingDocketNo = _shippingDocketNo;
			this.PurchaserId = _purchaserId;
			this.VendorMessage = _vendorMessage;
			this.ShipToCity = _shipToCity;
			this.ShipToPostCode = _shipToPostCode;
			this.ShipToState = _shipToState;
			this.AmountsIncTax = _amountsIncTax;
			this.BankAccountId = _bankAccountId;
			this.PaymentMethodId = _paymentMethodId;
		}

		/// <summary>
		/// Same as the full constructor but returns the concrete subclass. GetOriginalEntity uses
		/// it, so the rebuilt entity has Id 0 rather than the stored Id.
		/// </summary>
		public static PurchOrderHistoryHeader CreatePurchOrderHistoryHeader(int _purchaseHeaderId, int? _vendorId, DateTime? _expectedReceiptDate, DateTime? _dateCreated, DateTime? _receiptDate, DateTime? _invoiceDate, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _type, int _number, DateTime? _returnDate, int? _shipToVendor, int? _vendorTaxCodeId, DateTime? _dateOrdered, decimal _discountPercent, decimal _discountAmount, byte _discountType, string _invoiceNo, string _notes, string _shippingDocketNo, long? _purchaserId, string _vendorMessage, string _shipToCity, string _shipToPostCode, string _shipToState, bool _amountsIncTax, long? _bankAccountId, int? _paymentMethodId)
		{
			// The parameterless constructor runs first, so the state starts as Added and stays
			// Added through every setter. The instance has no parent collection yet, so
			// OnEntityChanged has nothing to notify while the columns are filled.
			PurchOrderHistoryHeader newInstance = new PurchOrderHistoryHeader();
			newInstance.PurchaseHeaderId = _purchaseHeaderId;
			newInstance.VendorId = _vendorId;
			newInstance.ExpectedReceiptDate = _expectedReceiptDate;
			newInstance.DateCreated = _dateCreated;
			newInstance.ReceiptDate = _receiptDate;
			newInstance.InvoiceDate = _invoiceDate;
			newInstance.ShipToAddress1 = _shipToAddress1;
			newInstance.ShipToAddress2 = _shipToAddress2;
			newInstance.ShipToAddress3 = _shipToAddress3;
			newInstance.ShipToPhone = _shipToPhone;
			newInstance.ShipToFax = _shipToFax;
			newInstance.ShipToName = _shipToName;
			newInstance.Type = _type;
			newInstance.Number = _number;
			newInstance.ReturnDate = _returnDate;
			newInstance.ShipToVendor = _shipToVendor;
			newInstance.VendorTaxCodeId = _vendorTaxCodeId;
			newInstance.DateOrdered = _dateOrdered;
			newInstance.DiscountPercent = _discountPercent;
			newInstance.DiscountAmount = _discountAmount;
			newInstance.DiscountType = _discountType;
			newInstance.InvoiceNo = _invoiceNo;
			newInstance.Notes = _notes;
			newInstance.ShippingDocketNo = _shippingDocketNo;
			newInstance.PurchaserId = _purchaserId;
			newInstance.VendorMessage = _vendorMessage;
			newInstance.ShipToCity = _shipToCity;
			newInstance.ShipToPostCode = _shipToPostCode;
			newInstance.ShipToState = _shipToState;
			newInstance.AmountsIncTax = _amountsIncTax;
			newInstance.BankAccountId = _bankAccountId;
			newInstance.PaymentMethodId = _paymentMethodId;
			// The instance is returned detached, with no parent collection and no related-row
			// references. Its line collections stay unset until first read, and a read then
			// creates an empty list.
			return newInstance;
		}
		#endregion Constructors
		#region Properties
		
		/// <summary>
		/// DataObjectField(true, true, false) marks Id as primary key, as identity and as not
		/// nullable. Data-source tooling uses this to treat the column as generated by the store.
		/// ReadOnly(false) still lets property grids edit it.
		/// </summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				// Reads from whichever data object is current. After CancelEdit or CancelChanges
				// this is a different object from before, holding the value that snapshot had.
				return entityData.Id; 
			}
			
			set
			{
				// The try wraps the whole setter body. A failure anywhere, including inside an
				// event handler called below, is therefore recorded against this column before it
				// propagates.
				try
				{
				// This records the value in place before the change as the last valid value, but
				// only when this column has no pending failure and the entity is currently valid.
				// That way a rejected edit can fall back to it. The same pattern repeats in every
				// setter below.
				if(this.LastCellUpdateFailedValue(ColumnId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.Id;this.UpdateLastValidValueColumn(ColumnId,entityData.Id);}
				// This is set to the incoming value on every call, before any comparison. Even an
				// assignment of the value already stored overwrites it.
				this.OriginalColumnValueAll = value;
				
				// CColumnChanging/CColumnChanged fire even when the value is unchanged, so
				// listeners see every assignment attempt.
				CColumnChanging(PurchOrderHistoryHeaderColumn.Id.ToString(), entityData.Id);
					
				if(entityData.Id == value)
				{ 
					// On an equal value, listeners therefore get CColumnChanging followed directly
					// by CColumnChanged carrying the same value. No other notification is sent on
					// that path.
					CColumnChanged(PurchOrderHistoryHeaderColumn.Id.ToString(), value);
				}
				
				// On an equal value the setter stops here. State is not marked Changed and no
				// property events fire. A previous failure is cleared only when the value also
				// equals the stored last valid one.
				if(entityData.Id == value)
				{
					// Example: Id holds 5, the recorded last valid value for Id is 5, and an
					// earlier failed attempt left failure state behind. Assigning 5 again lands
					// here, matches the last valid value and clears the failure. Assigning a
					// stored value that differs from the last valid one returns here without
					// clearing anything.
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					return;
				}

				// Both changing notices fire before the store, so handlers still read the old
				// value through the property. If either one throws, the new value is never stored
				// and the catch below records the failure.
				OnPropertyChanging(ColumnId);
				// The old value goes in as the second argument and the new one as the third.
				// OnColumnChanging may also stop entity tracking before its event is raised.
				OnColumnChanging(PurchOrderHistoryHeaderColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// The key object is kept in step with Id. EntityId creates the key lazily, so this
				// line also instantiates it.
				this.EntityId.Id = value;
				// Added and Deleted are left as they are. Only an Unchanged row becomes Changed,
				// so a new row is still inserted rather than updated.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				// Passes the value now stored. Unless events are suppressed, OnColumnChanged also
				// calls OnEntityChanged, which notifies the parent collection only when no binding
				// edit is open.
				OnColumnChanged(PurchOrderHistoryHeaderColumn.Id, entityData.Id);
				// Raised after the state change, so a PropertyChanged handler that reads
				// EntityState sees Changed for a row that was Unchanged before this assignment.
				OnPropertyChanged(ColumnId);
				
				// Always true, so the trailing change notice fires after every real change.
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Id.ToString(), entityData.Id);
				}
				// This point is reached only after every notification has returned. Failure state
				// for a column is therefore cleared either by a completed change like this or by
				// the equal-value path above.
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnId);
			
			}
			catch(Exception exc)
			{
				// A failure is recorded under this column and then rethrown. Because `throw exc`
				// is used, the original stack trace is replaced by this setter.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnId, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// The column is not nullable and not a key, so 0 is both the default and a storable value.
		/// The setter treats an explicit 0 on a fresh row as no change.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 PurchaseHeaderId
		{
			get
			{
				return entityData.PurchaseHeaderId; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnPurchaseHeaderId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.PurchaseHeaderId;this.UpdateLastValidValueColumn(ColumnPurchaseHeaderId,entityData.PurchaseHeaderId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					
				if(entityData.PurchaseHeaderId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PurchaseHeaderId.ToString(), value);
				}
				
				if(entityData.PurchaseHeaderId == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseHeaderId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
					}
					return;
				}

				OnPropertyChanging(ColumnPurchaseHeaderId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId, value);
				entityData.PurchaseHeaderId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId);
				OnPropertyChanged(ColumnPurchaseHeaderId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnPurchaseHeaderId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnPurchaseHeaderId, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// For this nullable int the setter's == is the lifted comparison. Null against null is
		/// equal and returns early, while null against 3, or 3 against null, counts as a change.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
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
				if(this.LastCellUpdateFailedValue(ColumnVendorId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.VendorId;this.UpdateLastValidValueColumn(ColumnVendorId,entityData.VendorId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.VendorId.ToString(), entityData.VendorId);
					
				if(entityData.VendorId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorId.ToString(), value);
				}
				
				if(entityData.VendorId == value)
				{
					// object.Equals boxes both sides, and a null int? boxes to null. A null
					// assignment therefore matches a last valid value that was recorded as null.
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					return;
				}

				OnPropertyChanging(ColumnVendorId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.VendorId, entityData.VendorId, value);
				entityData.VendorId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.VendorId, entityData.VendorId);
				OnPropertyChanged(ColumnVendorId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorId.ToString(), entityData.VendorId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnVendorId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnVendorId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnVendorId, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. Assigning the same ticks tagged
		/// Utc instead of Local is treated as no change, and the stored Kind stays as it was.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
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
				if(this.LastCellUpdateFailedValue(ColumnExpectedReceiptDate) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ExpectedReceiptDate;this.UpdateLastValidValueColumn(ColumnExpectedReceiptDate,entityData.ExpectedReceiptDate);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					
				if(entityData.ExpectedReceiptDate == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ExpectedReceiptDate.ToString(), value);
				}
				
				if(entityData.ExpectedReceiptDate == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
					}
					return;
				}

				OnPropertyChanging(ColumnExpectedReceiptDate);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate, value);
				entityData.ExpectedReceiptDate = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate);
				OnPropertyChanged(ColumnExpectedReceiptDate);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnExpectedReceiptDate;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// The value is stored exactly as given. The setter does not fill in the current time, so a
		/// new entity keeps null here until a caller assigns a date.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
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
				if(this.LastCellUpdateFailedValue(ColumnDateCreated) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.DateCreated;this.UpdateLastValidValueColumn(ColumnDateCreated,entityData.DateCreated);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
					
				if(entityData.DateCreated == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DateCreated.ToString(), value);
				}
				
				if(entityData.DateCreated == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnDateCreated)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnDateCreated);
					}
					return;
				}

				OnPropertyChanging(ColumnDateCreated);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.DateCreated, entityData.DateCreated, value);
				entityData.DateCreated = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged(ColumnDateCreated);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnDateCreated);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDateCreated;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDateCreated, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// Like the other dates this is nullable. Assigning null to a row that held a date is a
		/// real change and moves an Unchanged row to Changed.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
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
				if(this.LastCellUpdateFailedValue(ColumnReceiptDate) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ReceiptDate;this.UpdateLastValidValueColumn(ColumnReceiptDate,entityData.ReceiptDate);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ReceiptDate.ToString(), entityData.ReceiptDate);
					
				if(entityData.ReceiptDate == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ReceiptDate.ToString(), value);
				}
				
				if(entityData.ReceiptDate == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnReceiptDate)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnReceiptDate);
					}
					return;
				}

				OnPropertyChanging(ColumnReceiptDate);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ReceiptDate, entityData.ReceiptDate, value);
				entityData.ReceiptDate = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ReceiptDate, entityData.ReceiptDate);
				OnPropertyChanged(ColumnReceiptDate);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ReceiptDate.ToString(), entityData.ReceiptDate);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnReceiptDate);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnReceiptDate;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnReceiptDate, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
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
				if(this.LastCellUpdateFailedValue(ColumnInvoiceDate) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.InvoiceDate;this.UpdateLastValidValueColumn(ColumnInvoiceDate,entityData.InvoiceDate);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
					
				if(entityData.InvoiceDate == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceDate.ToString(), value);
				}
				
				if(entityData.InvoiceDate == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDate)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
					}
					return;
				}

				OnPropertyChanging(ColumnInvoiceDate);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.InvoiceDate, entityData.InvoiceDate, value);
				entityData.InvoiceDate = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceDate, entityData.InvoiceDate);
				OnPropertyChanged(ColumnInvoiceDate);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnInvoiceDate;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnInvoiceDate, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// String == is ordinal and case-sensitive. "Main St" to "main st" is a change, and so is
		/// null to "", because null and the empty string are different values. The 50 in
		/// DataObjectField is metadata only: the setter itself does not check length, and
		/// AddValidationRules registers the matching limit.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToAddress1
		{
			get
			{
				return entityData.ShipToAddress1; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToAddress1) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToAddress1;this.UpdateLastValidValueColumn(ColumnShipToAddress1,entityData.ShipToAddress1);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					
				if(entityData.ShipToAddress1 == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress1.ToString(), value);
				}
				
				if(entityData.ShipToAddress1 == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress1)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToAddress1);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress1, entityData.ShipToAddress1, value);
				entityData.ShipToAddress1 = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress1, entityData.ShipToAddress1);
				OnPropertyChanged(ColumnShipToAddress1);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToAddress1;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToAddress1, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToAddress2
		{
			get
			{
				return entityData.ShipToAddress2; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToAddress2) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToAddress2;this.UpdateLastValidValueColumn(ColumnShipToAddress2,entityData.ShipToAddress2);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					
				if(entityData.ShipToAddress2 == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress2.ToString(), value);
				}
				
				if(entityData.ShipToAddress2 == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress2)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToAddress2);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress2, entityData.ShipToAddress2, value);
				entityData.ShipToAddress2 = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress2, entityData.ShipToAddress2);
				OnPropertyChanged(ColumnShipToAddress2);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToAddress2;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToAddress2, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToAddress3
		{
			get
			{
				return entityData.ShipToAddress3; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToAddress3) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToAddress3;this.UpdateLastValidValueColumn(ColumnShipToAddress3,entityData.ShipToAddress3);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					
				if(entityData.ShipToAddress3 == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress3.ToString(), value);
				}
				
				if(entityData.ShipToAddress3 == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress3)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToAddress3);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToAddress3, entityData.ShipToAddress3, value);
				entityData.ShipToAddress3 = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress3, entityData.ShipToAddress3);
				OnPropertyChanged(ColumnShipToAddress3);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToAddress3;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToAddress3, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// Stored as free text. Nothing in the setter checks its format.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToPhone
		{
			get
			{
				return entityData.ShipToPhone; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToPhone) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToPhone;this.UpdateLastValidValueColumn(ColumnShipToPhone,entityData.ShipToPhone);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					
				if(entityData.ShipToPhone == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPhone.ToString(), value);
				}
				
				if(entityData.ShipToPhone == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToPhone)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToPhone);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToPhone, entityData.ShipToPhone, value);
				entityData.ShipToPhone = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPhone, entityData.ShipToPhone);
				OnPropertyChanged(ColumnShipToPhone);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToPhone;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToPhone, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToFax
		{
			get
			{
				return entityData.ShipToFax; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToFax) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToFax;this.UpdateLastValidValueColumn(ColumnShipToFax,entityData.ShipToFax);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					
				if(entityData.ShipToFax == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToFax.ToString(), value);
				}
				
				if(entityData.ShipToFax == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToFax)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToFax);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToFax, entityData.ShipToFax, value);
				entityData.ShipToFax = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToFax, entityData.ShipToFax);
				OnPropertyChanged(ColumnShipToFax);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToFax;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToFax, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToName
		{
			get
			{
				return entityData.ShipToName; 
			}
			
			set
			{
				try
				{
				// The same early return applies to strings of any length. A value equal to the
				// stored text, compared ordinally, raises only the two C-prefixed notices.
				if(this.LastCellUpdateFailedValue(ColumnShipToName) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToName;this.UpdateLastValidValueColumn(ColumnShipToName,entityData.ShipToName);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					
				if(entityData.ShipToName == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToName.ToString(), value);
				}
				
				if(entityData.ShipToName == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToName)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToName);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToName);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToName, entityData.ShipToName, value);
				entityData.ShipToName = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToName, entityData.ShipToName);
				OnPropertyChanged(ColumnShipToName);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToName);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToName;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToName, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// A plain int with no range check, so any value, including a negative one, is stored.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 Type
		{
			get
			{
				return entityData.Type; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnType) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.Type;this.UpdateLastValidValueColumn(ColumnType,entityData.Type);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.Type.ToString(), entityData.Type);
					
				if(entityData.Type == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Type.ToString(), value);
				}
				
				if(entityData.Type == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnType);
					}
					return;
				}

				OnPropertyChanging(ColumnType);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.Type, entityData.Type, value);
				entityData.Type = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.Type, entityData.Type);
				OnPropertyChanged(ColumnType);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Type.ToString(), entityData.Type);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnType);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnType;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnType, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// The entity does not check Number for uniqueness. Equality and hashing treat it as one
		/// column among all the others.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 Number
		{
			get
			{
				return entityData.Number; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnNumber) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.Number;this.UpdateLastValidValueColumn(ColumnNumber,entityData.Number);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.Number.ToString(), entityData.Number);
					
				if(entityData.Number == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Number.ToString(), value);
				}
				
				if(entityData.Number == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnNumber)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnNumber);
					}
					return;
				}

				OnPropertyChanging(ColumnNumber);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.Number, entityData.Number, value);
				entityData.Number = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.Number, entityData.Number);
				OnPropertyChanged(ColumnNumber);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Number.ToString(), entityData.Number);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnNumber);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnNumber;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnNumber, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ReturnDate
		{
			get
			{
				return entityData.ReturnDate; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnReturnDate) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ReturnDate;this.UpdateLastValidValueColumn(ColumnReturnDate,entityData.ReturnDate);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);
					
				if(entityData.ReturnDate == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ReturnDate.ToString(), value);
				}
				
				if(entityData.ReturnDate == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnReturnDate)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnReturnDate);
					}
					return;
				}

				OnPropertyChanging(ColumnReturnDate);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ReturnDate, entityData.ReturnDate, value);
				entityData.ReturnDate = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ReturnDate, entityData.ReturnDate);
				OnPropertyChanged(ColumnReturnDate);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnReturnDate);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnReturnDate;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnReturnDate, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// This holds only the id. ShipToVendorSource is a separate reference that this setter
		/// leaves untouched, so the two can disagree until a caller sets both.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ShipToVendor
		{
			get
			{
				return entityData.ShipToVendor; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToVendor) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToVendor;this.UpdateLastValidValueColumn(ColumnShipToVendor,entityData.ShipToVendor);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);
					
				if(entityData.ShipToVendor == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToVendor.ToString(), value);
				}
				
				if(entityData.ShipToVendor == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToVendor)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToVendor);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToVendor, entityData.ShipToVendor, value);
				entityData.ShipToVendor = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToVendor, entityData.ShipToVendor);
				OnPropertyChanged(ColumnShipToVendor);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToVendor;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToVendor, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? VendorTaxCodeId
		{
			get
			{
				return entityData.VendorTaxCodeId; 
			}
			
			set
			{
				try
				{
				// Assigning a new tax code id does not clear or reload VendorTaxCodeIdSource, so
				// the reference may still describe the previous code.
				if(this.LastCellUpdateFailedValue(ColumnVendorTaxCodeId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.VendorTaxCodeId;this.UpdateLastValidValueColumn(ColumnVendorTaxCodeId,entityData.VendorTaxCodeId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);
					
				if(entityData.VendorTaxCodeId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorTaxCodeId.ToString(), value);
				}
				
				if(entityData.VendorTaxCodeId == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnVendorTaxCodeId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
					}
					return;
				}

				OnPropertyChanging(ColumnVendorTaxCodeId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId, value);
				entityData.VendorTaxCodeId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId);
				OnPropertyChanged(ColumnVendorTaxCodeId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnVendorTaxCodeId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnVendorTaxCodeId, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateOrdered
		{
			get
			{
				return entityData.DateOrdered; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDateOrdered) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.DateOrdered;this.UpdateLastValidValueColumn(ColumnDateOrdered,entityData.DateOrdered);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.DateOrdered.ToString(), entityData.DateOrdered);
					
				if(entityData.DateOrdered == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DateOrdered.ToString(), value);
				}
				
				if(entityData.DateOrdered == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnDateOrdered)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnDateOrdered);
					}
					return;
				}

				OnPropertyChanging(ColumnDateOrdered);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.DateOrdered, entityData.DateOrdered, value);
				entityData.DateOrdered = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.DateOrdered, entityData.DateOrdered);
				OnPropertyChanged(ColumnDateOrdered);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DateOrdered.ToString(), entityData.DateOrdered);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnDateOrdered);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDateOrdered;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDateOrdered, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// Unlike DiscountAmount, this value is not rounded. Decimal equality ignores scale, so
		/// replacing 5.0 with 5.00 takes the equal-value return and the stored value keeps the
		/// scale 5.0.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal DiscountPercent
		{
			get
			{
				return entityData.DiscountPercent; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDiscountPercent) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.DiscountPercent;this.UpdateLastValidValueColumn(ColumnDiscountPercent,entityData.DiscountPercent);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
					
				if(entityData.DiscountPercent == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountPercent.ToString(), value);
				}
				
				if(entityData.DiscountPercent == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountPercent)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
					}
					return;
				}

				OnPropertyChanging(ColumnDiscountPercent);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.DiscountPercent, entityData.DiscountPercent, value);
				entityData.DiscountPercent = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.DiscountPercent, entityData.DiscountPercent);
				OnPropertyChanged(ColumnDiscountPercent);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDiscountPercent;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal DiscountAmount
		{
			get
			{
				return entityData.DiscountAmount; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDiscountAmount) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.DiscountAmount;this.UpdateLastValidValueColumn(ColumnDiscountAmount,entityData.DiscountAmount);}
				// The amount is rounded to 4 decimal places before it is compared or stored. For
				// example, 12.345678 becomes 12.3457, and a later set to 12.34571 counts as no
				// change because it also rounds to 12.3457.
				value = System.Decimal.Round(value, 4);
				// Decimal.Round with two arguments rounds midpoints to the even digit: 0.12345
				// becomes 0.1234 and 0.12355 becomes 0.1236. The rounded value is the one recorded
				// here, compared below and stored.
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
					
				if(entityData.DiscountAmount == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountAmount.ToString(), value);
				}
				
				if(entityData.DiscountAmount == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountAmount)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnDiscountAmount);
					}
					return;
				}

				OnPropertyChanging(ColumnDiscountAmount);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.DiscountAmount, entityData.DiscountAmount, value);
				entityData.DiscountAmount = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.DiscountAmount, entityData.DiscountAmount);
				OnPropertyChanged(ColumnDiscountAmount);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnDiscountAmount);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDiscountAmount;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDiscountAmount, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// A byte, so a caller converting from an int must cast. Every value from 0 to 255 is
		/// accepted without a range check.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte DiscountType
		{
			get
			{
				return entityData.DiscountType; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDiscountType) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.DiscountType;this.UpdateLastValidValueColumn(ColumnDiscountType,entityData.DiscountType);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
					
				if(entityData.DiscountType == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountType.ToString(), value);
				}
				
				if(entityData.DiscountType == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountType)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnDiscountType);
					}
					return;
				}

				OnPropertyChanging(ColumnDiscountType);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.DiscountType, entityData.DiscountType, value);
				entityData.DiscountType = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.DiscountType, entityData.DiscountType);
				OnPropertyChanged(ColumnDiscountType);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnDiscountType);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDiscountType;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDiscountType, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// The length 20 here matches the StringMaxLength rule that AddValidationRules registers
		/// for InvoiceNo.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String InvoiceNo
		{
			get
			{
				return entityData.InvoiceNo; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnInvoiceNo) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.InvoiceNo;this.UpdateLastValidValueColumn(ColumnInvoiceNo,entityData.InvoiceNo);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
					
				if(entityData.InvoiceNo == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceNo.ToString(), value);
				}
				
				if(entityData.InvoiceNo == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceNo)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnInvoiceNo);
					}
					return;
				}

				OnPropertyChanging(ColumnInvoiceNo);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.InvoiceNo, entityData.InvoiceNo, value);
				entityData.InvoiceNo = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceNo, entityData.InvoiceNo);
				OnPropertyChanged(ColumnInvoiceNo);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnInvoiceNo);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnInvoiceNo;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnInvoiceNo, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// DataObjectField gives no length and AddValidationRules adds no limit, so this class
		/// places no bound on how long Notes can be.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get
			{
				return entityData.Notes; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnNotes) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.Notes;this.UpdateLastValidValueColumn(ColumnNotes,entityData.Notes);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.Notes.ToString(), entityData.Notes);
					
				if(entityData.Notes == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Notes.ToString(), value);
				}
				
				if(entityData.Notes == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnNotes);
					}
					return;
				}

				OnPropertyChanging(ColumnNotes);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.Notes, entityData.Notes, value);
				entityData.Notes = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.Notes, entityData.Notes);
				OnPropertyChanged(ColumnNotes);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.Notes.ToString(), entityData.Notes);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnNotes);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnNotes;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnNotes, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShippingDocketNo
		{
			get
			{
				return entityData.ShippingDocketNo; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShippingDocketNo) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShippingDocketNo;this.UpdateLastValidValueColumn(ColumnShippingDocketNo,entityData.ShippingDocketNo);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShippingDocketNo.ToString(), entityData.ShippingDocketNo);
					
				if(entityData.ShippingDocketNo == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShippingDocketNo.ToString(), value);
				}
				
				if(entityData.ShippingDocketNo == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShippingDocketNo)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShippingDocketNo);
					}
					return;
				}

				OnPropertyChanging(ColumnShippingDocketNo);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShippingDocketNo, entityData.ShippingDocketNo, value);
				entityData.ShippingDocketNo = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShippingDocketNo, entityData.ShippingDocketNo);
				OnPropertyChanged(ColumnShippingDocketNo);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShippingDocketNo.ToString(), entityData.ShippingDocketNo);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShippingDocketNo);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShippingDocketNo;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShippingDocketNo, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// For this nullable long, a stored 7 compared with an assigned 7 is equal and returns
		/// early. Null to 7, or 7 to null, is a change.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? PurchaserId
		{
			get
			{
				return entityData.PurchaserId; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnPurchaserId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.PurchaserId;this.UpdateLastValidValueColumn(ColumnPurchaserId,entityData.PurchaserId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
					
				if(entityData.PurchaserId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PurchaserId.ToString(), value);
				}
				
				if(entityData.PurchaserId == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaserId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnPurchaserId);
					}
					return;
				}

				OnPropertyChanging(ColumnPurchaserId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.PurchaserId, entityData.PurchaserId, value);
				entityData.PurchaserId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.PurchaserId, entityData.PurchaserId);
				OnPropertyChanged(ColumnPurchaserId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnPurchaserId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnPurchaserId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnPurchaserId, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// The 100 here matches the VendorMessage rule in AddValidationRules, the longest limit
		/// among the string columns.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String VendorMessage
		{
			get
			{
				return entityData.VendorMessage; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnVendorMessage) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.VendorMessage;this.UpdateLastValidValueColumn(ColumnVendorMessage,entityData.VendorMessage);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
					
				if(entityData.VendorMessage == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorMessage.ToString(), value);
				}
				
				if(entityData.VendorMessage == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnVendorMessage)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnVendorMessage);
					}
					return;
				}

				OnPropertyChanging(ColumnVendorMessage);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.VendorMessage, entityData.VendorMessage, value);
				entityData.VendorMessage = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.VendorMessage, entityData.VendorMessage);
				OnPropertyChanged(ColumnVendorMessage);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnVendorMessage);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnVendorMessage;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnVendorMessage, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ShipToCity
		{
			get
			{
				return entityData.ShipToCity; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToCity) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToCity;this.UpdateLastValidValueColumn(ColumnShipToCity,entityData.ShipToCity);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					
				if(entityData.ShipToCity == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToCity.ToString(), value);
				}
				
				if(entityData.ShipToCity == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToCity)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToCity);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToCity);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToCity, entityData.ShipToCity, value);
				entityData.ShipToCity = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToCity, entityData.ShipToCity);
				OnPropertyChanged(ColumnShipToCity);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToCity);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToCity;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToCity, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// Stored as text, so leading zeros such as "0800" are kept as entered.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String ShipToPostCode
		{
			get
			{
				return entityData.ShipToPostCode; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToPostCode) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToPostCode;this.UpdateLastValidValueColumn(ColumnShipToPostCode,entityData.ShipToPostCode);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					
				if(entityData.ShipToPostCode == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPostCode.ToString(), value);
				}
				
				if(entityData.ShipToPostCode == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToPostCode)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToPostCode);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToPostCode, entityData.ShipToPostCode, value);
				entityData.ShipToPostCode = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPostCode, entityData.ShipToPostCode);
				OnPropertyChanged(ColumnShipToPostCode);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToPostCode;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToPostCode, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ShipToState
		{
			get
			{
				return entityData.ShipToState; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnShipToState) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.ShipToState;this.UpdateLastValidValueColumn(ColumnShipToState,entityData.ShipToState);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					
				if(entityData.ShipToState == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToState.ToString(), value);
				}
				
				if(entityData.ShipToState == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnShipToState)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnShipToState);
					}
					return;
				}

				OnPropertyChanging(ColumnShipToState);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.ShipToState, entityData.ShipToState, value);
				entityData.ShipToState = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.ShipToState, entityData.ShipToState);
				OnPropertyChanged(ColumnShipToState);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnShipToState);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnShipToState;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnShipToState, true);
				throw exc;
			}
		}
		}
		
		/// <summary>
		/// Only the flag is stored. Flipping it does not recalculate DiscountAmount or any other
		/// amount in this class.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncTax
		{
			get
			{
				return entityData.AmountsIncTax; 
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnAmountsIncTax) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.AmountsIncTax;this.UpdateLastValidValueColumn(ColumnAmountsIncTax,entityData.AmountsIncTax);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					
				if(entityData.AmountsIncTax == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.AmountsIncTax.ToString(), value);
				}
				
				if(entityData.AmountsIncTax == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncTax)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
					}
					return;
				}

				OnPropertyChanging(ColumnAmountsIncTax);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.AmountsIncTax, entityData.AmountsIncTax, value);
				entityData.AmountsIncTax = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.AmountsIncTax, entityData.AmountsIncTax);
				OnPropertyChanged(ColumnAmountsIncTax);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAmountsIncTax;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnAmountsIncTax, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? BankAccountId
		{
			get
			{
				return entityData.BankAccountId; 
			}
			
			set
			{
				try
				{
				// Changing the id does not clear or reload BankAccountIdSource. After assigning 9
				// here, the reference may still describe the previous account.
				if(this.LastCellUpdateFailedValue(ColumnBankAccountId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.BankAccountId;this.UpdateLastValidValueColumn(ColumnBankAccountId,entityData.BankAccountId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					
				if(entityData.BankAccountId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.BankAccountId.ToString(), value);
				}
				
				if(entityData.BankAccountId == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					return;
				}

				OnPropertyChanging(ColumnBankAccountId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.BankAccountId, entityData.BankAccountId, value);
				entityData.BankAccountId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.BankAccountId, entityData.BankAccountId);
				OnPropertyChanged(ColumnBankAccountId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnBankAccountId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
				throw exc;
			}
		}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PaymentMethodId
		{
			get
			{
				return entityData.PaymentMethodId; 
			}
			
			set
			{
				try
				{
				// Like the other foreign-key ids, this leaves PaymentMethodIdSource untouched.
				if(this.LastCellUpdateFailedValue(ColumnPaymentMethodId) == false && this.IsValidWithoutRunningValidation){this.LastValidValue = entityData.PaymentMethodId;this.UpdateLastValidValueColumn(ColumnPaymentMethodId,entityData.PaymentMethodId);}
				this.OriginalColumnValueAll = value;
				
				CColumnChanging(PurchOrderHistoryHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					
				if(entityData.PaymentMethodId == value)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PaymentMethodId.ToString(), value);
				}
				
				if(entityData.PaymentMethodId == value)
				{
					if(object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
					  this.LastCellUpdateFailed = false;
					  this.LastCellUpdateFailedName = null;
					  this.LastCellUpdateError = null;
					  this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					return;
				}

				OnPropertyChanging(ColumnPaymentMethodId);
				OnColumnChanging(PurchOrderHistoryHeaderColumn.PaymentMethodId, entityData.PaymentMethodId, value);
				entityData.PaymentMethodId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchOrderHistoryHeaderColumn.PaymentMethodId, entityData.PaymentMethodId);
				OnPropertyChanged(ColumnPaymentMethodId);
				
				if(true)
				{ 
					CColumnChanged(PurchOrderHistoryHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
				}
				this.LastCellUpdateFailed = false;
			    this.LastCellUpdateFailedName = null;
			    this.LastCellUpdateError = null;
			    this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
			
			}
			catch(Exception exc)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnPaymentMethodId;
				this.LastCellUpdateError = exc.Message;
				this.UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
				throw exc;
			}
		}
		}

		/// <summary>
		/// Source Table: 'BankAccounts'  Primary Key: 'Id'
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BankAccount BankAccountIdSource
		{
			// Related-row references are stored in entityData without events or state change.
			// Setting one does not update the matching Id column.
			get{ return entityData.BankAccountIdSource;}
			// The reference lives in entityData, so CancelEdit and CancelChanges replace it along
			// with the columns. After a cancel it points at the copy made when that snapshot was
			// cloned, not at the object assigned before.
			set{ entityData.BankAccountIdSource = value; }
		}

		/// <summary>
		/// Source Table: 'PaymentMethods'  Primary Key: 'Id'
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			// Copy first looks this object up in its copy map. When several entities are copied
			// with one map, a payment method they share is copied once and stays shared among the
			// copies.
			get{ return entityData.PaymentMethodIdSource;}
			set{ entityData.PaymentMethodIdSource = value; }
		}

		/// <summary>
		/// Source Table: 'TaxCodes'  Primary Key: 'Id'
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode VendorTaxCodeIdSource
		{
			get{ return entityData.VendorTaxCodeIdSource;}
			set{ entityData.VendorTaxCodeIdSource = value; }
		}

		/// <summary>
		/// Source Table: 'Vendors'  Primary Key: 'Id'
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Vendor ShipToVendorSource
		{
			get{ return entityData.ShipToVendorSource;}
			set{ entityData.ShipToVendorSource = value; }
		}

		/// <summary>
		/// Source Table: 'Vendors'  Primary Key: 'Id'
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Vendor VendorIdSource
		{
			get{ return entityData.VendorIdSource;}
			set{ entityData.VendorIdSource = value; }
		}	

		/// <summary>
		/// One to Many Relationship Property for PurchOrderHistoryHeaderId
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			// The data object creates an empty list on first read, so this getter never returns
			// null.
			get { return entityData.PurchOrderHistoryDesignLineCollection; }
			// Assigning null is allowed. The next read of the property then creates a new empty
			// list inside the data object.
			set { entityData.PurchOrderHistoryDesignLineCollection = value; }
		}
	
		/// <summary>
		/// One to Many Relationship Property for PurchOrderHistoryHeaderId
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
		{
			get { return entityData.PurchOrderHistoryLineCollection; }
			set { entityData.PurchOrderHistoryLineCollection = value; }
		}
	

		#endregion

		#region IBindableList/ITypedList Members

		#region CancelAddNew Event
		
		/// <summary>
		/// OnCancelAddNew calls handlers of this type with the entity as sender and EventArgs.Empty
		/// as arguments.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of serialized data, so a
		/// deserialized entity starts with no CancelAddNew handlers.
		/// </summary>
		[field: NonSerialized]
		public event PurchOrderHistoryHeaderBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Does nothing when SuppressEntityEvents is set.
		/// </summary>
		public void OnCancelAddNew()
		{
			// SuppressEntityEvents is the same base flag that Copy sets, so this event is also
			// silent while a copy is being filled.
			if(!SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null check. A handler that
				// unsubscribes on another thread between the check and the call then does not
				// cause a call through null.
				PurchOrderHistoryHeaderBase.CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion

		#region IEditableObject

		/// <summary>
		/// Only the first BeginEdit takes a backup. Nested calls while an edit is open keep the
		/// earlier snapshot, so CancelEdit goes back to the state from the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Clone without a map also deep-copies the related-row references and any
				// collections already created. The backup therefore holds copies of those objects,
				// and CancelEdit restores the copies rather than the originals.
				backupData = entityData.Clone() as PurchOrderHistoryHeaderEntityData;
				// This is set only after the clone succeeds, so if Clone throws no edit counts as
				// open.
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{	
			if(inTxn)
			{
                // The backup replaces the data object wholesale. Property change events are not
                // raised, so bound controls must refresh themselves.
                entityData = backupData;
                // Clearing both fields means a repeated CancelEdit does nothing, and the next
                // BeginEdit takes a new snapshot.
                backupData = null;
                inTxn = false;
				
				// A row that was added through binding and then cancelled is removed from its
				// owning list, so the new row is discarded.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// Remove runs only when a parent is set. A binding-new row without a
						// parent is simply returned to its backed-up values.
						this.parentCollection.Remove((PurchOrderHistoryHeader)this);
					}
				}
			}
		}
         
		/// <summary>
		/// A clean row keeps its state. A dirty row that was new through binding becomes Added, and
		/// a dirty Unchanged row becomes Changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{		
			if (inTxn)
			{
				// The snapshot is released whether or not anything changed. After EndEdit there is
				// no way to cancel back to it.
				backupData = null;
				
				// IsDirty comes from the base. A row that reports clean skips the state logic
				// entirely, even if it was new through binding.
				if (this.IsDirty) 
				{
					if (this.bindingIsNew) 
					{
						// Example: a row added through a grid and then edited becomes Added here
						// whatever its state was before, so it counts as a new, unsaved row.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
					    // A row that is already Added, Changed or Deleted is left as it is here.
					    EntityState = EntityState.Changed;
					}
				}
				// This is cleared for clean rows too. After any EndEdit, a later CancelEdit no
				// longer removes the row from its parent.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}	
		#endregion

		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			// Returned as object, so callers cast to TList<PurchOrderHistoryHeader> to use it.
			get { return parentCollection; }
			// Any collection that is not a TList of this type is stored as null.
			set { parentCollection = value as TList<PurchOrderHistoryHeader>; }
		}

		private void OnEntityChanged()
        {        
        	if (!this.SuppressEntityEvents) 
        	{
                // The parent is not notified during an open edit. It learns of changes through the
                // ColumnChanged path once the edit has ended.
                if(!inTxn && parentCollection != null)
       			{
					// OnColumnChanged is the only caller of OnEntityChanged in this class.
					// Property-changed notices on their own do not reach the parent through here.
					parentCollection.EntityChanged(this as PurchOrderHistoryHeader);
                } 
           	}
        }
		#endregion	

		#region ICloneable Members
		/// <summary>
		/// Deep copy with cycle handling. existingCopies maps originals to copies, and this entity
		/// is registered before its related rows are copied, so a back-reference to it resolves to
		/// the same copy. Passing a map that already contains this entity throws from
		/// Hashtable.Add.
		/// </summary>
		protected virtual PurchOrderHistoryHeader Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy pass. Callers copying several entities together should
			// pass one shared map, so that related rows they share are copied once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			// The concrete PurchOrderHistoryHeader type is created whatever the runtime type of
			// this instance, so a further subclass that does not override Copy is copied as
			// PurchOrderHistoryHeader.
			BrataTo.Entities.PurchOrderHistoryHeader copy =  new BrataTo.Entities.PurchOrderHistoryHeader();
			existingCopies.Add(this, copy);
			// Events are suppressed while fields are copied so that the copy's setters do not
			// notify listeners. Setters still mark the state Changed, so EntityState is copied
			// over afterwards.
			copy.SuppressEntityEvents = true;
			// Setting Id also updates the copy's EntityId key.
			copy.Id = this.Id;
			// Columns go through the copy's setters, so each copy runs the same change bookkeeping
			// as a user edit. DiscountAmount is rounded again, which leaves an already rounded
			// value unchanged. With SuppressEntityEvents set, OnColumnChanged skips both its event
			// and the parent notice.
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.VendorId = this.VendorId;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.DateCreated = this.DateCreated;
			copy.ReceiptDate = this.ReceiptDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.ShipToAddress1 = this.ShipToAddress1;
			copy.ShipToAddress2 = this.ShipToAddress2;
			copy.ShipToAddress3 = this.ShipToAddress3;
			copy.ShipToPhone = this.ShipToPhone;
			copy.ShipToFax = this.ShipToFax;
			copy.ShipToName = this.ShipToName;
			copy.Type = this.Type;
			copy.Number = this.Number;
			copy.ReturnDate = this.ReturnDate;
			copy.ShipToVendor = this.ShipToVendor;
			copy.VendorTaxCodeId = this.VendorTaxCodeId;
			copy.DateOrdered = this.DateOrdered;
			copy.DiscountPercent = this.DiscountPercent;
			copy.DiscountAmount = this.DiscountAmount;
			copy.DiscountType = this.DiscountType;
			copy.InvoiceNo = this.InvoiceNo;
			copy.Notes = this.Notes;
			copy.ShippingDocketNo = this.ShippingDocketNo;
			copy.PurchaserId = this.PurchaserId;
			copy.VendorMessage = this.VendorMessage;
			copy.ShipToCity = this.ShipToCity;
			copy.ShipToPostCode = this.ShipToPostCode;
			copy.ShipToState = this.ShipToState;
			copy.AmountsIncTax = this.AmountsIncTax;
			copy.BankAccountId = this.BankAccountId;
			copy.PaymentMethodId = this.PaymentMethodId;
			// A related row that was already copied in this pass is reused, which keeps shared
			// references shared in the copy. Otherwise it is copied and recorded through
			// MakeCopyOf.
			if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
			{
				// `as` gives null if the mapped object is not a BankAccount. In that case the
				// copy's reference ends up null and no exception is thrown.
				copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BrataTo.Entities.BankAccount;
			}
			else
			{
				// MakeCopyOf returns null for a null source, so a missing reference stays missing.
				// A source that is neither ICloneableEx nor ICloneable makes it throw
				// NotSupportedException, and the whole copy is abandoned.
				copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BrataTo.Entities.BankAccount;
			}
			if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
			{
				copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as BrataTo.Entities.PaymentMethod;
			}
			else
			{
				copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as BrataTo.Entities.PaymentMethod;
			}
			if (this.VendorTaxCodeIdSource != null && existingCopies.Contains(this.VendorTaxCodeIdSource))
			{
				copy.VendorTaxCodeIdSource = existingCopies[this.VendorTaxCodeIdSource] as BrataTo.Entities.TaxCode;
			}
			else
			{
				copy.VendorTaxCodeIdSource = MakeCopyOf(this.VendorTaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
			}
			if (this.ShipToVendorSource != null && existingCopies.Contains(this.ShipToVendorSource))
			{
				copy.ShipToVendorSource = existingCopies[this.ShipToVendorSource] as BrataTo.Entities.Vendor;
			}
			else
			{
				copy.ShipToVendorSource = MakeCopyOf(this.ShipToVendorSource, existingCopies) as BrataTo.Entities.Vendor;
			}
			if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
			{
				copy.VendorIdSource = existingCopies[this.VendorIdSource] as BrataTo.Entities.Vendor;
			}
			else
			{
				copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as BrataTo.Entities.Vendor;
			}
			// Reading the source's collection through its getter creates an empty list on the
			// source if it had none, so the copy always receives a list. The direct cast throws
			// InvalidCastException if the clone is not a TList of this row type.
			copy.PurchOrderHistoryDesignLineCollection = (BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine>)MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
			copy.PurchOrderHistoryLineCollection = (BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryLine>)MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
			// This must come after all the setters, which have switched the copy to Changed. It
			// restores the source's state.
			copy.EntityState = this.EntityState;
			// Events are switched back on only on this success path. If any step above throws, the
			// partly built copy is abandoned with events still suppressed.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public virtual PurchOrderHistoryHeader Copy()
		{
			// Each call gets a new map, so two separate Copy calls do not share copies of related
			// rows.
			return this.Copy(null);
		}
				
		public object Clone()
		{
			// Same result as Copy(). The ICloneable signature returns object, so callers cast the
			// result to PurchOrderHistoryHeader.
			return this.Copy(null);
		}
		
		#endregion		
		#region ICloneableEx Members

		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller copying a whole object graph pass its own map. MakeCopyOf(object,
			// IDictionary) reaches this method when a header is itself a related row of something
			// being copied.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns null for null. Throws NotSupportedException for an object that is not
		/// ICloneable. No cycle tracking happens here.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				// The target's own Clone decides how deep the copy goes. For a header that is Copy
				// with a new map.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Prefers ICloneableEx, so the copy map is shared and cycles resolve. Plain ICloneable
		/// gets a copy outside the map. Anything else throws.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			
			if (x == null)
			{
				return null;
			}

			if (x is ICloneableEx)
			{
				// The same map flows into the related row's own copy, so that row can find copies
				// already made in this pass.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				// A plain ICloneable object is copied without the map and is not added to it. If
				// it is reached twice, it is copied twice.
				return ((ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion
		#region DeepCopy methods

		/// <summary>
		/// Deep copies this instance PurchOrderHistoryHeader
		/// And all related composite rows
		/// </summary>
		public virtual BrataTo.Entities.PurchOrderHistoryHeader DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone< PurchOrderHistoryHeader >(this as PurchOrderHistoryHeader);
		}
		
		#endregion
		
		/// <summary>
		/// Any open binding edit is cancelled first. The values are then reset to the last accepted
		/// snapshot, or to a blank data object (state Added) if nothing was ever accepted. A clone
		/// is used so later edits do not touch the snapshot.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				// The snapshot's EntityState comes back with the values, and no property or column
				// events are raised, so bound views must be refreshed by the caller. Example:
				// accept with ShipToCity "Perth", change it to "Hobart", then call CancelChanges.
				// ShipToCity reads "Perth" again and the state is whatever AcceptChanges left.
				entityData = _originalData.Clone() as PurchOrderHistoryHeaderEntityData;
			}
			else
			{
				// A blank data object has every column at its default, including Id 0, and state
				// Added. A never-accepted entity is therefore reset to a new, empty row, and any
				// open edit restored just above is discarded.
				entityData = new PurchOrderHistoryHeaderEntityData();				
			}
		}

		/// <summary>
		/// The snapshot is taken after the base accept so that it holds the state the base sets. It
		/// is a clone, so edits after this point leave it intact.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The clone deep-copies the related rows and any collections already created, so the
			// snapshot shares none of those objects with the live data.
			_originalData = entityData.Clone() as PurchOrderHistoryHeaderEntityData;
		}
		
		#region Delta Support
		/// <summary>
		/// Returns true if the specified property has been changed in any way
		/// </summary>
		public bool IsPropertyChanged(PurchOrderHistoryHeaderColumn column)
		{
			switch(column)
			{
				// Every case compares the live data object with the AcceptChanges snapshot field
				// by field. The answer is therefore relative to the most recent AcceptChanges
				// call.
				case PurchOrderHistoryHeaderColumn.Id:
					// Requires _originalData to be non-null, that is, AcceptChanges must have been
					// called first.
					return entityData.Id != _originalData.Id;
				case PurchOrderHistoryHeaderColumn.PurchaseHeaderId:
					return entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId;
				// For nullable columns, two nulls count as unchanged. A null against a value
				// counts as changed.
				case PurchOrderHistoryHeaderColumn.VendorId:
					{ var val1 = entityData.VendorId; var val2 = _originalData.VendorId; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				case PurchOrderHistoryHeaderColumn.ExpectedReceiptDate:
					// Lifted != on DateTime?: null against null is unchanged, null against a date
					// is changed, and two dates compare by ticks only.
					return entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate;
				case PurchOrderHistoryHeaderColumn.DateCreated:
					return entityData.DateCreated != _originalData.DateCreated;
				case PurchOrderHistoryHeaderColumn.ReceiptDate:
					return entityData.ReceiptDate != _originalData.ReceiptDate;
				case PurchOrderHistoryHeaderColumn.InvoiceDate:
					return entityData.InvoiceDate != _originalData.InvoiceDate;
				case PurchOrderHistoryHeaderColumn.ShipToAddress1:
					// Ordinal string comparison, so a change in letter case alone reports true,
					// and so does null against "".
					return entityData.ShipToAddress1 != _originalData.ShipToAddress1;
				case PurchOrderHistoryHeaderColumn.ShipToAddress2:
					return entityData.ShipToAddress2 != _originalData.ShipToAddress2;
				case PurchOrderHistoryHeaderColumn.ShipToAddress3:
					return entityData.ShipToAddress3 != _originalData.ShipToAddress3;
				case PurchOrderHistoryHeaderColumn.ShipToPhone:
					return entityData.ShipToPhone != _originalData.ShipToPhone;
				case PurchOrderHistoryHeaderColumn.ShipToFax:
					return entityData.ShipToFax != _originalData.ShipToFax;
				case PurchOrderHistoryHeaderColumn.ShipToName:
					return entityData.ShipToName != _originalData.ShipToName;
				case PurchOrderHistoryHeaderColumn.Type:
					return entityData.Type != _originalData.Type;
				case PurchOrderHistoryHeaderColumn.Number:
					return entityData.Number != _originalData.Number;
				case PurchOrderHistoryHeaderColumn.ReturnDate:
					return entityData.ReturnDate != _originalData.ReturnDate;
				// Written in a different form from the date cases but with the same result:
				// unchanged when both are null or both hold the same number.
				case PurchOrderHistoryHeaderColumn.ShipToVendor:
					{ var val1 = entityData.ShipToVendor; var val2 = _originalData.ShipToVendor; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				case PurchOrderHistoryHeaderColumn.VendorTaxCodeId:
					{ var val1 = entityData.VendorTaxCodeId; var val2 = _originalData.VendorTaxCodeId; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				case PurchOrderHistoryHeaderColumn.DateOrdered:
					return entityData.DateOrdered != _originalData.DateOrdered;
				case PurchOrderHistoryHeaderColumn.DiscountPercent:
					// Decimal comparison ignores scale, so 5.0 against 5.00 reports false.
					return entityData.DiscountPercent != _originalData.DiscountPercent;
				case PurchOrderHistoryHeaderColumn.DiscountAmount:
					return entityData.DiscountAmount != _originalData.DiscountAmount;
				case PurchOrderHistoryHeaderColumn.DiscountType:
					return entityData.DiscountType != _originalData.DiscountType;
				case PurchOrderHistoryHeaderColumn.InvoiceNo:
					return entityData.InvoiceNo != _originalData.InvoiceNo;
				case PurchOrderHistoryHeaderColumn.Notes:
					return entityData.Notes != _originalData.Notes;
				case PurchOrderHistoryHeaderColumn.ShippingDocketNo:
					return entityData.ShippingDocketNo != _originalData.ShippingDocketNo;
				case PurchOrderHistoryHeaderColumn.PurchaserId:
					{ var val1 = entityData.PurchaserId; var val2 = _originalData.PurchaserId; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				case PurchOrderHistoryHeaderColumn.VendorMessage:
					return entityData.VendorMessage != _originalData.VendorMessage;
				case PurchOrderHistoryHeaderColumn.ShipToCity:
					return entityData.ShipToCity != _originalData.ShipToCity;
				case PurchOrderHistoryHeaderColumn.ShipToPostCode:
					return entityData.ShipToPostCode != _originalData.ShipToPostCode;
				case PurchOrderHistoryHeaderColumn.ShipToState:
					return entityData.ShipToState != _originalData.ShipToState;
				case PurchOrderHistoryHeaderColumn.AmountsIncTax:
					return entityData.AmountsIncTax != _originalData.AmountsIncTax;
				case PurchOrderHistoryHeaderColumn.BankAccountId:
					{ var val1 = entityData.BankAccountId; var val2 = _originalData.BankAccountId; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				case PurchOrderHistoryHeaderColumn.PaymentMethodId:
					{ var val1 = entityData.PaymentMethodId; var val2 = _originalData.PaymentMethodId; return !(val1 == val2 || (val1 != null && val1.Equals(val2))); }
				// Column values that are not listed report false.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue parses the name. Pass a name that matches
			// PurchOrderHistoryHeaderColumn, such as the Column constants.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PurchOrderHistoryHeaderColumn>(columnName));
		}
		
		/// <summary>
		/// Returns true if any property has been changed on this object
		/// </summary>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs a prior AcceptChanges. The related rows and
			// collections are not compared.
			return (
				(0 != 0) || (entityData.Id != _originalData.Id) || (entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId) || !(object.Equals((int?)entityData.VendorId, (int?)_originalData.VendorId)) || (entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate) || (entityData.DateCreated != _originalData.DateCreated) || (entityData.ReceiptDate != _originalData.ReceiptDate) || (entityData.InvoiceDate != _originalData.InvoiceDate) || (entityData.ShipToAddress1 != _originalData.ShipToAddress1) || (entityData.ShipToAddress2 != _originalData.ShipToAddress2) || (entityData.ShipToAddress3 != _originalData.ShipToAddress3) || (entityData.ShipToPhone != _originalData.ShipToPhone) || (entityData.ShipToFax != _originalData.ShipToFax) || (entityData.ShipToName != _originalData.ShipToName) || (entityData.Type != _originalData.Type) || (entityData.Number != _originalData.Number) || (entityData.ReturnDate != _originalData.ReturnDate) || !(object.Equals((int?)entityData.ShipToVendor, (int?)_originalData.ShipToVendor)) || !(object.Equals((int?)entityData.VendorTaxCodeId, (int?)_originalData.VendorTaxCodeId)) || (entityData.DateOrdered != _originalData.DateOrdered) || (entityData.DiscountPercent != _originalData.DiscountPercent) || (entityData.DiscountAmount != _originalData.DiscountAmount) || (entityData.DiscountType != _originalData.DiscountType) || (entityData.InvoiceNo != _originalData.InvoiceNo) || (entityData.Notes != _originalData.Notes) || (entityData.ShippingDocketNo != _originalData.ShippingDocketNo) || !(object.Equals((long?)entityData.PurchaserId, (long?)_originalData.PurchaserId)) || (entityData.VendorMessage != _originalData.VendorMessage) || (entityData.ShipToCity != _originalData.ShipToCity) || (entityData.ShipToPostCode != _originalData.ShipToPostCode) || (entityData.ShipToState != _originalData.ShipToState) || (entityData.AmountsIncTax != _originalData.AmountsIncTax) || !(object.Equals((long?)entityData.BankAccountId, (long?)_originalData.BankAccountId)) || !(object.Equals((int?)entityData.PaymentMethodId, (int?)_originalData.PaymentMethodId))
			);
		}
		
		/// <summary>
		/// Gets the original entity value
		/// </summary>
		public PurchOrderHistoryHeader GetOriginalEntity()
		{
			// Related-row references and the two collections are not carried over. The result
			// holds column values only.
			if(_originalData != null)
			{
				// The original is rebuilt from the snapshot through the factory. Id is not a
				// factory argument, so the result has Id 0 and state Added.
				return CreatePurchOrderHistoryHeader(_originalData.PurchaseHeaderId, _originalData.VendorId, _originalData.ExpectedReceiptDate, _originalData.DateCreated, _originalData.ReceiptDate, _originalData.InvoiceDate, _originalData.ShipToAddress1, _originalData.ShipToAddress2, _originalData.ShipToAddress3, _originalData.ShipToPhone, _originalData.ShipToFax, _originalData.ShipToName, _originalData.Type, _originalData.Number, _originalData.ReturnDate, _originalData.ShipToVendor, _originalData.VendorTaxCodeId, _originalData.DateOrdered, _originalData.DiscountPercent, _originalData.DiscountAmount, _originalData.DiscountType, _originalData.InvoiceNo, _originalData.Notes, _originalData.ShippingDocketNo, _originalData.PurchaserId, _originalData.VendorMessage, _originalData.ShipToCity, _originalData.ShipToPostCode, _originalData.ShipToState, _originalData.AmountsIncTax, _originalData.BankAccountId, _originalData.PaymentMethodId);
			}
			else
			{
				// With no snapshot, a copy of the current values is returned.
				return (PurchOrderHistoryHeader) Clone();
			}
		}
		#endregion Delta Support


							
		#region Comparison methods

		/// <summary>
		/// Compare Equals Method
		/// </summary>
		public override bool Equals(object Object1)
		{
			//1. Null can not be equal to internalVar and we are not null
			if (ReferenceEquals(Object1, null) || Object1 == System.DBNull.Value)
			{
				// DBNull never equals an entity.
				return false;
			}
			//2. You are comparing a value type, check if internalVar is still boxed
			if (!(Object1 is PurchOrderHistoryHeaderBase))
			{
				// Any PurchOrderHistoryHeaderBase is compared by value. The concrete type and the
				// related rows are ignored.
				return false;
			}
			//3. Compare the values.
			return ValueEquals(this, (PurchOrderHistoryHeaderBase) Object1);
			
		}
	
		/// <summary>
		/// XOR lets equal parts cancel. If ShipToAddress1 and ShipToAddress2 both hold "X", their
		/// two hashes cancel and the result matches an entity with both empty. Dates are hashed
		/// through ToString, which follows the current culture and drops fractions of a second, so
		/// equal dates still hash alike. Per .NET string hashing, string hashes can differ between
		/// processes, so do not store these values.
		/// </summary>
		public override int GetHashCode()
		{
			// Combines every column with XOR. A null nullable or null string hashes the same as an
			// empty string. The hash changes whenever a column changes, so do not keep an entity
			// in a hash set or dictionary while editing it.
			return this.Id.GetHashCode() ^ this.PurchaseHeaderId.GetHashCode() ^ (!VendorId.HasValue ? string.Empty : VendorId.ToString()).GetHashCode() ^ (!ExpectedReceiptDate.HasValue ? string.Empty : ExpectedReceiptDate.ToString()).GetHashCode() ^ (!DateCreated.HasValue ? string.Empty : DateCreated.ToString()).GetHashCode() ^ (!ReceiptDate.HasValue ? string.Empty : ReceiptDate.ToString()).GetHashCode() ^ (!InvoiceDate.HasValue ? string.Empty : InvoiceDate.ToString()).GetHashCode() ^ (ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString()).GetHashCode() ^ (ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString()).GetHashCode() ^ (ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString()).GetHashCode() ^ (ShipToPhone == null ? string.Empty : ShipToPhone.ToString()).GetHashCode() ^ (ShipToFax == null ? string.Empty : ShipToFax.ToString()).GetHashCode() ^ (ShipToName == null ? string.Empty : ShipToName.ToString()).GetHashCode() ^ this.Type.GetHashCode() ^ this.Number.GetHashCode() ^ (!ReturnDate.HasValue ? string.Empty : ReturnDate.ToString()).GetHashCode() ^ (!ShipToVendor.HasValue ? string.Empty : ShipToVendor.ToString()).GetHashCode() ^ (!VendorTaxCodeId.HasValue ? string.Empty : VendorTaxCodeId.ToString()).GetHashCode() ^ (!DateOrdered.HasValue ? string.Empty : DateOrdered.ToString()).GetHashCode() ^ this.DiscountPercent.GetHashCode() ^ this.DiscountAmount.GetHashCode() ^ this.DiscountType.GetHashCode() ^ (InvoiceNo == null ? string.Empty : InvoiceNo.ToString()).GetHashCode() ^ (Notes == null ? string.Empty : Notes.ToString()).GetHashCode() ^ (ShippingDocketNo == null ? string.Empty : ShippingDocketNo.ToString()).GetHashCode() ^ (!PurchaserId.HasValue ? string.Empty : PurchaserId.ToString()).GetHashCode() ^ (VendorMessage == null ? string.Empty : VendorMessage.ToString()).GetHashCode() ^ (ShipToCity == null ? string.Empty : ShipToCity.ToString()).GetHashCode() ^ (ShipToPostCode == null ? string.Empty : ShipToPostCode.ToString()).GetHashCode() ^ (ShipToState == null ? string.Empty : ShipToState.ToString()).GetHashCode() ^ this.AmountsIncTax.GetHashCode() ^ (!BankAccountId.HasValue ? string.Empty : BankAccountId.ToString()).GetHashCode() ^ (!PaymentMethodId.HasValue ? string.Empty : PaymentMethodId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// This typed overload skips the DBNull and type checks of Equals(object), since its
		/// parameter is already a header or null.
		/// </summary>
		public virtual bool Equals(PurchOrderHistoryHeaderBase toObject)
		{
			if (toObject == null) 
			{ 
				return false; 
			} 
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the columns only. Both null is equal, exactly one null is not equal. The loop
		/// does not stop at the first difference, but the result is the same.
		/// </summary>
		public static bool ValueEquals(PurchOrderHistoryHeaderBase Object1, PurchOrderHistoryHeaderBase Object2) 
		{
			//1. Ref both null
			if (ReferenceEquals(Object1, null) && ReferenceEquals(Object2, null))
			{
				// Two null references count as equal, so callers can compare optional headers
				// without their own null checks.
				return true;
			}
			// 2. one is null
			if (ReferenceEquals(Object1, null) ^ ReferenceEquals(Object2, null))
			{
				return false;	
			}
			
			bool equal = true;
			if(Object1.Id != Object2.Id){equal = false;}
			if(Object1.PurchaseHeaderId != Object2.PurchaseHeaderId){equal = false;}
			// Nullable pairs: when both have values they are compared, and when exactly one is
			// null the pair counts as different.
			if(Object1.VendorId != null && Object2.VendorId != null)
			{
				if (Object1.VendorId != Object2.VendorId) {equal = false;}
			}
			else if(ReferenceEquals(Object1.VendorId , null) ^ ReferenceEquals(Object2.VendorId , null))
			{
				equal =  false;
			}
			if(Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
			{
				// Dates compare by ticks, so two values that differ only in Kind count as equal
				// here.
				if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ExpectedReceiptDate , null) ^ ReferenceEquals(Object2.ExpectedReceiptDate , null))
			{
				equal =  false;
			}
			if(Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if (Object1.DateCreated != Object2.DateCreated) {equal = false;}
			}
			else if(ReferenceEquals(Object1.DateCreated , null) ^ ReferenceEquals(Object2.DateCreated , null))
			{
				equal =  false;
			}
			if(Object1.ReceiptDate != null && Object2.ReceiptDate != null)
			{
				if (Object1.ReceiptDate != Object2.ReceiptDate) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ReceiptDate , null) ^ ReferenceEquals(Object2.ReceiptDate , null))
			{
				equal =  false;
			}
			if(Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate) {equal = false;}
			}
			else if(ReferenceEquals(Object1.InvoiceDate , null) ^ ReferenceEquals(Object2.InvoiceDate , null))
			{
				equal =  false;
			}
			// For strings, two nulls reach neither branch and leave equal untouched, so two null
			// addresses count as equal. Two non-null values compare ordinally.
			if(Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null)
			{
				if (Object1.ShipToAddress1 != Object2.ShipToAddress1) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToAddress1 , null) ^ ReferenceEquals(Object2.ShipToAddress1 , null))
			{
				equal =  false;
			}
			if(Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null)
			{
				if (Object1.ShipToAddress2 != Object2.ShipToAddress2) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToAddress2 , null) ^ ReferenceEquals(Object2.ShipToAddress2 , null))
			{
				equal =  false;
			}
			if(Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null)
			{
				if (Object1.ShipToAddress3 != Object2.ShipToAddress3) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToAddress3 , null) ^ ReferenceEquals(Object2.ShipToAddress3 , null))
			{
				equal =  false;
			}
			if(Object1.ShipToPhone != null && Object2.ShipToPhone != null)
			{
				if (Object1.ShipToPhone != Object2.ShipToPhone) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToPhone , null) ^ ReferenceEquals(Object2.ShipToPhone , null))
			{
				equal =  false;
			}
			if(Object1.ShipToFax != null && Object2.ShipToFax != null)
			{
				if (Object1.ShipToFax != Object2.ShipToFax) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToFax , null) ^ ReferenceEquals(Object2.ShipToFax , null))
			{
				equal =  false;
			}
			if(Object1.ShipToName != null && Object2.ShipToName != null)
			{
				if (Object1.ShipToName != Object2.ShipToName) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToName , null) ^ ReferenceEquals(Object2.ShipToName , null))
			{
				equal =  false;
			}
			// Non-nullable columns are compared directly, with no null handling.
			if(Object1.Type != Object2.Type){equal = false;}
			if(Object1.Number != Object2.Number){equal = false;}
			if(Object1.ReturnDate != null && Object2.ReturnDate != null)
			{
				if (Object1.ReturnDate != Object2.ReturnDate) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ReturnDate , null) ^ ReferenceEquals(Object2.ReturnDate , null))
			{
				equal =  false;
			}
			if(Object1.ShipToVendor != null && Object2.ShipToVendor != null)
			{
				if (Object1.ShipToVendor != Object2.ShipToVendor) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToVendor , null) ^ ReferenceEquals(Object2.ShipToVendor , null))
			{
				equal =  false;
			}
			if(Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId != null)
			{
				if (Object1.VendorTaxCodeId != Object2.VendorTaxCodeId) {equal = false;}
			}
			else if(ReferenceEquals(Object1.VendorTaxCodeId , null) ^ ReferenceEquals(Object2.VendorTaxCodeId , null))
			{
				equal =  false;
			}
			if(Object1.DateOrdered != null && Object2.DateOrdered != null)
			{
				if (Object1.DateOrdered != Object2.DateOrdered) {equal = false;}
			}
			else if(ReferenceEquals(Object1.DateOrdered , null) ^ ReferenceEquals(Object2.DateOrdered , null))
			{
				equal =  false;
			}
			// Decimal != ignores scale, so 2.50 and 2.5 count as equal here, as they do in the
			// setters.
			if(Object1.DiscountPercent != Object2.DiscountPercent){equal = false;}
			if(Object1.DiscountAmount != Object2.DiscountAmount){equal = false;}
			if(Object1.DiscountType != Object2.DiscountType){equal = false;}
			if(Object1.InvoiceNo != null && Object2.InvoiceNo != null)
			{
				if (Object1.InvoiceNo != Object2.InvoiceNo) {equal = false;}
			}
			else if(ReferenceEquals(Object1.InvoiceNo , null) ^ ReferenceEquals(Object2.InvoiceNo , null))
			{
				equal =  false;
			}
			if(Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes) {equal = false;}
			}
			else if(ReferenceEquals(Object1.Notes , null) ^ ReferenceEquals(Object2.Notes , null))
			{
				equal =  false;
			}
			if(Object1.ShippingDocketNo != null && Object2.ShippingDocketNo != null)
			{
				if (Object1.ShippingDocketNo != Object2.ShippingDocketNo) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShippingDocketNo , null) ^ ReferenceEquals(Object2.ShippingDocketNo , null))
			{
				equal =  false;
			}
			if(Object1.PurchaserId != null && Object2.PurchaserId != null)
			{
				if (Object1.PurchaserId != Object2.PurchaserId) {equal = false;}
			}
			else if(ReferenceEquals(Object1.PurchaserId , null) ^ ReferenceEquals(Object2.PurchaserId , null))
			{
				equal =  false;
			}
			if(Object1.VendorMessage != null && Object2.VendorMessage != null)
			{
				if (Object1.VendorMessage != Object2.VendorMessage) {equal = false;}
			}
			else if(ReferenceEquals(Object1.VendorMessage , null) ^ ReferenceEquals(Object2.VendorMessage , null))
			{
				equal =  false;
			}
			if(Object1.ShipToCity != null && Object2.ShipToCity != null)
			{
				if (Object1.ShipToCity != Object2.ShipToCity) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToCity , null) ^ ReferenceEquals(Object2.ShipToCity , null))
			{
				equal =  false;
			}
			if(Object1.ShipToPostCode != null && Object2.ShipToPostCode != null)
			{
				if (Object1.ShipToPostCode != Object2.ShipToPostCode) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToPostCode , null) ^ ReferenceEquals(Object2.ShipToPostCode , null))
			{
				equal =  false;
			}
			if(Object1.ShipToState != null && Object2.ShipToState != null)
			{
				if (Object1.ShipToState != Object2.ShipToState) {equal = false;}
			}
			else if(ReferenceEquals(Object1.ShipToState , null) ^ ReferenceEquals(Object2.ShipToState , null))
			{
				equal =  false;
			}
			if(Object1.AmountsIncTax != Object2.AmountsIncTax){equal = false;}
			if(Object1.BankAccountId != null && Object2.BankAccountId != null)
			{
				if (Object1.BankAccountId != Object2.BankAccountId) {equal = false;}
			}
			else if(ReferenceEquals(Object1.BankAccountId , null) ^ ReferenceEquals(Object2.BankAccountId , null))
			{
				equal =  false;
			}
			if(Object1.PaymentMethodId != null && Object2.PaymentMethodId != null)
			{
				if (Object1.PaymentMethodId != Object2.PaymentMethodId) {equal = false;}
			}
			else if(ReferenceEquals(Object1.PaymentMethodId , null) ^ ReferenceEquals(Object2.PaymentMethodId , null))
			{
				equal =  false;
			}
			
			// This is true only if no comparison above cleared it.
			return equal;
		}

		#endregion

		#region System.ComponentModel.IComponent members

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
	    public System.ComponentModel.ISite Site
		{
			// Plain storage. Setting a site has no effect on any other member of this class.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region System.IDisposable members
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// The owning collection is released before the Disposed event is raised.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped first, so a Disposed handler sees an already
			// detached entity. The collection itself is not told here and can still list the
			// entity.
			this.parentCollection = null;
			this.Dispose(true);
			// Tells the runtime not to run a finalizer for this object after an explicit Dispose.
			GC.SuppressFinalize(this);
		}		
		
		/// <summary>
		/// Disposed is raised only on explicit disposal. No unmanaged resources are held.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// No disposed flag is kept, so calling Dispose twice raises Disposed twice.
				EventHandler handler = Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
			}
		}
		#endregion
		
		#region EntityId
		[XmlIgnore]
		public virtual PurchOrderHistoryHeaderKey EntityId
		{
			get
			{
				// The key is created on first read and refers back to this entity.
				if ( _entityId == null )
				{
					// The key is built from this entity. The Id setter writes into it, which is
					// why reading EntityId there also creates it.
					_entityId = new PurchOrderHistoryHeaderKey(this);
				}				
				
				return _entityId;
			}
			
			set
			{
				if (value != null)
				{
					// An assigned key is re-pointed at this entity. Null clears the key, and the
					// next read creates a new one.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		private PurchOrderHistoryHeaderKey _entityId;		
		#endregion
		
		#region Row State Property

		/// <summary>
		/// Row State Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override BrataTo.Entities.EntityState EntityState
		{
			// State lives in entityData, so CancelEdit and CancelChanges also restore the state
			// that was in effect.
			get {	return entityData.EntityState; }
			// Assigning here skips the Unchanged-to-Changed rule that the setters follow, so any
			// state can be set, as EndEdit and Copy do.
			set {	entityData.EntityState = value; }
		}
		
		#endregion
		
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is cached after first use. A later Id change, for example after insert,
				// does not update it, so an entity read before it has an Id keeps
				// "PurchOrderHistoryHeader|0".
				if ( this.entityTrackingKey == null )
				{
                    // Example: an entity whose Id is 42 when the key is first read gets
                    // "PurchOrderHistoryHeader|42".
                    this.entityTrackingKey = new StringBuilder("PurchOrderHistoryHeader")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}

				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared here.
				if ( value != null )
				{
					// A non-null assignment replaces the cached key outright, whatever Id the
					// entity holds.
					this.entityTrackingKey = value;
				}
				
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Nullable values are turned into text with their own ToString before formatting, so dates
		/// follow the current culture even though the format call uses the invariant culture.
		/// Decimal columns are formatted by String.Format itself and print with a dot, such as
		/// 12.5. The error line ends with "\n", not Environment.NewLine.
		/// </summary>
		public override System.String ToString()
		{
			// Argument 33 is the newline and 34 is the type name. 35 is an error line that is
			// added only when Error is not empty. Null values print as empty text.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{34}{33}" + 
				"- Id: {0}{33}" +
				"- PurchaseHeaderId: {1}{33}" +
				"- VendorId: {2}{33}" +
				"- ExpectedReceiptDate: {3}{33}" +
				"- DateCreated: {4}{33}" +
				"- ReceiptDate: {5}{33}" +
				"- InvoiceDate: {6}{33}" +
				"- ShipToAddress1: {7}{33}" +
				"- ShipToAddress2: {8}{33}" +
				"- ShipToAddress3: {9}{33}" +
				"- ShipToPhone: {10}{33}" +
				"- ShipToFax: {11}{33}" +
				"- ShipToName: {12}{33}" +
				"- Type: {13}{33}" +
				"- Number: {14}{33}" +
				"- ReturnDate: {15}{33}" +
				"- ShipToVendor: {16}{33}" +
				"- VendorTaxCodeId: {17}{33}" +
				"- DateOrdered: {18}{33}" +
				"- DiscountPercent: {19}{33}" +
				"- DiscountAmount: {20}{33}" +
				"- DiscountType: {21}{33}" +
				"- InvoiceNo: {22}{33}" +
				"- Notes: {23}{33}" +
				"- ShippingDocketNo: {24}{33}" +
				"- PurchaserId: {25}{33}" +
				"- VendorMessage: {26}{33}" +
				"- ShipToCity: {27}{33}" +
				"- ShipToPostCode: {28}{33}" +
				"- ShipToState: {29}{33}" +
				"- AmountsIncTax: {30}{33}" +
				"- BankAccountId: {31}{33}" +
				"- PaymentMethodId: {32}{33}" +
				"{35}"
				, Id 
				, PurchaseHeaderId 
				, !VendorId.HasValue ? string.Empty : VendorId.ToString() 
				, !ExpectedReceiptDate.HasValue ? string.Empty : ExpectedReceiptDate.ToString() 
				, !DateCreated.HasValue ? string.Empty : DateCreated.ToString() 
				, !ReceiptDate.HasValue ? string.Empty : ReceiptDate.ToString() 
				, !InvoiceDate.HasValue ? string.Empty : InvoiceDate.ToString() 
				, ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString() 
				, ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString() 
				, ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString() 
				, ShipToPhone == null ? string.Empty : ShipToPhone.ToString() 
				, ShipToFax == null ? string.Empty : ShipToFax.ToString() 
				, ShipToName == null ? string.Empty : ShipToName.ToString() 
				, Type 
				, Number 
				, !ReturnDate.HasValue ? string.Empty : ReturnDate.ToString() 
				, !ShipToVendor.HasValue ? string.Empty : ShipToVendor.ToString() 
				, !VendorTaxCodeId.HasValue ? string.Empty : VendorTaxCodeId.ToString() 
				, !DateOrdered.HasValue ? string.Empty : DateOrdered.ToString() 
				, DiscountPercent 
				, DiscountAmount 
				, DiscountType 
				, InvoiceNo == null ? string.Empty : InvoiceNo.ToString() 
				, Notes == null ? string.Empty : Notes.ToString() 
				, ShippingDocketNo == null ? string.Empty : ShippingDocketNo.ToString() 
				, !PurchaserId.HasValue ? string.Empty : PurchaserId.ToString() 
				, VendorMessage == null ? string.Empty : VendorMessage.ToString() 
				, ShipToCity == null ? string.Empty : ShipToCity.ToString() 
				, ShipToPostCode == null ? string.Empty : ShipToPostCode.ToString() 
				, ShipToState == null ? string.Empty : ShipToState.ToString() 
				, AmountsIncTax 
				, !BankAccountId.HasValue ? string.Empty : BankAccountId.ToString() 
				, !PaymentMethodId.HasValue ? string.Empty : PaymentMethodId.ToString() 
				, System.Environment.NewLine
				, GetType()
				, ( (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n",this.Error) )
				
				);
		}
		
		#endregion

		#region Events 
			#region ColumnChanged Event
		/// <summary>
		/// The handlers are not serialized, so a deserialized entity has no ColumnChanged
		/// subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PurchOrderHistoryHeaderEventHandler ColumnChanged;
		
		#endregion
		#region ColumnChanging Event
		/// <summary>
		/// Like ColumnChanged, subscribers to this event are dropped by serialization.
		/// </summary>
		[field: NonSerialized]
		public event PurchOrderHistoryHeaderEventHandler ColumnChanging;
		
		#endregion
		#region OnColumnChanging Methods

		///<summary>
		/// Raises the ColumnChanging event for the specified column
		///</summary>
		///<param name="column">The column to change.</param>
		public virtual void OnColumnChanging(PurchOrderHistoryHeaderColumn column)
		{
			// This overload passes null as the value, so handlers cannot tell it apart from a real
			// null value.
			OnColumnChanging(column, null);
		}

		///<summary>
		/// Raises the ColumnChanged event for the specified column
		///</summary>
		///<param name="column">The column to change.</param>
		public virtual void OnColumnChanged(PurchOrderHistoryHeaderColumn column)
		{
			// Passes null as the value, which handlers see the same way as a column changed to
			// null.
			OnColumnChanged(column, null);
		}

		///<summary>
		/// Raises the ColumnChanging event for the specified column and value
		///</summary>
		///<param name="column">The column to change.</param>
		///<param name="value">The new value of the specified column.</param>
		public virtual void OnColumnChanging(PurchOrderHistoryHeaderColumn column, object value)
		{
			// Forwards with newValue null, so handlers on this path get only one of the two
			// values.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		///  Raises the ColumnChanging event for the specified column and value
		/// </summary>
		/// <param name="column">The column to change.</param>
		/// <param name="value">The new value of the specified column.</param>
		/// <param name="newValue">The new value of the specified column.</param>
		public virtual void OnColumnChanging(PurchOrderHistoryHeaderColumn column, object value, object newValue)
		{
			// A tracked entity that is not new stops being tracked on its first change, unless the
			// EntityManager keeps changed entities. entityTrackingKey is read as a field, so it is
			// null if the key was never built.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Stop Tracking this object because it is changed
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Records the old value. Setters pass the old value as `value` and the new one as
			// `newValue`.
			this.OriginalColumnValue = value;

			// Tracking is stopped and OriginalColumnValue is set even while events are suppressed,
			// so Copy still runs both steps for each column of the copy.
			if(!SuppressEntityEvents)
			{
				PurchOrderHistoryHeaderEventHandler handler = ColumnChanging;
				if( handler != null )
				{
					handler( this, new PurchOrderHistoryHeaderEventArgs( column, value, newValue) );
				}
			}
		}
		
		///<summary>
		///  Raises the ColumnChanged event for the specified column and value
		///</summary>
		///<param name="column">The column to change.</param>
		///<param name="value">The new value of the specified column.</param>
		public virtual void OnColumnChanged(PurchOrderHistoryHeaderColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				PurchOrderHistoryHeaderEventHandler handler = ColumnChanged;
				if( handler != null )
				{
					// The event arguments carry only the column and the value now stored. This
					// path carries no old value.
					handler( this, new PurchOrderHistoryHeaderEventArgs( column, value ) );
				}
				// The owning collection is notified only when events are not suppressed. Copy
				// relies on this.
				OnEntityChanged();
			}
		}
		
		#endregion
		#endregion Events

		#region IEntityColumns
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// A fixed table name that is the same for any subclass.
			get { return "PurchOrderHistoryHeader"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// The stored column names are returned. Some differ in case from the Column constants,
			// for example "ID" and "VendorID". The order matches the column indices 0 to 32.
			get 
			{
				// A new array is built on every read, so callers can change the result without
				// affecting the entity.
				string[] _temp = new string[33];
				_temp[0] = "ID";
				_temp[1] = "PurchaseHeaderID";
				_temp[2] = "VendorID";
				_temp[3] = ColumnExpectedReceiptDate;
				_temp[4] = ColumnDateCreated;
				_temp[5] = ColumnReceiptDate;
				_temp[6] = ColumnInvoiceDate;
				_temp[7] = ColumnShipToAddress1;
				_temp[8] = ColumnShipToAddress2;
				_temp[9] = ColumnShipToAddress3;
				_temp[10] = ColumnShipToPhone;
				_temp[11] = ColumnShipToFax;
				_temp[12] = ColumnShipToName;
				_temp[13] = ColumnType;
				_temp[14] = ColumnNumber;
				_temp[15] = ColumnReturnDate;
				_temp[16] = ColumnShipToVendor;
				_temp[17] = "VendorTaxCodeID";
				_temp[18] = ColumnDateOrdered;
				_temp[19] = ColumnDiscountPercent;
				_temp[20] = ColumnDiscountAmount;
				_temp[21] = ColumnDiscountType;
				_temp[22] = ColumnInvoiceNo;
				_temp[23] = ColumnNotes;
				_temp[24] = ColumnShippingDocketNo;
				_temp[25] = "PurchaserID";
				_temp[26] = ColumnVendorMessage;
				_temp[27] = ColumnShipToCity;
				_temp[28] = ColumnShipToPostCode;
				_temp[29] = ColumnShipToState;
				_temp[30] = ColumnAmountsIncTax;
				_temp[31] = "BankAccountID";
				_temp[32] = "PaymentMethodID";
				return _temp;
			}
		}
		
		#endregion
		
		#region Entity Specific Validation
		
		/// <summary>
		/// Rules are keyed by property-name strings rather than by the Column constants, so
		/// renaming a property means updating both.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These limits match the lengths in the DataObjectField attributes on the properties.
			// Notes has no length limit and no rule.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToAddress1", "Ship To Address1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToAddress2", "Ship To Address2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToAddress3", "Ship To Address3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToPhone", "Ship To Phone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToFax", "Ship To Fax", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToName", "Ship To Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("InvoiceNo", "Invoice No", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShippingDocketNo", "Shipping Docket No", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("VendorMessage", "Vendor Message", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToCity", "Ship To City", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToPostCode", "Ship To Post Code", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShipToState", "Ship To State", 30));
		}
		#endregion
		
		#region Extended Properties Code

		/// <summary>
		/// Plain value holder swapped wholesale by undo and accept. It is serializable along with
		/// the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchOrderHistoryHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Entity Data Members Declaration
		
			/// <summary>
			/// A fresh data object is treated as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Public fields with no change logic. Only the entity's setters add events and state
			/// changes, so the Clone methods and any other direct writes here are silent.
			/// </summary>
			public int Id;
			public int PurchaseHeaderId;
			public System.Nullable<int> VendorId;
			public System.Nullable<System.DateTime> ExpectedReceiptDate;
			public System.Nullable<System.DateTime> DateCreated;
			public System.Nullable<System.DateTime> ReceiptDate;
			public System.Nullable<System.DateTime> InvoiceDate;
			public string ShipToAddress1;
			public string ShipToAddress2;
			public string ShipToAddress3;
			public string ShipToPhone;
			public string ShipToFax;
			public string ShipToName;
			public int Type;
			public int Number;
			public System.Nullable<System.DateTime> ReturnDate;
			public System.Nullable<int> ShipToVendor;
			public System.Nullable<int> VendorTaxCodeId;
			public System.Nullable<System.DateTime> DateOrdered;
			/// <summary>
			/// Defaults to zero, as every decimal does.
			/// </summary>
			public decimal DiscountPercent = 0.0M;
			/// <summary>
			/// No rounding happens here; only the entity setter rounds to 4 places.
			/// </summary>
			public decimal DiscountAmount;
			public byte DiscountType;
			public string InvoiceNo;
			public string Notes;
			public string ShippingDocketNo;
			public System.Nullable<long> PurchaserId;
			public string VendorMessage;
			public string ShipToCity;
			public string ShipToPostCode;
			public string ShipToState;
			public bool AmountsIncTax;
			public System.Nullable<long> BankAccountId;
			public System.Nullable<int> PaymentMethodId;
			/// <summary>
			/// Related-row references are stored beside the columns, so they are snapshotted and
			/// swapped together with them.
			/// </summary>
			private BankAccount _bankAccountIdSource;
			private PaymentMethod _paymentMethodIdSource;
			private TaxCode _vendorTaxCodeIdSource;
			private Vendor _shipToVendorSource;
			private Vendor _vendorIdSource;
			/// <summary>
			/// These stay null until the matching collection property is first read or set.
			/// </summary>
			private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineHeaderId;
			private TList<PurchOrderHistoryLine> _purchOrderHistoryLineHeaderId;
			#endregion

			#region Source Table Properties
			/// <summary>
			/// Source Table: 'BankAccounts'  Primary Key: 'Id' 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]	
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			
			/// <summary>
			/// Source Table: 'PaymentMethods'  Primary Key: 'Id' 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]	
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			
			/// <summary>
			/// Source Table: 'TaxCodes'  Primary Key: 'Id' 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]	
			public virtual TaxCode VendorTaxCodeIdSource
			{
				get { return _vendorTaxCodeIdSource; }
				set { _vendorTaxCodeIdSource = value; }
			}
			
			/// <summary>
			/// Source Table: 'Vendors'  Primary Key: 'Id' 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Vendor ShipToVendorSource
			{
				get { return _shipToVendorSource; }
				set { _shipToVendorSource = value; }
			}
			
			/// <summary>
			/// Source Table: 'Vendors'  Primary Key: 'Id' 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}					
			
			#endregion

			#region One to Many Relationship Properties
				
			/// <summary>
			/// One to Many Relationship Property for PurchOrderHistoryHeaderId
			/// </summary>
			public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				// Created on first read, so a copy made after any read carries an empty list
				// rather than null.
				get
				{
					if( _purchOrderHistoryDesignLineHeaderId == null )
					{
						_purchOrderHistoryDesignLineHeaderId = new TList<PurchOrderHistoryDesignLine>();
					}
					
					return _purchOrderHistoryDesignLineHeaderId;
				}
				set{ _purchOrderHistoryDesignLineHeaderId = value; }
			}
			
			/// <summary>
			/// One to Many Relationship Property for PurchOrderHistoryHeaderId
			/// </summary>
			public TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
			{
				get
				{
					if( _purchOrderHistoryLineHeaderId == null )
					{
						_purchOrderHistoryLineHeaderId = new TList<PurchOrderHistoryLine>();
					}
					
					return _purchOrderHistoryLineHeaderId;
				}
				set{ _purchOrderHistoryLineHeaderId = value; }
			}
			
			#endregion

			#region ICloneable Members
		
			/// <summary>
			/// Copies the values and the related rows without a copy map, so a cycle through
			/// related rows is not detected. A collection is copied only if it has already been
			/// created.
			/// </summary>
			public object Clone()
			{
				// No copy map is used here, so each related row is copied through its own
				// parameterless Clone.
				PurchOrderHistoryHeaderEntityData newInstance = new BrataTo.Entities.PurchOrderHistoryHeaderBase.PurchOrderHistoryHeaderEntityData();
				
				newInstance.Id = Id;
			
				newInstance.PurchaseHeaderId = PurchaseHeaderId;
			
				newInstance.VendorId = VendorId;
			
				newInstance.ExpectedReceiptDate = ExpectedReceiptDate;
			
				newInstance.DateCreated = DateCreated;
			
				newInstance.ReceiptDate = ReceiptDate;
			
				newInstance.InvoiceDate = InvoiceDate;
			
				newInstance.ShipToAddress1 = ShipToAddress1;
			
				newInstance.ShipToAddress2 = ShipToAddress2;
			
				newInstance.ShipToAddress3 = ShipToAddress3;
			
				newInstance.ShipToPhone = ShipToPhone;
			
				newInstance.ShipToFax = ShipToFax;
			
				newInstance.ShipToName = ShipToName;
			
				newInstance.Type = Type;
			
				newInstance.Number = Number;
			
				newInstance.ReturnDate = ReturnDate;
			
				newInstance.ShipToVendor = ShipToVendor;
			
				newInstance.VendorTaxCodeId = VendorTaxCodeId;
			
				newInstance.DateOrdered = DateOrdered;
			
				newInstance.DiscountPercent = DiscountPercent;
			
				newInstance.DiscountAmount = DiscountAmount;
			
				newInstance.DiscountType = DiscountType;
			
				newInstance.InvoiceNo = InvoiceNo;
			
				newInstance.Notes = Notes;
			
				newInstance.ShippingDocketNo = ShippingDocketNo;
			
				newInstance.PurchaserId = PurchaserId;
			
				newInstance.VendorMessage = VendorMessage;
			
				newInstance.ShipToCity = ShipToCity;
			
				newInstance.ShipToPostCode = ShipToPostCode;
			
				newInstance.ShipToState = ShipToState;
			
				newInstance.AmountsIncTax = AmountsIncTax;
			
				newInstance.BankAccountId = BankAccountId;
			
				newInstance.PaymentMethodId = PaymentMethodId;
			
				// Only non-null references are copied, and a null one stays null in the new
				// instance.
				if (BankAccountIdSource != null)
				{
					newInstance.BankAccountIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(BankAccountIdSource) as BrataTo.Entities.BankAccount;
				}
				
				if (PaymentMethodIdSource != null)
				{
					newInstance.PaymentMethodIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(PaymentMethodIdSource) as BrataTo.Entities.PaymentMethod;
				}
				
				if (VendorTaxCodeIdSource != null)
				{
					newInstance.VendorTaxCodeIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(VendorTaxCodeIdSource) as BrataTo.Entities.TaxCode;
				}
				
				if (ShipToVendorSource != null)
				{
					newInstance.ShipToVendorSource = PurchOrderHistoryHeaderBase.MakeCopyOf(ShipToVendorSource) as BrataTo.Entities.Vendor;
				}
				
				if (VendorIdSource != null)
				{
					newInstance.VendorIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(VendorIdSource) as BrataTo.Entities.Vendor;
				}
				
				// The field is checked rather than the property, so cloning does not create empty
				// lists on the source. A missing collection stays null in the clone.
				if ( this._purchOrderHistoryDesignLineHeaderId != null )
				{
					newInstance.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)PurchOrderHistoryHeaderBase.MakeCopyOf(PurchOrderHistoryDesignLineCollection);
				}
				
				if ( this._purchOrderHistoryLineHeaderId != null )
				{
					newInstance.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)PurchOrderHistoryHeaderBase.MakeCopyOf(PurchOrderHistoryLineCollection);
				}
				
				// EntityState Property
				newInstance.EntityState = this.EntityState;
				
				return newInstance;				
			}
			
			#endregion
			
			#region ICloneableEx Members
		
			/// <summary>
			/// Copies with a shared map, so rows reached twice become one copy. Unlike Clone(), it
			/// always reads the collections, which creates empty ones if they are missing.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike the entity's Copy, this data object does not register itself in the map.
				// Only the related rows copied through MakeCopyOf can use it.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				PurchOrderHistoryHeaderEntityData newInstance = new BrataTo.Entities.PurchOrderHistoryHeaderBase.PurchOrderHistoryHeaderEntityData();
				
				newInstance.Id = Id;
			
				newInstance.PurchaseHeaderId = PurchaseHeaderId;
			
				newInstance.VendorId = VendorId;
			
				newInstance.ExpectedReceiptDate = ExpectedReceiptDate;
			
				newInstance.DateCreated = DateCreated;
			
				newInstance.ReceiptDate = ReceiptDate;
			
				newInstance.InvoiceDate = InvoiceDate;
			
				newInstance.ShipToAddress1 = ShipToAddress1;
			
				newInstance.ShipToAddress2 = ShipToAddress2;
			
				newInstance.ShipToAddress3 = ShipToAddress3;
			
				newInstance.ShipToPhone = ShipToPhone;
			
				newInstance.ShipToFax = ShipToFax;
			
				newInstance.ShipToName = ShipToName;
			
				newInstance.Type = Type;
			
				newInstance.Number = Number;
			
				newInstance.ReturnDate = ReturnDate;
			
				newInstance.ShipToVendor = ShipToVendor;
			
				newInstance.VendorTaxCodeId = VendorTaxCodeId;
			
				newInstance.DateOrdered = DateOrdered;
			
				newInstance.DiscountPercent = DiscountPercent;
			
				newInstance.DiscountAmount = DiscountAmount;
			
				newInstance.DiscountType = DiscountType;
			
				newInstance.InvoiceNo = InvoiceNo;
			
				newInstance.Notes = Notes;
			
				newInstance.ShippingDocketNo = ShippingDocketNo;
			
				newInstance.PurchaserId = PurchaserId;
			
				newInstance.VendorMessage = VendorMessage;
			
				newInstance.ShipToCity = ShipToCity;
			
				newInstance.ShipToPostCode = ShipToPostCode;
			
				newInstance.ShipToState = ShipToState;
			
				newInstance.AmountsIncTax = AmountsIncTax;
			
				newInstance.BankAccountId = BankAccountId;
			
				newInstance.PaymentMethodId = PaymentMethodId;
			
				// A row already copied in this pass is reused instead of being copied again.
				if (BankAccountIdSource != null && existingCopies.Contains(BankAccountIdSource))
				{
					newInstance.BankAccountIdSource = existingCopies[BankAccountIdSource] as BrataTo.Entities.BankAccount;
				}
				else
				{				
					newInstance.BankAccountIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(BankAccountIdSource, existingCopies) as BrataTo.Entities.BankAccount;
				}
				
				if (PaymentMethodIdSource != null && existingCopies.Contains(PaymentMethodIdSource))
				{
					newInstance.PaymentMethodIdSource = existingCopies[PaymentMethodIdSource] as BrataTo.Entities.PaymentMethod;
				}
				else
				{				
					newInstance.PaymentMethodIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(PaymentMethodIdSource, existingCopies) as BrataTo.Entities.PaymentMethod;
				}
				
				if (VendorTaxCodeIdSource != null && existingCopies.Contains(VendorTaxCodeIdSource))
				{
					newInstance.VendorTaxCodeIdSource = existingCopies[VendorTaxCodeIdSource] as BrataTo.Entities.TaxCode;
				}
				else
				{				
					newInstance.VendorTaxCodeIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(VendorTaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
				}
				
				if (ShipToVendorSource != null && existingCopies.Contains(ShipToVendorSource))
				{
					newInstance.ShipToVendorSource = existingCopies[ShipToVendorSource] as BrataTo.Entities.Vendor;
				}
				else
				{				
					newInstance.ShipToVendorSource = PurchOrderHistoryHeaderBase.MakeCopyOf(ShipToVendorSource, existingCopies) as BrataTo.Entities.Vendor;
				}
				
				if (VendorIdSource != null && existingCopies.Contains(VendorIdSource))
				{
					newInstance.VendorIdSource = existingCopies[VendorIdSource] as BrataTo.Entities.Vendor;
				}
				else
				{				
					newInstance.VendorIdSource = PurchOrderHistoryHeaderBase.MakeCopyOf(VendorIdSource, existingCopies) as BrataTo.Entities.Vendor;
				}
				// Reading through the property creates an empty list on the source if none
				// existed, so this clone always receives a list.
				newInstance.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)PurchOrderHistoryHeaderBase.MakeCopyOf(PurchOrderHistoryDesignLineCollection, existingCopies);
				newInstance.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)PurchOrderHistoryHeaderBase.MakeCopyOf(PurchOrderHistoryLineCollection, existingCopies);
				// EntityState Property
				newInstance.EntityState = this.EntityState;
				
				return newInstance;					
			}
			
			#endregion

			#region EntityState Property
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				// The state is stored per data object, which is why swapping entityData also swaps
				// the state.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		}
		
		#endregion
		
	}
}  // end of namespace

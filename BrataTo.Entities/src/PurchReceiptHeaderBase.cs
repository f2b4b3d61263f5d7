/*
 * Models one row of the PurchReceiptHeader table as an editable, data-bindable entity, keeping
 * every column value, related entity, child list and the EntityState inside one nested
 * PurchReceiptHeaderEntityData object so the whole row can be snapshotted or swapped at once. Each
 * column setter runs the same sequence: bookkeeping calls into the base class, an early return
 * when the value is unchanged, then the change notifications, storage, a move from Unchanged to
 * Changed, and notice to the parent TList through OnEntityChanged. BeginEdit, CancelEdit and
 * EndEdit keep a backup copy for data binding, while AcceptChanges takes the baseline snapshot
 * that IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges read, so
 * AcceptChanges must run before the two comparison methods. Copy and the Clone overloads duplicate
 * the row with its related entities and child lists, passing one dictionary along so objects
 * already copied in the same pass are reused.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Serialization;
	using System.Globalization;
	using Microsoft.Practices.EnterpriseLibrary.Caching;
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;
	
	#endregion

	/// <summary>
	/// This class is the base class for any PurchReceiptHeader.
	/// </summary>
	[Serializable, DataObject(), CLSCompliant(true), ToolboxItem(false)]
	public abstract class PurchReceiptHeaderBase : EntityBase, IPurchReceiptHeader, IEntityId<PurchReceiptHeaderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// Live column values, related entities, child lists and the EntityState all sit in this
		/// one object, so replacing it, as CancelEdit and CancelChanges do, reverts all of them
		/// together in a single assignment.
		/// </summary>
		private PurchReceiptHeaderEntityData entityData;
		/// <summary>
		/// Baseline snapshot taken by AcceptChanges; IsPropertyChanged, HasDataChanged and
		/// GetOriginalEntity compare against it and CancelChanges restores from it. It stays null
		/// until AcceptChanges has run at least once.
		/// </summary>
		private PurchReceiptHeaderEntityData _originalData;
		/// <summary>
		/// Copy of entityData made by the first BeginEdit and put back by CancelEdit; it is null
		/// whenever no edit is open, and EndEdit drops it.
		/// </summary>
		private PurchReceiptHeaderEntityData backupData;

		/// <summary>Hold the tracking key for the entity.</summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent list until
		/// ParentCollection is assigned again; CancelEdit and OnEntityChanged skip their list work
		/// while it is null.
		/// </summary>
		[NonSerialized]
		private TList<PurchReceiptHeader> parentCollection;

		/// <summary>Indicates the ongoing transaction</summary>
		private bool inTxn = false;

		/// <summary>
		/// Property-name constants, one for each of the twenty columns; they match the C# property
		/// names, not the database names listed in TableColumns, for example PoNumber here against
		/// PONumber there.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnReceiptDate = "ReceiptDate";
		public const string ColumnInvoiceDate = "InvoiceDate";
		public const string ColumnSynchronised = "Synchronised";
		public const string ColumnPoNumber = "PoNumber";
		public const string ColumnDontSynchronise = "DontSynchronise";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnDiscountPercent = "DiscountPercent";
		public const string ColumnDiscountAmount = "DiscountAmount";
		public const string ColumnDiscountType = "DiscountType";
		public const string ColumnInvoiceNo = "InvoiceNo";
		public const string ColumnNotes = "Notes";
		public const string ColumnShippingDocketNo = "ShippingDocketNo";
		public const string ColumnReceiverId = "ReceiverId";
		public const string ColumnPurchaserId = "PurchaserId";
		public const string ColumnVendorMessage = "VendorMessage";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnTransactionRecId = "TransactionRecId";

		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads or
		/// writes it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Created lazily by the EntityId getter from this entity; the Id setter writes the new Id
		/// into it so the key and the column agree.
		/// </summary>
		private PurchReceiptHeaderKey _entityId;

		#endregion
		
		#region Construction

		/// <summary>
		/// Creates a new <see cref="PurchReceiptHeaderBase"/> instance.
		/// </summary>
		public PurchReceiptHeaderBase()
		{
						 
			// create an inner instance of entity -- used to hold all the data
			this.entityData = new PurchReceiptHeaderEntityData();
			// No edit is open yet, so there is no backup; the first BeginEdit fills it.
			this.backupData = null;			
		}
		
		/// <summary>
		/// Create A New <c>PurchReceiptHeader</c> Instance.
		/// </summary>
		public PurchReceiptHeaderBase(System.Int32 _purchaseHeaderId, System.Nullable<System.Int32> _vendorId, System.DateTime _receiptDate, System.DateTime _invoiceDate, System.Boolean _synchronised, System.Nullable<System.Int32> _poNumber, System.Boolean _dontSynchronise, System.String _qbListId, System.Decimal _discountPercent, System.Decimal _discountAmount, System.Byte _discountType, System.String _invoiceNo, System.String _notes, System.String _shippingDocketNo, System.Nullable<System.Int64> _receiverId, System.Nullable<System.Int64> _purchaserId, System.String _vendorMessage, System.Boolean _amountsIncludeTax, System.Nullable<System.Int64> _transactionRecId)
		{
			// create an inner instance of entity -- used to hold all the data
			this.entityData = new PurchReceiptHeaderEntityData();
			backupData = null;

			// Values go through the public setters rather than straight into entityData, so each
			// runs the full setter bookkeeping and raises its change events. New entity data
			// starts as Added and the setters only promote Unchanged, so the entity stays Added;
			// Id is not a parameter and keeps its default of 0.
			this.PurchaseHeaderId = _purchaseHeaderId;
			this.VendorId = _vendorId;
			this.ReceiptDate = _receiptDate;
			this.InvoiceDate = _invoiceDate;
			this.Synchronised = _synchronised;
			this.PoNumber = _poNumber;
			this.DontSynchronise = _dontSynchronise;
			this.QbListId = _qbListId;
			this.DiscountPercent = _discountPercent;
			this.DiscountAmount = _discountAmount;
			this.DiscountType = _discountType;
			this.InvoiceNo = _invoiceNo;
			this.Notes = _notes;
			this.ShippingDocketNo = _shippingDocketNo;
			this.ReceiverId = _receiverId;
			this.PurchaserId = _purchaserId;
			this.VendorMessage = _vendorMessage;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.TransactionRecId = _transactionRecId;
		}

		/// <summary>
		/// Creates a new entity instance with the supplied values.
		/// </summary>
		public static PurchReceiptHeader CreatePurchReceiptHeader(System.Int32 _purchaseHeaderId, System.Nullable<System.Int32> _vendorId, System.DateTime _receiptDate, System.DateTime _invoiceDate, System.Boolean _synchronised, System.Nullable<System.Int32> _poNumber, System.Boolean _dontSynchronise, System.String _qbListId, System.Decimal _discountPercent, System.Decimal _discountAmount, System.Byte _discountType, System.String _invoiceNo, System.String _notes, System.String _shippingDocketNo, System.Nullable<System.Int64> _receiverId, System.Nullable<System.Int64> _purchaserId, System.String _vendorMessage, System.Boolean _amountsIncludeTax, System.Nullable<System.Int64> _transactionRecId)
		{
			// Builds the derived PurchReceiptHeader through its parameterless constructor and an
			// object initializer, so each value passes through its setter exactly as in the
			// parameterized constructor; Id is not assigned and stays 0, and the result stays
			// Added.
			return new PurchReceiptHeader(){PurchaseHeaderId = _purchaseHeaderId, VendorId = _vendorId, ReceiptDate = _receiptDate, InvoiceDate = _invoiceDate, Synchronised = _synchronised, PoNumber = _poNumber, DontSynchronise = _dontSynchronise, QbListId = _qbListId, DiscountPercent = _discountPercent, DiscountAmount = _discountAmount, DiscountType = _discountType, InvoiceNo = _invoiceNo, Notes = _notes, ShippingDocketNo = _shippingDocketNo, ReceiverId = _receiverId, PurchaserId = _purchaserId, VendorMessage = _vendorMessage, AmountsIncludeTax = _amountsIncludeTax, TransactionRecId = _transactionRecId};
		}
				
		#endregion Construction
		
		#region Storage and Access to Properties

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.Id"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), ReadOnly(false), DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				// Reads straight from entityData, so the value follows whichever data object is
				// current, including one swapped in by CancelEdit or CancelChanges.
				return entityData.Id;
			}

			// These steps are the pattern every column setter in this class follows; the later
			// setters differ only in the column named, the equality test used and, for
			// DiscountAmount, a rounding step before comparison.
			set
			{
				try
				{
					// Only when no failure is pending for this column and the entity already
					// passes validation (without re-running the rules) is the stored value handed
					// to LastValidValue and UpdateLastValidValueColumn, before it can be
					// overwritten below.
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.Id.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.Id.ToString(), this.entityData.Id);
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one, and
					// this happens even when the assignment turns out to be a no-op further down.
					OriginalColumnValueAll = value;
        					
					// CColumnChanging is always given the current stored value first; when the new
					// value equals it, the matching CColumnChanged follows at once, so the two
					// calls stay paired on both paths.
					CColumnChanging(PurchReceiptHeaderColumn.Id.ToString(), this.entityData.Id);
					if(this.entityData.Id == value)
					{
						// For an equal value this is the only change notification that goes out;
						// PropertyChanging, ColumnChanging, ColumnChanged and PropertyChanged are
						// all skipped.
						CColumnChanged(PurchReceiptHeaderColumn.Id.ToString(), value);
					}
					// Assigning the value already stored when it also matches the recorded last
					// valid value clears all failure flags for this column, e.g. retyping the old
					// value after a failed assignment resets the error without raising change
					// events.
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Id.ToString());
					}
					// Equal values end the setter here, so EntityState is left untouched and the
					// parent list is not told anything.
					if( this.entityData.Id == value )
					{
						return;
					}

					// The changing notifications run while entityData still holds the old value,
					// so handlers see the old value in the entity and both old and new in
					// OnColumnChanging's arguments.
					OnPropertyChanging(PurchReceiptHeaderColumn.Id.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Id is the primary key column (DataObjectField marks it key and identity), so
					// the EntityId key object, created on first access if needed, receives the
					// same value and key-based lookups match the stored Id.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added entity stays Added and a Deleted
					// one is not brought back by an edit.
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					// OnColumnChanged also calls OnEntityChanged, which tells the parent list
					// about the edit unless events are suppressed or a BeginEdit is open.
					OnColumnChanged(PurchReceiptHeaderColumn.Id, this.entityData.Id);
					// The INotifyPropertyChanged notification follows ColumnChanged, and
					// CColumnChanged then closes the pair that CColumnChanging opened before the
					// comparison.
					OnPropertyChanged(PurchReceiptHeaderColumn.Id.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.Id.ToString(), this.entityData.Id);
					// A successful change wipes any error left by an earlier failed assignment,
					// both the shared flags and the per-column entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Id.ToString());
				}
				catch ( Exception _ex )
				{
					// Any exception from the steps above, including one thrown by a ColumnChanging
					// or ColumnChanged handler, marks this column as failed with the exception's
					// message before it propagates; the value may already be stored if the failure
					// came after the assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.Id.ToString();
					LastCellUpdateError = _ex.Message;
					// Unlike the flags above, this call takes the column name, so failures are
					// kept for each column separately and the guard at the top of the setter is
					// given the same name.
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.Id.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.PurchaseHeaderId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int32 PurchaseHeaderId
		{
			get
			{
				return entityData.PurchaseHeaderId;
			}

			// Required column (its DataObjectField marks it non-nullable); the setter follows the
			// same steps as Id but leaves EntityId alone, since this column is not part of the
			// key.
			set
			{
				try
				{
					// Same guard as in Id: the old value is recorded as last valid only while no
					// failure is pending for PurchaseHeaderId and the entity is currently valid.
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.PurchaseHeaderId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString(), this.entityData.PurchaseHeaderId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString(), this.entityData.PurchaseHeaderId);
					if(this.entityData.PurchaseHeaderId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString(), value);
					}
					if(this.entityData.PurchaseHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString());
					}
					if( this.entityData.PurchaseHeaderId == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.PurchaseHeaderId, this.entityData.PurchaseHeaderId, value);
					// Only the number changes here; PurchaseHeaderIdSource is a separate reference
					// in entityData and is neither reloaded nor cleared when this value changes.
					this.entityData.PurchaseHeaderId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.PurchaseHeaderId, this.entityData.PurchaseHeaderId);
					OnPropertyChanged(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString(), this.entityData.PurchaseHeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString());
				}
				catch ( Exception _ex )
				{
					// The shared flags name PurchaseHeaderId, so a caller reading
					// LastCellUpdateFailedName after catching the exception can tell which column
					// failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.PurchaseHeaderId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.PurchaseHeaderId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.VendorId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> VendorId
		{
			get
			{
				return entityData.VendorId;
			}

			// Nullable column; lifted == on Nullable<int> treats two nulls as equal, so null to
			// null is a no-op, while null to 5 or 5 to null counts as a change and raises the
			// events.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.VendorId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.VendorId.ToString(), this.entityData.VendorId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.VendorId.ToString(), this.entityData.VendorId);
					if(this.entityData.VendorId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.VendorId.ToString(), value);
					}
					// object.Equals boxes both sides, and a null nullable boxes to a null
					// reference, so a null VendorId matches a null last valid value and setting
					// null again clears the failure flags.
					if(this.entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.VendorId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorId.ToString());
					}
					// Example: stored 7 and new 7 return here; stored null and new 7 fail both
					// tests and fall through to the change path.
					if( (this.entityData.VendorId == value) || ((this.entityData.VendorId != null) && this.entityData.VendorId.Equals(value)) )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.VendorId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.VendorId, this.entityData.VendorId, value);
					// VendorIdSource is held separately and keeps whatever Vendor it referenced
					// before this number changed.
					this.entityData.VendorId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.VendorId, this.entityData.VendorId);
					OnPropertyChanged(PurchReceiptHeaderColumn.VendorId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.VendorId.ToString(), this.entityData.VendorId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorId.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.VendorId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.VendorId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.ReceiptDate"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.DateTime ReceiptDate
		{
			get
			{
				return entityData.ReceiptDate;
			}

			// DateTime == compares ticks only, so two values for the same instant but with a
			// different Kind count as equal and the assignment is skipped.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiptDate.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.ReceiptDate;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.ReceiptDate.ToString(), this.entityData.ReceiptDate);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.ReceiptDate.ToString(), this.entityData.ReceiptDate);
					if(this.entityData.ReceiptDate == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.ReceiptDate.ToString(), value);
					}
					if(this.entityData.ReceiptDate == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.ReceiptDate.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiptDate.ToString());
					}
					if( this.entityData.ReceiptDate == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.ReceiptDate.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.ReceiptDate, this.entityData.ReceiptDate, value);
					// A new entity's ReceiptDate is DateTime.MinValue, the entity data default,
					// until a value is stored here.
					this.entityData.ReceiptDate = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					// ColumnChanged receives the date just stored, not the earlier one, which went
					// to OnColumnChanging.
					OnColumnChanged(PurchReceiptHeaderColumn.ReceiptDate, this.entityData.ReceiptDate);
					OnPropertyChanged(PurchReceiptHeaderColumn.ReceiptDate.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.ReceiptDate.ToString(), this.entityData.ReceiptDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiptDate.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.ReceiptDate.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.ReceiptDate.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.InvoiceDate"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.DateTime InvoiceDate
		{
			get
			{
				return entityData.InvoiceDate;
			}

			// Same steps as ReceiptDate; both dates are non-nullable, so an unset one reads as
			// DateTime.MinValue rather than null.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceDate.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.InvoiceDate;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.InvoiceDate.ToString(), this.entityData.InvoiceDate);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.InvoiceDate.ToString(), this.entityData.InvoiceDate);
					if(this.entityData.InvoiceDate == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.InvoiceDate.ToString(), value);
					}
					if(this.entityData.InvoiceDate == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.InvoiceDate.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceDate.ToString());
					}
					if( this.entityData.InvoiceDate == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.InvoiceDate.ToString());
					// OnColumnChanging gets the old date and the new date together, and leaves
					// OriginalColumnValue holding the old one.
					OnColumnChanging(PurchReceiptHeaderColumn.InvoiceDate, this.entityData.InvoiceDate, value);
					this.entityData.InvoiceDate = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.InvoiceDate, this.entityData.InvoiceDate);
					OnPropertyChanged(PurchReceiptHeaderColumn.InvoiceDate.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.InvoiceDate.ToString(), this.entityData.InvoiceDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceDate.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.InvoiceDate.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.InvoiceDate.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.Synchronised"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean Synchronised
		{
			get
			{
				return entityData.Synchronised;
			}

			// Boolean column; because equal assignments return early, setting false on a new
			// entity, whose default is false, raises no events and leaves the state as it was.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.Synchronised.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.Synchronised;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.Synchronised.ToString(), this.entityData.Synchronised);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.Synchronised.ToString(), this.entityData.Synchronised);
					if(this.entityData.Synchronised == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.Synchronised.ToString(), value);
					}
					// After a failed assignment, writing the same flag that was recorded as last
					// valid clears the error for Synchronised without any change events.
					if(this.entityData.Synchronised == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.Synchronised.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Synchronised.ToString());
					}
					if( this.entityData.Synchronised == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.Synchronised.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.Synchronised, this.entityData.Synchronised, value);
					this.entityData.Synchronised = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.Synchronised, this.entityData.Synchronised);
					OnPropertyChanged(PurchReceiptHeaderColumn.Synchronised.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.Synchronised.ToString(), this.entityData.Synchronised);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Synchronised.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.Synchronised.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.Synchronised.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.PoNumber"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PoNumber
		{
			get
			{
				return entityData.PoNumber;
			}

			// Nullable integer handled like VendorId: e.g. stored null with new null returns
			// early, stored 100 with new null falls through and marks an Unchanged row Changed.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.PoNumber.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.PoNumber;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.PoNumber.ToString(), this.entityData.PoNumber);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.PoNumber.ToString(), this.entityData.PoNumber);
					if(this.entityData.PoNumber == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.PoNumber.ToString(), value);
					}
					// A null last valid value and a null assignment match here too, because both
					// box to null.
					if(this.entityData.PoNumber == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.PoNumber.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PoNumber.ToString());
					}
					if( (this.entityData.PoNumber == value) || ((this.entityData.PoNumber != null) && this.entityData.PoNumber.Equals(value)) )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.PoNumber.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.PoNumber, this.entityData.PoNumber, value);
					this.entityData.PoNumber = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.PoNumber, this.entityData.PoNumber);
					OnPropertyChanged(PurchReceiptHeaderColumn.PoNumber.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.PoNumber.ToString(), this.entityData.PoNumber);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PoNumber.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.PoNumber.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.PoNumber.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.DontSynchronise"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean DontSynchronise
		{
			get
			{
				return entityData.DontSynchronise;
			}

			// Boolean, non-nullable column using the same plain equality as Synchronised; this
			// setter does not read or change Synchronised, and neither does that one read this.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.DontSynchronise.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.DontSynchronise;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.DontSynchronise.ToString(), this.entityData.DontSynchronise);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.DontSynchronise.ToString(), this.entityData.DontSynchronise);
					if(this.entityData.DontSynchronise == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.DontSynchronise.ToString(), value);
					}
					if(this.entityData.DontSynchronise == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.DontSynchronise.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DontSynchronise.ToString());
					}
					if( this.entityData.DontSynchronise == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.DontSynchronise.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.DontSynchronise, this.entityData.DontSynchronise, value);
					this.entityData.DontSynchronise = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.DontSynchronise, this.entityData.DontSynchronise);
					OnPropertyChanged(PurchReceiptHeaderColumn.DontSynchronise.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.DontSynchronise.ToString(), this.entityData.DontSynchronise);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DontSynchronise.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.DontSynchronise.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.DontSynchronise.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.QbListId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			get
			{
				return entityData.QbListId;
			}

			// String column limited to 50 characters by the rule in AddValidationRules; the setter
			// itself stores longer values without checking their length.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.QbListId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						// For strings the last valid value recorded is the reference held before
						// assignment, which may be null on a new entity.
						this.LastValidValue = this.entityData.QbListId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.QbListId.ToString(), this.entityData.QbListId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.QbListId.ToString(), this.entityData.QbListId);
					if(this.entityData.QbListId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.QbListId.ToString(), value);
					}
					if(this.entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.QbListId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.QbListId.ToString());
					}
					// String == compares contents ordinally and case-sensitively, so "abc" to
					// "ABC" is a change, and null to an empty string is a change as well.
					if( this.entityData.QbListId == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.QbListId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.QbListId, this.entityData.QbListId, value);
					this.entityData.QbListId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.QbListId, this.entityData.QbListId);
					OnPropertyChanged(PurchReceiptHeaderColumn.QbListId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.QbListId.ToString(), this.entityData.QbListId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.QbListId.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.QbListId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.QbListId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.DiscountPercent"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal DiscountPercent
		{
			get
			{
				return entityData.DiscountPercent;
			}

			// Decimal column stored as given, with no rounding, unlike DiscountAmount.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountPercent.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.DiscountPercent;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.DiscountPercent.ToString(), this.entityData.DiscountPercent);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.DiscountPercent.ToString(), this.entityData.DiscountPercent);
					if(this.entityData.DiscountPercent == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.DiscountPercent.ToString(), value);
					}
					if(this.entityData.DiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.DiscountPercent.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountPercent.ToString());
					}
					// Decimal == ignores scale, so stored 2.50 with new 2.5 ends here with no
					// events and no state change.
					if( this.entityData.DiscountPercent == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.DiscountPercent.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.DiscountPercent, this.entityData.DiscountPercent, value);
					this.entityData.DiscountPercent = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.DiscountPercent, this.entityData.DiscountPercent);
					OnPropertyChanged(PurchReceiptHeaderColumn.DiscountPercent.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.DiscountPercent.ToString(), this.entityData.DiscountPercent);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountPercent.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.DiscountPercent.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.DiscountPercent.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.DiscountAmount"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal DiscountAmount
		{
			get
			{
				return entityData.DiscountAmount;
			}

			// The only setter in the class that alters the incoming value before comparing or
			// storing it.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountAmount.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.DiscountAmount;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.DiscountAmount.ToString(), this.entityData.DiscountAmount);
					}
					// Math.Round with two arguments uses banker's rounding: 12.34565 becomes
					// 12.3456 and 12.34575 becomes 12.3458. It runs before the equality check, so
					// 10.00003 over a stored 10.0000 is a no-op, and OriginalColumnValueAll and
					// all events see the rounded value.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.DiscountAmount.ToString(), this.entityData.DiscountAmount);
					// The stored value passed here is already rounded from an earlier assignment,
					// so both sides of the comparison below carry at most four decimal places.
					if(this.entityData.DiscountAmount == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.DiscountAmount.ToString(), value);
					}
					if(this.entityData.DiscountAmount == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.DiscountAmount.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountAmount.ToString());
					}
					if( this.entityData.DiscountAmount == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.DiscountAmount.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.DiscountAmount, this.entityData.DiscountAmount, value);
					this.entityData.DiscountAmount = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.DiscountAmount, this.entityData.DiscountAmount);
					OnPropertyChanged(PurchReceiptHeaderColumn.DiscountAmount.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.DiscountAmount.ToString(), this.entityData.DiscountAmount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountAmount.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.DiscountAmount.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.DiscountAmount.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.DiscountType"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte DiscountType
		{
			get
			{
				return entityData.DiscountType;
			}

			// Byte column with a default of 0 in the entity data; any byte from 0 to 255 is
			// accepted, as nothing in this setter limits the range.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountType.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.DiscountType;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.DiscountType.ToString(), this.entityData.DiscountType);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.DiscountType.ToString(), this.entityData.DiscountType);
					// Byte equality is exact, so only a different number counts as a change.
					if(this.entityData.DiscountType == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.DiscountType.ToString(), value);
					}
					if(this.entityData.DiscountType == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.DiscountType.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountType.ToString());
					}
					if( this.entityData.DiscountType == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.DiscountType.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.DiscountType, this.entityData.DiscountType, value);
					this.entityData.DiscountType = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.DiscountType, this.entityData.DiscountType);
					OnPropertyChanged(PurchReceiptHeaderColumn.DiscountType.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.DiscountType.ToString(), this.entityData.DiscountType);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.DiscountType.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.DiscountType.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.DiscountType.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.InvoiceNo"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 20)]
		public virtual System.String InvoiceNo
		{
			get
			{
				return entityData.InvoiceNo;
			}

			// String column capped at 20 characters by a validation rule, matching the length in
			// its DataObjectField attribute; null and empty strings are different values to this
			// setter.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceNo.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.InvoiceNo;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.InvoiceNo.ToString(), this.entityData.InvoiceNo);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.InvoiceNo.ToString(), this.entityData.InvoiceNo);
					if(this.entityData.InvoiceNo == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.InvoiceNo.ToString(), value);
					}
					if(this.entityData.InvoiceNo == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.InvoiceNo.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceNo.ToString());
					}
					if( this.entityData.InvoiceNo == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.InvoiceNo.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.InvoiceNo, this.entityData.InvoiceNo, value);
					this.entityData.InvoiceNo = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.InvoiceNo, this.entityData.InvoiceNo);
					OnPropertyChanged(PurchReceiptHeaderColumn.InvoiceNo.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.InvoiceNo.ToString(), this.entityData.InvoiceNo);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.InvoiceNo.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.InvoiceNo.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.InvoiceNo.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.Notes"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get
			{
				return entityData.Notes;
			}

			// Unlike the other string columns, Notes has no length in its attribute and no
			// max-length rule in AddValidationRules, so text of any length is stored and validated
			// the same way.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.Notes.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.Notes;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.Notes.ToString(), this.entityData.Notes);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.Notes.ToString(), this.entityData.Notes);
					if(this.entityData.Notes == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.Notes.ToString(), value);
					}
					if(this.entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.Notes.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Notes.ToString());
					}
					// Long text still goes through the same ordinal comparison, so assigning
					// identical text again raises no events.
					if( this.entityData.Notes == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.Notes.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.Notes, this.entityData.Notes, value);
					this.entityData.Notes = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.Notes, this.entityData.Notes);
					OnPropertyChanged(PurchReceiptHeaderColumn.Notes.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.Notes.ToString(), this.entityData.Notes);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.Notes.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.Notes.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.Notes.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.ShippingDocketNo"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String ShippingDocketNo
		{
			get
			{
				return entityData.ShippingDocketNo;
			}

			// 50-character string column, checked by the rule in AddValidationRules rather than
			// here.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.ShippingDocketNo.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.ShippingDocketNo;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), this.entityData.ShippingDocketNo);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), this.entityData.ShippingDocketNo);
					if(this.entityData.ShippingDocketNo == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), value);
					}
					if(this.entityData.ShippingDocketNo == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.ShippingDocketNo.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ShippingDocketNo.ToString());
					}
					if( this.entityData.ShippingDocketNo == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.ShippingDocketNo.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.ShippingDocketNo, this.entityData.ShippingDocketNo, value);
					this.entityData.ShippingDocketNo = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.ShippingDocketNo, this.entityData.ShippingDocketNo);
					OnPropertyChanged(PurchReceiptHeaderColumn.ShippingDocketNo.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), this.entityData.ShippingDocketNo);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ShippingDocketNo.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.ShippingDocketNo.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.ReceiverId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> ReceiverId
		{
			get
			{
				return entityData.ReceiverId;
			}

			// Nullable Int64 column, compared with the same lifted equality as the nullable Int32
			// columns; the wider type changes nothing in the flow.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiverId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.ReceiverId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.ReceiverId.ToString(), this.entityData.ReceiverId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.ReceiverId.ToString(), this.entityData.ReceiverId);
					if(this.entityData.ReceiverId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.ReceiverId.ToString(), value);
					}
					if(this.entityData.ReceiverId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.ReceiverId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiverId.ToString());
					}
					if( (this.entityData.ReceiverId == value) || ((this.entityData.ReceiverId != null) && this.entityData.ReceiverId.Equals(value)) )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.ReceiverId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.ReceiverId, this.entityData.ReceiverId, value);
					this.entityData.ReceiverId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.ReceiverId, this.entityData.ReceiverId);
					OnPropertyChanged(PurchReceiptHeaderColumn.ReceiverId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.ReceiverId.ToString(), this.entityData.ReceiverId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.ReceiverId.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.ReceiverId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.ReceiverId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.PurchaserId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> PurchaserId
		{
			get
			{
				return entityData.PurchaserId;
			}

			// Nullable Int64 like ReceiverId; the two are stored separately and neither setter
			// reads the other.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaserId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.PurchaserId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.PurchaserId.ToString(), this.entityData.PurchaserId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.PurchaserId.ToString(), this.entityData.PurchaserId);
					if(this.entityData.PurchaserId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.PurchaserId.ToString(), value);
					}
					if(this.entityData.PurchaserId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.PurchaserId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaserId.ToString());
					}
					if( (this.entityData.PurchaserId == value) || ((this.entityData.PurchaserId != null) && this.entityData.PurchaserId.Equals(value)) )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.PurchaserId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.PurchaserId, this.entityData.PurchaserId, value);
					this.entityData.PurchaserId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.PurchaserId, this.entityData.PurchaserId);
					OnPropertyChanged(PurchReceiptHeaderColumn.PurchaserId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.PurchaserId.ToString(), this.entityData.PurchaserId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.PurchaserId.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.PurchaserId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.PurchaserId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.VendorMessage"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String VendorMessage
		{
			get
			{
				return entityData.VendorMessage;
			}

			// The longest length-checked string in this entity, limited to 100 characters by its
			// validation rule.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorMessage.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.VendorMessage;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.VendorMessage.ToString(), this.entityData.VendorMessage);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.VendorMessage.ToString(), this.entityData.VendorMessage);
					if(this.entityData.VendorMessage == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.VendorMessage.ToString(), value);
					}
					if(this.entityData.VendorMessage == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.VendorMessage.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorMessage.ToString());
					}
					if( this.entityData.VendorMessage == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.VendorMessage.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.VendorMessage, this.entityData.VendorMessage, value);
					this.entityData.VendorMessage = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.VendorMessage, this.entityData.VendorMessage);
					OnPropertyChanged(PurchReceiptHeaderColumn.VendorMessage.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.VendorMessage.ToString(), this.entityData.VendorMessage);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.VendorMessage.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.VendorMessage.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.VendorMessage.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.AmountsIncludeTax"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}

			// Boolean column; the setter only stores the flag, and nothing in this class
			// recomputes DiscountAmount or any other amount when it changes.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);
					if(this.entityData.AmountsIncludeTax == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString(), value);
					}
					if(this.entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString());
					}
					if( this.entityData.AmountsIncludeTax == value )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax, value);
					this.entityData.AmountsIncludeTax = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax);
					OnPropertyChanged(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.AmountsIncludeTax.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.AmountsIncludeTax.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>Property. Use to get/set the value of the <see cref="PurchReceiptHeaderColumn.TransactionRecId"/> column.</summary>
		/// <value>This property is read/write.</value>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> TransactionRecId
		{
			get
			{
				return entityData.TransactionRecId;
			}

			// Last of the twenty columns: a nullable Int64 whose related TransactionRecIdSource is
			// kept separately in the entity data and is not refreshed when this number changes.
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(PurchReceiptHeaderColumn.TransactionRecId.ToString()) && this.IsValidWithoutRunningValidation )
					{
						this.LastValidValue = this.entityData.TransactionRecId;
						UpdateLastValidValueColumn(PurchReceiptHeaderColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					}
					OriginalColumnValueAll = value;
        					
					CColumnChanging(PurchReceiptHeaderColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					if(this.entityData.TransactionRecId == value)
					{
						CColumnChanged(PurchReceiptHeaderColumn.TransactionRecId.ToString(), value);
					}
					if(this.entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(PurchReceiptHeaderColumn.TransactionRecId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.TransactionRecId.ToString());
					}
					if( (this.entityData.TransactionRecId == value) || ((this.entityData.TransactionRecId != null) && this.entityData.TransactionRecId.Equals(value)) )
					{
						return;
					}

					OnPropertyChanging(PurchReceiptHeaderColumn.TransactionRecId.ToString());
					OnColumnChanging(PurchReceiptHeaderColumn.TransactionRecId, this.entityData.TransactionRecId, value);
					this.entityData.TransactionRecId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptHeaderColumn.TransactionRecId, this.entityData.TransactionRecId);
					OnPropertyChanged(PurchReceiptHeaderColumn.TransactionRecId.ToString());
					CColumnChanged(PurchReceiptHeaderColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchReceiptHeaderColumn.TransactionRecId.ToString());
				}
				catch ( Exception _ex )
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PurchReceiptHeaderColumn.TransactionRecId.ToString();
					LastCellUpdateError = _ex.Message;
					UpdateLastCellUpdateFailedList(PurchReceiptHeaderColumn.TransactionRecId.ToString(), true);
					throw _ex;
				}
			}
		}

		/// <summary>
		/// ManyToOne Source for The PurchaseHeaderIdSource Property.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PurchaseHeader PurchaseHeaderIdSource
		{
			// Reads and writes go straight to entityData, bypassing the column setter pattern: no
			// events fire, EntityState is unchanged and PurchaseHeaderId is not updated to match
			// the assigned entity.
			get { return entityData.PurchaseHeaderIdSource; }
			set { entityData.PurchaseHeaderIdSource = value; }
		}

		/// <summary>
		/// ManyToOne Source for The TransactionRecIdSource Property.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			// Same direct storage as PurchaseHeaderIdSource; being part of entityData, the
			// reference is cloned whenever BeginEdit or AcceptChanges clones the data.
			get { return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}

		/// <summary>
		/// ManyToOne Source for The VendorIdSource Property.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			// Marked XmlIgnore, so XML serialization of the entity leaves the related Vendor out
			// and only VendorId is written.
			get { return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}
		
		/// <summary>
		/// One to Many Collection for PurchaseHeaderId
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			// Never returns null: the entity data creates an empty TList on first read, so an
			// entity whose lines were never loaded still yields an empty list.
			get 
			{
				return entityData.PurchRcptLineDisbursementCollection; 
			}
			set 
			{
				// Assigning replaces the list reference inside entityData; a null assignment is
				// accepted and the next read then creates a fresh empty list.
				entityData.PurchRcptLineDisbursementCollection = value;
			}
		}
		/// <summary>
		/// One to Many Collection for PurchaseHeaderId
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptLine> PurchReceiptLineCollection
		{
			get 
			{
				// Same lazy creation as the disbursement list; because Copy reads all three
				// getters on the source, copying an entity also creates empty lists on the source
				// when none existed.
				return entityData.PurchReceiptLineCollection; 
			}
			set 
			{
				entityData.PurchReceiptLineCollection = value;
			}
		}
		/// <summary>
		/// One to Many Collection for PurchaseHeaderId
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			get 
			{
				// Third child list; like the other two it is replaced wholesale on assignment, and
				// nothing here sets any link on its items back to this entity.
				return entityData.PurchReceiptDesignLineCollection; 
			}
			set 
			{
				entityData.PurchReceiptDesignLineCollection = value;
			}
		}
		#endregion
		
		// ValidationRules method to create validation rules that are attached to this
		// entity. The rules make sure a given string value does not exceed its
		// column's length.
		#region Data Properties

		protected override void AddValidationRules()
		{
			// Registers one max-length rule for each of the four length-limited strings: QbListId
			// 50, InvoiceNo 20, ShippingDocketNo 50 and VendorMessage 100, the same lengths as
			// their DataObjectField attributes. The second argument is a spaced display name for
			// the column; Notes gets no rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchReceiptHeaderColumn.QbListId.ToString(), "Qb List Id", (int)50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchReceiptHeaderColumn.InvoiceNo.ToString(), "Invoice No", (int)20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchReceiptHeaderColumn.ShippingDocketNo.ToString(), "Shipping Docket No", (int)50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchReceiptHeaderColumn.VendorMessage.ToString(), "Vendor Message", (int)100));
		}

		#endregion

		#region Table Column Properties

		/// <summary>Table Name related to entity in database.</summary>
		/// <remarks>The data from this table is used to populate the properties of this class instance.</remarks>
		/// <value>This property is read-only.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Fixed table name returned as a constant; it does not depend on the runtime type, so
			// any subclass reports the same table.
			get { return "PurchReceiptHeader"; }
		}
		
		/// <summary>Table Columns related to entity in database.</summary>
		/// <remarks>The data from these columns is used to populate the properties of this class instance.
		/// Only table columns are included in this list.</remarks>
		/// <value>This property is read-only.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names in property order; casing differs from the Column
				// constants (ID against Id, PONumber against PoNumber), so an exact-match lookup
				// between the two lists fails for those names. A new array is built on every read,
				// so callers may change it freely.
				return new string[]{"ID", "PurchaseHeaderID", "VendorID", "ReceiptDate", "InvoiceDate", "Synchronised", "PONumber", "DontSynchronise", "QbListID", "DiscountPercent", "DiscountAmount", "DiscountType", "InvoiceNo", "Notes", "ShippingDocketNo", "ReceiverID", "PurchaserID", "VendorMessage", "AmountsIncludeTax", "TransactionRecId"};
			}
		}

		#endregion

		#region CancelAddNew event/method -- for DataBinding

		/// <summary>
		/// NonSerialized on the compiler-generated field keeps handlers out of serialized state, so
		/// subscribers must attach again after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises CancelAddNew with empty arguments unless entity events are suppressed; the
		/// delegate is copied to a local first so an unsubscribe between the null check and the
		/// call cannot leave it null.
		/// </summary>
		public void OnCancelAddNew()
		{
		
			if(!this.SuppressEntityEvents)
			{
			
				CancelAddNewEventHandler handler = CancelAddNew;
		
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}	
			}

						
		}
		
		#endregion
		
		#region IEditableObject

		/// <summary>
		/// Only the first BeginEdit takes a snapshot; later calls while an edit is open are
		/// ignored, so the backup always holds the state from the start of the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if( !inTxn )
			{
				// EntityData.Clone copies related entities and already created child lists as
				// well, so a later cancel restores them together with the column values.
				backupData = entityData.Clone() as PurchReceiptHeaderEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing unless an edit is open, so a stray CancelEdit after EndEdit leaves the data
		/// alone.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Swapping in the backup also restores EntityState, because it lives inside the
				// entity data; no change events are raised for the columns that revert.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that was marked new by binding and then cancelled is removed from its
				// parent list, so the list holds only rows that were committed.
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as PurchReceiptHeader);
				}				
			}
		}

		/// <summary>
		/// Commits an open edit: the backup is dropped and the state is settled according to
		/// IsDirty.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if( IsDirty )
				{
					// Example: a row created by binding and then edited becomes Added here; an
					// existing Unchanged row becomes Changed; any other state, such as Deleted, is
					// left alone.
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing changed, so a later edit on the same row is treated as
				// an existing row rather than a new one.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion IEditableObject

		#region Parent Picker Methods
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}

			set
			{
				// The as cast turns any object that is not a TList<PurchReceiptHeader> into null,
				// which detaches the entity from its list.
				parentCollection = value as TList<PurchReceiptHeader>;
			}
		}
		
		/// <summary>
		/// Notifies the parent list after a column change; skipped while events are suppressed or a
		/// BeginEdit is open, so an edit in progress reports nothing to the list until a later
		/// change after EndEdit.
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents || inTxn)
				return;
		
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as PurchReceiptHeader);
			}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="PurchReceiptHeader"/> instance and copies the properties 
		/// of the current <see cref="PurchReceiptHeaderBase"/>. The copy behaves as if it's
		/// streamed from the database.
		/// </summary>
		/// <remarks>All properties are copied except the <see cref="EntityState"/> to <b>EntityState.Unchanged</b>.
		/// Source Properties of many-to-one reations are copied only one level deep</remarks>
		/// <returns>Copy of the current <see cref="PurchReceiptHeaderBase"/> instance.</returns>
		protected virtual PurchReceiptHeader Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a fresh copy graph; passing a shared one lets several
			// objects copied in one pass point at the same copies.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PurchReceiptHeader copy = new PurchReceiptHeader();
			// This entity is registered before any related object is copied, so a related entity
			// or child that leads back here receives this copy instead of starting another one.
			existingCopies.Add(this, copy);
			{
				// With events suppressed, the setters on the copy skip their ColumnChanging and
				// ColumnChanged handlers and the parent-list notification while the values are
				// filled in.
				copy.SuppressEntityEvents = true;
				// Id goes through its setter, so the copy's own EntityId key gets the same Id; the
				// copy starts as Added and none of these setters change that.
				copy.Id = this.Id;
				copy.PurchaseHeaderId = this.PurchaseHeaderId;
				copy.VendorId = this.VendorId;
				copy.ReceiptDate = this.ReceiptDate;
				copy.InvoiceDate = this.InvoiceDate;
				copy.Synchronised = this.Synchronised;
				copy.PoNumber = this.PoNumber;
				copy.DontSynchronise = this.DontSynchronise;
				copy.QbListId = this.QbListId;
				copy.DiscountPercent = this.DiscountPercent;
				copy.DiscountAmount = this.DiscountAmount;
				copy.DiscountType = this.DiscountType;
				copy.InvoiceNo = this.InvoiceNo;
				copy.Notes = this.Notes;
				copy.ShippingDocketNo = this.ShippingDocketNo;
				copy.ReceiverId = this.ReceiverId;
				copy.PurchaserId = this.PurchaserId;
				copy.VendorMessage = this.VendorMessage;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.TransactionRecId = this.TransactionRecId;
				// Each related entity is reused from the dictionary if it was already copied in
				// this pass, otherwise copied through MakeCopyOf with the same dictionary so its
				// own references are shared too.
				if (this.PurchaseHeaderIdSource != null)
				{
					if (existingCopies.Contains(this.PurchaseHeaderIdSource))
					{
						copy.PurchaseHeaderIdSource = existingCopies[this.PurchaseHeaderIdSource] as PurchaseHeader;
					}
					else
					{
						copy.PurchaseHeaderIdSource = MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as BrataTo.Entities.PurchaseHeader;
					}
				}
				// Same reuse-or-copy rule as above for the transaction record, and below for the
				// vendor.
				if (this.TransactionRecIdSource != null)
				{
					if (existingCopies.Contains(this.TransactionRecIdSource))
					{
						copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as BrataTo.Entities.TransactionRec;
					}
				}
				if (this.VendorIdSource != null)
				{
					if (existingCopies.Contains(this.VendorIdSource))
					{
						copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
					}
					else
					{
						copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as BrataTo.Entities.Vendor;
					}
				}
				 
				// The source getters create empty lists on demand, so MakeCopyOf never receives
				// null here and the copy always gets its own list objects.
				copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				copy.PurchReceiptLineCollection = (TList<PurchReceiptLine>) MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
				copy.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				// State is taken from the source last, replacing the Added state the copy had
				// while its properties were set.
				copy.EntityState = this.EntityState;
				// Events are switched back on only after every value and reference is in place, so
				// handlers attached to the copy later see a complete entity.
				copy.SuppressEntityEvents = false;
			}
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="PurchReceiptHeader"/> instance and copies the properties 
		/// of the current <see cref="PurchReceiptHeaderBase"/>. The copy is a deep copy and
		/// recursively copies all children.
		/// </summary>
		/// <returns>Copy of the current <see cref="PurchReceiptHeaderBase"/> instance.</returns>
		public virtual PurchReceiptHeader Copy()
		{
			// Starts a new graph: the null dictionary becomes a fresh Hashtable inside
			// Copy(IDictionary).
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="PurchReceiptHeader"/> instance and copies the properties 
		/// of the current <see cref="PurchReceiptHeaderBase"/>. The copy behaves as if it's
		/// streamed from the database.
		/// </summary>
		/// <remarks>All properties are copied except the <see cref="EntityState"/> to <b>EntityState.Unchanged</b>.
		/// Source Properties of many-to-one reations are copied only one level deep</remarks>
		/// <returns>Copy of the current <see cref="PurchReceiptHeaderBase"/> instance.</returns>
		public object Clone()
		{
			// ICloneable entry point; the same as Copy() apart from returning object.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new instance as a value copy of an existing object
		///.The copy is created using a shared dictionary of copied objects. This allows you  
		/// to make a copy of an object graph
		/// an arbitrary number of levels deep without cycles. Unlike the other copy methods,
		/// this copy will also include child objects.
		/// </summary>
		/// <param name="existingCopies">The optional dictionary of existing copies.</param>
		/// <returns>An instance of a copied object.</returns>
		/// <remarks>
		/// <p>All properties are copied except the <see cref="EntityState"/> to <b>EntityState.Unchanged</b>.</p>
		/// <p>If you pass in a dictionary, the copy will use it to lookup existing copies.
		/// This is useful if you want to copy an object multiple times or if you are copying
		/// a graph of objects that may have cycles in it. Simply call the Copy() method without
		/// the clones dictionary to perform a safe copy without worrying about cycles.</p>
		/// <p>If you are having cycle problems, be sure to pass the same dictionary when you
		/// call Clone.</p>
		/// <p>Source Properties of many-to-one reations are copied only one level deep</p></remarks>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point used by MakeCopyOf(object, IDictionary), so copying a graph
			// that contains this entity reuses the caller's dictionary.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new instance as a value copy of an object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <return>The copied object.</return>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null, so optional references can be passed without checking them
			// first.
			if (x == null)
				return null;
			
			// Uses the object's own Clone, so how deep the copy goes depends on that type.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// Anything not cloneable throws rather than being shared between the original and the
			// copy.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a new instance as a value copy of an existing object
		///.The copy is created using a shared dictionary of copied objects. This allows you  
		/// to make a copy of an object graph
		/// an arbitrary number of levels deep without cycles. Unlike the other copy methods,
		/// this copy will also include child objects.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The optional dictionary of existing copies.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is tried first so the shared dictionary reaches nested objects; an
			// object that is only ICloneable is cloned without it and cannot take part in reuse.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a new <see cref="PurchReceiptHeader"/> instance and copies the properties 
		/// of the current <see cref="PurchReceiptHeaderBase"/>. The copy is a deep copy and
		/// existing entities will be not be copied (i.e., no dupes are found).
		/// </summary>
		/// <returns>Copy of the current <see cref="PurchReceiptHeaderBase"/> instance using a deep copy
		/// that does not duplicate existing items. Use Copy/Clone if you want to force duplicates.</returns>
		public virtual PurchReceiptHeader DeepCopy()
		{
			return EntityHelper.Clone<PurchReceiptHeader>(this as PurchReceiptHeader);
		}
	
		#endregion
		
		#region Begin, Cancel and End Edit Methods

		/// <summary>
		/// Call CancelChanges when you want to revert all changes made to the instance's data
		/// and raised property changed events. Please note that if you are using an object wrapper
		/// that sits in-between, you need to ensure that that object calls CancelChanges as well.
		/// Again, CancelChanges is not automatically called and must be handled correctly by 
		/// the programmer.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			
			// After closing any open edit, the live data is replaced wholesale: with a clone of
			// the AcceptChanges snapshot if one exists, otherwise with blank data. Example: a row
			// that never went through AcceptChanges loses every value and returns to the defaults
			// with state Added.
			entityData = null;
			if(_originalData != null)
			{
				// Cloned rather than shared, so later edits cannot alter the snapshot and
				// CancelChanges can be called again with the same result.
				entityData = _originalData.Clone() as PurchReceiptHeaderEntityData;
			}
			else
			{
				entityData = new PurchReceiptHeaderEntityData();
			}						
		}

		/// <summary>
		/// Lets the base class do its part first, then takes the current data as the new baseline
		/// for IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A clone, not the live object, so later setter calls do not leak into the baseline.
			_originalData = entityData.Clone() as PurchReceiptHeaderEntityData;
		}

		#endregion
		
		#region SetColumnValue Methods


		/// <summary>
		/// Indicates if the value for the specified <see cref="PurchReceiptHeaderColumn"/> has changed.
		/// </summary>
		/// <value><c>true</c> if the value has changed; otherwise, <c>false</c>.</value>
		public bool IsPropertyChanged(PurchReceiptHeaderColumn column)
		{
			// Compares one column of the live data with the AcceptChanges snapshot, which has to
			// exist, since _originalData is read without a null check.
			switch (column)
			{
				case PurchReceiptHeaderColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case PurchReceiptHeaderColumn.PurchaseHeaderId:
					return this.entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId;
				case PurchReceiptHeaderColumn.VendorId:
					// Nullable rule: changed when exactly one side is null, or both have values
					// that differ. Example: current null and original 5 give true XOR false, so
					// true; both null give false.
					return ((this.entityData.VendorId == null) ^ (_originalData.VendorId == null)) || (this.entityData.VendorId != null && _originalData.VendorId != null && !this.entityData.VendorId.Equals(_originalData.VendorId));
				case PurchReceiptHeaderColumn.ReceiptDate:
					return this.entityData.ReceiptDate != _originalData.ReceiptDate;
				case PurchReceiptHeaderColumn.InvoiceDate:
					return this.entityData.InvoiceDate != _originalData.InvoiceDate;
				case PurchReceiptHeaderColumn.Synchronised:
					return this.entityData.Synchronised != _originalData.Synchronised;
				case PurchReceiptHeaderColumn.PoNumber:
					return ((this.entityData.PoNumber == null) ^ (_originalData.PoNumber == null)) || (this.entityData.PoNumber != null && _originalData.PoNumber != null && !this.entityData.PoNumber.Equals(_originalData.PoNumber));
				case PurchReceiptHeaderColumn.DontSynchronise:
					return this.entityData.DontSynchronise != _originalData.DontSynchronise;
				case PurchReceiptHeaderColumn.QbListId:
					// String rule: a non-null current value is compared with != against the
					// original; a null current value counts as changed only when the original is
					// not null.
					return (this.entityData.QbListId != null) ? (this.entityData.QbListId != _originalData.QbListId) : (_originalData.QbListId != null);
				case PurchReceiptHeaderColumn.DiscountPercent:
					return this.entityData.DiscountPercent != _originalData.DiscountPercent;
				case PurchReceiptHeaderColumn.DiscountAmount:
					return this.entityData.DiscountAmount != _originalData.DiscountAmount;
				case PurchReceiptHeaderColumn.DiscountType:
					return this.entityData.DiscountType != _originalData.DiscountType;
				case PurchReceiptHeaderColumn.InvoiceNo:
					return (this.entityData.InvoiceNo != null) ? (this.entityData.InvoiceNo != _originalData.InvoiceNo) : (_originalData.InvoiceNo != null);
				case PurchReceiptHeaderColumn.Notes:
					return (this.entityData.Notes != null) ? (this.entityData.Notes != _originalData.Notes) : (_originalData.Notes != null);
				case PurchReceiptHeaderColumn.ShippingDocketNo:
					return (this.entityData.ShippingDocketNo != null) ? (this.entityData.ShippingDocketNo != _originalData.ShippingDocketNo) : (_originalData.ShippingDocketNo != null);
				case PurchReceiptHeaderColumn.ReceiverId:
					return ((this.entityData.ReceiverId == null) ^ (_originalData.ReceiverId == null)) || (this.entityData.ReceiverId != null && _originalData.ReceiverId != null && !this.entityData.ReceiverId.Equals(_originalData.ReceiverId));
				case PurchReceiptHeaderColumn.PurchaserId:
					return ((this.entityData.PurchaserId == null) ^ (_originalData.PurchaserId == null)) || (this.entityData.PurchaserId != null && _originalData.PurchaserId != null && !this.entityData.PurchaserId.Equals(_originalData.PurchaserId));
				case PurchReceiptHeaderColumn.VendorMessage:
					return (this.entityData.VendorMessage != null) ? (this.entityData.VendorMessage != _originalData.VendorMessage) : (_originalData.VendorMessage != null);
				case PurchReceiptHeaderColumn.AmountsIncludeTax:
					return this.entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case PurchReceiptHeaderColumn.TransactionRecId:
					return ((this.entityData.TransactionRecId == null) ^ (_originalData.TransactionRecId == null)) || (this.entityData.TransactionRecId != null && _originalData.TransactionRecId != null && !this.entityData.TransactionRecId.Equals(_originalData.TransactionRecId));
				// Any value outside the listed columns reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates if the value for the specified column has changed.
		/// </summary>
		/// <value><c>true</c> if the value has changed; otherwise, <c>false</c>.</value>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name through EntityHelper.GetEnumValue and reuses the enum overload, so
			// the name has to match a PurchReceiptHeaderColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PurchReceiptHeaderColumn>(columnName));
		}

		/// <summary>
		/// Indicates if the entity has specifically changed from its original data.
		/// </summary>		
		public bool HasDataChanged()
		{
			// Whole-row version of IsPropertyChanged: true as soon as any column differs from the
			// AcceptChanges snapshot, using the same nullable test and plain != for strings, so
			// null equals null but differs from an empty string. Like IsPropertyChanged it needs
			// the snapshot to exist.
			return     this.entityData.Id != _originalData.Id
										||this.entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId	
				||(((this.entityData.VendorId == null) ^ (_originalData.VendorId == null)) || (this.entityData.VendorId != null && _originalData.VendorId != null && !this.entityData.VendorId.Equals(_originalData.VendorId)))
										||this.entityData.ReceiptDate != _originalData.ReceiptDate
										||this.entityData.InvoiceDate != _originalData.InvoiceDate
										||this.entityData.Synchronised != _originalData.Synchronised
				||(((this.entityData.PoNumber == null) ^ (_originalData.PoNumber == null)) || (this.entityData.PoNumber != null && _originalData.PoNumber != null && !this.entityData.PoNumber.Equals(_originalData.PoNumber)))
										||this.entityData.DontSynchronise != _originalData.DontSynchronise
										||this.entityData.QbListId != _originalData.QbListId
										||this.entityData.DiscountPercent != _originalData.DiscountPercent
										||this.entityData.DiscountAmount != _originalData.DiscountAmount
										||this.entityData.DiscountType != _originalData.DiscountType
										||this.entityData.InvoiceNo != _originalData.InvoiceNo
										||this.entityData.Notes != _originalData.Notes
										||this.entityData.ShippingDocketNo != _originalData.ShippingDocketNo
				||(((this.entityData.ReceiverId == null) ^ (_originalData.ReceiverId == null)) || (this.entityData.ReceiverId != null && _originalData.ReceiverId != null && !this.entityData.ReceiverId.Equals(_originalData.ReceiverId)))
				||(((this.entityData.PurchaserId == null) ^ (_originalData.PurchaserId == null)) || (this.entityData.PurchaserId != null && _originalData.PurchaserId != null && !this.entityData.PurchaserId.Equals(_originalData.PurchaserId)))
										||this.entityData.VendorMessage != _originalData.VendorMessage
										||this.entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax
				||(((this.entityData.TransactionRecId == null) ^ (_originalData.TransactionRecId == null)) || (this.entityData.TransactionRecId != null && _originalData.TransactionRecId != null && !this.entityData.TransactionRecId.Equals(_originalData.TransactionRecId)));
		}

		#endregion
		
		#region GetOriginalEntity Methods
		
		/// <summary>
		/// Returns an unmodified instance of <see cref="PurchReceiptHeader"/> class.
		/// This method depends on the object based collections in the generated class to function.
		/// </summary>
		/// <remarks>The behavior of this method is sensitive to changes to columns after it is assigned that 
		/// are involved in joins. A call to AcceptChanges() will reset this.</remarks>
		public PurchReceiptHeader GetOriginalEntity()
		{			
			// With a snapshot, a new entity is built from the stored values through
			// CreatePurchReceiptHeader, so the setters and events run on that new object and the
			// current one is untouched.
			if(_originalData != null)
			{
				return PurchReceiptHeader.CreatePurchReceiptHeader(_originalData.PurchaseHeaderId, _originalData.VendorId, _originalData.ReceiptDate, _originalData.InvoiceDate, _originalData.Synchronised, _originalData.PoNumber, _originalData.DontSynchronise, _originalData.QbListId, _originalData.DiscountPercent, _originalData.DiscountAmount, _originalData.DiscountType, _originalData.InvoiceNo, _originalData.Notes, _originalData.ShippingDocketNo, _originalData.ReceiverId, _originalData.PurchaserId, _originalData.VendorMessage, _originalData.AmountsIncludeTax, _originalData.TransactionRecId);
			}
			else
			{
				// Without a snapshot the current entity is copied as it is now, including any
				// changes not yet accepted.
				return this.Clone() as PurchReceiptHeader;
			}
		}

		#endregion
		
		#region Comparison Methods

		/// <summary>
		/// Determines if this object equals another PurchReceiptHeader object.
		/// </summary>
		/// <param name="Object1">The PurchReceiptHeader object to compare with.</param>
        /// <returns>A Boolean value indicating if the two PurchReceiptHeader objects are equal.</returns>
		public override bool Equals(object Object1)
        {
			// if Object1 is null...
			if ((Object1 == null) || (Object1 == System.DBNull.Value))
				// return false
				return false;

			// Make sure we are dealing with two PurchReceiptHeader objects
			if (!(Object1 is PurchReceiptHeaderBase))
				// return false
				return false;
				
			// Value equality over every column, not identity: two separate objects with identical
			// column values are equal. Related entities, child lists and EntityState are not
			// compared.
			return PurchReceiptHeaderBase.ValueEquals(this, Object1 as PurchReceiptHeaderBase);
        }
        
		/// <summary>
		/// Returns a hash code of the PurchReceiptHeader object value.
		/// </summary>
        /// <returns>The hash code of the PurchReceiptHeader object value.</returns>
		public override int GetHashCode()
		{
			// Combines every column with XOR; nullable and string columns are hashed through their
			// string form, with String.Empty standing in for null, e.g. VendorId 5 contributes the
			// hash of "5". Being value-based, the result changes when a column changes, so an
			// entity kept as a key in a hash-based collection must keep its columns fixed while it
			// is there.
			return this.Id.GetHashCode() 
			         ^ this.PurchaseHeaderId.GetHashCode() 
			         ^ (!this.VendorId.HasValue ? String.Empty : this.VendorId.ToString()).GetHashCode() 
			         ^ this.ReceiptDate.GetHashCode() 
			         ^ this.InvoiceDate.GetHashCode() 
			         ^ this.Synchronised.GetHashCode() 
			         ^ (!this.PoNumber.HasValue ? String.Empty : this.PoNumber.ToString()).GetHashCode() 
			         ^ this.DontSynchronise.GetHashCode() 
			         ^ (this.QbListId == null ? String.Empty : this.QbListId.ToString()).GetHashCode() 
			         ^ this.DiscountPercent.GetHashCode() 
			         ^ this.DiscountAmount.GetHashCode() 
			         ^ this.DiscountType.GetHashCode() 
			         ^ (this.InvoiceNo == null ? String.Empty : this.InvoiceNo.ToString()).GetHashCode() 
			         ^ (this.Notes == null ? String.Empty : this.Notes.ToString()).GetHashCode() 
			         ^ (this.ShippingDocketNo == null ? String.Empty : this.ShippingDocketNo.ToString()).GetHashCode() 
			         ^ (!this.ReceiverId.HasValue ? String.Empty : this.ReceiverId.ToString()).GetHashCode() 
			         ^ (!this.PurchaserId.HasValue ? String.Empty : this.PurchaserId.ToString()).GetHashCode() 
			         ^ (this.VendorMessage == null ? String.Empty : this.VendorMessage.ToString()).GetHashCode() 
			         ^ this.AmountsIncludeTax.GetHashCode() 
			         ^ (!this.TransactionRecId.HasValue ? String.Empty : this.TransactionRecId.ToString()).GetHashCode();
		}

		/// <summary>
		/// Compare current PurchReceiptHeader to another PurchReceiptHeader.
		/// </summary>
		/// <param name="toObject">The PurchReceiptHeader object to compare to this instance.</param>
		/// <returns>Indicates if current PurchReceiptHeader is equal to another PurchReceiptHeader.</returns>
		public virtual bool Equals(PurchReceiptHeaderBase toObject)
		{
            // A null argument is unequal here, whereas the static ValueEquals treats two nulls as
            // equal.
            if (toObject == null) 
            {
                return false;
            }
            
			return PurchReceiptHeaderBase.ValueEquals(this, toObject);
        }

		/// <summary>
		/// Compare two PurchReceiptHeaders.
		/// </summary>
		/// <param name="Object1">The first PurchReceiptHeader object.</param>
		/// <param name="Object2">The second PurchReceiptHeader object.</param>
		/// <returns>A bool value that indicates if the the two objects are equal.</returns>
		public static bool ValueEquals(PurchReceiptHeaderBase Object1, PurchReceiptHeaderBase Object2)
        {
            // if both are null, return true
            if ((Object1 == null) && (Object2 == null))
                return true;

            // if one is null, but not both, return false
            if (((Object1 == null || Object2 == null)))
                return false;

            // Compare all the columns
			bool _Equal = true;
			// Every column is checked and the flag only ever goes from true to false, so the
			// result does not depend on the order of the checks.
			if (Object1.Id != Object2.Id) _Equal = false;
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId) _Equal = false;
			// Nullable columns: when both have values the values are compared; otherwise they
			// differ only if exactly one has a value, so two nulls match.
			if (Object1.VendorId.HasValue && Object2.VendorId.HasValue) {if (Object1.VendorId != Object2.VendorId) _Equal = false;}  
				else if (Object1.VendorId.HasValue != Object2.VendorId.HasValue) _Equal = false;
			if (Object1.ReceiptDate != Object2.ReceiptDate) _Equal = false;
			if (Object1.InvoiceDate != Object2.InvoiceDate) _Equal = false;
			if (Object1.Synchronised != Object2.Synchronised) _Equal = false;
			if (Object1.PoNumber.HasValue && Object2.PoNumber.HasValue) {if (Object1.PoNumber != Object2.PoNumber) _Equal = false;}  
				else if (Object1.PoNumber.HasValue != Object2.PoNumber.HasValue) _Equal = false;
			if (Object1.DontSynchronise != Object2.DontSynchronise) _Equal = false;
			// String columns: when both are non-null the contents are compared case-sensitively;
			// otherwise they are equal only when both are null, so null and an empty string
			// differ.
			if (Object1.QbListId != null && Object2.QbListId != null){if (Object1.QbListId != Object2.QbListId) _Equal = false;}
				else if (Object1.QbListId == null ^ Object2.QbListId == null) _Equal = false;
			if (Object1.DiscountPercent != Object2.DiscountPercent) _Equal = false;
			if (Object1.DiscountAmount != Object2.DiscountAmount) _Equal = false;
			if (Object1.DiscountType != Object2.DiscountType) _Equal = false;
			if (Object1.InvoiceNo != null && Object2.InvoiceNo != null){if (Object1.InvoiceNo != Object2.InvoiceNo) _Equal = false;}
				else if (Object1.InvoiceNo == null ^ Object2.InvoiceNo == null) _Equal = false;
			if (Object1.Notes != null && Object2.Notes != null){if (Object1.Notes != Object2.Notes) _Equal = false;}
				else if (Object1.Notes == null ^ Object2.Notes == null) _Equal = false;
			if (Object1.ShippingDocketNo != null && Object2.ShippingDocketNo != null){if (Object1.ShippingDocketNo != Object2.ShippingDocketNo) _Equal = false;}
				else if (Object1.ShippingDocketNo == null ^ Object2.ShippingDocketNo == null) _Equal = false;
			if (Object1.ReceiverId.HasValue && Object2.ReceiverId.HasValue) {if (Object1.ReceiverId != Object2.ReceiverId) _Equal = false;}  
				else if (Object1.ReceiverId.HasValue != Object2.ReceiverId.HasValue) _Equal = false;
			if (Object1.PurchaserId.HasValue && Object2.PurchaserId.HasValue) {if (Object1.PurchaserId != Object2.PurchaserId) _Equal = false;}  
				else if (Object1.PurchaserId.HasValue != Object2.PurchaserId.HasValue) _Equal = false;
			if (Object1.VendorMessage != null && Object2.VendorMessage != null){if (Object1.VendorMessage != Object2.VendorMessage) _Equal = false;}
				else if (Object1.VendorMessage == null ^ Object2.VendorMessage == null) _Equal = false;
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) _Equal = false;
			if (Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue) {if (Object1.TransactionRecId != Object2.TransactionRecId) _Equal = false;}  
				else if (Object1.TransactionRecId.HasValue != Object2.TransactionRecId.HasValue) _Equal = false;
			
			return _Equal; // return Equal flag as final check
        }
        #endregion
        
        	#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Releases the parent collection and raises the <see cref="Disposed"/> event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped first, so the entity no longer reports changes
			// to that list.
			parentCollection = null;
			// Passing true raises the Disposed event; GC.SuppressFinalize then tells the runtime
			// not to run a finalizer for this object.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Handlers are raised only on the disposing path; the delegate is copied to a local so
			// an unsubscribe between the check and the call cannot leave it null.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
			
		#region IEntity Methods
		
		/// <summary>
		/// Returns the Entity Primary Key Object.
		/// </summary>
		[XmlIgnore()]
		public virtual PurchReceiptHeaderKey EntityId
		{
			get
			{
				// Built on first read from this entity and kept; a key assigned through the setter
				// replaces it.
				if(_entityId == null)
				{
					_entityId = new PurchReceiptHeaderKey(this);	
				}
				
				return _entityId;
			}
			
			set
			{
				if(value != null)
				{
					// The assigned key is pointed back at this entity, so its Entity always refers
					// to the entity that holds it.
					value.Entity = this;
				}
			
				// A null value is stored as it is, and the next read then builds a fresh key from
				// this entity.
				_entityId = value;
			}
		}
		
		/// <summary>
		/// EntityState allows you to track the persistence state of the entity. This is kept up to date
		/// as the entity is loaded, saved, and deleted. If you are binding entities to user controls,
		/// you can set the EntityState to Added to get the entity to save, or you can mark it Deleted to
		/// get it to delete when saved.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// State is read from and written to entityData, which is why restoring a snapshot
			// through CancelEdit or CancelChanges also restores the state.
			get{ return entityData.EntityState; }
			set{ entityData.EntityState = value; }
		}
		
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the type name, a bar and the Id, e.g. Id 42 gives
				// "PurchReceiptHeader|42". The result is cached, so an Id change afterwards does
				// not alter the key unless a new one is assigned.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PurchReceiptHeader")
						.Append("|").Append( this.Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			
			set
			{
				// A null assignment is ignored and the current key, cached or not yet built, is
				// kept.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#endregion

		#region String Property
		/// <summary>
		/// Gets the entity properties in string format.
		/// </summary>
		/// <remarks>Useful for debugging. Can be bound to UI controls.</remarks>
		public override string ToString()
		{
			// Argument 20 is the newline placed between fields, 21 the runtime type printed first,
			// 22 an error line that appears only when Error is non-empty; nullable and string
			// columns print as empty text when null. The invariant culture keeps dates and
			// decimals formatted the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{21}{20}- Id: {0}{20}- PurchaseHeaderId: {1}{20}- VendorId: {2}{20}- ReceiptDate: {3}{20}- InvoiceDate: {4}{20}- Synchronised: {5}{20}- PoNumber: {6}{20}- DontSynchronise: {7}{20}- QbListId: {8}{20}- DiscountPercent: {9}{20}- DiscountAmount: {10}{20}- DiscountType: {11}{20}- InvoiceNo: {12}{20}- Notes: {13}{20}- ShippingDocketNo: {14}{20}- ReceiverId: {15}{20}- PurchaserId: {16}{20}- VendorMessage: {17}{20}- AmountsIncludeTax: {18}{20}- TransactionRecId: {19}{20}{22}",
                Id, 
                PurchaseHeaderId, 
                VendorId == null ? string.Empty : VendorId.ToString(), 
                ReceiptDate, 
                InvoiceDate, 
                Synchronised, 
                PoNumber == null ? string.Empty : PoNumber.ToString(), 
                DontSynchronise, 
                QbListId == null ? string.Empty : QbListId.ToString(), 
                DiscountPercent, 
                DiscountAmount, 
                DiscountType, 
                InvoiceNo == null ? string.Empty : InvoiceNo.ToString(), 
                Notes == null ? string.Empty : Notes.ToString(), 
                ShippingDocketNo == null ? string.Empty : ShippingDocketNo.ToString(), 
                ReceiverId == null ? string.Empty : ReceiverId.ToString(), 
                PurchaserId == null ? string.Empty : PurchaserId.ToString(), 
                VendorMessage == null ? string.Empty : VendorMessage.ToString(), 
                AmountsIncludeTax, 
                TransactionRecId == null ? string.Empty : TransactionRecId.ToString(), 
                System.Environment.NewLine,
                this.GetType(),
                (this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Public Events
		
		#region ColumnChanging, ColumnChanged
		
		/// <summary>
		/// Handler lists are excluded from serialization along with the entity's other events.
		/// </summary>
		[field: NonSerialized]
		public event PurchReceiptHeaderEventHandler ColumnChanging;

		[field: NonSerialized]
		public event PurchReceiptHeaderEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptHeaderColumn column)
		{
			// Short overloads pass null for the values they do not take, so handlers of these
			// calls see null old and new values.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptHeaderColumn column, object value, object newValue)
		{
			// When the entity is tracked, is not Added, and the EntityManager is not set to track
			// changed entities, tracking under the stored key stops before the change is made;
			// Added entities stay tracked.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);				
			}
			
			// OriginalColumnValue receives the value before the change, since the setters pass the
			// stored value here, and it is set even when events are suppressed.
			OriginalColumnValue = value;
		
			if(!this.SuppressEntityEvents)
			{
			
				PurchReceiptHeaderEventHandler handler = this.ColumnChanging;
		
				if(handler != null)
				{
					// Handlers receive both the old and the new value through
					// PurchReceiptHeaderEventArgs.
					handler(this, new PurchReceiptHeaderEventArgs(column, value, newValue));
				}	
			}
			
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptHeaderColumn column, object value)
		{
		
			// Suppression skips both the handlers and the parent-list notification; Copy relies on
			// this while filling a new copy.
			if(!this.SuppressEntityEvents)
			{
				PurchReceiptHeaderEventHandler handler = this.ColumnChanged;
		
				if(handler != null)
				{
					handler(this, new PurchReceiptHeaderEventArgs(column, value));
				}				
				
				// Runs after the handlers, so the parent list hears of the change only once the
				// handlers have seen it.
				this.OnEntityChanged();
			}
			
		}

		#endregion
		#endregion
		
		#region EntityData class

		/// <summary>
		/// Serializable plain data holder whose public fields have no change logic, so the outer
		/// setters do all the bookkeeping and a snapshot can be taken just by cloning this object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchReceiptHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// The field defaults define a blank row: numbers 0, dates DateTime.MinValue, flags
			/// false, nullables and strings null; CancelChanges without a snapshot returns the
			/// entity to exactly these.
			/// </summary>
			public int Id = 0;

			public int PurchaseHeaderId = 0;

			public Nullable<System.Int32> VendorId = null;

			public System.DateTime ReceiptDate = System.DateTime.MinValue;

			public System.DateTime InvoiceDate = System.DateTime.MinValue;

			public bool Synchronised = false;

			public Nullable<System.Int32> PoNumber = null;

			public bool DontSynchronise = false;

			public string QbListId = null;

			public decimal DiscountPercent = 0.0M;

			/// <summary>
			/// No initializer here, so the decimal default of 0 applies; the same holds for
			/// DiscountType below.
			/// </summary>
			public decimal DiscountAmount;

			public System.Byte DiscountType;

			public string InvoiceNo = null;

			public string Notes = null;

			public string ShippingDocketNo = null;

			public Nullable<System.Int64> ReceiverId = null;

			public Nullable<System.Int64> PurchaserId = null;

			public string VendorMessage = null;

			public bool AmountsIncludeTax = false;

			public Nullable<System.Int64> TransactionRecId = null;
						
			/// <summary>
			/// Related entities are held by reference; the outer class exposes them without any
			/// change tracking.
			/// </summary>
			private PurchaseHeader _purchaseHeaderIdSource = null;
			
			private TransactionRec _transactionRecIdSource = null;
			
			private Vendor _vendorIdSource = null;
			
						
			/// <summary>
			/// Backing fields for the child lists stay null until a getter first reads them;
			/// Clone() checks these fields directly, so it does not create empty lists just to copy
			/// them.
			/// </summary>
			private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementHeaderId;
			private TList<PurchReceiptLine> _purchReceiptLineHeaderId;
			private TList<PurchReceiptDesignLine> _purchReceiptDesignLineHeaderId;

			#endregion

			#region Source Columns
			[XmlIgnore, Browsable(false)]
			public virtual PurchaseHeader PurchaseHeaderIdSource
			{
				get { return _purchaseHeaderIdSource; }
				set { _purchaseHeaderIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}
			
			#endregion
						
			#region Children Columns
			
			
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{
				get
				{
					if(_purchRcptLineDisbursementHeaderId == null)
					{
						_purchRcptLineDisbursementHeaderId = new TList<PurchRcptLineDisbursement>();
						
					}
					
					return _purchRcptLineDisbursementHeaderId;
				}
				
				set 
				{ 
					// Assigning null resets the field, so the next read creates an empty list
					// again.
					_purchRcptLineDisbursementHeaderId = value; 
				}
			}
			
			public TList<PurchReceiptLine> PurchReceiptLineCollection
			{
				get
				{
					if(_purchReceiptLineHeaderId == null)
					{
						_purchReceiptLineHeaderId = new TList<PurchReceiptLine>();
						
					}
					
					return _purchReceiptLineHeaderId;
				}
				
				set 
				{ 
					_purchReceiptLineHeaderId = value; 
				}
			}
			
			public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
					if(_purchReceiptDesignLineHeaderId == null)
					{
						_purchReceiptDesignLineHeaderId = new TList<PurchReceiptDesignLine>();
						
					}
					
					return _purchReceiptDesignLineHeaderId;
				}
				
				set 
				{ 
					_purchReceiptDesignLineHeaderId = value; 
				}
			}
			
			#endregion

			#region Private Members
			/// <summary>
			/// New entity data starts as Added, so a freshly constructed entity is Added until
			/// something marks it otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		
			/// <summary>
			/// Gets or sets the EntityState of the entity - added/changed/unchanged/deleted/etc.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			#endregion
#region ICloneable members

			/// <summary>
			/// Creates a memberwise clone of the entityData.
			/// </summary>
			/// <returns>A clone of the EntityData instance.</returns>
			public object Clone()
			{
				
				// Single-object clone: value columns are copied directly, related entities and
				// already created child lists are cloned through MakeCopyOf without a shared
				// dictionary, so each of them is copied on its own.
				PurchReceiptHeaderEntityData _tmp = new PurchReceiptHeaderEntityData();
				
				_tmp.Id = this.Id;

				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;

				_tmp.VendorId = this.VendorId;

				_tmp.ReceiptDate = this.ReceiptDate;

				_tmp.InvoiceDate = this.InvoiceDate;

				_tmp.Synchronised = this.Synchronised;

				_tmp.PoNumber = this.PoNumber;

				_tmp.DontSynchronise = this.DontSynchronise;

				_tmp.QbListId = this.QbListId;

				_tmp.DiscountPercent = this.DiscountPercent;

				_tmp.DiscountAmount = this.DiscountAmount;

				_tmp.DiscountType = this.DiscountType;

				_tmp.InvoiceNo = this.InvoiceNo;

				_tmp.Notes = this.Notes;

				_tmp.ShippingDocketNo = this.ShippingDocketNo;

				_tmp.ReceiverId = this.ReceiverId;

				_tmp.PurchaserId = this.PurchaserId;

				_tmp.VendorMessage = this.VendorMessage;

				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;

				_tmp.TransactionRecId = this.TransactionRecId;
				
				// Each related entity that is set gets its own ICloneable copy; one that is not
				// set stays null on the clone.
				if (this.PurchaseHeaderIdSource != null)
				{
					_tmp.PurchaseHeaderIdSource = PurchReceiptHeader.MakeCopyOf(this.PurchaseHeaderIdSource) as PurchaseHeader;
				}
			
				if (this.TransactionRecIdSource != null)
				{
					_tmp.TransactionRecIdSource = PurchReceiptHeader.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}
			
				if (this.VendorIdSource != null)
				{
					_tmp.VendorIdSource = PurchReceiptHeader.MakeCopyOf(this.VendorIdSource) as Vendor;
				}
				
				// Only lists that were already created are copied; lists never read stay uncreated
				// on the clone instead of becoming empty lists.
				if(_purchRcptLineDisbursementHeaderId != null)
				{
					_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) PurchReceiptHeader.MakeCopyOf(this.PurchRcptLineDisbursementCollection);
				}
				if(_purchReceiptLineHeaderId != null)
				{
					_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>) PurchReceiptHeader.MakeCopyOf(this.PurchReceiptLineCollection);
				}
				if(_purchReceiptDesignLineHeaderId != null)
				{
					_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) PurchReceiptHeader.MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				
				// The state is copied too, so a snapshot restored later brings the state back with
				// it.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			/// <summary>
			/// Clones PurchReceiptHeaderEntityData
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Graph-aware clone used when a dictionary is supplied; a null one starts a fresh
				// Hashtable.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				PurchReceiptHeaderEntityData _tmp = new PurchReceiptHeaderEntityData();
				
				_tmp.Id = this.Id;

				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;

				_tmp.VendorId = this.VendorId;

				_tmp.ReceiptDate = this.ReceiptDate;

				_tmp.InvoiceDate = this.InvoiceDate;

				_tmp.Synchronised = this.Synchronised;

				_tmp.PoNumber = this.PoNumber;

				_tmp.DontSynchronise = this.DontSynchronise;

				_tmp.QbListId = this.QbListId;

				_tmp.DiscountPercent = this.DiscountPercent;

				_tmp.DiscountAmount = this.DiscountAmount;

				_tmp.DiscountType = this.DiscountType;

				_tmp.InvoiceNo = this.InvoiceNo;

				_tmp.Notes = this.Notes;

				_tmp.ShippingDocketNo = this.ShippingDocketNo;

				_tmp.ReceiverId = this.ReceiverId;

				_tmp.PurchaserId = this.PurchaserId;

				_tmp.VendorMessage = this.VendorMessage;

				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;

				_tmp.TransactionRecId = this.TransactionRecId;

				// Related entities already in the dictionary are reused; others are copied with
				// the same dictionary so references deeper in the graph are reused as well.
				if (this.PurchaseHeaderIdSource != null)
				{
					if (existingCopies.Contains(this.PurchaseHeaderIdSource))
					{
						_tmp.PurchaseHeaderIdSource = existingCopies[this.PurchaseHeaderIdSource] as PurchaseHeader;
					}
					else
					{
						_tmp.PurchaseHeaderIdSource = PurchReceiptHeader.MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as PurchaseHeader;
					}
				}
				if (this.TransactionRecIdSource != null)
				{
					if (existingCopies.Contains(this.TransactionRecIdSource))
					{
						_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						_tmp.TransactionRecIdSource = PurchReceiptHeader.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
					}
				}
				if (this.VendorIdSource != null)
				{
					if (existingCopies.Contains(this.VendorIdSource))
					{
						_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
					}
					else
					{
						_tmp.VendorIdSource = PurchReceiptHeader.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
					}
				}

				// Unlike Clone(), the lists are read through the getters, so all three are created
				// and copied even if they were never used before.
				_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) PurchReceiptHeader.MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>) PurchReceiptHeader.MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
				_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) PurchReceiptHeader.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion // ICloneable and ICloneableEx Members
		} // End of EntityData class

		#endregion EntityData class
	}
}

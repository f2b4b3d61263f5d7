/*
 * Holds one vendor payment record as a change-tracked entity for data binding and persistence.
 * Every column value, the related objects and the EntityState live in one nested data object, so
 * editing snapshots, undo and cloning work by copying or swapping that object. BeginEdit keeps a
 * backup until EndEdit or CancelEdit, and AcceptChanges stores a snapshot that CancelChanges,
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity restore from or compare against. Each
 * column setter follows the same sequence: record the last valid value, stop if the value is
 * unchanged, raise changing events, store the value, promote Unchanged to Changed, raise changed
 * events, and on any exception mark the cell as failed and rethrow. Changed events also notify the
 * owning TList unless events are suppressed or an edit session is open.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="VendorPaymentBase"/> implementation.
	/// Maps to database table: VendorPayment
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class VendorPaymentBase : EntityBase, IVendorPayment, IEntityId<VendorPaymentKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations

		/// <summary>
		/// Current column values, foreign-key source objects, child collection and EntityState.
		/// Every property reads and writes here, so replacing this reference swaps the whole record
		/// at once.
		/// </summary>
		VendorPaymentBase.VendorPaymentEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until it first runs. CancelChanges restores
		/// from it, and IsPropertyChanged and HasDataChanged read it directly, so those two need
		/// AcceptChanges to have run at least once.
		/// </summary>
		VendorPaymentBase.VendorPaymentEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit and put back by CancelEdit; null outside an edit
		/// session.
		/// </summary>
		VendorPaymentBase.VendorPaymentEntityData backupData;
		/// <summary>
		/// Cached key, built on the first read of EntityTrackingKey and then kept.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// NonSerialized, so the owning list is not carried through serialization; a deserialized
		/// entity has no parent until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<VendorPayment> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It blocks a second backup and stops
		/// OnEntityChanged from notifying the parent list.
		/// </summary>
		bool inTxn;

		/// <summary>
		/// Property names used as keys for the change events, the last-valid-value and failed-cell
		/// lists, and the validation rules. The three ID names differ in case from the database
		/// spellings used in TableColumns.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnDate = "Date";
		public const string ColumnAmount = "Amount";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnNote = "Note";
		public const string ColumnRemainingAmount = "RemainingAmount";
		public const string ColumnIsOpen = "IsOpen";
		public const string ColumnEntryDateTime = "EntryDateTime";
		#endregion	
		
		#region Construstors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorPaymentBase"/> class.
		/// </summary>
		public VendorPaymentBase()
		{	
			// A fresh data object starts in state Added, with Date at DateTime.MinValue and every
			// other value at its default, including Id 0.
			entityData = new VendorPaymentEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorPaymentBase"/> class.
		/// </summary>
		/// <param name="_date"> A <c>DateTime</c> instance.</param>
		/// <param name="_amount"> A <c>Decimal</c> instance.</param>
		/// <param name="_vendorId"> A <c>Int32</c> instance.</param>
		/// <param name="_paymentMethodId"> A <c>Int32</c> instance. Can be null.</param>
		/// <param name="_bankAccountId"> A <c>Int64</c> instance. Can be null.</param>
		/// <param name="_note"> A <c>String</c> instance. Can be null.</param>
		/// <param name="_remainingAmount"> A <c>Decimal</c> instance.</param>
		/// <param name="_isOpen"> A <c>Boolean</c> instance.</param>
		/// <param name="_entryDateTime"> A <c>DateTime</c> instance. Can be null.</param>
		public VendorPaymentBase(System.DateTime _date, decimal _amount, int _vendorId, System.Int32? _paymentMethodId, System.Int64? _bankAccountId, System.String _note, decimal _remainingAmount, bool _isOpen, System.DateTime? _entryDateTime)
		{
			entityData = new VendorPaymentEntityData();
			backupData = null;

			// Values go through the property setters rather than straight into entityData, so
			// Amount and RemainingAmount are rounded to four places and the change hooks run.
			// EntityState stays Added because setters only promote Unchanged. Id is not a
			// parameter and stays 0.
			this.Date = _date;
			this.Amount = _amount;
			this.VendorId = _vendorId;
			this.PaymentMethodId = _paymentMethodId;
			this.BankAccountId = _bankAccountId;
			this.Note = _note;
			this.RemainingAmount = _remainingAmount;
			this.IsOpen = _isOpen;
			this.EntryDateTime = _entryDateTime;
		}
		
		/// <summary>
		/// Creates a new <see cref="VendorPaymentBase"/> object.
		/// </summary>
		public static VendorPayment CreateVendorPayment(System.DateTime _date, decimal _amount, int _vendorId, System.Int32? _paymentMethodId, System.Int64? _bankAccountId, System.String _note, decimal _remainingAmount, bool _isOpen, System.DateTime? _entryDateTime)
		{
			// Builds the concrete VendorPayment and fills it through its setters, so the result
			// matches the parameterised constructor: Added state, Id 0 and amounts rounded to four
			// places.
			VendorPayment newVendorPayment = new VendorPayment();
			newVendorPayment.Date = _date;
			newVendorPayment.Amount = _amount;
			newVendorPayment.VendorId = _vendorId;
			newVendorPayment.PaymentMethodId = _paymentMethodId;
			newVendorPayment.BankAccountId = _bankAccountId;
			newVendorPayment.Note = _note;
			newVendorPayment.RemainingAmount = _remainingAmount;
			newVendorPayment.IsOpen = _isOpen;
			newVendorPayment.EntryDateTime = _entryDateTime;
			return newVendorPayment;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		///	Id.
		///  
		/// </summary>
		[ReadOnly(false), 
		  Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(true, true, false)]		
		public virtual System.Int64 Id
		{
			get
			{
				// Getters read straight from entityData and have no side effects.
				return entityData.Id; 
			}
			
			set 
			{  
				try 
				{
					// Before anything changes, the current value is recorded as this column's last
					// valid value. This happens only when the column is not already marked failed
					// and the entity passes its existing rules without rerunning them, so a failed
					// edit never overwrites the last good value.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Stores the incoming value before any equality check, so it reflects the
					// latest attempt even when nothing changes.
					OriginalColumnValueAll = value;
					// The name-based CColumnChanging and CColumnChanged hooks run on every
					// assignment, including no-op ones, unlike the typed events further down.
					CColumnChanging(VendorPaymentColumn.Id.ToString(), entityData.Id);
					
					if(entityData.Id == value)
					{
						CColumnChanged(VendorPaymentColumn.Id.ToString(), value);
					}
					
					// Assigning the current value when it is also the recorded last valid value
					// clears any failed status. For example, typing the old Id back after a
					// rejected edit clears the failure.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// No-op assignment: EntityState, the typed column events and PropertyChanged
					// are all left untouched.
					if(entityData.Id == value)
						return;
					
					// Order matters: PropertyChanging and ColumnChanging still see the old value
					// in entityData. If a handler throws here, the catch marks the cell failed and
					// the new value is not stored.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(VendorPaymentColumn.Id, entityData.Id, value);
					entityData.Id = value; 
					// Keeps the key object in step with the Id column. EntityTrackingKey, once
					// built, is not rebuilt from the new Id.
					this.EntityId.Id = value;
					// Only Unchanged is promoted to Changed. Added and other states are kept, so a
					// new record stays an insert.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
				 	// Reached only after a real change, so the name-based hook gets the stored
				 	// value and any earlier failure on this column is cleared.
				 	CColumnChanged(VendorPaymentColumn.Id.ToString(), entityData.Id);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					// Records the failing column and message, and adds the column to the failed
					// list so the next assignment to it skips recording a last valid value.
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrown so the caller still sees the error. If it was raised after the
					// value was stored, the new value remains in entityData.
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	Date.
		///  
		/// </summary>
		[Description(""),  
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, false)]		
		public virtual System.DateTime Date
		{
			get
			{
				return entityData.Date; 
			}
			
			set 
			{  
				try 
				{
					// Same sequence as Id, without the key update. DateTime equality compares
					// ticks only, so two values that differ only in Kind count as equal and the
					// assignment is skipped.
					if (!LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Date;
						UpdateLastValidValueColumn(ColumnDate, entityData.Date);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.Date.ToString(), entityData.Date);
					
					if(entityData.Date == value)
					{
						CColumnChanged(VendorPaymentColumn.Date.ToString(), value);
					}
					
					if(entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDate);
					}
					
					if(entityData.Date == value)
						return;
					
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(VendorPaymentColumn.Date, entityData.Date, value);
					entityData.Date = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					
				 	CColumnChanged(VendorPaymentColumn.Date.ToString(), entityData.Date);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	Amount.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, false)]		
		public virtual System.Decimal Amount
		{
			get
			{
				return entityData.Amount; 
			}
			
			set 
			{  
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
					}
					// Rounds to four decimal places before comparing, using Math.Round's default
					// midpoint-to-even rule: 12.34565 becomes 12.3456 and 12.34575 becomes
					// 12.3458. Setting 10.00001 over a stored 10.0000 is a no-op because the
					// rounded value matches.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.Amount.ToString(), entityData.Amount);
					
					// Both the no-op test and the stored value use the rounded figure, so the
					// column never holds more than four decimals.
					if(entityData.Amount == value)
					{
						CColumnChanged(VendorPaymentColumn.Amount.ToString(), value);
					}
					
					if(entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					
					if(entityData.Amount == value)
						return;
					
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(VendorPaymentColumn.Amount, entityData.Amount, value);
					entityData.Amount = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
					
				 	CColumnChanged(VendorPaymentColumn.Amount.ToString(), entityData.Amount);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	VendorId.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, false)]		
		public virtual System.Int32 VendorId
		{
			get
			{
				return entityData.VendorId; 
			}
			
			set 
			{  
				try 
				{
					// Same sequence as Date. VendorIdSource is not touched, so after a change it
					// can still hold the vendor for the old id.
					if (!LastCellUpdateFailedValue(ColumnVendorId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.VendorId;
						UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.VendorId.ToString(), entityData.VendorId);
					
					if(entityData.VendorId == value)
					{
						CColumnChanged(VendorPaymentColumn.VendorId.ToString(), value);
					}
					
					if(entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					
					if(entityData.VendorId == value)
						return;
					
					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(VendorPaymentColumn.VendorId, entityData.VendorId, value);
					entityData.VendorId = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
					
				 	CColumnChanged(VendorPaymentColumn.VendorId.ToString(), entityData.VendorId);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVendorId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnVendorId, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	PaymentMethodId.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, true)]		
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
					if (!LastCellUpdateFailedValue(ColumnPaymentMethodId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PaymentMethodId;
						UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					
					// Lifted nullable equality: null equals null, and null never equals a number.
					// Clearing a set id or setting a cleared one therefore always counts as a
					// change.
					if(entityData.PaymentMethodId == value)
					{
						CColumnChanged(VendorPaymentColumn.PaymentMethodId.ToString(), value);
					}
					
					if(entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					
					if(entityData.PaymentMethodId == value)
						return;
					
					OnPropertyChanging(ColumnPaymentMethodId);
					OnColumnChanging(VendorPaymentColumn.PaymentMethodId, entityData.PaymentMethodId, value);
					// PaymentMethodIdSource is left as it is when the id changes.
					entityData.PaymentMethodId = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					
				 	CColumnChanged(VendorPaymentColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentMethodId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	BankAccountId.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, true)]		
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
					if (!LastCellUpdateFailedValue(ColumnBankAccountId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BankAccountId;
						UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.BankAccountId.ToString(), entityData.BankAccountId);
					
					// Same nullable rules as PaymentMethodId: null to null is a no-op, while null
					// to 5 or 5 to null is a change.
					if(entityData.BankAccountId == value)
					{
						CColumnChanged(VendorPaymentColumn.BankAccountId.ToString(), value);
					}
					
					if(entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					
					if(entityData.BankAccountId == value)
						return;
					
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(VendorPaymentColumn.BankAccountId, entityData.BankAccountId, value);
					entityData.BankAccountId = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					
				 	CColumnChanged(VendorPaymentColumn.BankAccountId.ToString(), entityData.BankAccountId);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	Note.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, true, 50)]		
		public virtual System.String Note
		{
			get
			{
				return entityData.Note; 
			}
			
			set 
			{  
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnNote) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Note;
						UpdateLastValidValueColumn(ColumnNote, entityData.Note);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.Note.ToString(), entityData.Note);
					
					// String equality compares content, case-sensitively and ordinally. A new
					// instance with the same text is a no-op, "abc" to "ABC" is a change, and null
					// differs from the empty string.
					if(entityData.Note == value)
					{
						CColumnChanged(VendorPaymentColumn.Note.ToString(), value);
					}
					
					if(entityData.Note == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNote)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNote);
					}
					
					if(entityData.Note == value)
						return;
					
					OnPropertyChanging(ColumnNote);
					OnColumnChanging(VendorPaymentColumn.Note, entityData.Note, value);
					// A value longer than 50 characters is still stored here. The limit from
					// AddValidationRules is checked when validation runs, not by this setter.
					entityData.Note = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.Note, entityData.Note);
					OnPropertyChanged(ColumnNote);
					
				 	CColumnChanged(VendorPaymentColumn.Note.ToString(), entityData.Note);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNote);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNote;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNote, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	RemainingAmount.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, false)]		
		public virtual System.Decimal RemainingAmount
		{
			get
			{
				return entityData.RemainingAmount; 
			}
			
			set 
			{  
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnRemainingAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RemainingAmount;
						UpdateLastValidValueColumn(ColumnRemainingAmount, entityData.RemainingAmount);
					}
					// Rounded to four places like Amount, so both money columns hold at most four
					// decimals and compare on that basis.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
					
					if(entityData.RemainingAmount == value)
					{
						CColumnChanged(VendorPaymentColumn.RemainingAmount.ToString(), value);
					}
					
					if(entityData.RemainingAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRemainingAmount)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRemainingAmount);
					}
					
					if(entityData.RemainingAmount == value)
						return;
					
					OnPropertyChanging(ColumnRemainingAmount);
					OnColumnChanging(VendorPaymentColumn.RemainingAmount, entityData.RemainingAmount, value);
					entityData.RemainingAmount = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.RemainingAmount, entityData.RemainingAmount);
					OnPropertyChanged(ColumnRemainingAmount);
					
				 	CColumnChanged(VendorPaymentColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRemainingAmount);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRemainingAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRemainingAmount, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	IsOpen.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, false)]		
		public virtual System.Boolean IsOpen
		{
			get
			{
				return entityData.IsOpen; 
			}
			
			set 
			{  
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnIsOpen) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.IsOpen;
						UpdateLastValidValueColumn(ColumnIsOpen, entityData.IsOpen);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.IsOpen.ToString(), entityData.IsOpen);
					
					// Setting the flag to its current value is a no-op. Only a real toggle raises
					// events and promotes Unchanged to Changed.
					if(entityData.IsOpen == value)
					{
						CColumnChanged(VendorPaymentColumn.IsOpen.ToString(), value);
					}
					
					if(entityData.IsOpen == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsOpen)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsOpen);
					}
					
					if(entityData.IsOpen == value)
						return;
					
					OnPropertyChanging(ColumnIsOpen);
					OnColumnChanging(VendorPaymentColumn.IsOpen, entityData.IsOpen, value);
					entityData.IsOpen = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.IsOpen, entityData.IsOpen);
					OnPropertyChanged(ColumnIsOpen);
					
				 	CColumnChanged(VendorPaymentColumn.IsOpen.ToString(), entityData.IsOpen);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsOpen);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIsOpen;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnIsOpen, true);
					throw(ex);
				}
			}
		}
		
				
		/// <summary>
		///	EntryDateTime.
		///  
		/// </summary>
		[Description(""), 
		  Bindable(BindableSupport.Yes), 
		  DataObjectField(false, false, true)]		
		public virtual System.DateTime? EntryDateTime
		{
			get
			{
				return entityData.EntryDateTime; 
			}
			
			set 
			{  
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnEntryDateTime) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EntryDateTime;
						UpdateLastValidValueColumn(ColumnEntryDateTime, entityData.EntryDateTime);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentColumn.EntryDateTime.ToString(), entityData.EntryDateTime);
					
					// Nullable DateTime equality: two nulls are a no-op; otherwise ticks are
					// compared as for Date.
					if(entityData.EntryDateTime == value)
					{
						CColumnChanged(VendorPaymentColumn.EntryDateTime.ToString(), value);
					}
					
					if(entityData.EntryDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEntryDateTime)))
					{
						//bypass
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
					}
					
					if(entityData.EntryDateTime == value)
						return;
					
					OnPropertyChanging(ColumnEntryDateTime);
					OnColumnChanging(VendorPaymentColumn.EntryDateTime, entityData.EntryDateTime, value);
					entityData.EntryDateTime = value; 
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorPaymentColumn.EntryDateTime, entityData.EntryDateTime);
					OnPropertyChanged(ColumnEntryDateTime);
					
				 	CColumnChanged(VendorPaymentColumn.EntryDateTime.ToString(), entityData.EntryDateTime);
					//removing failed status if it was in Last cell update failed list
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
				}
				catch(Exception ex)
				{
					//setting failed status of cell
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEntryDateTime;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEntryDateTime, true);
					throw(ex);
				}
			}
		}
		
		#endregion
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// Gets or sets the source BankAccount for the BankAccountId column.
		///  
		/// </summary>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			get
			{
				return entityData.BankAccountIdSource; 
			}
			
			set
			{	
				// Stores the related object without events and without changing EntityState.
				// BankAccountId is not updated to match.
				entityData.BankAccountIdSource = value; 
			}
		}
		
		/// <summary>
		/// Gets or sets the source PaymentMethod for the PaymentMethodId column.
		///  
		/// </summary>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get
			{
				return entityData.PaymentMethodIdSource; 
			}
			
			set
			{	
				// Like BankAccountIdSource, this sets only the object; PaymentMethodId is
				// unchanged.
				entityData.PaymentMethodIdSource = value; 
			}
		}
		
		/// <summary>
		/// Gets or sets the source Vendor for the VendorId column.
		///  
		/// </summary>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get
			{
				return entityData.VendorIdSource; 
			}
			
			set
			{	
				// Sets only the object; VendorId keeps its value and no events fire.
				entityData.VendorIdSource = value; 
			}
		}
		
		#endregion
		
		#region VendorPaymentApplicationCollection property in VendorPayment
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorPaymentApplication> VendorPaymentApplicationCollection
		{
			get
			{
				// Never null: the data object creates an empty list on first read. Reading this
				// allocates a list for a record that had none.
				return entityData.VendorPaymentApplicationCollection;
			}
			set
			{
				// Replacing the list raises no events and does not change EntityState.
				entityData.VendorPaymentApplicationCollection = value;
			}
		}
		#endregion
		
		#region Validation
		
		protected override void AddValidationRules()
		{
			// Limits Note to 50 characters, the same size declared on the property's
			// DataObjectField. The rule is evaluated when validation runs.
			ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnNote, ColumnNote, 50));		
		}
		#endregion
		
		#region TableMetadata
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Database table name used by the data layer for this entity.
			get { return "VendorPayment"; }	
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column order for this table. The three ID columns use their database
				// spellings, which differ in case from the Column constants, so use this list for
				// database columns and the constants for properties.
				string[] columns = { 
					"ID",
					ColumnDate,
					ColumnAmount,
					"VendorID",
					"PaymentMethodID",
					"BankAccountID",
					ColumnNote,
					ColumnRemainingAmount,
					ColumnIsOpen,
					ColumnEntryDateTime
				 }; 
				return columns;
			}
		}	
		#endregion
		
		#region Events		
		/// <summary>
		/// occurs when user press cancel new button
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed. The handler is copied to a
		/// local first, so an unsubscribe between the null check and the call cannot leave it null.
		/// </summary>
		public void OnCancelAddNew()
		{	if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		
		#endregion
		
		#region IEditableObject
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a session takes a backup; repeated calls from binding
			// keep the original snapshot.
			if (!inTxn)
			{
				// A cloned data object is used, so later setter writes to entityData do not reach
				// the backup.
				backupData = entityData.Clone() as VendorPaymentEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Puts the backup object back as the live data, restoring every column, the source
				// objects and EntityState in one assignment.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row that was added through binding and cancelled before EndEdit is also
				// removed from its owning list.
				if(this.bindingIsNew)
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((VendorPayment)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// The backup is dropped, and the changes made during the session stay in
				// entityData.
				backupData = null;
				
				// A dirty row that binding created becomes Added and stops counting as new. A
				// dirty existing row moves from Unchanged to Changed, while other states are kept.
				if ( this.IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast stores null for anything that is not a TList<VendorPayment>, which
			// detaches the entity.
			set { this.parentCollection = value as TList<VendorPayment>; }
		}
		#endregion		

		#region Entity Events Methods
		void OnEntityChanged()
		{
			// Notifies the owning list after a column change, except while events are suppressed
			// or an edit session is open. Inside a session the list hears nothing per column.
			if (!this.SuppressEntityEvents && !inTxn)
			{
				if ( this.parentCollection != null )
				{
					this.parentCollection.EntityChanged(this as VendorPayment);
				}
			}
		}
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Deep Copy. Copies the values, EntityState of entity, also recursively copies the values of all associated 
		/// child entities. Source entities already copied are reused from the given dictionary.
		/// </summary>
		protected virtual VendorPayment Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy across the whole graph. The new
			// copy is registered before anything else is copied, so a related object that points
			// back here gets this copy rather than starting another one.
			if (existingCopies == null) existingCopies = new Hashtable();
			// The copy is always a new VendorPayment, built through its parameterless constructor.
			VendorPayment copy = new VendorPayment();			
			existingCopies.Add(this, copy);
			// Events are suppressed while values are assigned, so the copy raises no change events
			// and notifies no list.
			copy.SuppressEntityEvents = true;
			// The setters write into a new data object in state Added, which they never change.
			// Amount and RemainingAmount are already rounded, so rounding leaves them equal to the
			// source.
			copy.Id = this.Id;
			copy.Date = this.Date;
			copy.Amount = this.Amount;
			copy.VendorId = this.VendorId;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.BankAccountId = this.BankAccountId;
			copy.Note = this.Note;
			copy.RemainingAmount = this.RemainingAmount;
			copy.IsOpen = this.IsOpen;
			copy.EntryDateTime = this.EntryDateTime;
			// A related object already copied elsewhere in the graph is reused from the
			// dictionary. Otherwise MakeCopyOf copies it and passes the dictionary on, and a null
			// source stays null.
			if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
				copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
			else
				copy.BankAccountIdSource = VendorPaymentBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
			if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
				copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			else
				copy.PaymentMethodIdSource = VendorPaymentBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
			if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
				copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
			else
				copy.VendorIdSource = VendorPaymentBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			// The child list is always copied, since reading it never yields null.
			copy.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) VendorPaymentBase.MakeCopyOf(this.VendorPaymentApplicationCollection, existingCopies);
			// EntityState is copied last, after the setters, so the copy ends in the source's
			// state rather than Added.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Deep Copy. Copies the values, EntityState of entity, as well as the values of all associated 
		/// child entities.
		/// </summary>
		public virtual VendorPayment Copy()
		{
			// Starts a fresh dictionary, so the copy shares no related object with the source.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clone() method. Creates a new copy of the entity via Copy(null).
		/// </summary>
		/// <remarks>Returns a copy of this object with associated entities, including their state.</remarks>
	    public object Clone() 
	    {
	    	// Same result as Copy(), returned as object for ICloneable.
	    	return this.Copy(null);
	    }
	    /// <summary>
	    /// Dictionary-aware entry point, used when this entity is reached during another object's
	    /// graph copy.
	    /// </summary>
	    public object Clone(IDictionary existingCopies)
	    {
	    	return this.Copy(existingCopies);
	    }
		/// <summary>
		/// Null returns null, an ICloneable object returns its Clone, and anything else throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf( object x )
		{
			if ( x == null )
			{
				return null;
			}

			if ( x is ICloneable )
			{
				return ( (ICloneable) x ).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Prefers the dictionary-aware Clone so shared objects stay shared in the copy. It falls
		/// back to plain Clone, which copies without the dictionary, and throws for objects
		/// implementing neither interface.
		/// </summary>
		public static object MakeCopyOf( object x, IDictionary existingCopies)
		{
			if ( x == null )
			{
				return null;
			}

			if ( x is ICloneableEx )
			{
				return ( (ICloneableEx) x ).Clone(existingCopies);
			}
			if ( x is ICloneable )
			{
				return ( (ICloneable) x ).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		#region Entity Service Type
		public virtual VendorPayment DeepCopy()
		{
			#region DeepCopy
			// Uses EntityHelper.Clone instead of the Copy methods above.
			return EntityHelper.Clone<VendorPayment>(this as VendorPayment);
			#endregion
		}
		#endregion
		
		#region Cancel
		/// <summary>
		/// Cancels the changes made do the entity. Reverts to original state
		/// </summary>
		public override void CancelChanges()
		{
			( this as IEditableObject ).CancelEdit();
			// The first line ends any open edit session through CancelEdit; after that the live
			// data is replaced wholesale.
			entityData = null;
			// With a snapshot from AcceptChanges, the entity returns to it, including its
			// EntityState. A clone is taken so the snapshot stays untouched. Without a snapshot,
			// the entity becomes an empty record in state Added with Id 0.
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as VendorPaymentEntityData;
			}
			else
			{
				entityData = new VendorPaymentEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges
		public override void AcceptChanges()
		{
			// Base bookkeeping runs first. The snapshot is then retaken as a clone, so later
			// setter writes do not alter it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as VendorPaymentEntityData;
		}
		#endregion

		#region IsPropertyChanged
		public bool IsPropertyChanged(VendorPaymentColumn column)
		{
			// Compares one column of the live data with the AcceptChanges snapshot. The snapshot
			// is read directly, so AcceptChanges must have run. Any column not listed returns
			// false.
			switch(column)
			{
				#region gets
				case VendorPaymentColumn.Id:
					return !entityData.Id.Equals(_originalData.Id);
				
				case VendorPaymentColumn.Date:
					return !entityData.Date.Equals(_originalData.Date);
				
				case VendorPaymentColumn.Amount:
					return !entityData.Amount.Equals(_originalData.Amount);
				
				case VendorPaymentColumn.VendorId:
					return !entityData.VendorId.Equals(_originalData.VendorId);
				
				case VendorPaymentColumn.PaymentMethodId:
					// Nullable Equals treats two nulls as equal and a null against a value as
					// different.
					return !entityData.PaymentMethodId.Equals(_originalData.PaymentMethodId);
				
				case VendorPaymentColumn.BankAccountId:
					return !entityData.BankAccountId.Equals(_originalData.BankAccountId);
				
				case VendorPaymentColumn.Note:
					// String inequality by content, with null differing from the empty string.
					return entityData.Note != _originalData.Note;
				
				case VendorPaymentColumn.RemainingAmount:
					return !entityData.RemainingAmount.Equals(_originalData.RemainingAmount);
				
				case VendorPaymentColumn.IsOpen:
					return !entityData.IsOpen.Equals(_originalData.IsOpen);
				
				case VendorPaymentColumn.EntryDateTime:
					return !entityData.EntryDateTime.Equals(_originalData.EntryDateTime);
				
				default:
					return false;
				#endregion
			}	
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps a column name to the enum with EntityHelper.GetEnumValue and reuses the typed
			// overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<VendorPaymentColumn>(columnName));
		}
		#endregion
		
		#region HasDataChanged
		public bool HasDataChanged()
		{
			// True if any of the ten columns differs from the snapshot, stopping at the first
			// difference. It needs a snapshot just as IsPropertyChanged does, and it ignores the
			// source objects and the child list.
			return 
		!entityData.Id.Equals(_originalData.Id)
		 || !entityData.Date.Equals(_originalData.Date)
		 || !entityData.Amount.Equals(_originalData.Amount)
		 || !entityData.VendorId.Equals(_originalData.VendorId)
		 || !entityData.PaymentMethodId.Equals(_originalData.PaymentMethodId)
		 || !entityData.BankAccountId.Equals(_originalData.BankAccountId)
		 || entityData.Note != _originalData.Note
		 || !entityData.RemainingAmount.Equals(_originalData.RemainingAmount)
		 || !entityData.IsOpen.Equals(_originalData.IsOpen)
		 || !entityData.EntryDateTime.Equals(_originalData.EntryDateTime);
		}
		#endregion

		#region GetOriginalEntity
		public VendorPayment GetOriginalEntity()
		{
			// With a snapshot, builds a new entity from its values through CreateVendorPayment.
			// That method takes no Id, so the result has Id 0 and state Added. Without a snapshot,
			// returns a deep copy of the current state instead.
			if(_originalData != null)
			{
				return CreateVendorPayment(_originalData.Date, _originalData.Amount, _originalData.VendorId, _originalData.PaymentMethodId, _originalData.BankAccountId, _originalData.Note, _originalData.RemainingAmount, _originalData.IsOpen, _originalData.EntryDateTime);
			}
			else
			{
				return this.Clone() as VendorPayment;
			}
		}
		#endregion
		
		#region Comparison Methods
		public override bool Equals(Object Object1)
		{	
			// Null, DBNull and objects of other types are unequal. Otherwise equality is the
			// column-by-column ValueEquals, not reference identity.
			if((object)(Object1) == null || Object1 == DBNull.Value || !(Object1 is VendorPaymentBase))
			{
				return false;
			}
			return ValueEquals(this, (VendorPaymentBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
    		// XOR of every column's hash. A null nullable or a null Note is hashed as the empty
    		// string, and a set nullable is hashed through its text. Entities equal under
    		// ValueEquals get the same hash, but the hash changes whenever a column changes, so an
    		// entity must not be edited while it is stored as a hash key.
    		return (
    		Id.GetHashCode() ^
    		Date.GetHashCode() ^
    		Amount.GetHashCode() ^
    		VendorId.GetHashCode() ^
    		((!PaymentMethodId.HasValue) ? string.Empty : PaymentMethodId.ToString()).GetHashCode() ^
    		((!BankAccountId.HasValue) ? string.Empty : BankAccountId.ToString()).GetHashCode() ^
    		((Note == null) ? string.Empty : Note.ToString()).GetHashCode() ^
    		RemainingAmount.GetHashCode() ^
    		IsOpen.GetHashCode() ^
    		((!EntryDateTime.HasValue) ? string.Empty : EntryDateTime.ToString()).GetHashCode());
		}

		/// <summary>
		/// Typed overload: null is unequal; otherwise it applies the same ValueEquals check.
		/// </summary>
		public virtual bool Equals(VendorPaymentBase toObject)
		{
			if(toObject == null)
			{	
				return false;
			}
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(VendorPaymentBase Object1, VendorPaymentBase Object2)
		{	
			// Two nulls are equal; exactly one null is unequal.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// Every column is checked even after a mismatch is found; the result is false if any
			// single check fails.
			bool equal = true;
		
				
			// Id takes part, so two records with identical data but different ids are unequal.
			if(Object1.Id != Object2.Id)
			{ 
				equal = false;
			}
				
				
				
			if(Object1.Date != Object2.Date)
			{ 
				equal = false;
			}
				
				
				
			if(Object1.Amount != Object2.Amount)
			{ 
				equal = false;
			}
				
				
				
			if(Object1.VendorId != Object2.VendorId)
			{ 
				equal = false;
			}
				
				
				
			// For nullable columns, both set and different, or exactly one set, counts as unequal;
			// both null counts as equal. For example, null and 3 differ, while null and null
			// match.
			if((Object1.PaymentMethodId.HasValue && Object2.PaymentMethodId.HasValue) && (Object1.PaymentMethodId != Object2.PaymentMethodId))
			{ 
				equal = false;
			}
			else if(!Object1.PaymentMethodId.HasValue ^ !Object2.PaymentMethodId.HasValue)
			{
				equal = false; 
			}
				
				
				
			if((Object1.BankAccountId.HasValue && Object2.BankAccountId.HasValue) && (Object1.BankAccountId != Object2.BankAccountId))
			{ 
				equal = false;
			}
			else if(!Object1.BankAccountId.HasValue ^ !Object2.BankAccountId.HasValue)
			{
				equal = false; 
			}
				
				
				
			// Note compares by content. Two nulls match, but null and the empty string do not.
			if(Object1.Note != null && Object2.Note != null)
			{
				if(Object1.Note != Object2.Note)
				{ 
					equal = false;
				}
			}
			else if(Object1.Note == null ^ Object2.Note == null)
			{
				equal = false;
			}
				
				
				
			if(Object1.RemainingAmount != Object2.RemainingAmount)
			{ 
				equal = false;
			}
				
				
				
			if(Object1.IsOpen != Object2.IsOpen)
			{ 
				equal = false;
			}
				
				
				
			if((Object1.EntryDateTime.HasValue && Object2.EntryDateTime.HasValue) && (Object1.EntryDateTime != Object2.EntryDateTime))
			{ 
				equal = false;
			}
			else if(!Object1.EntryDateTime.HasValue ^ !Object2.EntryDateTime.HasValue)
			{
				equal = false; 
			}
				
			return equal;
		}
		#endregion

		#region Component Members
		/// <summary>
		/// Container site for component hosting, stored and returned as given.
		/// </summary>
		private ISite _site;
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{ 
				return _site; 
			}
			set 
			{ 
				_site = value; 
			}
		}
		
		/// <summary>
		/// Raised from Dispose(bool) when disposing. NonSerialized, so subscribers are not
		/// serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// Sets the components parent to null.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the owning list before raising Disposed, then suppresses finalization.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only when disposing is true, as it is when called from Dispose().
			if(disposing && Disposed != null)
			{	
				Disposed(this, EventArgs.Empty);
			}
		}
			
		#endregion
			
		#region Code Firewall Methods	
		[XmlIgnore]		
		public virtual VendorPaymentKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity. The Id setter writes each new id
				// into it.
				if ( _entityId == null )
				{
					_entityId = new VendorPaymentKey(this);
				}
				return _entityId;
			}
			
			set
			{
				// An assigned key is pointed at this entity before it is stored. Assigning null
				// clears it, and the next read builds a fresh key.
				if ( value != null )
					value.Entity = this;
				
				_entityId = value;
			}
		}

		/// <summary>
		/// Backing field for EntityId; null until the first read or assignment.
		/// </summary>
		private VendorPaymentKey _entityId;		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// State is kept inside entityData, so it moves with backups, snapshots and clones
				// and is restored by CancelEdit and CancelChanges.
				return this.entityData.EntityState;
			}
			
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the table name and the current Id; for example, Id 42 gives
				// "VendorPayment|42". A later Id change does not rebuild it unless the key is set
				// again.
				if( this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("VendorPayment")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be cleared this way.
				if( value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 10, 11 and 12 are the newline, the runtime type and an optional error
			// line. Null nullables and a null Note print as empty text, and EntryDateTime uses
			// invariant formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{11}{10}- Id: {0}{10}- Date: {1}{10}- Amount: {2}{10}- VendorId: {3}{10}- PaymentMethodId: {4}{10}- BankAccountId: {5}{10}- Note: {6}{10}- RemainingAmount: {7}{10}- IsOpen: {8}{10}- EntryDateTime: {9}{10}{12}", 
				this.Id,
				this.Date,
				this.Amount,
				this.VendorId,
				(this.PaymentMethodId.HasValue) ? this.PaymentMethodId.ToString() : string.Empty,
				(this.BankAccountId.HasValue) ? this.BankAccountId.ToString() : string.Empty,
				(this.Note != null) ? this.Note.ToString() : string.Empty,
				this.RemainingAmount,
				this.IsOpen,
				(this.EntryDateTime.HasValue) ? this.EntryDateTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty,
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion
		
		#region Static Quick Access Methods
		
		#endregion
		
		#region Layer2 interface compliance
		
		#endregion
				
		#region Column and Property Changed Events
		
		[field: NonSerialized]
		public event VendorPaymentEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event VendorPaymentEventHandler ColumnChanged;
		
		/// <summary>
		/// The shorter overloads pass null for the values they omit.
		/// </summary>
		public virtual void OnColumnChanging(VendorPaymentColumn column)
		{
			OnColumnChanging(column, null);
		}
				
		public virtual void OnColumnChanged(VendorPaymentColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(VendorPaymentColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(VendorPaymentColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added is removed from EntityManager's tracking on a
			// column change when the manager is set not to track changed entities.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// OriginalColumnValue holds the value before the change, and it is set even when
			// events are suppressed.
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				// Handlers receive both the old and the new value. The handler is copied locally
				// before the null check.
				VendorPaymentEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new VendorPaymentEventArgs(column, value, newValue));
			}
		}
		
		public virtual void OnColumnChanged(VendorPaymentColumn column, object value)
		{	
			if(!SuppressEntityEvents)
			{
				VendorPaymentEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new VendorPaymentEventArgs(column, value));
				
				// The owning list is notified after ColumnChanged and only when events are not
				// suppressed; OnEntityChanged also skips during an edit session.
				OnEntityChanged();
			}
		}
		
		#endregion
		
		#region EntityData class
		
		/// <summary>
		/// Serves as the data source for <see cref="VendorPayment"/>'s properties.
		/// Properties and values are stored in a separate class to allow
		/// for an easy implementation of <see cref="ICloneable"/>.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VendorPaymentEntityData: ICloneable, ICloneableEx
		{	
			/// <summary>
			/// Plain public fields. Clone copies each value directly; the string is shared, which
			/// is harmless because strings are immutable.
			/// </summary>
			public long Id;
			/// <summary>
			/// An unset Date is DateTime.MinValue, because the column is not nullable.
			/// </summary>
			public DateTime Date = DateTime.MinValue;
			public decimal Amount;
			public int VendorId;
			public Int32? PaymentMethodId;
			public Int64? BankAccountId;
			public string Note;
			public decimal RemainingAmount;
			public bool IsOpen;
			public DateTime? EntryDateTime;
			
			/// <summary>
			/// Related objects and the child list, which both Clone overloads copy deeply rather
			/// than share.
			/// </summary>
			private BankAccount _bankAccountIdSource;			private PaymentMethod _paymentMethodIdSource;			private Vendor _vendorIdSource;			private TList<VendorPaymentApplication> _vendorPaymentApplicationVendorPaymentId;
			/// <summary>
			/// Gets or sets the source BankAccount for the BankAccountId column.
			///  
			/// </summary>
			[XmlIgnore(), Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			/// <summary>
			/// Gets or sets the source PaymentMethod for the PaymentMethodId column.
			///  
			/// </summary>
			[XmlIgnore(), Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			/// <summary>
			/// Gets or sets the source Vendor for the VendorId column.
			///  
			/// </summary>
			[XmlIgnore(), Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}
			
			public TList<VendorPaymentApplication> VendorPaymentApplicationCollection
			{
				get
				{
					// Created on first read, so the property never returns null.
					if( _vendorPaymentApplicationVendorPaymentId == null )
						_vendorPaymentApplicationVendorPaymentId = new TList<VendorPaymentApplication>();
					
					return _vendorPaymentApplicationVendorPaymentId;
				}
				
				set	{ _vendorPaymentApplicationVendorPaymentId = value; }
			}
			
			
			#region ICloneable Members
		
			/// <summary>
			/// Deep Copy
			/// </summary>
			public object Clone()
			{
				// Copies the scalar columns directly and clones each non-null related object
				// through ICloneable, without any shared-object dictionary.
				VendorPaymentEntityData _tmp = new VendorPaymentEntityData();			
				_tmp.Id = this.Id;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.VendorId = this.VendorId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.Note = this.Note;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.IsOpen = this.IsOpen;
				_tmp.EntryDateTime = this.EntryDateTime;
				if(this.BankAccountIdSource != null)
					_tmp.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource) as BankAccount;
				if(this.PaymentMethodIdSource != null)
					_tmp.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				if(this.VendorIdSource != null)
					_tmp.VendorIdSource = MakeCopyOf(this.VendorIdSource) as Vendor;
				// Copies the child list only if one was ever created. The check reads the backing
				// field, so no empty list is allocated when none existed.
				if(_vendorPaymentApplicationVendorPaymentId != null) _tmp.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) VendorPaymentBase.MakeCopyOf(this.VendorPaymentApplicationCollection);
				// EntityState travels with the clone, which is why restoring a backup or snapshot
				// also restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// Graph-aware variant: related objects already copied are reused from
				// existingCopies. Unlike the plain Clone, it reads the child list through its
				// property, so the source gains an empty list if it had none and the copy always
				// has one.
				if(existingCopies == null) existingCopies = new Hashtable();
				VendorPaymentEntityData _tmp = new VendorPaymentEntityData();			
				_tmp.Id = this.Id;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.VendorId = this.VendorId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.Note = this.Note;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.IsOpen = this.IsOpen;
				_tmp.EntryDateTime = this.EntryDateTime;
				if(this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
					_tmp.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				else
					_tmp.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				if(this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
					_tmp.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				else
					_tmp.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
					_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				else
					_tmp.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				_tmp.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) VendorPaymentBase.MakeCopyOf(this.VendorPaymentApplicationCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
 			
			#endregion
			#region EntityData Properties

			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data objects, and therefore new entities, start as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			#endregion

			#region EntityData Constructors
			public VendorPaymentEntityData()
			{}
			#endregion
		}
		
		#endregion //VendorPaymentEntityData class
	}
}

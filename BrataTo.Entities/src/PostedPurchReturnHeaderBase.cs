using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.ML; 



namespace  BrataTo.Entities
{
	/// <summary>
	///  This class is the base class for the PostedPurchReturnHeader business entity for the PostedPurchReturnHeader database table.
	///</summary>	
	#region .NET Data Container
	
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	[DataObject]
	public abstract class PostedPurchReturnHeaderBase  
					 : EntityBase, IPostedPurchReturnHeader
		, IEntityId<PostedPurchReturnHeaderKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Holds every column value plus the entity state and related objects, so swapping or
		/// cloning this one object replaces the whole record at once.
		/// </summary>
		private PostedPurchReturnHeaderEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until that first runs, and
		/// IsPropertyChanged and HasDataChanged read it without a null check.
		/// </summary>
		private PostedPurchReturnHeaderEntityData _originalData;
		/// <summary>
		/// Set only between BeginEdit and EndEdit or CancelEdit. CancelEdit swaps it back in as the
		/// live data.
		/// </summary>
		private PostedPurchReturnHeaderEntityData backupData; 
		/// <summary>
		/// Cached on first read of EntityTrackingKey and not rebuilt when Id changes later.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<PostedPurchReturnHeader> parentCollection;
		/// <summary>
		/// True while a grid edit is open. It makes BeginEdit run once per edit and stops
		/// parent-collection change notices during the edit.
		/// </summary>
		private bool inTxn = false;

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the PurchaseHeaderId column.</summary>
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		/// <summary>Name of the VendorId column.</summary>
		public const string ColumnVendorId = "VendorId";
		/// <summary>Name of the ReturnDate column.</summary>
		public const string ColumnReturnDate = "ReturnDate";
		/// <summary>Name of the ShipToAddress1 column.</summary>
		public const string ColumnShipToAddress1 = "ShipToAddress1";
		/// <summary>Name of the ShipToAddress2 column.</summary>
		public const string ColumnShipToAddress2 = "ShipToAddress2";
		/// <summary>Name of the ShipToAddress3 column.</summary>
		public const string ColumnShipToAddress3 = "ShipToAddress3";
		/// <summary>Name of the ShipToPhone column.</summary>
		public const string ColumnShipToPhone = "ShipToPhone";
		/// <summary>Name of the ShipToFax column.</summary>
		public const string ColumnShipToFax = "ShipToFax";
		/// <summary>Name of the ShipToName column.</summary>
		public const string ColumnShipToName = "ShipToName";
		/// <summary>Name of the ReturnNumber column.</summary>
		public const string ColumnReturnNumber = "ReturnNumber";
		/// <summary>Name of the QbListId column.</summary>
		public const string ColumnQbListId = "QbListId";
		/// <summary>Name of the DontSynchronise column.</summary>
		public const string ColumnDontSynchronise = "DontSynchronise";
		/// <summary>Name of the Notes column.</summary>
		public const string ColumnNotes = "Notes";
		/// <summary>Name of the ReturnAuthNo column.</summary>
		public const string ColumnReturnAuthNo = "ReturnAuthNo";
		/// <summary>Name of the ShipToCity column.</summary>
		public const string ColumnShipToCity = "ShipToCity";
		/// <summary>Name of the ShipToPostCode column.</summary>
		public const string ColumnShipToPostCode = "ShipToPostCode";
		/// <summary>Name of the ShipToState column.</summary>
		public const string ColumnShipToState = "ShipToState";
		/// <summary>Name of the BankAccountId column.</summary>
		public const string ColumnBankAccountId = "BankAccountId";
		/// <summary>Name of the RefundTypeId column.</summary>
		public const string ColumnRefundTypeId = "RefundTypeId";
		/// <summary>Name of the PaymentMethodId column.</summary>
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		/// <summary>Name of the AmountsIncludeTax column.</summary>
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		/// <summary>Name of the TransactionRecId column.</summary>
		public const string ColumnTransactionRecId = "TransactionRecId";
				
		/// <summary>
		///  Event fired before a value in a column changes via the corresponding property in the business entity class.
		///</summary>		
		[field: NonSerialized] public event PostedPurchReturnHeaderEventHandler ColumnChanging;
		
		/// <summary>
		///  Event fired after a value in a column has been changed via the corresponding property in the business entity class.
		///</summary>
		[field: NonSerialized] public event PostedPurchReturnHeaderEventHandler ColumnChanged;
		
		#endregion
		
		#region Construction

		///<summary>
		/// Default constructor
		///</summary>
		public PostedPurchReturnHeaderBase()
		{
			// The data container starts in the Added state, so a new entity counts as added until
			// it is told otherwise.
			entityData = new PostedPurchReturnHeaderEntityData();
			backupData = null;
		}

	   	///<summary>
		/// Base constructor
		///</summary>
		public PostedPurchReturnHeaderBase(System.Nullable<System.Int32> _purchaseHeaderId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.DateTime> _returnDate, System.String _shipToAddress1, System.String _shipToAddress2, System.String _shipToAddress3, System.String _shipToPhone, System.String _shipToFax, System.String _shipToName, System.Nullable<System.Int32> _returnNumber, System.String _qbListId, System.Boolean _dontSynchronise, System.String _notes, System.String _returnAuthNo, System.String _shipToCity, System.String _shipToPostCode, System.String _shipToState, System.Nullable<System.Int64> _bankAccountId, System.Byte _refundTypeId, System.Nullable<System.Int32> _paymentMethodId, System.Boolean _amountsIncludeTax, System.Nullable<System.Int64> _transactionRecId) 
		{ 
			// Values below go through the property setters, so each one raises change events and
			// validation bookkeeping as it is assigned.
			entityData = new PostedPurchReturnHeaderEntityData();
			backupData = null; 
 			// Id is not among the parameters, so an entity built here keeps Id at 0 until it is
 			// set separately.
 			this.PurchaseHeaderId = _purchaseHeaderId;
 			this.VendorId = _vendorId;
 			this.ReturnDate = _returnDate;
 			this.ShipToAddress1 = _shipToAddress1;
 			this.ShipToAddress2 = _shipToAddress2;
 			this.ShipToAddress3 = _shipToAddress3;
 			this.ShipToPhone = _shipToPhone;
 			this.ShipToFax = _shipToFax;
 			this.ShipToName = _shipToName;
 			this.ReturnNumber = _returnNumber;
 			this.QbListId = _qbListId;
 			this.DontSynchronise = _dontSynchronise;
 			this.Notes = _notes;
 			this.ReturnAuthNo = _returnAuthNo;
 			this.ShipToCity = _shipToCity;
 			this.ShipToPostCode = _shipToPostCode;
 			this.ShipToState = _shipToState;
 			this.BankAccountId = _bankAccountId;
 			this.RefundTypeId = _refundTypeId;
 			this.PaymentMethodId = _paymentMethodId;
 			this.AmountsIncludeTax = _amountsIncludeTax;
 			this.TransactionRecId = _transactionRecId;
		}
		
		/// <summary>
		/// Create a PostedPurchReturnHeader object.
		/// </summary>
		public static PostedPurchReturnHeader CreatePostedPurchReturnHeader(System.Nullable<System.Int32> _purchaseHeaderId,System.Nullable<System.Int32> _vendorId,System.Nullable<System.DateTime> _returnDate,System.String _shipToAddress1,System.String _shipToAddress2,System.String _shipToAddress3,System.String _shipToPhone,System.String _shipToFax,System.String _shipToName,System.Nullable<System.Int32> _returnNumber,System.String _qbListId,System.Boolean _dontSynchronise,System.String _notes,System.String _returnAuthNo,System.String _shipToCity,System.String _shipToPostCode,System.String _shipToState,System.Nullable<System.Int64> _bankAccountId,System.Byte _refundTypeId,System.Nullable<System.Int32> _paymentMethodId,System.Boolean _amountsIncludeTax,System.Nullable<System.Int64> _transactionRecId)
		{
			// Object-initialiser form of the base constructor. Id is likewise left at 0, and every
			// assignment runs through the setters.
			return new PostedPurchReturnHeader(){PurchaseHeaderId = _purchaseHeaderId, VendorId = _vendorId, ReturnDate = _returnDate, ShipToAddress1 = _shipToAddress1, ShipToAddress2 = _shipToAddress2, ShipToAddress3 = _shipToAddress3, ShipToPhone = _shipToPhone, ShipToFax = _shipToFax, ShipToName = _shipToName, ReturnNumber = _returnNumber, QbListId = _qbListId, DontSynchronise = _dontSynchronise, Notes = _notes, ReturnAuthNo = _returnAuthNo, ShipToCity = _shipToCity, ShipToPostCode = _shipToPostCode, ShipToState = _shipToState, BankAccountId = _bankAccountId, RefundTypeId = _refundTypeId, PaymentMethodId = _paymentMethodId, AmountsIncludeTax = _amountsIncludeTax, TransactionRecId = _transactionRecId};
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		///  	Id.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(true,true,false)]		
		public virtual System.Int32 Id
		{
			get { return entityData.Id; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    // Records the current value as the last good one only when this column has no
                    // pending failed update and the entity is valid. A value that failed to save
                    // is never taken as a fallback.
                    if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Id;
                        this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
                    }

                    // Set before the equality test, so it receives the incoming value even when
                    // nothing changes.
                    base.OriginalColumnValueAll = value;

					// Fires on every assignment, including ones that turn out to be no-ops, and
					// passes the old value.
					CColumnChanging(PostedPurchReturnHeaderColumn.Id.ToString(), entityData.Id);
					
					// When the value is unchanged, the C-style changed notice still fires so
					// listeners see the assignment was completed.
					if (entityData.Id == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.Id.ToString(), value);
					}

					// When the same value is written back and it matches the stored last valid
					// value, any earlier failure on this column is treated as resolved.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
					}

					// From here on, an unchanged value raises no property events and leaves the
					// entity state untouched.
					if (entityData.Id == value)
						return;

					// Changing events run before the field is written, so handlers can still read
					// the old value through the property.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.Id, entityData.Id, value);
				
					// Id is the key. The entity key object is updated next so associative
					// collections stay consistent with the new value.
					entityData.Id = value;

                    // EntityTrackingKey is not refreshed here. It keeps whatever Id it captured on
                    // first read.
                    this.EntityId.Id = value;

					// Only Unchanged moves to Changed. Added and Deleted are kept, so a new record
					// still inserts rather than updates.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					// Changed events fire after the state update, so handlers see the entity
					// already marked changed.
					OnColumnChanged(PostedPurchReturnHeaderColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PostedPurchReturnHeaderColumn.Id.ToString(), entityData.Id);
					
					// A successful write clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    // Marks this column as failed. The next assignment will then skip recording a
                    // last valid value.
                    LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);

                    // The failure is recorded before the exception leaves the setter, so callers
                    // still see the error.
                    throw ex;
                }
			}
		}
		/// <summary>
		///  	PurchaseHeaderId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int32> PurchaseHeaderId
		{
			get { return entityData.PurchaseHeaderId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    // Same last-valid-value guard as Id: skipped while this column has a pending
                    // failure or the entity is invalid.
                    if (!LastCellUpdateFailedValue(ColumnPurchaseHeaderId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.PurchaseHeaderId;
                        this.UpdateLastValidValueColumn(ColumnPurchaseHeaderId, entityData.PurchaseHeaderId);
                    }

                    // Receives the incoming value before the no-op check.
                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					
					// An unchanged value still raises the changed notice, but it goes no further
					// than the return below.
					if (entityData.PurchaseHeaderId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.PurchaseHeaderId.ToString(), value);
					}

					if (entityData.PurchaseHeaderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPurchaseHeaderId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
					}

					if (entityData.PurchaseHeaderId == value)
						return;

					OnPropertyChanging(ColumnPurchaseHeaderId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId, value);
				
					// Only reached when the value differs. Nullable comparison treats two nulls as
					// equal, so setting null over null is a no-op.
					entityData.PurchaseHeaderId = value;
				
					// Added entities stay Added.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId);
					OnPropertyChanged(ColumnPurchaseHeaderId);
					CColumnChanged(PostedPurchReturnHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    // The failure is tied to this column name, so a later successful write to the
                    // same column clears it.
                    LastCellUpdateFailedName = ColumnPurchaseHeaderId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPurchaseHeaderId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	VendorId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int32> VendorId
		{
			get { return entityData.VendorId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    // Same guard pattern. An earlier failed write to VendorId blocks capturing a
                    // new last valid value.
                    if (!LastCellUpdateFailedValue(ColumnVendorId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.VendorId;
                        this.UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.VendorId.ToString(), entityData.VendorId);
					
					if (entityData.VendorId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.VendorId.ToString(), value);
					}

					if (entityData.VendorId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnVendorId);
					}

					// Equal values, including null to null, return here without changing state.
					if (entityData.VendorId == value)
						return;

					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.VendorId, entityData.VendorId, value);
				
					// VendorIdSource is not touched, so a loaded Vendor object can disagree with
					// this id until it is reloaded.
					entityData.VendorId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
					CColumnChanged(PostedPurchReturnHeaderColumn.VendorId.ToString(), entityData.VendorId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnVendorId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnVendorId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ReturnDate.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.DateTime> ReturnDate
		{
			// Nullable DateTime, compared with lifted equality in the setter.
			get { return entityData.ReturnDate; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnReturnDate) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ReturnDate;
                        this.UpdateLastValidValueColumn(ColumnReturnDate, entityData.ReturnDate);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);
					
					if (entityData.ReturnDate == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ReturnDate.ToString(), value);
					}

					if (entityData.ReturnDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReturnDate)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnReturnDate);
					}

					// Date values compare by their ticks, so the same instant with a different
					// Kind still counts as unchanged.
					if (entityData.ReturnDate == value)
						return;

					OnPropertyChanging(ColumnReturnDate);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ReturnDate, entityData.ReturnDate, value);
				
					entityData.ReturnDate = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ReturnDate, entityData.ReturnDate);
					OnPropertyChanged(ColumnReturnDate);
					CColumnChanged(PostedPurchReturnHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnReturnDate);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnReturnDate;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnReturnDate, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToAddress1.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToAddress1
		{
			// Stored up to 50 characters. Length is enforced by the validation rules, not by this
			// setter.
			get { return entityData.ShipToAddress1; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToAddress1) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToAddress1;
                        this.UpdateLastValidValueColumn(ColumnShipToAddress1, entityData.ShipToAddress1);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					
					if (entityData.ShipToAddress1 == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress1.ToString(), value);
					}

					if (entityData.ShipToAddress1 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress1)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
					}

					// String equality is ordinal and case-sensitive, so a change of letter case
					// counts as a change.
					if (entityData.ShipToAddress1 == value)
						return;

					OnPropertyChanging(ColumnShipToAddress1);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress1, entityData.ShipToAddress1, value);
				
					// Longer text is accepted here and reported by validation later.
					entityData.ShipToAddress1 = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress1, entityData.ShipToAddress1);
					OnPropertyChanged(ColumnShipToAddress1);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToAddress1;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToAddress1, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToAddress2.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToAddress2
		{
			get { return entityData.ShipToAddress2; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToAddress2) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToAddress2;
                        this.UpdateLastValidValueColumn(ColumnShipToAddress2, entityData.ShipToAddress2);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					
					if (entityData.ShipToAddress2 == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress2.ToString(), value);
					}

					if (entityData.ShipToAddress2 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress2)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
					}

					if (entityData.ShipToAddress2 == value)
						return;

					OnPropertyChanging(ColumnShipToAddress2);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress2, entityData.ShipToAddress2, value);
				
					entityData.ShipToAddress2 = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress2, entityData.ShipToAddress2);
					OnPropertyChanged(ColumnShipToAddress2);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToAddress2;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToAddress2, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToAddress3.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToAddress3
		{
			get { return entityData.ShipToAddress3; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToAddress3) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToAddress3;
                        this.UpdateLastValidValueColumn(ColumnShipToAddress3, entityData.ShipToAddress3);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					
					if (entityData.ShipToAddress3 == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress3.ToString(), value);
					}

					if (entityData.ShipToAddress3 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress3)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
					}

					if (entityData.ShipToAddress3 == value)
						return;

					OnPropertyChanging(ColumnShipToAddress3);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToAddress3, entityData.ShipToAddress3, value);
				
					entityData.ShipToAddress3 = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress3, entityData.ShipToAddress3);
					OnPropertyChanged(ColumnShipToAddress3);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToAddress3;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToAddress3, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToPhone.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToPhone
		{
			get { return entityData.ShipToPhone; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToPhone) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToPhone;
                        this.UpdateLastValidValueColumn(ColumnShipToPhone, entityData.ShipToPhone);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					
					if (entityData.ShipToPhone == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToPhone.ToString(), value);
					}

					if (entityData.ShipToPhone == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToPhone)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToPhone);
					}

					if (entityData.ShipToPhone == value)
						return;

					OnPropertyChanging(ColumnShipToPhone);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToPhone, entityData.ShipToPhone, value);
				
					entityData.ShipToPhone = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToPhone, entityData.ShipToPhone);
					OnPropertyChanged(ColumnShipToPhone);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToPhone);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToPhone;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToPhone, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToFax.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToFax
		{
			get { return entityData.ShipToFax; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToFax) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToFax;
                        this.UpdateLastValidValueColumn(ColumnShipToFax, entityData.ShipToFax);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					
					if (entityData.ShipToFax == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToFax.ToString(), value);
					}

					if (entityData.ShipToFax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToFax)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToFax);
					}

					if (entityData.ShipToFax == value)
						return;

					OnPropertyChanging(ColumnShipToFax);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToFax, entityData.ShipToFax, value);
				
					entityData.ShipToFax = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToFax, entityData.ShipToFax);
					OnPropertyChanged(ColumnShipToFax);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToFax);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToFax;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToFax, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToName.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ShipToName
		{
			get { return entityData.ShipToName; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToName) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToName;
                        this.UpdateLastValidValueColumn(ColumnShipToName, entityData.ShipToName);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					
					if (entityData.ShipToName == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToName.ToString(), value);
					}

					if (entityData.ShipToName == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToName)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToName);
					}

					if (entityData.ShipToName == value)
						return;

					OnPropertyChanging(ColumnShipToName);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToName, entityData.ShipToName, value);
				
					entityData.ShipToName = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToName, entityData.ShipToName);
					OnPropertyChanged(ColumnShipToName);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToName);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToName;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToName, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ReturnNumber.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int32> ReturnNumber
		{
			get { return entityData.ReturnNumber; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnReturnNumber) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ReturnNumber;
                        this.UpdateLastValidValueColumn(ColumnReturnNumber, entityData.ReturnNumber);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ReturnNumber.ToString(), entityData.ReturnNumber);
					
					if (entityData.ReturnNumber == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ReturnNumber.ToString(), value);
					}

					if (entityData.ReturnNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReturnNumber)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnReturnNumber);
					}

					if (entityData.ReturnNumber == value)
						return;

					OnPropertyChanging(ColumnReturnNumber);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ReturnNumber, entityData.ReturnNumber, value);
				
					entityData.ReturnNumber = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ReturnNumber, entityData.ReturnNumber);
					OnPropertyChanged(ColumnReturnNumber);
					CColumnChanged(PostedPurchReturnHeaderColumn.ReturnNumber.ToString(), entityData.ReturnNumber);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnReturnNumber);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnReturnNumber;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnReturnNumber, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	QbListId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String QbListId
		{
			get { return entityData.QbListId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnQbListId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.QbListId;
                        this.UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.QbListId.ToString(), entityData.QbListId);
					
					if (entityData.QbListId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.QbListId.ToString(), value);
					}

					if (entityData.QbListId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbListId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnQbListId);
					}

					if (entityData.QbListId == value)
						return;

					OnPropertyChanging(ColumnQbListId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.QbListId, entityData.QbListId, value);
				
					entityData.QbListId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(ColumnQbListId);
					CColumnChanged(PostedPurchReturnHeaderColumn.QbListId.ToString(), entityData.QbListId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnQbListId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnQbListId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	DontSynchronise.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]		
		public virtual System.Boolean DontSynchronise
		{
			// Non-nullable flag. The default false is a real value, not a missing one.
			get { return entityData.DontSynchronise; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnDontSynchronise) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.DontSynchronise;
                        this.UpdateLastValidValueColumn(ColumnDontSynchronise, entityData.DontSynchronise);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.DontSynchronise.ToString(), entityData.DontSynchronise);
					
					if (entityData.DontSynchronise == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.DontSynchronise.ToString(), value);
					}

					if (entityData.DontSynchronise == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDontSynchronise)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDontSynchronise);
					}

					// Writing the same boolean again is a no-op for state and events.
					if (entityData.DontSynchronise == value)
						return;

					OnPropertyChanging(ColumnDontSynchronise);
					OnColumnChanging(PostedPurchReturnHeaderColumn.DontSynchronise, entityData.DontSynchronise, value);
				
					entityData.DontSynchronise = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.DontSynchronise, entityData.DontSynchronise);
					OnPropertyChanged(ColumnDontSynchronise);
					CColumnChanged(PostedPurchReturnHeaderColumn.DontSynchronise.ToString(), entityData.DontSynchronise);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDontSynchronise);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnDontSynchronise;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDontSynchronise, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	Notes.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.String Notes
		{
			// Notes has no length rule in AddValidationRules.
			get { return entityData.Notes; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Notes;
                        this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.Notes.ToString(), entityData.Notes);
					
					if (entityData.Notes == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.Notes.ToString(), value);
					}

					if (entityData.Notes == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnNotes);
					}

					if (entityData.Notes == value)
						return;

					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(PostedPurchReturnHeaderColumn.Notes, entityData.Notes, value);
				
					entityData.Notes = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					CColumnChanged(PostedPurchReturnHeaderColumn.Notes.ToString(), entityData.Notes);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnNotes);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnNotes;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnNotes, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ReturnAuthNo.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,50)]		
		public virtual System.String ReturnAuthNo
		{
			get { return entityData.ReturnAuthNo; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnReturnAuthNo) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ReturnAuthNo;
                        this.UpdateLastValidValueColumn(ColumnReturnAuthNo, entityData.ReturnAuthNo);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ReturnAuthNo.ToString(), entityData.ReturnAuthNo);
					
					if (entityData.ReturnAuthNo == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ReturnAuthNo.ToString(), value);
					}

					if (entityData.ReturnAuthNo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReturnAuthNo)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnReturnAuthNo);
					}

					if (entityData.ReturnAuthNo == value)
						return;

					OnPropertyChanging(ColumnReturnAuthNo);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ReturnAuthNo, entityData.ReturnAuthNo, value);
				
					entityData.ReturnAuthNo = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ReturnAuthNo, entityData.ReturnAuthNo);
					OnPropertyChanged(ColumnReturnAuthNo);
					CColumnChanged(PostedPurchReturnHeaderColumn.ReturnAuthNo.ToString(), entityData.ReturnAuthNo);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnReturnAuthNo);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnReturnAuthNo;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnReturnAuthNo, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToCity.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,30)]		
		public virtual System.String ShipToCity
		{
			// Limited to 30 characters by validation.
			get { return entityData.ShipToCity; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToCity) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToCity;
                        this.UpdateLastValidValueColumn(ColumnShipToCity, entityData.ShipToCity);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					
					if (entityData.ShipToCity == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToCity.ToString(), value);
					}

					if (entityData.ShipToCity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToCity)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToCity);
					}

					if (entityData.ShipToCity == value)
						return;

					OnPropertyChanging(ColumnShipToCity);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToCity, entityData.ShipToCity, value);
				
					entityData.ShipToCity = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToCity, entityData.ShipToCity);
					OnPropertyChanged(ColumnShipToCity);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToCity);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToCity;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToCity, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToPostCode.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,20)]		
		public virtual System.String ShipToPostCode
		{
			// Limited to 20 characters by validation.
			get { return entityData.ShipToPostCode; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToPostCode) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToPostCode;
                        this.UpdateLastValidValueColumn(ColumnShipToPostCode, entityData.ShipToPostCode);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					
					if (entityData.ShipToPostCode == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToPostCode.ToString(), value);
					}

					if (entityData.ShipToPostCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToPostCode)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
					}

					if (entityData.ShipToPostCode == value)
						return;

					OnPropertyChanging(ColumnShipToPostCode);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToPostCode, entityData.ShipToPostCode, value);
				
					entityData.ShipToPostCode = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToPostCode, entityData.ShipToPostCode);
					OnPropertyChanged(ColumnShipToPostCode);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToPostCode;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToPostCode, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	ShipToState.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,30)]		
		public virtual System.String ShipToState
		{
			// Limited to 30 characters by validation.
			get { return entityData.ShipToState; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnShipToState) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ShipToState;
                        this.UpdateLastValidValueColumn(ColumnShipToState, entityData.ShipToState);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					
					if (entityData.ShipToState == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.ShipToState.ToString(), value);
					}

					if (entityData.ShipToState == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToState)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnShipToState);
					}

					if (entityData.ShipToState == value)
						return;

					OnPropertyChanging(ColumnShipToState);
					OnColumnChanging(PostedPurchReturnHeaderColumn.ShipToState, entityData.ShipToState, value);
				
					entityData.ShipToState = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.ShipToState, entityData.ShipToState);
					OnPropertyChanged(ColumnShipToState);
					CColumnChanged(PostedPurchReturnHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnShipToState);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnShipToState;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnShipToState, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	BankAccountId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int64> BankAccountId
		{
			// 64-bit nullable id, unlike the 32-bit vendor and purchase header ids.
			get { return entityData.BankAccountId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.BankAccountId;
                        this.UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					
					if (entityData.BankAccountId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.BankAccountId.ToString(), value);
					}

					if (entityData.BankAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}

					if (entityData.BankAccountId == value)
						return;

					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.BankAccountId, entityData.BankAccountId, value);
				
					entityData.BankAccountId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					CColumnChanged(PostedPurchReturnHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnBankAccountId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	RefundTypeId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]		
		public virtual System.Byte RefundTypeId
		{
			// A byte, so the range is 0 to 255 and there is no null. The default 0 is stored like
			// any other value.
			get { return entityData.RefundTypeId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnRefundTypeId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.RefundTypeId;
                        this.UpdateLastValidValueColumn(ColumnRefundTypeId, entityData.RefundTypeId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					
					if (entityData.RefundTypeId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.RefundTypeId.ToString(), value);
					}

					if (entityData.RefundTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRefundTypeId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
					}

					if (entityData.RefundTypeId == value)
						return;

					OnPropertyChanging(ColumnRefundTypeId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.RefundTypeId, entityData.RefundTypeId, value);
				
					entityData.RefundTypeId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.RefundTypeId, entityData.RefundTypeId);
					OnPropertyChanged(ColumnRefundTypeId);
					CColumnChanged(PostedPurchReturnHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnRefundTypeId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnRefundTypeId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	PaymentMethodId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int32> PaymentMethodId
		{
			get { return entityData.PaymentMethodId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.PaymentMethodId;
                        this.UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					
					if (entityData.PaymentMethodId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.PaymentMethodId.ToString(), value);
					}

					if (entityData.PaymentMethodId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}

					if (entityData.PaymentMethodId == value)
						return;

					OnPropertyChanging(ColumnPaymentMethodId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.PaymentMethodId, entityData.PaymentMethodId, value);
				
					entityData.PaymentMethodId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					CColumnChanged(PostedPurchReturnHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPaymentMethodId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	AmountsIncludeTax.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]		
		public virtual System.Boolean AmountsIncludeTax
		{
			get { return entityData.AmountsIncludeTax; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.AmountsIncludeTax;
                        this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					
					if (entityData.AmountsIncludeTax == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.AmountsIncludeTax.ToString(), value);
					}

					if (entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}

					if (entityData.AmountsIncludeTax == value)
						return;

					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PostedPurchReturnHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
				
					entityData.AmountsIncludeTax = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					CColumnChanged(PostedPurchReturnHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAmountsIncludeTax;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		///  	TransactionRecId.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]		
		public virtual System.Nullable<System.Int64> TransactionRecId
		{
			// TransactionRecIdSource is not synced here, just as VendorIdSource is not synced on
			// VendorId.
			get { return entityData.TransactionRecId; }

			set
			{
                // This is done to make sure the last valid value is retained on update failures like SQL constraints, concurrency mismatch etc
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.TransactionRecId;
                        this.UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
                    }

                    base.OriginalColumnValueAll = value;

					CColumnChanging(PostedPurchReturnHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					
					if (entityData.TransactionRecId == value)
					{
						CColumnChanged(PostedPurchReturnHeaderColumn.TransactionRecId.ToString(), value);
					}

					if (entityData.TransactionRecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}

					if (entityData.TransactionRecId == value)
						return;

					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(PostedPurchReturnHeaderColumn.TransactionRecId, entityData.TransactionRecId, value);
				
					entityData.TransactionRecId = value;
				
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(PostedPurchReturnHeaderColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					CColumnChanged(PostedPurchReturnHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
                catch (Exception ex)
                {
                    // Sets the last cell update failed value to check when validation is disabled
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnTransactionRecId;
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);

                    throw ex;
                }
			}
		}
		/// <summary>
		/// Gets the entity.
		/// </summary>
		/// <remarks>
		///		The entity is populated by the PostedPurchReturnHeader table.
		///	</remarks>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			// Plain pass-through with no events or state change, so assigning a loaded object does
			// not mark the entity dirty.
			get { return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}

		/// <summary>
		/// Gets the entity.
		/// </summary>
		/// <remarks>
		///		The entity is populated by the PostedPurchReturnHeader table.
		///	</remarks>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get { return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}

		
		
		/// <summary>
		/// Gets the collection of PostedPurchReturnDesignLine entities.
		/// </summary>
		/// <remarks>
		///		The collection is populated by the PostedPurchReturnDesignLine table.
        ///     In addition the collection can be populated through queries generated in business logic as well.
		///	</remarks>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			// The getter never returns null: the data container creates an empty list on first
			// read.
			get { return entityData.PostedPurchReturnDesignLineCollection; }

			set { entityData.PostedPurchReturnDesignLineCollection = value; }
		}
		
		/// <summary>
		/// Gets the collection of PostedPurchReturnLine entities.
		/// </summary>
		/// <remarks>
		///		The collection is populated by the PostedPurchReturnLine table.
        ///     In addition the collection can be populated through queries generated in business logic as well.
		///	</remarks>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
		{
			// Also created lazily. Reading it only to check for lines still allocates a list.
			get { return entityData.PostedPurchReturnLineCollection; }

			set { entityData.PostedPurchReturnLineCollection = value; }
		}
							
		#endregion

		#region Validation

		/// <summary>
		///  Adds the entity validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits match the lengths in the DataObjectField attributes: 50 for address,
			// phone, fax, name and id fields, 30 for city and state, 20 for post code.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress1, "Ship To Address1",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress2, "Ship To Address2",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress3, "Ship To Address3",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToPhone, "Ship To Phone",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToFax, "Ship To Fax",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToName, "Ship To Name",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnReturnAuthNo, "Return Auth No",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToCity, "Ship To City",30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToPostCode, "Ship To Post Code",20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnShipToState, "Ship To State",30));			
		}

		#endregion		
		
		#region Source Table
		/// <summary>
		/// 	Gets the table name that this business entity represents in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName { get { return "PostedPurchReturnHeader"; } }

		/// <summary>
		/// 	Gets the source table columns that this business entity represents in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns { get { return new string[] {"ID", "PurchaseHeaderID", "VendorID", PostedPurchReturnHeaderBase.ColumnReturnDate, PostedPurchReturnHeaderBase.ColumnShipToAddress1, PostedPurchReturnHeaderBase.ColumnShipToAddress2, PostedPurchReturnHeaderBase.ColumnShipToAddress3, PostedPurchReturnHeaderBase.ColumnShipToPhone, PostedPurchReturnHeaderBase.ColumnShipToFax, PostedPurchReturnHeaderBase.ColumnShipToName, PostedPurchReturnHeaderBase.ColumnReturnNumber, "QbListID", PostedPurchReturnHeaderBase.ColumnDontSynchronise, PostedPurchReturnHeaderBase.ColumnNotes, PostedPurchReturnHeaderBase.ColumnReturnAuthNo, PostedPurchReturnHeaderBase.ColumnShipToCity, PostedPurchReturnHeaderBase.ColumnShipToPostCode, PostedPurchReturnHeaderBase.ColumnShipToState, "BankAccountID", "RefundTypeID", "PaymentMethodID", PostedPurchReturnHeaderBase.ColumnAmountsIncludeTax, PostedPurchReturnHeaderBase.ColumnTransactionRecId};} }

		#endregion
		
		#region Delegate Functions

		/// <summary>
		/// Occurs when adding a new entity is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		///  Begins an edit of an object's property values by backing up the current values.
		///  Implementation of IEditableObject members allows objects of this class to be edited within a <see cref="DataGridView">DataGridView</see> control.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls from a grid are ignored, so the backup always reflects the
			// state before the first call.
			if(!inTxn)
			{
				// The backup is a clone of the whole data container, including its entity state
				// and copies of loaded related lists.
				backupData = entityData.Clone() as PostedPurchReturnHeaderEntityData;
				inTxn = true;
			}
		}


		/// <summary>
		///   Discards changes made to a <see cref="PostedPurchReturnHeader" /> object since the last call to BeginEdit. 
		///   Implementation of IEditableObject members allows objects of this class to be edited within a <see cref="DataGridView">DataGridView</see> control.
		/// </summary>
		/// <remarks>
		///  For more information on implementation of this method, see the <c>BeginEdit</c> method of <c>IEditableObject</c>.
		///  </remarks>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores every column plus the entity state from the backup. Change events are
				// not raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row the grid added and then cancelled is taken out of its parent list so it
				// does not linger as an empty new record.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((PostedPurchReturnHeader)this);
					}
				}
			}
		}

		/// <summary>
		///  Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying <see cref="DataGridView">DataGridView</see>
		///  Implementation of <c>IEditableObject </c> members allows objects of this class to be edited within a <c>DataGridView</c> control.
		/// </summary>
		/// <remarks>
		///  For more information on implementation of this method, see the <c>BeginEdit</c> method of <c>IEditableObject</c>.
		/// </remarks>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// The backup is dropped first. After EndEdit, CancelEdit has nothing to restore.
				this.backupData = null;				
				
				if (this.IsDirty)
				{
					// A new grid row that was edited becomes Added rather than Changed, so it will
					// be inserted.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew=false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later edit is treated as an edit of an
				// existing row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent

		/// <summary>
		/// 	Gets the parent collection.
		///		This property is reserved.  This is part of the XML Serialization specification.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// Any object that is not a list of this entity type becomes null, which turns off
			// parent notifications.
			set {this.parentCollection = (value as TList<PostedPurchReturnHeader>);}
		}
		
		/// <summary>
		///  Fires the OnEntityChanged method
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back during a grid edit and while events are suppressed, so
			// the parent sees one settled change.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PostedPurchReturnHeader);
			}
		}
				
		#endregion	
		
		#region Copy Methods
		
		/// <summary>
		/// Create a copy of PostedPurchReturnHeader Entity.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies if available to be passed back for reference.</param>
		protected virtual PostedPurchReturnHeader Copy(System.Collections.IDictionary existingCopies)
		{
			// A null dictionary starts a fresh copy graph.
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			var copy = new PostedPurchReturnHeader();
			
			// The original-to-copy pair is registered before related objects are copied, so a
			// cycle that leads back here reuses this copy instead of recursing. The dictionary
			// must not already hold this entity, because Add throws on a duplicate key.
			existingCopies.Add(this, copy);
				// Events are off while the copy is filled, so building it notifies no handlers and
				// no parent list.
				copy.SuppressEntityEvents = true;
					// Values go through the setters, which also updates the copy's entity key for
					// Id.
					copy.Id = this.Id;
					copy.PurchaseHeaderId = this.PurchaseHeaderId;
					copy.VendorId = this.VendorId;
					copy.ReturnDate = this.ReturnDate;
					copy.ShipToAddress1 = this.ShipToAddress1;
					copy.ShipToAddress2 = this.ShipToAddress2;
					copy.ShipToAddress3 = this.ShipToAddress3;
					copy.ShipToPhone = this.ShipToPhone;
					copy.ShipToFax = this.ShipToFax;
					copy.ShipToName = this.ShipToName;
					copy.ReturnNumber = this.ReturnNumber;
					copy.QbListId = this.QbListId;
					copy.DontSynchronise = this.DontSynchronise;
					copy.Notes = this.Notes;
					copy.ReturnAuthNo = this.ReturnAuthNo;
					copy.ShipToCity = this.ShipToCity;
					copy.ShipToPostCode = this.ShipToPostCode;
					copy.ShipToState = this.ShipToState;
					copy.BankAccountId = this.BankAccountId;
					copy.RefundTypeId = this.RefundTypeId;
					copy.PaymentMethodId = this.PaymentMethodId;
					copy.AmountsIncludeTax = this.AmountsIncludeTax;
					copy.TransactionRecId = this.TransactionRecId;
					
					// A related object already copied in this graph is shared rather than copied
					// again, which keeps shared references shared in the copy.
					if(this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
					{
						copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						// MakeCopyOf returns null for a null source, so an unloaded relation stays
						// null.
						copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
					}


					
					if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
					{
						copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
					}
					else
					{
						copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
					}



					// The getters create empty lists, so the copy always gets a list here, never
					// null.
					copy.PostedPurchReturnDesignLineCollection = MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies) as TList<PostedPurchReturnDesignLine>;
					copy.PostedPurchReturnLineCollection = MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies) as TList<PostedPurchReturnLine>;
					// State is copied last so the setters above cannot leave the copy in a
					// different state from the source.
					copy.EntityState = this.EntityState;
					// Events are enabled again only once the copy is complete.
					copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Create a copy of PostedPurchReturnHeader Entity.
		/// </summary>
		public virtual PostedPurchReturnHeader Copy()
		{
			// Starts a new copy graph each call, so two separate copies never share related
			// objects.
			return this.Copy(null);
		}

	
		/// <summary>
		///  	A method provided by the ICloneable interface.
		///  	"Gets a copy of a PostedPurchReturnHeader." 
		/// </summary>
		/// <returns>PostedPurchReturnHeader</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		#endregion

		#region ICloneableEx Members

		/// <summary>
		/// Same as the Clone() function but with an added parameter to provide a collection of
		/// objects that have already been copied as part of a deep copy operation so that the
		/// source object reference can be re-used so avoiding object cyclic issues (stack overflow) 
		/// AND to help performance.
		/// </summary>
		/// <param name="existingCopies">a Hashtable containing collections of existing Copied PostedPurchReturnHeader objects</param>
		/// <returns>PostedPurchReturnHeader</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Passing the same dictionary across several entities makes them share copies of
			// common related objects.
			return this.Copy(existingCopies);
		}



		/// <summary>
		/// Returns a copy of the property or an actual reference to it depending on 
		/// whether the member implements ICloneable or ICloneableEx
		/// </summary>
		/// <param name="x">a propertyinstance</param>
		/// <returns>object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null rather than throwing.
			if (x == null) { return null; }

			// if the property has it's own copy function then use that 
			if (x is ICloneable)
			{
				// Copy depth depends on the object's own Clone. No cycle map is used on this path.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// don't know how to copy this object so throw
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Returns a copy or an actual reference to an object property depending on 
		/// whether the member implements ICloneableEx (deep copy) or 
		/// ICloneable (standard)
		/// </summary>
		/// <param name="x">a property</param>
		/// <param name="existingCopies">a Hashtable containing collections of existing copied objects to avoid cyclic/stack issues</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Null passes through as null.
			if (x == null) { return null; }

			// if the property has it's own copy function then use that 
			if (x is ICloneableEx)
			{
				// The graph-aware clone is preferred over plain ICloneable, so shared and cyclic
				// references keep mapping to one copy.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				// if the property has it's own copy function then use that 
				return ((ICloneable)x).Clone();
			}
			else
			{
				// don't know how to copy this object so throw
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion
		
		#region Deep copy

		/// <summary>
		/// Create a deep copy of PostedPurchReturnHeader Entity.
		/// </summary>
		public virtual PostedPurchReturnHeader DeepCopy()
		{
			// Delegates the whole copy to EntityHelper rather than to the Copy methods above.
			return EntityHelper.Clone(this as PostedPurchReturnHeader);
		}

		#endregion

		#region Methods
		/// <summary>
		///  Clear the Entity properties to their default values if any.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The edit backup is restored first and then overwritten. The net result is always the
			// AcceptChanges snapshot.
			entityData = null;
			if (_originalData != null)
			{
				// A clone is used so later edits cannot change the snapshot itself.
				this.entityData = _originalData.Clone() as PostedPurchReturnHeaderEntityData;
			}
			else
			{
				// With no snapshot, the entity resets to empty values and the container's default
				// state, Added.
				this.entityData = new PostedPurchReturnHeaderEntityData();
			}
		}

		/// <summary>
		/// Saves all changes made to the current entity by changing the EntityState to unchanged.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first, so the snapshot taken next already carries the state it
			// sets.
			base.AcceptChanges();
			this._originalData = null;
			// Taken after every accept. This snapshot is the baseline for IsPropertyChanged,
			// HasDataChanged and GetOriginalEntity.
			this._originalData = entityData.Clone() as PostedPurchReturnHeaderEntityData;
		}

		/// <summary>
		///  Determines whether this instance is changed based on the specified column name.
		/// </summary>		
		public bool IsPropertyChanged(PostedPurchReturnHeaderColumn column)
		{
			// Requires AcceptChanges to have run at least once, because _originalData is read
			// directly.
			switch (column)
			{
				case PostedPurchReturnHeaderColumn.Id:
					return this.entityData.Id != this._originalData.Id;
					  

				case PostedPurchReturnHeaderColumn.PurchaseHeaderId:
					return this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId;
					  

				case PostedPurchReturnHeaderColumn.VendorId:
					return this.entityData.VendorId != this._originalData.VendorId;
					  

				case PostedPurchReturnHeaderColumn.ReturnDate:
					return this.entityData.ReturnDate != this._originalData.ReturnDate;
					  

				case PostedPurchReturnHeaderColumn.ShipToAddress1:
					return this.entityData.ShipToAddress1 != this._originalData.ShipToAddress1;
					  

				case PostedPurchReturnHeaderColumn.ShipToAddress2:
					return this.entityData.ShipToAddress2 != this._originalData.ShipToAddress2;
					  

				case PostedPurchReturnHeaderColumn.ShipToAddress3:
					return this.entityData.ShipToAddress3 != this._originalData.ShipToAddress3;
					  

				case PostedPurchReturnHeaderColumn.ShipToPhone:
					return this.entityData.ShipToPhone != this._originalData.ShipToPhone;
					  

				case PostedPurchReturnHeaderColumn.ShipToFax:
					return this.entityData.ShipToFax != this._originalData.ShipToFax;
					  

				case PostedPurchReturnHeaderColumn.ShipToName:
					return this.entityData.ShipToName != this._originalData.ShipToName;
					  

				case PostedPurchReturnHeaderColumn.ReturnNumber:
					return this.entityData.ReturnNumber != this._originalData.ReturnNumber;
					  

				case PostedPurchReturnHeaderColumn.QbListId:
					return this.entityData.QbListId != this._originalData.QbListId;
					  

				case PostedPurchReturnHeaderColumn.DontSynchronise:
					return this.entityData.DontSynchronise != this._originalData.DontSynchronise;
					  

				case PostedPurchReturnHeaderColumn.Notes:
					return this.entityData.Notes != this._originalData.Notes;
					  

				case PostedPurchReturnHeaderColumn.ReturnAuthNo:
					return this.entityData.ReturnAuthNo != this._originalData.ReturnAuthNo;
					  

				case PostedPurchReturnHeaderColumn.ShipToCity:
					return this.entityData.ShipToCity != this._originalData.ShipToCity;
					  

				case PostedPurchReturnHeaderColumn.ShipToPostCode:
					return this.entityData.ShipToPostCode != this._originalData.ShipToPostCode;
					  

				case PostedPurchReturnHeaderColumn.ShipToState:
					return this.entityData.ShipToState != this._originalData.ShipToState;
					  

				case PostedPurchReturnHeaderColumn.BankAccountId:
					return this.entityData.BankAccountId != this._originalData.BankAccountId;
					  

				case PostedPurchReturnHeaderColumn.RefundTypeId:
					return this.entityData.RefundTypeId != this._originalData.RefundTypeId;
					  

				case PostedPurchReturnHeaderColumn.PaymentMethodId:
					return this.entityData.PaymentMethodId != this._originalData.PaymentMethodId;
					  

				case PostedPurchReturnHeaderColumn.AmountsIncludeTax:
					return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
					  

				case PostedPurchReturnHeaderColumn.TransactionRecId:
					return this.entityData.TransactionRecId != this._originalData.TransactionRecId;
					  
				// Related objects and collections are not columns, so any other enum value reports
				// no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		///  Determines whether this instance is changed based on the specified column name.
		/// </summary>
		/// <param name="columnName">The name of the column</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name to an enum value and then reuses the column switch. The name must
			// match an enum member.
			PostedPurchReturnHeaderColumn column = EntityHelper.GetEnumValue<PostedPurchReturnHeaderColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether this entity's data has changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// Compares only column values against the AcceptChanges snapshot. Related objects and
			// line collections do not count.
			if (
					this.entityData.Id != this._originalData.Id
				 || this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId
				 || this.entityData.VendorId != this._originalData.VendorId
				 || this.entityData.ReturnDate != this._originalData.ReturnDate
				 || this.entityData.ShipToAddress1 != this._originalData.ShipToAddress1
				 || this.entityData.ShipToAddress2 != this._originalData.ShipToAddress2
				 || this.entityData.ShipToAddress3 != this._originalData.ShipToAddress3
				 || this.entityData.ShipToPhone != this._originalData.ShipToPhone
				 || this.entityData.ShipToFax != this._originalData.ShipToFax
				 || this.entityData.ShipToName != this._originalData.ShipToName
				 || this.entityData.ReturnNumber != this._originalData.ReturnNumber
				 || this.entityData.QbListId != this._originalData.QbListId
				 || this.entityData.DontSynchronise != this._originalData.DontSynchronise
				 || this.entityData.Notes != this._originalData.Notes
				 || this.entityData.ReturnAuthNo != this._originalData.ReturnAuthNo
				 || this.entityData.ShipToCity != this._originalData.ShipToCity
				 || this.entityData.ShipToPostCode != this._originalData.ShipToPostCode
				 || this.entityData.ShipToState != this._originalData.ShipToState
				 || this.entityData.BankAccountId != this._originalData.BankAccountId
				 || this.entityData.RefundTypeId != this._originalData.RefundTypeId
				 || this.entityData.PaymentMethodId != this._originalData.PaymentMethodId
				 || this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax
				 || this.entityData.TransactionRecId != this._originalData.TransactionRecId
				)
				return true;
			else return false;
		}
		
		/// <summary>
		///  Gets the original entity.
		/// </summary>
		/// <returns>An entity object with the unchanged property values.</returns>
		public PostedPurchReturnHeader GetOriginalEntity()
		{
			// With a snapshot, the result is rebuilt from snapshot values. That result has Id 0
			// and none of the related objects.
			if (_originalData != null)
			{
				return CreatePostedPurchReturnHeader(_originalData.PurchaseHeaderId, _originalData.VendorId, _originalData.ReturnDate, _originalData.ShipToAddress1, _originalData.ShipToAddress2, _originalData.ShipToAddress3, _originalData.ShipToPhone, _originalData.ShipToFax, _originalData.ShipToName, _originalData.ReturnNumber, _originalData.QbListId, _originalData.DontSynchronise, _originalData.Notes, _originalData.ReturnAuthNo, _originalData.ShipToCity, _originalData.ShipToPostCode, _originalData.ShipToState, _originalData.BankAccountId, _originalData.RefundTypeId, _originalData.PaymentMethodId, _originalData.AmountsIncludeTax, _originalData.TransactionRecId);
			}
			else
			{
				// Without a snapshot, the current values are the best available original, so a
				// copy of them is returned.
				return (PostedPurchReturnHeader)this.Clone();
			}
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The Object to compare with the current Object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// Equality is by column values, not identity. Two distinct records with identical
			// values are equal.
			if (Object1 == null )
				return false;
			else if (Object1 == DBNull.Value)
				return false;
			else if (!(Object1 is PostedPurchReturnHeaderBase))
				return false;
			else
				return ValueEquals(this, Object1 as PostedPurchReturnHeaderBase);
		}
		
		/// <summary>
		///  A hashing function for this class.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Values are combined with XOR, and null maps to the hash of an empty string. The hash
			// changes whenever a column changes, so an entity should not be modified while it is a
			// key in a hashed collection.
			return
				Id.GetHashCode()^
					(PurchaseHeaderId != null ? PurchaseHeaderId.ToString() : string.Empty).GetHashCode()^
					(VendorId != null ? VendorId.ToString() : string.Empty).GetHashCode()^
					(ReturnDate != null ? ReturnDate.ToString() : string.Empty).GetHashCode()^
					(ShipToAddress1 != null ? ShipToAddress1.ToString() : string.Empty).GetHashCode()^
					(ShipToAddress2 != null ? ShipToAddress2.ToString() : string.Empty).GetHashCode()^
					(ShipToAddress3 != null ? ShipToAddress3.ToString() : string.Empty).GetHashCode()^
					(ShipToPhone != null ? ShipToPhone.ToString() : string.Empty).GetHashCode()^
					(ShipToFax != null ? ShipToFax.ToString() : string.Empty).GetHashCode()^
					(ShipToName != null ? ShipToName.ToString() : string.Empty).GetHashCode()^
					(ReturnNumber != null ? ReturnNumber.ToString() : string.Empty).GetHashCode()^
					(QbListId != null ? QbListId.ToString() : string.Empty).GetHashCode()^
					DontSynchronise.GetHashCode()^
					(Notes != null ? Notes.ToString() : string.Empty).GetHashCode()^
					(ReturnAuthNo != null ? ReturnAuthNo.ToString() : string.Empty).GetHashCode()^
					(ShipToCity != null ? ShipToCity.ToString() : string.Empty).GetHashCode()^
					(ShipToPostCode != null ? ShipToPostCode.ToString() : string.Empty).GetHashCode()^
					(ShipToState != null ? ShipToState.ToString() : string.Empty).GetHashCode()^
					(BankAccountId != null ? BankAccountId.ToString() : string.Empty).GetHashCode()^
					RefundTypeId.GetHashCode()^
					(PaymentMethodId != null ? PaymentMethodId.ToString() : string.Empty).GetHashCode()^
					AmountsIncludeTax.GetHashCode()^
					(TransactionRecId != null ? TransactionRecId.ToString() : string.Empty).GetHashCode();
		}
		
		/// <summary>
		///  Determines whether the specified PostedPurchReturnHeaderBase instances are considered equal.
		/// </summary>
		/// <param name="toObject">The source object.</param>
		/// <returns></returns>
		public virtual bool Equals(PostedPurchReturnHeaderBase toObject)
		{
			// A null argument is never equal, unlike the static ValueEquals, where two nulls are
			// equal.
			if(toObject == null)
				return false;
			return PostedPurchReturnHeaderBase.ValueEquals(this, toObject);
		}

		/// <summary>
		///  Determines whether the specified PostedPurchReturnHeader instances are considered equal by comparing the values of the corresponding properties.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns></returns>
		public static bool ValueEquals(PostedPurchReturnHeaderBase Object1, PostedPurchReturnHeaderBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null is unequal.
			if (Object1 == null ^ Object2 == null)
				return false;

			// All columns are checked with no early exit. Any single difference leaves the result
			// false.
			bool bEquals = true;
			bEquals &= Object1.Id == Object2.Id;
			bEquals &= Object1.PurchaseHeaderId != null && Object2.PurchaseHeaderId != null ? Object1.PurchaseHeaderId.Equals(Object2.PurchaseHeaderId) : Object1.PurchaseHeaderId == null  && Object2.PurchaseHeaderId == null ? true : false;
			bEquals &= Object1.VendorId != null && Object2.VendorId != null ? Object1.VendorId.Equals(Object2.VendorId) : Object1.VendorId == null  && Object2.VendorId == null ? true : false;
			bEquals &= Object1.ReturnDate != null && Object2.ReturnDate != null ? Object1.ReturnDate.Equals(Object2.ReturnDate) : Object1.ReturnDate == null  && Object2.ReturnDate == null ? true : false;
			
			// Strings compare ordinally. An empty string and null are treated as different.
			if (Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null)
			{
				if (Object1.ShipToAddress1 != Object2.ShipToAddress1)
					bEquals = false;
			}
			else if (Object1.ShipToAddress1 == null ^ Object2.ShipToAddress1 == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null)
			{
				if (Object1.ShipToAddress2 != Object2.ShipToAddress2)
					bEquals = false;
			}
			else if (Object1.ShipToAddress2 == null ^ Object2.ShipToAddress2 == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null)
			{
				if (Object1.ShipToAddress3 != Object2.ShipToAddress3)
					bEquals = false;
			}
			else if (Object1.ShipToAddress3 == null ^ Object2.ShipToAddress3 == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToPhone != null && Object2.ShipToPhone != null)
			{
				if (Object1.ShipToPhone != Object2.ShipToPhone)
					bEquals = false;
			}
			else if (Object1.ShipToPhone == null ^ Object2.ShipToPhone == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToFax != null && Object2.ShipToFax != null)
			{
				if (Object1.ShipToFax != Object2.ShipToFax)
					bEquals = false;
			}
			else if (Object1.ShipToFax == null ^ Object2.ShipToFax == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToName != null && Object2.ShipToName != null)
			{
				if (Object1.ShipToName != Object2.ShipToName)
					bEquals = false;
			}
			else if (Object1.ShipToName == null ^ Object2.ShipToName == null)
			{
				bEquals = false;
			}

			bEquals &= Object1.ReturnNumber != null && Object2.ReturnNumber != null ? Object1.ReturnNumber.Equals(Object2.ReturnNumber) : Object1.ReturnNumber == null  && Object2.ReturnNumber == null ? true : false;
			
			if (Object1.QbListId != null && Object2.QbListId != null)
			{
				if (Object1.QbListId != Object2.QbListId)
					bEquals = false;
			}
			else if (Object1.QbListId == null ^ Object2.QbListId == null)
			{
				bEquals = false;
			}

			// Non-nullable columns compare directly.
			bEquals &= Object1.DontSynchronise == Object2.DontSynchronise;
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					bEquals = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				bEquals = false;
			}

			
			if (Object1.ReturnAuthNo != null && Object2.ReturnAuthNo != null)
			{
				if (Object1.ReturnAuthNo != Object2.ReturnAuthNo)
					bEquals = false;
			}
			else if (Object1.ReturnAuthNo == null ^ Object2.ReturnAuthNo == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToCity != null && Object2.ShipToCity != null)
			{
				if (Object1.ShipToCity != Object2.ShipToCity)
					bEquals = false;
			}
			else if (Object1.ShipToCity == null ^ Object2.ShipToCity == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToPostCode != null && Object2.ShipToPostCode != null)
			{
				if (Object1.ShipToPostCode != Object2.ShipToPostCode)
					bEquals = false;
			}
			else if (Object1.ShipToPostCode == null ^ Object2.ShipToPostCode == null)
			{
				bEquals = false;
			}

			
			if (Object1.ShipToState != null && Object2.ShipToState != null)
			{
				if (Object1.ShipToState != Object2.ShipToState)
					bEquals = false;
			}
			else if (Object1.ShipToState == null ^ Object2.ShipToState == null)
			{
				bEquals = false;
			}

			bEquals &= Object1.BankAccountId != null && Object2.BankAccountId != null ? Object1.BankAccountId.Equals(Object2.BankAccountId) : Object1.BankAccountId == null  && Object2.BankAccountId == null ? true : false;
			bEquals &= Object1.RefundTypeId == Object2.RefundTypeId;
			bEquals &= Object1.PaymentMethodId != null && Object2.PaymentMethodId != null ? Object1.PaymentMethodId.Equals(Object2.PaymentMethodId) : Object1.PaymentMethodId == null  && Object2.PaymentMethodId == null ? true : false;
			bEquals &= Object1.AmountsIncludeTax == Object2.AmountsIncludeTax;
			bEquals &= Object1.TransactionRecId != null && Object2.TransactionRecId != null ? Object1.TransactionRecId.Equals(Object2.TransactionRecId) : Object1.TransactionRecId == null  && Object2.TransactionRecId == null ? true : false;
			return bEquals;
		}
		#endregion Methods

		#region IComponent Members

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the <see cref="System.ComponentModel.ISite"/> associated with the <see cref="System.ComponentModel.IComponent"/>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get { return _site; }
			set { _site = value; } 
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="PostedPurchReturnHeader"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed handlers run, so handlers see it already
			// detached.
			this.parentCollection = null;
			Dispose(true);
			// Dispose(true) has done the cleanup, so no finaliser needs to run later.
			GC.SuppressFinalize(this);
		}
	
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Raise Disposed event
				if (Disposed != null)
				{
					// The handler is invoked only when someone subscribed. The event field is not
					// serialised, so subscribers do not survive serialisation.
					Disposed(this, EventArgs.Empty);
				}
			}
		}
	
		#endregion
		
		#region EntityId

		PostedPurchReturnHeaderKey _entityId;
		///<summary>
		/// EntityId is used as a unique identifier for the this entity	in associative collections.
		///</summary>
		[XmlIgnore()]
		public virtual PostedPurchReturnHeaderKey EntityId
		{
			get 
			{ 
				// Created lazily from this entity and then kept, so repeated reads return the same
				// key object.
				if (_entityId == null)
				{
					_entityId = new PostedPurchReturnHeaderKey(this);
				}
				return _entityId;
			}
			set 
			{
				if(value != null)
				{
					// Binds the supplied key back to this entity so the key and the entity point
					// at each other. A null value just clears the key.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
	
		#region Custom Properties
		#region EntityState 
		/// <summary>
		///  Gets or sets the PostedPurchReturnHeader's Entity State.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// State lives in the data container, so CancelEdit, CancelChanges and cloning
				// carry the state along with the values.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// 	Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		/// <remarks>
		/// The key has the form "PostedPurchReturnHeader|{Id}".
		/// </remarks>
		[XmlIgnore] 
		public override string EntityTrackingKey 
		{
			get 
			{			
				// Built once from the Id at that moment. For example, Id 42 gives
				// "PostedPurchReturnHeader|42", and it stays so even if Id later changes.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PostedPurchReturnHeader")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}
			set 
			{
				// A null assignment is ignored, so the key cannot be cleared back to the computed
				// form.
				if(value != null)
				{
					entityTrackingKey = value; 
				}
			}
		}
		#endregion

		#endregion
		
		#region String Functions
		/// <summary>
		/// Creates a presentable string for this instance.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		public override string ToString()
		{			
			// Index 23 is the line break, 24 the runtime type and 25 an error line that appears
			// only when Error is non-empty. Invariant culture keeps number formatting fixed.
			// ReturnDate is turned into a string with the invariant culture before formatting,
			// while the other values are turned into strings first and use the current culture.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{24}{23}- Id: {0}{23}- PurchaseHeaderId: {1}{23}- VendorId: {2}{23}- ReturnDate: {3}{23}- ShipToAddress1: {4}{23}- ShipToAddress2: {5}{23}- ShipToAddress3: {6}{23}- ShipToPhone: {7}{23}- ShipToFax: {8}{23}- ShipToName: {9}{23}- ReturnNumber: {10}{23}- QbListId: {11}{23}- DontSynchronise: {12}{23}- Notes: {13}{23}- ReturnAuthNo: {14}{23}- ShipToCity: {15}{23}- ShipToPostCode: {16}{23}- ShipToState: {17}{23}- BankAccountId: {18}{23}- RefundTypeId: {19}{23}- PaymentMethodId: {20}{23}- AmountsIncludeTax: {21}{23}- TransactionRecId: {22}{23}{25}",
				this.Id,(this.PurchaseHeaderId != null ? PurchaseHeaderId.ToString() : string.Empty),(this.VendorId != null ? VendorId.ToString() : string.Empty),(this.ReturnDate != null ? ReturnDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty),(this.ShipToAddress1 != null ? ShipToAddress1.ToString() : string.Empty),(this.ShipToAddress2 != null ? ShipToAddress2.ToString() : string.Empty),(this.ShipToAddress3 != null ? ShipToAddress3.ToString() : string.Empty),(this.ShipToPhone != null ? ShipToPhone.ToString() : string.Empty),(this.ShipToFax != null ? ShipToFax.ToString() : string.Empty),(this.ShipToName != null ? ShipToName.ToString() : string.Empty),(this.ReturnNumber != null ? ReturnNumber.ToString() : string.Empty),(this.QbListId != null ? QbListId.ToString() : string.Empty),this.DontSynchronise,(this.Notes != null ? Notes.ToString() : string.Empty),(this.ReturnAuthNo != null ? ReturnAuthNo.ToString() : string.Empty),(this.ShipToCity != null ? ShipToCity.ToString() : string.Empty),(this.ShipToPostCode != null ? ShipToPostCode.ToString() : string.Empty),(this.ShipToState != null ? ShipToState.ToString() : string.Empty),(this.BankAccountId != null ? BankAccountId.ToString() : string.Empty),this.RefundTypeId,(this.PaymentMethodId != null ? PaymentMethodId.ToString() : string.Empty),this.AmountsIncludeTax,(this.TransactionRecId != null ? TransactionRecId.ToString() : string.Empty),
				Environment.NewLine, GetType(), (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))); 
		}
		#endregion
		
		#region PostedPurchReturnHeaderEventArgs
		/// <summary>
		/// Occurs before a column changes
		///</summary>
		public virtual void OnColumnChanging(PostedPurchReturnHeaderColumn column)
        {
			// Shorter overloads pass null for the old and new values.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs after a column has been changed
		///</summary>		
		public virtual void OnColumnChanged(PostedPurchReturnHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Occurs before a column changes
		///</summary>
		public virtual void OnColumnChanging(PostedPurchReturnHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// A virtual method that is called when ColumnChanging changes.
		/// </summary>
		/// <param name="column">The name of the column whose value is being changed.</param>
		/// <param name="value">The value of the column being changed.</param>
		public virtual void OnColumnChanging(PostedPurchReturnHeaderColumn column, object value, object newValue)
		{
			// For a tracked existing entity, an edit drops it from the entity manager unless
			// changed entities are kept. Added entities stay tracked.
			if(this.IsEntityTracked 
				&& this.EntityState != EntityState.Added 
				&& !EntityManager.TrackChangedEntities)
			{
				// Uses the cached key field directly. If EntityTrackingKey was never read, the
				// field is null at this point.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Holds the pre-change value, while OriginalColumnValueAll got the incoming one
			// earlier in the setter.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so an unsubscribe in
				// between cannot leave a null to invoke.
				PostedPurchReturnHeaderEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new PostedPurchReturnHeaderEventArgs(column, value, newValue));
			}
		}
		/// <summary>
		/// Occurs after a column has been changed.
		///</summary>		
		public virtual void OnColumnChanged(PostedPurchReturnHeaderColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection hears about
			// the change.
			if (!SuppressEntityEvents)
			{
				PostedPurchReturnHeaderEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new PostedPurchReturnHeaderEventArgs(column, value));

				// The parent list is notified after the entity's own handlers run.
				this.OnEntityChanged();
			}	
		}	
		#endregion PostedPurchReturnHeaderEventArgs
	
		#region EntityEventArgs

		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed the same way as the column events.
			if (!SuppressEntityEvents)
			{
				PostedPurchReturnHeaderBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion EntityEventArgs
	
		#region PostedPurchReturnHeaderEntityData subclass

		/// <summary>
		/// PostedPurchReturnHeader data container class.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class PostedPurchReturnHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
						
			/// <summary>
			/// Id : 
			/// </summary>
			public System.Int32 Id;
			
			/// <summary>
			/// PurchaseHeaderId : 
			/// </summary>
			public System.Nullable<System.Int32> PurchaseHeaderId;
			
			/// <summary>
			/// VendorId : 
			/// </summary>
			public System.Nullable<System.Int32> VendorId;
			
			/// <summary>
			/// ReturnDate : 
			/// </summary>
			public System.Nullable<System.DateTime> ReturnDate;
			
			/// <summary>
			/// ShipToAddress1 : 
			/// </summary>
			public System.String ShipToAddress1;
			
			/// <summary>
			/// ShipToAddress2 : 
			/// </summary>
			public System.String ShipToAddress2;
			
			/// <summary>
			/// ShipToAddress3 : 
			/// </summary>
			public System.String ShipToAddress3;
			
			/// <summary>
			/// ShipToPhone : 
			/// </summary>
			public System.String ShipToPhone;
			
			/// <summary>
			/// ShipToFax : 
			/// </summary>
			public System.String ShipToFax;
			
			/// <summary>
			/// ShipToName : 
			/// </summary>
			public System.String ShipToName;
			
			/// <summary>
			/// ReturnNumber : 
			/// </summary>
			public System.Nullable<System.Int32> ReturnNumber;
			
			/// <summary>
			/// QbListId : 
			/// </summary>
			public System.String QbListId;
			
			/// <summary>
			/// DontSynchronise : 
			/// </summary>
			public System.Boolean DontSynchronise;
			
			/// <summary>
			/// Notes : 
			/// </summary>
			public System.String Notes;
			
			/// <summary>
			/// ReturnAuthNo : 
			/// </summary>
			public System.String ReturnAuthNo;
			
			/// <summary>
			/// ShipToCity : 
			/// </summary>
			public System.String ShipToCity;
			
			/// <summary>
			/// ShipToPostCode : 
			/// </summary>
			public System.String ShipToPostCode;
			
			/// <summary>
			/// ShipToState : 
			/// </summary>
			public System.String ShipToState;
			
			/// <summary>
			/// BankAccountId : 
			/// </summary>
			public System.Nullable<System.Int64> BankAccountId;
			
			/// <summary>
			/// RefundTypeId : 
			/// </summary>
			public System.Byte RefundTypeId;
			
			/// <summary>
			/// PaymentMethodId : 
			/// </summary>
			public System.Nullable<System.Int32> PaymentMethodId;
			
			/// <summary>
			/// AmountsIncludeTax : 
			/// </summary>
			public System.Boolean AmountsIncludeTax;
			
			/// <summary>
			/// TransactionRecId : 
			/// </summary>
			public System.Nullable<System.Int64> TransactionRecId;
			
			/// <summary>
			/// Not marked XmlIgnore at field level. The related objects are copied with the
			/// container by Clone, which CancelEdit relies on.
			/// </summary>
			TransactionRec _transactionRecIdSource;
							
			Vendor _vendorIdSource;
						
			/// <summary>
			/// Left null until the collection is read or assigned. Clone() uses this to skip lists
			/// that were never loaded.
			/// </summary>
			private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineHeaderId;
			
			private TList<PostedPurchReturnLine> _postedPurchReturnLineHeaderId;
			#endregion

			#region Source Properties
			/// <summary>
			/// Gets the entity source.
			/// </summary>
			/// <remarks>
			///		The entity source is populated by the TransactionRecSource property using the source column TransactionRecId.
			///	</remarks>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			} 

			/// <summary>
			/// Gets the entity source.
			/// </summary>
			/// <remarks>
			///		The entity source is populated by the VendorSource property using the source column VendorId.
			///	</remarks>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			} 
						

			/// <summary>
			/// Gets the entities collection that are related to the <see cref = "PostedPurchReturnDesignLine" />.
			/// </summary>
			/// <remarks>
			///		The entity collection is populated by the PostedPurchReturnDesignLineHeaderId table.
            ///     In addition the collection can be populated through queries generated in business logic as well.
			///	</remarks>
			public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
					// Lazy creation means the collection property never returns null, even after
					// null is assigned to it.
					if (_postedPurchReturnDesignLineHeaderId == null)
						{
							_postedPurchReturnDesignLineHeaderId = new TList<PostedPurchReturnDesignLine>();						
						}
					return _postedPurchReturnDesignLineHeaderId;
				}
				
				// Accepts null, but the next read replaces it with a new empty list.
				set { _postedPurchReturnDesignLineHeaderId = value; }
			}
			
			

			/// <summary>
			/// Gets the entities collection that are related to the <see cref = "PostedPurchReturnLine" />.
			/// </summary>
			/// <remarks>
			///		The entity collection is populated by the PostedPurchReturnLineHeaderId table.
            ///     In addition the collection can be populated through queries generated in business logic as well.
			///	</remarks>
			public TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
			{
				get
				{
					if (_postedPurchReturnLineHeaderId == null)
						{
							_postedPurchReturnLineHeaderId = new TList<PostedPurchReturnLine>();						
						}
					return _postedPurchReturnLineHeaderId;
				}
				
				set { _postedPurchReturnLineHeaderId = value; }
			}
			
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Related objects are copied through ICloneable without a cycle map. Loaded lists are
			/// copied only when their backing field is set, so cloning never allocates lists that
			/// were never used.
			/// </summary>
			public object Clone()
			{
				PostedPurchReturnHeaderBase.PostedPurchReturnHeaderEntityData _tmp = new PostedPurchReturnHeaderBase.PostedPurchReturnHeaderEntityData();
				
				_tmp.Id = this.Id;
				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;
				_tmp.VendorId = this.VendorId;
				_tmp.ReturnDate = this.ReturnDate;
				_tmp.ShipToAddress1 = this.ShipToAddress1;
				_tmp.ShipToAddress2 = this.ShipToAddress2;
				_tmp.ShipToAddress3 = this.ShipToAddress3;
				_tmp.ShipToPhone = this.ShipToPhone;
				_tmp.ShipToFax = this.ShipToFax;
				_tmp.ShipToName = this.ShipToName;
				_tmp.ReturnNumber = this.ReturnNumber;
				_tmp.QbListId = this.QbListId;
				_tmp.DontSynchronise = this.DontSynchronise;
				_tmp.Notes = this.Notes;
				_tmp.ReturnAuthNo = this.ReturnAuthNo;
				_tmp.ShipToCity = this.ShipToCity;
				_tmp.ShipToPostCode = this.ShipToPostCode;
				_tmp.ShipToState = this.ShipToState;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.RefundTypeId = this.RefundTypeId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.TransactionRecId = this.TransactionRecId;
				// Null sources stay null, and loaded ones become independent copies.
				_tmp.TransactionRecIdSource = (this.TransactionRecIdSource == null ? null : PostedPurchReturnHeaderBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec);
				_tmp.VendorIdSource = (this.VendorIdSource == null ? null : PostedPurchReturnHeaderBase.MakeCopyOf(this.VendorIdSource) as Vendor);
				// The backing field is tested rather than the property so that testing does not
				// allocate a list.
				if (this._postedPurchReturnDesignLineHeaderId != null)
				{
					_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) PostedPurchReturnHeaderBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}	
				if (this._postedPurchReturnLineHeaderId != null)
				{
					_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) PostedPurchReturnHeaderBase.MakeCopyOf(this.PostedPurchReturnLineCollection);
				}	
				// The state travels with the values, so a restored backup brings its original
				// state back.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion ICloneable Members

			#region ICloneableEx Members

			/// <summary>
			/// Graph-aware version: objects already in the dictionary are reused, so cycles end and
			/// shared objects are copied once.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				PostedPurchReturnHeaderBase.PostedPurchReturnHeaderEntityData _tmp = new PostedPurchReturnHeaderBase.PostedPurchReturnHeaderEntityData();
				
				_tmp.Id = this.Id;
				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;
				_tmp.VendorId = this.VendorId;
				_tmp.ReturnDate = this.ReturnDate;
				_tmp.ShipToAddress1 = this.ShipToAddress1;
				_tmp.ShipToAddress2 = this.ShipToAddress2;
				_tmp.ShipToAddress3 = this.ShipToAddress3;
				_tmp.ShipToPhone = this.ShipToPhone;
				_tmp.ShipToFax = this.ShipToFax;
				_tmp.ShipToName = this.ShipToName;
				_tmp.ReturnNumber = this.ReturnNumber;
				_tmp.QbListId = this.QbListId;
				_tmp.DontSynchronise = this.DontSynchronise;
				_tmp.Notes = this.Notes;
				_tmp.ReturnAuthNo = this.ReturnAuthNo;
				_tmp.ShipToCity = this.ShipToCity;
				_tmp.ShipToPostCode = this.ShipToPostCode;
				_tmp.ShipToState = this.ShipToState;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.RefundTypeId = this.RefundTypeId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.TransactionRecId = this.TransactionRecId;
				
				if(this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_tmp.TransactionRecIdSource = PostedPurchReturnHeaderBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
				
				if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
				{
					_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
					_tmp.VendorIdSource = PostedPurchReturnHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}
				
				// Reading through the property creates empty lists, so this clone always has both
				// lists, unlike Clone().
				_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) PostedPurchReturnHeaderBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) PostedPurchReturnHeaderBase.MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion ICloneableEx Members

			#region EntityState
			/// <summary>
			/// A fresh container starts as Added, so any entity built from scratch is treated as a
			/// new record.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the EntityState of the PostedPurchReturnHeaderEntityData.
			/// </summary>
			/// <value>The state of the EntityStates.</value>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		} // End of PostedPurchReturnHeaderEntityData Class
		#endregion

	} // End of main Entity Class	
	#endregion
}

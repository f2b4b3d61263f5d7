/*
 * Implements the abstract base of a bank account entity. It keeps seven column values, the entity
 * state and fourteen lazily created child lists in one nested data object, so whole-object
 * snapshots are taken and restored by swapping that object. Every column setter follows one
 * sequence: record last-valid and original values, raise changing notifications, store the value,
 * move an Unchanged entity to Changed, then raise changed notifications and, outside an edit,
 * notify the owning list. IEditableObject edits snapshot the data on BeginEdit and restore or
 * commit it on CancelEdit or EndEdit. AcceptChanges keeps a separate snapshot that the change
 * checks, CancelChanges and GetOriginalEntity compare against or rebuild from, and copying walks
 * the child lists with a shared map of already copied objects.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
    ///<summary>
    /// This class is the base class for any <see cref="BankAccount"/> that is serializable 
    ///</summary>
    [Serializable]
    [DataObject]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class BankAccountBase
          : EntityBase, IEntityId<BankAccountKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {	
	
	
		#region Variable Declarations

		/// <summary>
		/// Current column values, entity state and child lists; every property reads and writes
		/// through this object. CancelEdit and CancelChanges replace it wholesale, so a reference
		/// held to the old object keeps the old values.
		/// </summary>
		private BankAccountEntityData entityData = new BankAccountEntityData();
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until AcceptChanges runs.
		/// IsPropertyChanged and HasDataChanged read it directly, so call AcceptChanges before
		/// using them; GetOriginalEntity and CancelChanges fall back to other data when it is null.
		/// </summary>
		private  BankAccountEntityData _originalData = null;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit and put back by CancelEdit; it is null
		/// outside an edit because both CancelEdit and EndEdit clear it.
		/// </summary>
		private  BankAccountEntityData backupData = null;
		
        /// <summary>
        /// Cached result of EntityTrackingKey, built from Id on the first read of that property.
        /// </summary>
        private string entityTrackingKey;
        
	/// <summary>
	/// Owning list, set through ParentCollection; being NonSerialized it is null after
	/// deserialization, and then OnEntityChanged and CancelEdit have no list to notify or remove
	/// from.
	/// </summary>
	[NonSerialized] 
	private TList<BankAccount> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; a second BeginEdit while it is true
		/// keeps the first snapshot, and OnEntityChanged skips notifying the parent list while it
		/// is set.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the Code column.
		/// </summary>
		public const string ColumnCode = "Code";
		/// <summary>
		/// Name of the BankName column.
		/// </summary>
		public const string ColumnBankName = "BankName";
		/// <summary>
		/// Name of the BranchLocation column.
		/// </summary>
		public const string ColumnBranchLocation = "BranchLocation";
		/// <summary>
		/// Name of the AccountNumber column.
		/// </summary>
		public const string ColumnAccountNumber = "AccountNumber";
		/// <summary>
		/// Name of the AccountName column.
		/// </summary>
		public const string ColumnAccountName = "AccountName";
		/// <summary>
		/// Name of the BranchCode column.
		/// </summary>
		public const string ColumnBranchCode = "BranchCode";

		#endregion	
		
        #region Constructors

		///<summary>
		/// Creates an instance of the <see cref="BankAccount"></see> class.
		///</summary>
		public BankAccountBase()
		{
		}

		///<summary>
		/// Creates an instance of the <see cref="BankAccount"></see> class using the supplied values 
		/// to set property values.
		///</summary>
		public BankAccountBase(string _code, string _bankName, string _branchLocation, string _accountNumber, string _accountName, string _branchCode)
		{
			// Each assignment goes through the virtual property setter, so change notifications
			// fire for each column; a fresh data object starts in the Added state, so the
			// Unchanged-to-Changed step does not apply and the entity stays Added.
			Code = _code;
			BankName = _bankName;
			BranchLocation = _branchLocation;
			AccountNumber = _accountNumber;
			AccountName = _accountName;
			BranchCode = _branchCode;
			}
	
		///<summary>
        /// Creates a new <see cref="BankAccount"/> instance.
        ///</summary>
		/// <param name="_code">Code (code), A <see cref="System.String"/> instance.</param>
		/// <param name="_bankName">Bank Name (bankName), A <see cref="System.String"/> instance.</param>
		/// <param name="_branchLocation">Branch Location (branchLocation), A <see cref="System.String"/> instance.</param>
		/// <param name="_accountNumber">Account Number (accountNumber), A <see cref="System.String"/> instance.</param>
		/// <param name="_accountName">Account Name (accountName), A <see cref="System.String"/> instance.</param>
		/// <param name="_branchCode">Branch Code (branchCode), A <see cref="System.String"/> instance.</param>
		/// <returns>new <see cref="BankAccount"/> instance</returns>
		public static BankAccount CreateBankAccount(string _code, string _bankName, string _branchLocation, string _accountNumber, string _accountName, string _branchCode)
		{
			 // The object initializer runs after the BankAccount constructor and assigns through
			 // the same virtual setters, so the result carries whatever state and events those
			 // setters produce; Id is not among the arguments.
			 return new BankAccount()
			             		{
			Code = _code,
			BankName = _bankName,
			BranchLocation = _branchLocation,
			AccountNumber = _accountNumber,
			AccountName = _accountName,
			BranchCode = _branchCode			             		};
		}
        #endregion
        #region  IBankAccount Members

		#region Id
		/// <summary>
		/// Id: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description ("")]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			// Setter sequence shared by every column: record the stored value as last valid, call
			// CColumnChanging with the old value, stop early when nothing changes, otherwise raise
			// changing events, store, promote Unchanged to Changed, raise changed events and clear
			// the failure markers. Any exception marks this column as failed and is rethrown.
			set
			{			
				try
				{
					// The stored (old) value is passed to LastValidValue and
					// UpdateLastValidValueColumn only when LastCellUpdateFailedValue reports
					// nothing for this column and IsValidWithoutRunningValidation holds; otherwise
					// the previously recorded last valid value is left in place.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one, and
					// is written before any comparison, so it changes even when the setter later
					// returns early or throws.
					this.OriginalColumnValueAll = value;
	
					// CColumnChanging gets the column name from the BankAccountColumn enum and the
					// old value; it runs on every assignment, including ones that change nothing.
					this.CColumnChanging(Entities.BankAccountColumn.Id.ToString(), entityData.Id);

					// On a same-value assignment the matching CColumnChanged call is made here, so
					// CColumnChanging and CColumnChanged come in pairs on both paths; the changing
					// path makes its own call near the end.
					if (entityData.Id == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.Id.ToString(), value);	
					}

						
					// Clears the entity-wide failure markers when the same value is assigned again
					// and it equals the recorded last valid value; reassigning the last good Id
					// therefore clears the error without raising ColumnChanging or ColumnChanged.
					if ( entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);				
					}
					
		
					// Unchanged values stop here, so OnPropertyChanging, ColumnChanging,
					// ColumnChanged, the state change and the parent notification happen only for
					// real changes; for the long Id this is plain numeric equality.
					if (entityData.Id == value )
					{
						return;
					}
					
					// Notifications run before the store, so ColumnChanging handlers still see the
					// old value in the entity and get both old and new values in the event
					// arguments; a handler that throws leaves the stored value unchanged and lands
					// in the catch block.
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(BankAccountColumn.Id, entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the key object in step with the column; reading EntityId creates the
					// key on first use, so setting Id always leaves a key attached.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and any other state are kept, so a
					// new entity stays Added however many columns are set. An Unchanged entity
					// whose Id goes from 5 to 6 becomes Changed, and a second change leaves it
					// Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// OnColumnChanged raises ColumnChanged and then, unless events are suppressed,
					// notifies the parent list through OnEntityChanged; the property-changed and
					// CColumnChanged notifications follow, all after the value is stored.
					this.OnColumnChanged(BankAccountColumn.Id, entityData.Id);
					this.OnPropertyChanged(ColumnId);	
					this.CColumnChanged(Entities.BankAccountColumn.Id.ToString(), entityData.Id);
					// The LastCellUpdateFailed flag, name and error are entity-wide, so a
					// successful change to this column also clears markers left by an earlier
					// failure on another column; only this column's per-column entry is cleared by
					// name.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// Records which column failed and the exception message before rethrowing; the
					// stored value is whatever it was when the exception occurred, which is the
					// old value if a changing handler threw.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region Code
		/// <summary>
		/// Code: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description ("")]
		public virtual string Code
		{
			get
			{
				return entityData.Code;
			}
			// Same sequence as Id without the key update. Strings compare by value with ==, so
			// assigning an equal but separate string returns early, and null equals only null.
			// Over-length values are accepted here; the 10-character limit is checked by the rule
			// added in AddValidationRules.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCode) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Code;
						UpdateLastValidValueColumn(ColumnCode, entityData.Code);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.Code.ToString(), entityData.Code);

					if (entityData.Code == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.Code.ToString(), value);	
					}

						
					// object.Equals on two strings compares their contents, so a reassigned "A1"
					// matches a recorded last valid "A1" even if they are different string
					// instances.
					if ( entityData.Code == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCode)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCode);				
					}
					
		
					if (entityData.Code == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnCode);
					this.OnColumnChanging(BankAccountColumn.Code, entityData.Code, value);
					this.entityData.Code = value;
					// Example: Code "A1" set to "B2" on an Unchanged entity sends ("A1", "B2") to
					// OnColumnChanging, stores "B2", moves the state to Changed and raises
					// ColumnChanged with "B2"; assigning "B2" again stops at the early return.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.Code, entityData.Code);
					this.OnPropertyChanged(ColumnCode);	
					this.CColumnChanged(Entities.BankAccountColumn.Code.ToString(), entityData.Code);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCode);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCode, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region BankName
		/// <summary>
		/// BankName: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description ("")]
		public virtual string BankName
		{
			get
			{
				return entityData.BankName;
			}
			// Same steps as Code with a 50-character rule; null and the empty string are different
			// values here, so changing null to "" is a real change that marks an Unchanged entity
			// Changed.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBankName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BankName;
						UpdateLastValidValueColumn(ColumnBankName, entityData.BankName);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.BankName.ToString(), entityData.BankName);

					if (entityData.BankName == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.BankName.ToString(), value);	
					}

						
					if ( entityData.BankName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankName)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankName);				
					}
					
		
					if (entityData.BankName == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnBankName);
					this.OnColumnChanging(BankAccountColumn.BankName, entityData.BankName, value);
					this.entityData.BankName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.BankName, entityData.BankName);
					this.OnPropertyChanged(ColumnBankName);	
					this.CColumnChanged(Entities.BankAccountColumn.BankName.ToString(), entityData.BankName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBankName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBankName, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region BranchLocation
		/// <summary>
		/// BranchLocation: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description ("")]
		public virtual string BranchLocation
		{
			get
			{
				return entityData.BranchLocation;
			}
			// Same steps as the other string columns; the value is stored exactly as given,
			// without trimming or case changes, so "Main St" and "main st" count as a change.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBranchLocation) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BranchLocation;
						UpdateLastValidValueColumn(ColumnBranchLocation, entityData.BranchLocation);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.BranchLocation.ToString(), entityData.BranchLocation);

					if (entityData.BranchLocation == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.BranchLocation.ToString(), value);	
					}

						
					if ( entityData.BranchLocation == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBranchLocation)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBranchLocation);				
					}
					
		
					if (entityData.BranchLocation == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnBranchLocation);
					this.OnColumnChanging(BankAccountColumn.BranchLocation, entityData.BranchLocation, value);
					this.entityData.BranchLocation = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.BranchLocation, entityData.BranchLocation);
					this.OnPropertyChanged(ColumnBranchLocation);	
					this.CColumnChanged(Entities.BankAccountColumn.BranchLocation.ToString(), entityData.BranchLocation);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBranchLocation);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBranchLocation;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBranchLocation, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region AccountNumber
		/// <summary>
		/// AccountNumber: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description ("")]
		public virtual string AccountNumber
		{
			get
			{
				return entityData.AccountNumber;
			}
			// Kept as a string, so leading zeros and separators are preserved and compared
			// exactly: "0012" and "12" are different values and assigning one over the other
			// raises the full change sequence.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAccountNumber) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AccountNumber;
						UpdateLastValidValueColumn(ColumnAccountNumber, entityData.AccountNumber);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.AccountNumber.ToString(), entityData.AccountNumber);

					if (entityData.AccountNumber == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.AccountNumber.ToString(), value);	
					}

						
					if ( entityData.AccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountNumber)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAccountNumber);				
					}
					
		
					if (entityData.AccountNumber == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnAccountNumber);
					this.OnColumnChanging(BankAccountColumn.AccountNumber, entityData.AccountNumber, value);
					this.entityData.AccountNumber = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.AccountNumber, entityData.AccountNumber);
					this.OnPropertyChanged(ColumnAccountNumber);	
					this.CColumnChanged(Entities.BankAccountColumn.AccountNumber.ToString(), entityData.AccountNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAccountNumber);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAccountNumber, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region AccountName
		/// <summary>
		/// AccountName: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description ("")]
		public virtual string AccountName
		{
			get
			{
				return entityData.AccountName;
			}
			// Same steps as the other string columns, limited to 50 characters by its validation
			// rule rather than by the setter.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAccountName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AccountName;
						UpdateLastValidValueColumn(ColumnAccountName, entityData.AccountName);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.AccountName.ToString(), entityData.AccountName);

					if (entityData.AccountName == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.AccountName.ToString(), value);	
					}

						
					if ( entityData.AccountName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountName)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAccountName);				
					}
					
		
					if (entityData.AccountName == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnAccountName);
					this.OnColumnChanging(BankAccountColumn.AccountName, entityData.AccountName, value);
					this.entityData.AccountName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.AccountName, entityData.AccountName);
					this.OnPropertyChanged(ColumnAccountName);	
					this.CColumnChanged(Entities.BankAccountColumn.AccountName.ToString(), entityData.AccountName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAccountName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAccountName, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
		#region BranchCode
		/// <summary>
		/// BranchCode: 
		/// </summary>
 		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description ("")]
		public virtual string BranchCode
		{
			get
			{
				return entityData.BranchCode;
			}
			// Same steps as the other string columns; its limit is 50 characters, unlike Code,
			// which is limited to 10.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBranchCode) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BranchCode;
						UpdateLastValidValueColumn(ColumnBranchCode, entityData.BranchCode);
					}
					this.OriginalColumnValueAll = value;
	
					this.CColumnChanging(Entities.BankAccountColumn.BranchCode.ToString(), entityData.BranchCode);

					if (entityData.BranchCode == value)
					{				
						this.CColumnChanged(Entities.BankAccountColumn.BranchCode.ToString(), value);	
					}

						
					if ( entityData.BranchCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBranchCode)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBranchCode);				
					}
					
		
					if (entityData.BranchCode == value )
					{
						return;
					}
					
					this.OnPropertyChanging(ColumnBranchCode);
					this.OnColumnChanging(BankAccountColumn.BranchCode, entityData.BranchCode, value);
					this.entityData.BranchCode = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(BankAccountColumn.BranchCode, entityData.BranchCode);
					this.OnPropertyChanged(ColumnBranchCode);	
					this.CColumnChanged(Entities.BankAccountColumn.BranchCode.ToString(), entityData.BranchCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBranchCode);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBranchCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBranchCode, true);
					throw ex;
				}
				
			} // set
		}

		#endregion
		
	
	
		#endregion

		#region Collections
		
		/// <summary>
		/// An BankTransfer Collection corresponding to the value of BankTransfer.ToBank with Getby = By 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<BankTransfer> BankTransferCollectionGetByToBankAccount 
        { 
            get 
            {
                // The getter never returns null, because the data object creates an empty list on
                // first read. The list lives in entityData, so BeginEdit and AcceptChanges
                // snapshots capture it and CancelEdit replaces it with the snapshot's copy.
                return entityData.BankTransferCollectionGetByToBankAccount; 
            }
            // Setting null is allowed; the next read then gets a new empty list rather than null.
            set{ entityData.BankTransferCollectionGetByToBankAccount = value; }
        }

		/// <summary>
		/// An PurchaseHeader Collection corresponding to the value of PurchaseHeader.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PurchaseHeader> PurchaseHeaderCollection 
        { 
            get 
            {
                return entityData.PurchaseHeaderCollection; 
            }
            set{ entityData.PurchaseHeaderCollection = value; }
        }

		/// <summary>
		/// An PaymentMethod Collection corresponding to the value of PaymentMethod.DefaultBankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PaymentMethod> PaymentMethodCollection 
        { 
            get 
            {
                return entityData.PaymentMethodCollection; 
            }
            set{ entityData.PaymentMethodCollection = value; }
        }

		/// <summary>
		/// An PurchOrderHistoryHeader Collection corresponding to the value of PurchOrderHistoryHeader.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection 
        { 
            get 
            {
                return entityData.PurchOrderHistoryHeaderCollection; 
            }
            set{ entityData.PurchOrderHistoryHeaderCollection = value; }
        }

		/// <summary>
		/// An PostedRefund Collection corresponding to the value of PostedRefund.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PostedRefund> PostedRefundCollection 
        { 
            get 
            {
                return entityData.PostedRefundCollection; 
            }
            set{ entityData.PostedRefundCollection = value; }
        }

		/// <summary>
		/// An Terms Collection corresponding to the value of Terms.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<Terms> TermsCollection 
        { 
            get 
            {
                return entityData.TermsCollection; 
            }
            set{ entityData.TermsCollection = value; }
        }

		/// <summary>
		/// An PrePayment Collection corresponding to the value of PrePayment.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PrePayment> PrePaymentCollection 
        { 
            get 
            {
                return entityData.PrePaymentCollection; 
            }
            set{ entityData.PrePaymentCollection = value; }
        }

		/// <summary>
		/// An BankLedgerEntry Collection corresponding to the value of BankLedgerEntry.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<BankLedgerEntry> BankLedgerEntryCollection 
        { 
            get 
            {
                return entityData.BankLedgerEntryCollection; 
            }
            set{ entityData.BankLedgerEntryCollection = value; }
        }

		/// <summary>
		/// An PurchInvoiceHeader Collection corresponding to the value of PurchInvoiceHeader.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection 
        { 
            get 
            {
                return entityData.PurchInvoiceHeaderCollection; 
            }
            set{ entityData.PurchInvoiceHeaderCollection = value; }
        }

		/// <summary>
		/// An Refund Collection corresponding to the value of Refund.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<Refund> RefundCollection 
        { 
            get 
            {
                return entityData.RefundCollection; 
            }
            set{ entityData.RefundCollection = value; }
        }

		/// <summary>
		/// An VendorPayment Collection corresponding to the value of VendorPayment.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<VendorPayment> VendorPaymentCollection 
        { 
            get 
            {
                return entityData.VendorPaymentCollection; 
            }
            set{ entityData.VendorPaymentCollection = value; }
        }

		/// <summary>
		/// An BankTransfer Collection corresponding to the value of BankTransfer.FromBank GetByFromBankAccountId_BankTransfer 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<BankTransfer> BankTransferCollectionGetByFromBankAccountId 
        { 
            // This second BankTransfer list has its own backing field, separate from
            // BankTransferCollectionGetByToBankAccount, and is copied and restored independently
            // of it.
            get 
            {
                return entityData.BankTransferCollectionGetByFromBankAccountId; 
            }
            set{ entityData.BankTransferCollectionGetByFromBankAccountId = value; }
        }

		/// <summary>
		/// An BankAccRec Collection corresponding to the value of BankAccRec.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<BankAccRec> BankAccRecCollection 
        { 
            get 
            {
                return entityData.BankAccRecCollection; 
            }
            set{ entityData.BankAccRecCollection = value; }
        }

		/// <summary>
		/// An PostedSalesInvPayment Collection corresponding to the value of PostedSalesInvPayment.BankAccountId 
		/// </summary>
 		[Bindable(true)]
        public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection 
        { 
            get 
            {
                return entityData.PostedSalesInvPaymentCollection; 
            }
            set{ entityData.PostedSalesInvPaymentCollection = value; }
        }

		#endregion
	
		#region Validation Methods
		
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registers max-length rules matching the DataObjectField sizes: 10 for Code and 50
			// for the other five string columns; Id gets no rule. The second argument is a display
			// name, which for Code is the column name itself and for the others a spaced form.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnCode, BankAccountBase.ColumnCode, 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnBankName, "Bank Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnBranchLocation, "Branch Location", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnAccountNumber, "Account Number", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnAccountName, "Account Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankAccountBase.ColumnBranchCode, "Branch Code", 50));

		}

		#endregion
		
		#region Properties	
		
		///<summary>
		/// Gets Table Name
		///<summary>
        [Browsable(false), XmlIgnore]
        public override string TableName
        {
			// A fixed literal, independent of the column constants.
			get { return "BankAccount"; }
		}
        
        ///<summary>
		/// Gets a string array representing the table columns
		///<summary>
        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            // A new array is built on each call, so changing it does not affect later calls; it
            // holds seven names, a literal "ID" first and then the six string column constants.
            get { return new String[] {"ID", BankAccountBase.ColumnCode, BankAccountBase.ColumnBankName, BankAccountBase.ColumnBranchLocation, BankAccountBase.ColumnAccountNumber, BankAccountBase.ColumnAccountName, BankAccountBase.ColumnBranchCode}; }
        }
        
		#endregion
		
        #region ICancelAddNew Members

        /// <summary>
        /// Fires when IEditableObject.CancelNew() is called.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Call OnCancelAddNew before using the CancelAddNewEvent
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed; the delegate is read into a local
			// so the null check and the call use the same handler list.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

        #region IEditableObject Members
        /// <summary>
        /// Takes a snapshot only on the first BeginEdit; nested calls while inTxn keep the original
        /// snapshot, so CancelEdit returns to the state at the outermost BeginEdit.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                // Clone copies the columns, the state and each existing child list, so CancelEdit
                // puts back those copied lists rather than the lists edited since.
                backupData = entityData.Clone() as BankAccountEntityData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Restores the snapshot object itself as the current data, which also restores
        /// EntityState; calls made outside an edit do nothing.
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            if (inTxn) 
            {
                this.entityData = backupData; 
                backupData = null;
                inTxn = false;
                // Do we need to remove the entity from the Parent
                if (this.bindingIsNew)
                {
                    // An entity added through binding and cancelled in that edit is removed from
                    // its owning list when one is set; bindingIsNew is not reset on this path.
                    if (parentCollection != null)
                    {
                        parentCollection.Remove(this as BankAccount);
                    }
                }
            }
        }

        /// <summary>
        /// Commits by dropping the snapshot. A dirty entity added through binding becomes Added, a
        /// dirty Unchanged one becomes Changed, and Added or Changed entities keep their state;
        /// bindingIsNew is cleared whether or not anything changed.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (inTxn) 
            {
                backupData = null;
                if (this.IsDirty)
                {
                    if (bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                }
                bindingIsNew = false;
                inTxn = false;
            }
        }
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Gets or sets the collection that contains this <see cref="BankAccount"/> instance.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The as cast turns any object that is not a TList of BankAccount into null, so
				// assigning another list type leaves the entity without an owning list.
				parentCollection = value as TList<BankAccount>;
			}
		}
		private void OnEntityChanged()
		{
			// The owning list is told about a change only when events are not suppressed, no edit
			// is open and a list is set.
			if (!this.SuppressEntityEvents)
			{
				if (!inTxn)
				{
					if (parentCollection != null)
					{
						parentCollection.EntityChanged(this as BankAccount);
					}
				}
			}	
		}

	    /// <summary>
		/// Returns a Typed BankAccount Entity which is a deep copy of the current entity.
		/// </summary>
		protected virtual BankAccount Copy(IDictionary existingCopies)
		{
			// A null map starts a new Hashtable, so a top-level copy and every nested ICloneableEx
			// copy share one map of originals to copies.
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}
			BankAccount copy = new BankAccount();
			// This entity is registered before its child lists are copied, so nested copies that
			// receive the map can find this copy; Hashtable.Add throws ArgumentException if this
			// entity is already a key.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so OnColumnChanging and
			// OnColumnChanged raise nothing and the parent list is not notified; the state logic
			// in the setters still runs and is overwritten below.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Code = this.Code;
			copy.BankName = this.BankName;
			copy.BranchLocation = this.BranchLocation;
			copy.AccountNumber = this.AccountNumber;
			copy.AccountName = this.AccountName;
			copy.BranchCode = this.BranchCode;

            // Each list goes through the map-aware MakeCopyOf; reading the source property creates
            // an empty list on this entity if none existed, so after Copy both source and copy
            // have all fourteen lists.
            copy.BankTransferCollectionGetByToBankAccount = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByToBankAccount, existingCopies);
            copy.PurchaseHeaderCollection = (TList<PurchaseHeader>) MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
            copy.PaymentMethodCollection = (TList<PaymentMethod>) MakeCopyOf(this.PaymentMethodCollection, existingCopies);
            copy.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>) MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies);
            copy.PostedRefundCollection = (TList<PostedRefund>) MakeCopyOf(this.PostedRefundCollection, existingCopies);
            copy.TermsCollection = (TList<Terms>) MakeCopyOf(this.TermsCollection, existingCopies);
            copy.PrePaymentCollection = (TList<PrePayment>) MakeCopyOf(this.PrePaymentCollection, existingCopies);
            copy.BankLedgerEntryCollection = (TList<BankLedgerEntry>) MakeCopyOf(this.BankLedgerEntryCollection, existingCopies);
            copy.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>) MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
            copy.RefundCollection = (TList<Refund>) MakeCopyOf(this.RefundCollection, existingCopies);
            copy.VendorPaymentCollection = (TList<VendorPayment>) MakeCopyOf(this.VendorPaymentCollection, existingCopies);
            copy.BankTransferCollectionGetByFromBankAccountId = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByFromBankAccountId, existingCopies);
            copy.BankAccRecCollection = (TList<BankAccRec>) MakeCopyOf(this.BankAccRecCollection, existingCopies);
            copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
			// State is copied after the columns, so the copy ends in the source's state, for
			// example Unchanged, instead of the state left by the setters.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
			
		/// <summary>
		/// Returns a Typed BankAccount Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual BankAccount Copy()
		{
			return this.Copy(null);
		}
				
		/// <summary>
		/// Creates a new <see cref="BankAccount"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="BankAccount"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same result as Copy(), typed as object, to satisfy System.ICloneable.
			return this.Copy(null);
		}
		#endregion

		#region ICloneableEx Members

		/// <summary>
		/// Creates a new <see cref="BankAccount"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="BankAccount"/> object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Used when this entity is reached from another object's copy; the caller's map is
			// passed through, so the whole graph shares it.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new object that is a  deep copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null, and anything else must implement ICloneable or
			// NotSupportedException is thrown. BankAccountEntityData.Clone() uses this overload,
			// so its list copies get no shared map.
			if (x == null) return null;
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Prefers ICloneableEx so the map of existing copies is passed on; objects that implement
		/// only ICloneable are cloned without it, others raise NotSupportedException, and null
		/// returns null.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Same as <see cref="Clone()"/>, it returns a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of the current instance</returns>
		public virtual BankAccount DeepCopy() 
		{
			// Delegates to EntityHelper.Clone instead of Copy, so its copying route differs from
			// Clone() even though both yield a BankAccount.
			return EntityHelper.Clone<BankAccount>(this as BankAccount);
		}
		#endregion

        /// <summary>
        /// First ends any open edit by restoring its snapshot, then discards the current data. With
        /// an AcceptChanges snapshot the entity gets a fresh clone of it; without one it gets empty
        /// data in the Added state: Id 0, null strings and lists created on first read.
        /// </summary>
        public override void CancelChanges()
        {
            (this as IEditableObject).CancelEdit();
            this.entityData = null;
            if (_originalData != null)
            {
                // A clone is used so later edits leave the snapshot untouched and it stays
                // available for further CancelChanges calls.
                this.entityData = _originalData.Clone() as BankAccountEntityData;
            }
            else
            {
                this.entityData = new BankAccountEntityData();
            }
        }

        public override	void AcceptChanges()
        {
            // The snapshot is taken after base.AcceptChanges, so it records the state and values
            // the base leaves; storing a clone keeps later setter calls from altering it.
            base.AcceptChanges();
            _originalData = null;
            _originalData = entityData.Clone() as BankAccountEntityData;
        }

        /// <summary>
        /// Compares one column with the AcceptChanges snapshot, so AcceptChanges must have run
        /// first; enum values not listed return false. If Code was "A1" at AcceptChanges and is now
        /// "B2", Code gives true and BankName gives false.
        /// </summary>
        public bool IsPropertyChanged(BankAccountColumn column)
        {
            switch (column)
            {
				// Id compares numerically; the strings use ==, so null against null counts as
				// unchanged and null against "" as changed.
				case BankAccountColumn.Id : return !(this.entityData.Id == this._originalData.Id);
				case BankAccountColumn.Code : return this.entityData.Code != this._originalData.Code;
				case BankAccountColumn.BankName : return this.entityData.BankName != this._originalData.BankName;
				case BankAccountColumn.BranchLocation : return this.entityData.BranchLocation != this._originalData.BranchLocation;
				case BankAccountColumn.AccountNumber : return this.entityData.AccountNumber != this._originalData.AccountNumber;
				case BankAccountColumn.AccountName : return this.entityData.AccountName != this._originalData.AccountName;
				case BankAccountColumn.BranchCode : return this.entityData.BranchCode != this._originalData.BranchCode;

                default: return false;
            }
        }

        public override bool IsPropertyChanged(string columnName)
        {
			// Maps the name to a BankAccountColumn through EntityHelper.GetEnumValue and reuses
			// the enum overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<BankAccountColumn>(columnName));
        }

        public  bool HasDataChanged()
        {
			// Starting from false lets every column join one || chain; evaluation stops at the
			// first differing column. Like IsPropertyChanged it reads the AcceptChanges snapshot,
			// and child lists and EntityState are not compared.
			return false
				|| !(this.entityData.Id == this._originalData.Id)
				|| this.entityData.Code != this._originalData.Code
				|| this.entityData.BankName != this._originalData.BankName
				|| this.entityData.BranchLocation != this._originalData.BranchLocation
				|| this.entityData.AccountNumber != this._originalData.AccountNumber
				|| this.entityData.AccountName != this._originalData.AccountName
				|| this.entityData.BranchCode != this._originalData.BranchCode
				;
        }

        /// <summary>
        /// Returns an original copy of the entity from the database
        /// </summary>
        public BankAccount GetOriginalEntity()
        {
            // With a snapshot, a new entity is built from its six string columns through
            // CreateBankAccount; without one, a copy of the current entity is returned, which
            // reflects current values.
            if (_originalData != null)
            {
                return BankAccount.CreateBankAccount(
						_originalData.Code,
						_originalData.BankName,
						_originalData.BranchLocation,
						_originalData.AccountNumber,
						_originalData.AccountName,
						_originalData.BranchCode						);
            }
            else
            {
                return this.Clone() as BankAccount;
            }
        }
        #region Equality Methodology
        
		/// <summary>
		/// Determines if the object values are equal.
		/// </summary>
		/// <param name="Object1">The object to compare to the current instance.</param>
        /// <returns>Returns true if object values are equal; otherwise, false.</returns>
        public override bool Equals(object Object1)
        {
			// Null, DBNull.Value and objects outside the BankAccountBase hierarchy give false;
			// otherwise equality is value-based over all seven columns, so two separate instances
			// with the same values are equal.
			return !(Object1 == null || Object1 == DBNull.Value || !(Object1 is BankAccountBase)) && BankAccountBase.ValueEquals(this as BankAccountBase, (BankAccountBase)Object1);				
        }

		/// <summary>
		/// Computes a hashcode for the object.
		/// </summary>
        /// <returns>Returns the object Hashcode as an Int32.</returns>

		public override int GetHashCode()
		{
			// XOR of the Id hash and each string's hash, with null hashed as an empty string. Null
			// and "" hash alike although ValueEquals treats them as different, and Code "X" with
			// BankName "Y" hashes the same as Code "Y" with BankName "X". The hash follows current
			// values and changes when a column is set.
			return (Id.GetHashCode()  
			^ ((Code == null ? String.Empty : Code.ToString()).GetHashCode())  
			^ ((BankName == null ? String.Empty : BankName.ToString()).GetHashCode())  
			^ ((BranchLocation == null ? String.Empty : BranchLocation.ToString()).GetHashCode())  
			^ ((AccountNumber == null ? String.Empty : AccountNumber.ToString()).GetHashCode())  
			^ ((AccountName == null ? String.Empty : AccountName.ToString()).GetHashCode())  
			^ ((BranchCode == null ? String.Empty : BranchCode.ToString()).GetHashCode())  
			);
		}

		/// <summary>
		/// Compares the values of the current object to the supplied object.
		/// </summary>
		/// <param name="toObject">The object to compare to the current instance.</param>
        /// <returns>Returns true if object values are equal; otherwise, false.</returns>
        public virtual bool Equals(BankAccountBase toObject)
        {
            // The typed overload returns false for null and otherwise compares column by column
            // through ValueEquals.
            if (toObject == null)
			{
                return false;
			}					
			return BankAccountBase.ValueEquals(this, toObject);
        }

		/// <summary>
		/// Tests the equality of two <see cref="BankAccount"/> objects by 
		/// comparing each of the properties for quality.
		/// </summary>
		/// <param name="Object1">Object1 is the left-hand side object in the equality test.</param>
		/// <param name="Object2">Object2 is the right-hand side object in the equality test.</param>
        /// <returns>Returns true if object values are equal; otherwise, false.</returns>
        public static bool ValueEquals(BankAccountBase Object1, BankAccountBase Object2)
        {
            // Two null references are equal and exactly one null is unequal, so the column checks
            // below never dereference null.
            if ((Object1 == null) && (Object2 == null))
            {
                return true;
            }

						
			if ((Object1 == null) ^ (Object2 == null))
            {
                return false;
            }
			
			// The flag collects the result over all seven columns without returning early. For
			// each string, two non-null values compare by content, one null and one non-null
			// differ, and two nulls match; Code null against "" therefore makes the result false.
			Boolean equal = true;
            if (Object1.Id != Object2.Id ) equal = false;
			if ((Object1.Code != null) && (Object2.Code != null))
            {
                if (Object1.Code != Object2.Code ) equal = false;
            }
            else if ((Object1.Code == null) ^ (Object2.Code == null))
            {
                equal = false;
            }
            if ((Object1.BankName != null) && (Object2.BankName != null))
            {
                if (Object1.BankName != Object2.BankName ) equal = false;
            }
            else if ((Object1.BankName == null) ^ (Object2.BankName == null))
            {
                equal = false;
            }
            if ((Object1.BranchLocation != null) && (Object2.BranchLocation != null))
            {
                if (Object1.BranchLocation != Object2.BranchLocation ) equal = false;
            }
            else if ((Object1.BranchLocation == null) ^ (Object2.BranchLocation == null))
            {
                equal = false;
            }
            if ((Object1.AccountNumber != null) && (Object2.AccountNumber != null))
            {
                if (Object1.AccountNumber != Object2.AccountNumber ) equal = false;
            }
            else if ((Object1.AccountNumber == null) ^ (Object2.AccountNumber == null))
            {
                equal = false;
            }
            if ((Object1.AccountName != null) && (Object2.AccountName != null))
            {
                if (Object1.AccountName != Object2.AccountName ) equal = false;
            }
            else if ((Object1.AccountName == null) ^ (Object2.AccountName == null))
            {
                equal = false;
            }
            if ((Object1.BranchCode != null) && (Object2.BranchCode != null))
            {
                if (Object1.BranchCode != Object2.BranchCode ) equal = false;
            }
            else if ((Object1.BranchCode == null) ^ (Object2.BranchCode == null))
            {
                equal = false;
            }
			
            return (equal);
        }
        #endregion
        
        #region ISite Members
		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.IComponent.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site;  } 
            set {_site = value;  } 
        }
		/// <summary>
		/// Backing store for the IComponent Site; nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the object's <see cref="M:Dispose()"/> method 
		/// is called.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Omcpletely dispose of this object.
		/// <remarks>
		/// Can be called explicitly or through the using pattern.
		/// </remarks>
		/// </summary>
		public virtual void Dispose()
		{
			// The owning list reference is dropped first, so afterwards OnEntityChanged and
			// CancelEdit no longer reach the list; Dispose(true) then raises Disposed, and
			// SuppressFinalize tells the runtime no finalizer call is needed.
			parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Free up resources that we have references to.
		/// <remarks>
		///	Make sure to call the base classes Dispose.
		///	</remarks>
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true; the event field is NonSerialized, so
			// its subscribers are not carried through serialization.
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		//End IDisposable Members

        #region IPersistentEntity Members

        private BankAccountKey _entityId;

        /// <summary>
		/// Gets or sets (protected) the entity identifier.
		/// </summary> 
        [XmlIgnore]
        public virtual BankAccountKey EntityId
        {
            // Created on first read with a back-reference to this entity; the Id setter writes
            // into this key, which forces its creation.
            get { return _entityId ?? (_entityId = new BankAccountKey(this)); }
            // A non-null key is pointed at this entity before being stored; null is stored as is,
            // and the next read then creates a fresh key.
            set { if (value != null) value.Entity = this; _entityId = value; }
        }
        #endregion

        
        #region IEntity Members
		 /// <summary>
        /// Gets or sets a value indicating what state the entity is in.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState 
		{
			// State lives in the data object, so snapshots capture it and CancelEdit or
			// CancelChanges restore it along with the columns.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
        }

		/// <summary>
		/// Gets or sets the Unique Typed entity tracking key.
		/// </summary>
		[XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                if (entityTrackingKey == null)
                {
                    // Built once and cached; Id 42 gives "BankAccount|42". Later Id changes do not
                    // rebuild it, because the cache is only replaced through the setter.
                    entityTrackingKey = new StringBuilder("BankAccount")
							.Append("|").Append( Id.ToString()).ToString();
                }
                return entityTrackingKey;
            }                
            set
            {
                // Null assignments are ignored, and the cached key stays as it was.
                if (value != null)
                    entityTrackingKey = value;
            }
        }
        #endregion
           
		#region ToString Method
		///<summary>
		/// To Quickly see the Contents of the Data Transfer class. Uses Nondestructive 
		/// formatting. 
		///<summary>
        public override string ToString()
        {
            // Format slots 0 to 6 hold the columns with null shown as empty, slot 7 the line
            // break, slot 8 the runtime type and slot 9 an error line only when Error is
            // non-empty. Id 3 and Code "A1" give "- Id: 3" and "- Code: A1" lines after the type
            // name; InvariantCulture keeps the number format independent of the current culture.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Code: {1}{7}- BankName: {2}{7}- BranchLocation: {3}{7}- AccountNumber: {4}{7}- AccountName: {5}{7}- BranchCode: {6}{7}{9}", Id, Code == null ? string.Empty : Code.ToString(), BankName == null ? string.Empty : BankName.ToString(), BranchLocation == null ? string.Empty : BranchLocation.ToString(), AccountNumber == null ? string.Empty : AccountNumber.ToString(), AccountName == null ? string.Empty : AccountName.ToString(), BranchCode == null ? string.Empty : BranchCode.ToString(), Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
        }
        #endregion

        #region ColumnChanged Stuff

        public virtual void OnColumnChanging(BankAccountColumn column)
        {
            // The shorter overloads fill the missing old or new values with null and all end in
            // the three-argument OnColumnChanging.
            this.OnColumnChanging(column, null);
        }

        public virtual void OnColumnChanged(BankAccountColumn column)
        {
            this.OnColumnChanged(column, null);
        }

        public virtual void OnColumnChanging(BankAccountColumn column, object value)
        {
            this.OnColumnChanging(column, value, null);
        }

        public virtual void OnColumnChanging(BankAccountColumn column, object value, object newValue)
        {
            // An entity that is tracked, not Added, and whose EntityManager does not track changed
            // entities is removed from tracking by its cached key before any handler runs.
            if (this.IsEntityTracked
                && this.EntityState != EntityState.Added
                && !EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(entityTrackingKey);
            }
            // The setters pass the stored value as value, so OriginalColumnValue holds the old
            // value; it is set even while events are suppressed.
            OriginalColumnValue = value;
            if (!SuppressEntityEvents)
            {
                // ColumnChanging gets both old and new values; the local copy keeps the null check
                // and the call on the same delegate list.
                BankAccountEventHandler handler = ColumnChanging;
                if (handler != null)
                    handler(this, new BankAccountEventArgs(column, value, newValue));
            }
        }

        public virtual void OnColumnChanged(BankAccountColumn column, object value)
        {
            // Both the ColumnChanged event and the parent-list notification are skipped while
            // events are suppressed, as they are during Copy.
            if (!SuppressEntityEvents)
            {
                BankAccountEventHandler handler = ColumnChanged;
                if (handler != null)
                    handler(this, new BankAccountEventArgs(column, value));
                this.OnEntityChanged();
            }
        }

        /// <summary>
        /// Occurs when a Online column (not derived) value is changing.
        /// This event is raised before the value is changed.
        /// </summary>
        [field:NonSerialized]
		public event BankAccountEventHandler ColumnChanging;

		/// <summary>
        /// Occurs when a Online column (not derived) value has changed.
        /// This event is raised after the value is changed.
        /// </summary>
		[field:NonSerialized]
        public event BankAccountEventHandler ColumnChanged;
        #endregion

        #region BankAccountEntityData
        /// <summary>
        /// Holds the column values, child collections and state of a BankAccount.
        /// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class BankAccountEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Specifies the current state of the BankAccount object.
            /// </summary>
            [Browsable(false), XmlIgnore]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            /// <summary>
            /// New data objects start in the Added state; both Clone methods overwrite it with the
            /// source's state.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
            /// <summary>
            /// Public fields hold the raw column values; the outer setters write them after their
            /// notifications, and the Clone methods copy them by assignment.
            /// </summary>
            public long Id;
            public string Code;
            public string BankName;
            public string BranchLocation;
            public string AccountNumber;
            public string AccountName;
            public string BranchCode;

            /// <summary>
            /// The backing fields stay null until a getter runs; because Clone() tests these fields
            /// rather than the properties, it creates no empty lists on the source.
            /// </summary>
            private TList<BankTransfer> _bankTransferToBankAccountGetByToBankAccount;
            private TList<PurchaseHeader> _purchaseHeaderBankAccountId;
            private TList<PaymentMethod> _paymentMethodDefaultBankAccountId;
            private TList<PurchOrderHistoryHeader> _purchOrderHistoryHeaderBankAccountId;
            private TList<PostedRefund> _postedRefundBankAccountId;
            private TList<Terms> _termsBankAccountId;
            private TList<PrePayment> _prePaymentBankAccountId;
            private TList<BankLedgerEntry> _bankLedgerEntryBankAccountId;
            private TList<PurchInvoiceHeader> _purchInvoiceHeaderBankAccountId;
            private TList<Refund> _refundBankAccountId;
            private TList<VendorPayment> _vendorPaymentBankAccountId;
            private TList<BankTransfer> _bankTransferToBankAccountGetByFromBankAccountId;
            private TList<BankAccRec> _bankAccRecBankAccountId;
            private TList<PostedSalesInvPayment> _postedSalesInvPaymentBankAccountId;

            public TList<BankTransfer> BankTransferCollectionGetByToBankAccount
            {
                get
                {
                    // The first read creates an empty list and stores it, so the getter changes
                    // this object; every list property below follows the same pattern.
                    if (_bankTransferToBankAccountGetByToBankAccount == null)
                    {
                        _bankTransferToBankAccountGetByToBankAccount = new TList<BankTransfer>();
                    }
                    return _bankTransferToBankAccountGetByToBankAccount;
                }
                set { _bankTransferToBankAccountGetByToBankAccount = value; }
            }

            public TList<PurchaseHeader> PurchaseHeaderCollection
            {
                get
                {
                    if (_purchaseHeaderBankAccountId == null)
                    {
                        _purchaseHeaderBankAccountId = new TList<PurchaseHeader>();
                    }
                    return _purchaseHeaderBankAccountId;
                }
                set { _purchaseHeaderBankAccountId = value; }
            }

            public TList<PaymentMethod> PaymentMethodCollection
            {
                get
                {
                    if (_paymentMethodDefaultBankAccountId == null)
                    {
                        _paymentMethodDefaultBankAccountId = new TList<PaymentMethod>();
                    }
                    return _paymentMethodDefaultBankAccountId;
                }
                set { _paymentMethodDefaultBankAccountId = value; }
            }

            public TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection
            {
                get
                {
                    if (_purchOrderHistoryHeaderBankAccountId == null)
                    {
                        _purchOrderHistoryHeaderBankAccountId = new TList<PurchOrderHistoryHeader>();
                    }
                    return _purchOrderHistoryHeaderBankAccountId;
                }
                set { _purchOrderHistoryHeaderBankAccountId = value; }
            }

            public TList<PostedRefund> PostedRefundCollection
            {
                get
                {
                    if (_postedRefundBankAccountId == null)
                    {
                        _postedRefundBankAccountId = new TList<PostedRefund>();
                    }
                    return _postedRefundBankAccountId;
                }
                set { _postedRefundBankAccountId = value; }
            }

            public TList<Terms> TermsCollection
            {
                get
                {
                    if (_termsBankAccountId == null)
                    {
                        _termsBankAccountId = new TList<Terms>();
                    }
                    return _termsBankAccountId;
                }
                set { _termsBankAccountId = value; }
            }

            public TList<PrePayment> PrePaymentCollection
            {
                get
                {
                    if (_prePaymentBankAccountId == null)
                    {
                        _prePaymentBankAccountId = new TList<PrePayment>();
                    }
                    return _prePaymentBankAccountId;
                }
                set { _prePaymentBankAccountId = value; }
            }

            public TList<BankLedgerEntry> BankLedgerEntryCollection
            {
                get
                {
                    if (_bankLedgerEntryBankAccountId == null)
                    {
                        _bankLedgerEntryBankAccountId = new TList<BankLedgerEntry>();
                    }
                    return _bankLedgerEntryBankAccountId;
                }
                set { _bankLedgerEntryBankAccountId = value; }
            }

            public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
            {
                get
                {
                    if (_purchInvoiceHeaderBankAccountId == null)
                    {
                        _purchInvoiceHeaderBankAccountId = new TList<PurchInvoiceHeader>();
                    }
                    return _purchInvoiceHeaderBankAccountId;
                }
                set { _purchInvoiceHeaderBankAccountId = value; }
            }

            public TList<Refund> RefundCollection
            {
                get
                {
                    if (_refundBankAccountId == null)
                    {
                        _refundBankAccountId = new TList<Refund>();
                    }
                    return _refundBankAccountId;
                }
                set { _refundBankAccountId = value; }
            }

            public TList<VendorPayment> VendorPaymentCollection
            {
                get
                {
                    if (_vendorPaymentBankAccountId == null)
                    {
                        _vendorPaymentBankAccountId = new TList<VendorPayment>();
                    }
                    return _vendorPaymentBankAccountId;
                }
                set { _vendorPaymentBankAccountId = value; }
            }

            public TList<BankTransfer> BankTransferCollectionGetByFromBankAccountId
            {
                get
                {
                    if (_bankTransferToBankAccountGetByFromBankAccountId == null)
                    {
                        _bankTransferToBankAccountGetByFromBankAccountId = new TList<BankTransfer>();
                    }
                    return _bankTransferToBankAccountGetByFromBankAccountId;
                }
                set { _bankTransferToBankAccountGetByFromBankAccountId = value; }
            }

            public TList<BankAccRec> BankAccRecCollection
            {
                get
                {
                    if (_bankAccRecBankAccountId == null)
                    {
                        _bankAccRecBankAccountId = new TList<BankAccRec>();
                    }
                    return _bankAccRecBankAccountId;
                }
                set { _bankAccRecBankAccountId = value; }
            }

            public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
            {
                get
                {
                    if (_postedSalesInvPaymentBankAccountId == null)
                    {
                        _postedSalesInvPaymentBankAccountId = new TList<PostedSalesInvPayment>();
                    }
                    return _postedSalesInvPaymentBankAccountId;
                }
                set { _postedSalesInvPaymentBankAccountId = value; }
            }

            public BankAccountEntityData()
            {
            }

            /// <summary>
            /// Columns and state are assigned directly; each list that exists is copied through the
            /// ICloneable overload of MakeCopyOf, and absent lists stay absent in the copy.
            /// BeginEdit, AcceptChanges and CancelChanges take their snapshots through this method.
            /// </summary>
            public object Clone()
            {
                BankAccountEntityData _tmp = new BankAccountEntityData();
                _tmp.Id = this.Id;
                _tmp.Code = this.Code;
                _tmp.BankName = this.BankName;
                _tmp.BranchLocation = this.BranchLocation;
                _tmp.AccountNumber = this.AccountNumber;
                _tmp.AccountName = this.AccountName;
                _tmp.BranchCode = this.BranchCode;
                if (_bankTransferToBankAccountGetByToBankAccount != null)
                {
                    _tmp.BankTransferCollectionGetByToBankAccount = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByToBankAccount);	
                }
                if (_purchaseHeaderBankAccountId != null)
                {
                    _tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>) MakeCopyOf(this.PurchaseHeaderCollection);	
                }
                if (_paymentMethodDefaultBankAccountId != null)
                {
                    _tmp.PaymentMethodCollection = (TList<PaymentMethod>) MakeCopyOf(this.PaymentMethodCollection);	
                }
                if (_purchOrderHistoryHeaderBankAccountId != null)
                {
                    _tmp.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>) MakeCopyOf(this.PurchOrderHistoryHeaderCollection);	
                }
                if (_postedRefundBankAccountId != null)
                {
                    _tmp.PostedRefundCollection = (TList<PostedRefund>) MakeCopyOf(this.PostedRefundCollection);	
                }
                if (_termsBankAccountId != null)
                {
                    _tmp.TermsCollection = (TList<Terms>) MakeCopyOf(this.TermsCollection);	
                }
                if (_prePaymentBankAccountId != null)
                {
                    _tmp.PrePaymentCollection = (TList<PrePayment>) MakeCopyOf(this.PrePaymentCollection);	
                }
                if (_bankLedgerEntryBankAccountId != null)
                {
                    _tmp.BankLedgerEntryCollection = (TList<BankLedgerEntry>) MakeCopyOf(this.BankLedgerEntryCollection);	
                }
                if (_purchInvoiceHeaderBankAccountId != null)
                {
                    _tmp.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>) MakeCopyOf(this.PurchInvoiceHeaderCollection);	
                }
                if (_refundBankAccountId != null)
                {
                    _tmp.RefundCollection = (TList<Refund>) MakeCopyOf(this.RefundCollection);	
                }
                if (_vendorPaymentBankAccountId != null)
                {
                    _tmp.VendorPaymentCollection = (TList<VendorPayment>) MakeCopyOf(this.VendorPaymentCollection);	
                }
                if (_bankTransferToBankAccountGetByFromBankAccountId != null)
                {
                    _tmp.BankTransferCollectionGetByFromBankAccountId = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByFromBankAccountId);	
                }
                if (_bankAccRecBankAccountId != null)
                {
                    _tmp.BankAccRecCollection = (TList<BankAccRec>) MakeCopyOf(this.BankAccRecCollection);	
                }
                if (_postedSalesInvPaymentBankAccountId != null)
                {
                    _tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) MakeCopyOf(this.PostedSalesInvPaymentCollection);	
                }
                // State is copied as well, so restoring a snapshot also restores EntityState.
                _tmp.EntityState = this.EntityState;

                return _tmp;
            }

	        /// <summary>
	        /// Every list is read through its property, so missing lists are first created empty on
	        /// the source and then copied, and all fourteen receive the shared map; this data
	        /// object itself is not added to the map.
	        /// </summary>
	        public object Clone(IDictionary existingCopies)
	        {
	        	if (existingCopies == null) 
			    {
				    // A null map is replaced with a new Hashtable, so the nested copies share one
				    // map.
				    existingCopies = new Hashtable();
                }
				return new BankAccountEntityData()
							{
					            Id = this.Id,
					            Code = this.Code,
					            BankName = this.BankName,
					            BranchLocation = this.BranchLocation,
					            AccountNumber = this.AccountNumber,
					            AccountName = this.AccountName,
					            BranchCode = this.BranchCode,
					            BankTransferCollectionGetByToBankAccount = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByToBankAccount, existingCopies),
					            PurchaseHeaderCollection = (TList<PurchaseHeader>) MakeCopyOf(this.PurchaseHeaderCollection, existingCopies),
					            PaymentMethodCollection = (TList<PaymentMethod>) MakeCopyOf(this.PaymentMethodCollection, existingCopies),
					            PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>) MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies),
					            PostedRefundCollection = (TList<PostedRefund>) MakeCopyOf(this.PostedRefundCollection, existingCopies),
					            TermsCollection = (TList<Terms>) MakeCopyOf(this.TermsCollection, existingCopies),
					            PrePaymentCollection = (TList<PrePayment>) MakeCopyOf(this.PrePaymentCollection, existingCopies),
					            BankLedgerEntryCollection = (TList<BankLedgerEntry>) MakeCopyOf(this.BankLedgerEntryCollection, existingCopies),
					            PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>) MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies),
					            RefundCollection = (TList<Refund>) MakeCopyOf(this.RefundCollection, existingCopies),
					            VendorPaymentCollection = (TList<VendorPayment>) MakeCopyOf(this.VendorPaymentCollection, existingCopies),
					            BankTransferCollectionGetByFromBankAccountId = (TList<BankTransfer>) MakeCopyOf(this.BankTransferCollectionGetByFromBankAccountId, existingCopies),
					            BankAccRecCollection = (TList<BankAccRec>) MakeCopyOf(this.BankAccRecCollection, existingCopies),
					            PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies),
								EntityState = this.EntityState
							};
	       }
        }
        #endregion

        /// <summary>
        /// Represents the method that will handle the <see cref="CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
    }//End Class

}//End NameSpace

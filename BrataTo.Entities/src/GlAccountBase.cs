/*
 * Defines the abstract base for general-ledger account entities. The nine column values live in a
 * nested GlAccountEntityData object, together with lazily created lists of related AccountsSetup
 * and child GlAccount rows, and the public properties read and write through it. Each column
 * setter runs a fixed sequence of change tracking, event raising and failure bookkeeping, promotes
 * an Unchanged entity to Changed and notifies any owning TList. IEditableObject support snapshots
 * the data on BeginEdit and then restores or commits it. AcceptChanges keeps a second snapshot
 * that CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against or
 * rebuild from. Copy walks related objects with a dictionary of copies already made, so reference
 * cycles end in shared copies.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Security;
using System.Security.Principal;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
namespace BrataTo.Entities 
{
	///<summary>
	/// This class is the base class for any <see cref="GlAccount"/> ORM type.
	/// </summary>
	[Serializable]	
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlAccountBase : EntityBase, IGlAccount, IEntityId<GlAccountKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
	


		#region Variable Declarations
		/// <summary>
		/// Holds the current column values, the related-object references and the entity state.
		/// Replacing this reference, as CancelEdit and CancelChanges do, swaps all of them at once.
		/// </summary>
		private GlAccountEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until that runs. CancelChanges,
		/// IsPropertyChanged, HasDataChanged and GetOriginalEntity all read it.
		/// </summary>
		private GlAccountEntityData _originalData;
		/// <summary>
		/// Clone made by BeginEdit and held only while inTxn is true. CancelEdit restores it, and
		/// both CancelEdit and EndEdit drop it.
		/// </summary>
		private GlAccountEntityData backupData;
		/// <summary>
		/// Cached key built on the first read of EntityTrackingKey. OnColumnChanging passes this
		/// field directly to EntityManager.StopTracking.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Owning list, kept out of serialization. It is used to report changes and to remove an
		/// abandoned row that was added through binding.
		/// </summary>
		[NonSerialized] private TList<GlAccount> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, repeated BeginEdit
		/// calls do nothing and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Property-name constants used as keys for validation rules, failure bookkeeping and
		/// PropertyChanged notifications. TableColumns spells four of the database columns with
		/// "ID" instead of "Id".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnIsSubaccount = "IsSubaccount";
		public const string ColumnSubaccountOfId = "SubaccountOfId";
		public const string ColumnDescription = "Description";
		public const string ColumnAccountNo = "AccountNo";
		public const string ColumnTaxLineMappingId = "TaxLineMappingId";
		public const string ColumnInactive = "Inactive";
		#endregion 
		
		#region Constructors
		/// <summary>
		/// Starts with blank column values. A fresh GlAccountEntityData begins in
		/// EntityState.Added, so a new entity counts as an insert until its state is changed.
		/// </summary>
		public GlAccountBase()
		{
			entityData = new GlAccountEntityData();
			backupData = null;
		} 
		
		/// <summary>
		/// Assigns through the public setters rather than the data fields, so each value passes
		/// through the same events and failure bookkeeping as a later edit. Id is not a parameter
		/// and stays 0. Because the state starts as Added, the setters' Unchanged-to-Changed
		/// promotion does not apply here.
		/// </summary>
		public GlAccountBase(string _name, byte _typeId, bool _isSubaccount, System.Nullable<long> _subaccountOfId, string _description, string _accountNo, short _taxLineMappingId, bool _inactive)
		{
			entityData = new GlAccountEntityData();
			backupData = null;
			this.Name = _name;
			this.TypeId = _typeId;
			this.IsSubaccount = _isSubaccount;
			this.SubaccountOfId = _subaccountOfId;
			this.Description = _description;
			this.AccountNo = _accountNo;
			this.TaxLineMappingId = _taxLineMappingId;
			this.Inactive = _inactive;

		}
		
		/// <summary>
		/// Static factory that builds a GlAccount with its parameterless constructor and assigns
		/// the eight non-key columns through their setters. Id is left as the new instance holds
		/// it. GetOriginalEntity uses this factory to rebuild an entity from the AcceptChanges
		/// snapshot.
		/// </summary>
		public static GlAccount CreateGlAccount(string _name, byte _typeId, bool _isSubaccount, System.Nullable<long> _subaccountOfId, string _description, string _accountNo, short _taxLineMappingId, bool _inactive)
		{
			GlAccount newGlAccount = new GlAccount();
			newGlAccount.Name = _name;
			newGlAccount.TypeId = _typeId;
			newGlAccount.IsSubaccount = _isSubaccount;
			newGlAccount.SubaccountOfId = _subaccountOfId;
			newGlAccount.Description = _description;
			newGlAccount.AccountNo = _accountNo;
			newGlAccount.TaxLineMappingId = _taxLineMappingId;
			newGlAccount.Inactive = _inactive;
			return newGlAccount;
		}
		#endregion
		
		#region Events
		
        /// <summary>
        /// Raised before and after a column value actually changes, carrying the column and its
        /// values. NonSerialized on the backing fields keeps subscribers out of serialized data,
        /// and SuppressEntityEvents silences both events.
        /// </summary>
        [field:NonSerialized]
        public event GlAccountEventHandler ColumnChanging;
        [field:NonSerialized]
        public event GlAccountEventHandler ColumnChanged;
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Primary key; DataObjectField marks it as key and identity. Besides writing the data
		/// field, the setter also writes into EntityId, so the key object held in _entityId stays
		/// in step with this value.
		/// </summary>
		[Description("")]
		[ReadOnly(false), DataObjectField(true, true, false)]
		[Bindable(true)]		
		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id;
			}
			
			// Every column setter follows this order. If this column has no recorded failed update
			// and the entity counts as valid without rerunning rules, the current value is first
			// stored as the column's last valid value. The incoming value is then recorded in
			// OriginalColumnValueAll, and CColumnChanging receives the current value. Assigning
			// the value already held still calls CColumnChanged, then returns early without
			// PropertyChanging, column events or a state change.
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.Id.ToString(), entityData.Id);
					
					if (entityData.Id == value)
					{
						this.CColumnChanged(GlAccountColumn.Id.ToString(), value);					
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);	
					}	
					
					// Equal values stop here. For example, setting Id from 5 to 5 leaves
					// EntityState and the parent collection untouched.
					if (entityData.Id == value)
					{
						return;
					}

					// Around the write, events fire in a fixed order: PropertyChanging, then
					// ColumnChanging with old and new values, then the write and state promotion,
					// then ColumnChanged, PropertyChanged and finally CColumnChanged.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(GlAccountColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the key wrapper in sync. Reading EntityId first creates the wrapper if
					// it does not exist yet.
					this.EntityId.Id = value;
					// Only Unchanged is promoted. Added and every other state are kept, so editing
					// a not-yet-saved entity leaves it an insert.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(GlAccountColumn.Id.ToString(), entityData.Id);

					// After a successful write the failure fields are reset. These three fields
					// hold one failure at a time, so a success here also clears a failure recorded
					// earlier for a different column; the per-column entry is cleared by name.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnId);					
				}
				catch (Exception e)
				{
					// Any exception raised by the events, their handlers or the write is recorded
					// as this column's failure, with its name and message, and marked in the
					// per-column failed list before being rethrown. If the exception came after
					// the write, the new value is already stored.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Nullable string limited to 50 characters, both by its DataObjectField length and by the
		/// rule in AddValidationRules. The setter itself does not check the length.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]		
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{
			    try
				{			
					// Example: with no failure recorded on Name and a valid entity, changing
					// "Cash" to "Bank" first records "Cash" as the last valid Name, then writes
					// "Bank" and marks an Unchanged entity as Changed.
					if (LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.Name.ToString(), entityData.Name);
					
					// C# string == compares contents, so assigning an equal but distinct string
					// instance counts as no change. Null equals only null.
					if (entityData.Name == value)
					{
						this.CColumnChanged(GlAccountColumn.Name.ToString(), value);					
					}

					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);	
					}	
					
					if (entityData.Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(GlAccountColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(GlAccountColumn.Name.ToString(), entityData.Name);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnName);					
				}
				catch (Exception e)
				{
					// If a ColumnChanging handler throws while Name is being set, the old value is
					// kept, because the write comes after that event.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnName, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Non-nullable byte column, so values run from 0 to 255. The setter repeats the sequence
		/// described for Id, except that no key object is updated.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]		
		public virtual System.Byte TypeId
		{
			get
			{
				return entityData.TypeId;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnTypeId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, this.entityData.TypeId);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.TypeId.ToString(), entityData.TypeId);
					
					if (entityData.TypeId == value)
					{
						this.CColumnChanged(GlAccountColumn.TypeId.ToString(), value);					
					}

					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTypeId);	
					}	
					
					if (entityData.TypeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(GlAccountColumn.TypeId, this.entityData.TypeId, value);
					this.entityData.TypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.TypeId, this.entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(GlAccountColumn.TypeId.ToString(), entityData.TypeId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnTypeId);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTypeId;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Stored independently of SubaccountOfId; setting one does not change the other.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]		
		public virtual System.Boolean IsSubaccount
		{
			get
			{
				return entityData.IsSubaccount;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnIsSubaccount) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsSubaccount;
						UpdateLastValidValueColumn(ColumnIsSubaccount, this.entityData.IsSubaccount);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.IsSubaccount.ToString(), entityData.IsSubaccount);
					
					if (entityData.IsSubaccount == value)
					{
						this.CColumnChanged(GlAccountColumn.IsSubaccount.ToString(), value);					
					}

					if (entityData.IsSubaccount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsSubaccount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnIsSubaccount);	
					}	
					
					if (entityData.IsSubaccount == value)
					{
						return;
					}

					OnPropertyChanging(ColumnIsSubaccount);
					OnColumnChanging(GlAccountColumn.IsSubaccount, this.entityData.IsSubaccount, value);
					this.entityData.IsSubaccount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.IsSubaccount, this.entityData.IsSubaccount);
					OnPropertyChanged(ColumnIsSubaccount);
					CColumnChanged(GlAccountColumn.IsSubaccount.ToString(), entityData.IsSubaccount);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnIsSubaccount);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsSubaccount;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnIsSubaccount, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Nullable Id of another account. SubaccountOfIdSource holds the loaded account object,
		/// and neither setter updates the other.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]		
		public virtual System.Nullable<System.Int64> SubaccountOfId
		{
			get
			{
				return entityData.SubaccountOfId;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnSubaccountOfId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SubaccountOfId;
						UpdateLastValidValueColumn(ColumnSubaccountOfId, this.entityData.SubaccountOfId);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.SubaccountOfId.ToString(), entityData.SubaccountOfId);
					
					// Equality on Nullable<long> is lifted: null equals null, null never equals a
					// number, and two numbers compare by value. So assigning null when null is
					// already stored returns early.
					if (entityData.SubaccountOfId == value)
					{
						this.CColumnChanged(GlAccountColumn.SubaccountOfId.ToString(), value);					
					}

					// object.Equals boxes the nullable, so a null value matches a stored null last
					// valid value.
					if (entityData.SubaccountOfId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSubaccountOfId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSubaccountOfId);	
					}	
					
					if (entityData.SubaccountOfId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSubaccountOfId);
					OnColumnChanging(GlAccountColumn.SubaccountOfId, this.entityData.SubaccountOfId, value);
					this.entityData.SubaccountOfId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.SubaccountOfId, this.entityData.SubaccountOfId);
					OnPropertyChanged(ColumnSubaccountOfId);
					CColumnChanged(GlAccountColumn.SubaccountOfId.ToString(), entityData.SubaccountOfId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnSubaccountOfId);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSubaccountOfId;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnSubaccountOfId, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Nullable string limited to 100 characters by its validation rule.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]		
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnDescription) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.Description.ToString(), entityData.Description);
					
					if (entityData.Description == value)
					{
						this.CColumnChanged(GlAccountColumn.Description.ToString(), value);					
					}

					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);	
					}	
					
					if (entityData.Description == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(GlAccountColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.Description, this.entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(GlAccountColumn.Description.ToString(), entityData.Description);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnDescription);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Nullable string limited to 50 characters. Its rule is registered with "Account No" as
		/// the second argument instead of the constant.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]		
		public virtual System.String AccountNo
		{
			get
			{
				return entityData.AccountNo;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnAccountNo) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AccountNo;
						UpdateLastValidValueColumn(ColumnAccountNo, this.entityData.AccountNo);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.AccountNo.ToString(), entityData.AccountNo);
					
					if (entityData.AccountNo == value)
					{
						this.CColumnChanged(GlAccountColumn.AccountNo.ToString(), value);					
					}

					if (entityData.AccountNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountNo)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAccountNo);	
					}	
					
					if (entityData.AccountNo == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAccountNo);
					OnColumnChanging(GlAccountColumn.AccountNo, this.entityData.AccountNo, value);
					this.entityData.AccountNo = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.AccountNo, this.entityData.AccountNo);
					OnPropertyChanged(ColumnAccountNo);
					CColumnChanged(GlAccountColumn.AccountNo.ToString(), entityData.AccountNo);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnAccountNo);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountNo;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnAccountNo, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Non-nullable 16-bit column. Nothing here checks the value against other data.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]		
		public virtual System.Int16 TaxLineMappingId
		{
			get
			{
				return entityData.TaxLineMappingId;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnTaxLineMappingId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxLineMappingId;
						UpdateLastValidValueColumn(ColumnTaxLineMappingId, this.entityData.TaxLineMappingId);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.TaxLineMappingId.ToString(), entityData.TaxLineMappingId);
					
					if (entityData.TaxLineMappingId == value)
					{
						this.CColumnChanged(GlAccountColumn.TaxLineMappingId.ToString(), value);					
					}

					if (entityData.TaxLineMappingId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxLineMappingId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxLineMappingId);	
					}	
					
					if (entityData.TaxLineMappingId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxLineMappingId);
					OnColumnChanging(GlAccountColumn.TaxLineMappingId, this.entityData.TaxLineMappingId, value);
					this.entityData.TaxLineMappingId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.TaxLineMappingId, this.entityData.TaxLineMappingId);
					OnPropertyChanged(ColumnTaxLineMappingId);
					CColumnChanged(GlAccountColumn.TaxLineMappingId.ToString(), entityData.TaxLineMappingId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnTaxLineMappingId);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxLineMappingId;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnTaxLineMappingId, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// Non-nullable flag. Because it follows the same setter sequence, toggling it marks an
		/// Unchanged entity as Changed.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]		
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			set
			{
			    try
				{			
					if (LastCellUpdateFailedValue(ColumnInactive) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, this.entityData.Inactive);
					}
							
					this.OriginalColumnValueAll = value;
					CColumnChanging(GlAccountColumn.Inactive.ToString(), entityData.Inactive);
					
					if (entityData.Inactive == value)
					{
						this.CColumnChanged(GlAccountColumn.Inactive.ToString(), value);					
					}

					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);	
					}	
					
					if (entityData.Inactive == value)
					{
						return;
					}

					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(GlAccountColumn.Inactive, this.entityData.Inactive, value);
					this.entityData.Inactive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GlAccountColumn.Inactive, this.entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(GlAccountColumn.Inactive.ToString(), entityData.Inactive);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					this.ClearLastCellUpdateFailedValue(ColumnInactive);					
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = e.Message;						
					this.UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw e;
				}				
			}
		}
        
		/// <summary>
		/// The related-object properties pass straight through to entityData, with no events, state
		/// change or failure bookkeeping, so assigning one does not mark the entity Changed.
		/// SubaccountOfIdSource may be null and is excluded from XML serialization.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual GlAccount SubaccountOfIdSource
		{
		    get { return entityData.SubaccountOfIdSource; }
		    set { entityData.SubaccountOfIdSource = value; }
		}
		/// <summary>
		/// The collection getters in GlAccountEntityData create an empty TList on first read, so
		/// these properties never return null, even after being set to null.
		/// </summary>
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByItemIncomeAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByItemIncomeAccId; }
		    set { entityData.AccountsSetupCollectionGetByItemIncomeAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDefAccPayAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDefAccPayAccId; }
		    set { entityData.AccountsSetupCollectionGetByDefAccPayAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDefBankAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDefBankAccId; }
		    set { entityData.AccountsSetupCollectionGetByDefBankAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByItemAssetAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByItemAssetAccId; }
		    set { entityData.AccountsSetupCollectionGetByItemAssetAccId = value; }
		}
		/// <summary>
		/// The only related list whose element type is this entity type itself. Copy passes its
		/// dictionary of existing copies when copying it.
		/// </summary>
		[Bindable(true)]
		public virtual TList<GlAccount> GlAccountCollection
		{
		    get { return entityData.GlAccountCollection; }
		    set { entityData.GlAccountCollection = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDesignIncomeAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDesignIncomeAccId; }
		    set { entityData.AccountsSetupCollectionGetByDesignIncomeAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDefNonstockItemIncomeAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId; }
		    set { entityData.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByItemCogsAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByItemCogsAccId; }
		    set { entityData.AccountsSetupCollectionGetByItemCogsAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDefTaxLiabilityAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDefTaxLiabilityAccId; }
		    set { entityData.AccountsSetupCollectionGetByDefTaxLiabilityAccId = value; }
		}
		[Bindable(true)]
		public virtual TList<AccountsSetup> AccountsSetupCollectionGetByDefAccRecAccId
		{
		    get { return entityData.AccountsSetupCollectionGetByDefAccRecAccId; }
		    set { entityData.AccountsSetupCollectionGetByDefAccRecAccId = value; }
		}
		
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Registers maximum-length checks that match the DataObjectField sizes: Name 50,
		/// Description 100, AccountNo 50. Only the three string columns get rules here; the numeric
		/// and flag columns have none.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(    
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs( ColumnName, ColumnName , 50));

			ValidationRules.AddRule(    
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription , 100));

			ValidationRules.AddRule(    
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnAccountNo, "Account No" , 50));

		}
	
	#endregion
	
	
		#region Source Table Properties
		
	 	/// <summary>
	 	/// Name of the database table behind this entity.
	 	/// </summary>
	 	[Browsable(false), XmlIgnore]
		public override string TableName 
	    {
			get {return "GlAccount";}
		}
		
	 	/// <summary>
	 	/// Database column names in property order. Four of them end in "ID" where the property
	 	/// ends in "Id", so code that maps properties to columns must not assume equal spellings. A
	 	/// new array is built on each read.
	 	/// </summary>
	 	[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
	    {
			get 
			{									
				return new string[] {									    
				    "ID"
					, ColumnName
					, "TypeID"
					, ColumnIsSubaccount
					, "SubaccountOfID"
					, ColumnDescription
					, ColumnAccountNo
					, "TaxLineMappingID"
					, ColumnInactive				
				 };
			}
		}
		#endregion 
	
	
		#region Properties Required For Binding
	
		/// <summary>
		/// Event raised through OnCancelAddNew, with EventArgs.Empty, to signal that a row added
		/// through binding was abandoned.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Copying the delegate to a local before the null check means a subscriber removed on
		/// another thread cannot cause a null invocation. Nothing is raised while
		/// SuppressEntityEvents is set.
		/// </summary>
		public void OnCancelAddNew()
		{	
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}				
			}
		}
		
		/// <summary>
		/// Only the first BeginEdit takes a snapshot; nested calls keep the earlier one, so
		/// CancelEdit returns to the state before the outermost edit. The clone includes
		/// EntityState and copies of the related lists that are loaded.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				this.backupData = entityData.Clone() as GlAccountEntityData;
				inTxn = true;
			}
		}
        
		/// <summary>
		/// Swaps the whole data object back, restoring column values, EntityState and related lists
		/// together. A row created through binding (bindingIsNew) is also taken out of its parent
		/// list. Without a parent list it stays, but its data is still rolled back.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((GlAccount)this);
					}
				}
			}
		}
        
		/// <summary>
		/// Commits by discarding the snapshot. If IsDirty, a row created through binding becomes
		/// Added and clears bindingIsNew, and an existing Unchanged row becomes Changed, while
		/// other states stay. bindingIsNew is cleared even when nothing changed, so a later
		/// CancelEdit will not remove the row.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{	
				backupData = null;
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
						if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}

				this.bindingIsNew = false;
	
				inTxn = false;
			}			
		}
		
		/// <summary>
		/// The 'as' cast means assigning any object that is not a TList&lt;GlAccount&gt; stores
		/// null. Dispose uses this setter to detach.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
		    get {return   parentCollection as TList<GlAccount>;}
		    set {parentCollection = value as TList<GlAccount>;}
		}
		
		/// <summary>
		/// Reports a change to the owning list only outside an edit transaction and only when
		/// events are not suppressed. OnColumnChanged is its caller here.
		/// </summary>
		private void OnEntityChanged()
		{	
			if (!this.SuppressEntityEvents)
			{
				if(!inTxn && parentCollection != null)
				{
					parentCollection.EntityChanged(this as GlAccount);
				}
			}
		}
		#endregion
	
		#region Clone Methods
		
		/// <summary>
		/// Builds a copy that keeps object identity across cycles. existingCopies maps each
		/// original to its copy, and this entity is registered before any reference is followed, so
		/// a path leading back to it reuses newGlAccount instead of recursing. Column values go
		/// through the setters with events suppressed, and EntityState is copied last, overriding
		/// whatever the setters set. Events are re-enabled before returning.
		/// </summary>
		protected virtual GlAccount Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			GlAccount newGlAccount = new GlAccount();
			existingCopies.Add(this, newGlAccount);
			newGlAccount.SuppressEntityEvents = true;
		
			newGlAccount.Id = this.Id;
			newGlAccount.Name = this.Name;
			newGlAccount.TypeId = this.TypeId;
			newGlAccount.IsSubaccount = this.IsSubaccount;
			newGlAccount.SubaccountOfId = this.SubaccountOfId;
			newGlAccount.Description = this.Description;
			newGlAccount.AccountNo = this.AccountNo;
			newGlAccount.TaxLineMappingId = this.TaxLineMappingId;
			newGlAccount.Inactive = this.Inactive;
	 
			// Reuses an existing copy when the parent account was already copied during this walk;
			// otherwise the parent is copied with the same dictionary. A null source stays null.
			if (existingCopies != null && this.SubaccountOfIdSource != null && existingCopies.Contains(this.SubaccountOfIdSource))
				newGlAccount.SubaccountOfIdSource = existingCopies[this.SubaccountOfIdSource] as GlAccount;
			else
				newGlAccount.SubaccountOfIdSource = MakeCopyOf(this.SubaccountOfIdSource, existingCopies) as GlAccount;
			// Each related list is copied with the shared dictionary. MakeCopyOf returns null for
			// a null list and throws NotSupportedException for a value that is neither
			// ICloneableEx nor ICloneable.
			newGlAccount.AccountsSetupCollectionGetByItemIncomeAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByItemIncomeAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDefAccPayAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDefAccPayAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDefBankAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDefBankAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByItemAssetAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByItemAssetAccId, existingCopies);
			newGlAccount.GlAccountCollection = (TList<GlAccount>) MakeCopyOf(this.GlAccountCollection, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDesignIncomeAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDesignIncomeAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByItemCogsAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByItemCogsAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDefTaxLiabilityAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDefTaxLiabilityAccId, existingCopies);
			newGlAccount.AccountsSetupCollectionGetByDefAccRecAccId = (TList<AccountsSetup>) MakeCopyOf(this.AccountsSetupCollectionGetByDefAccRecAccId, existingCopies);
			newGlAccount.EntityState = this.EntityState;
			newGlAccount.SuppressEntityEvents = false;
			return newGlAccount;
		}

		/// <summary>
		/// Copy() and Clone() both start a fresh dictionary, so separate calls never share copies.
		/// </summary>
		public virtual GlAccount Copy() 
		{
			return this.Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Lets an enclosing copy pass its dictionary in, so this entity joins that walk's identity
		/// map.
		/// </summary>
		public object Clone(IDictionary existingCopies) 
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Single-level helper: null gives null, ICloneable objects clone themselves, and anything
		/// else raises NotSupportedException. GlAccountEntityData.Clone() uses this overload, which
		/// keeps no cycle map.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x == null) return null;
			if(x is System.ICloneable)
				return((System.ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");			
		}
        
		/// <summary>
		/// Prefers ICloneableEx, so the dictionary travels with the copy. Plain ICloneable objects
		/// are cloned without it, so cycles that run through them are not detected.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null) return null;
			if(x is ICloneableEx)
				return((ICloneableEx) x).Clone(existingCopies);
			else if(x is System.ICloneable)
				return((System.ICloneable) x).Clone();
			else			
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
				
		/// <summary>
		/// Delegates the whole copy to EntityHelper.Clone instead of using the Copy walk above.
		/// </summary>
		public virtual GlAccount DeepCopy()
		{
			return EntityHelper.Clone(this as GlAccount) as GlAccount;
		}
		#endregion
		
		#region Changed Methods
		/// <summary>
		/// First ends any open edit, which restores the BeginEdit snapshot and may remove a
		/// binding-new row. It then replaces the data with a clone of the AcceptChanges snapshot.
		/// With no snapshot, the entity gets blank data: every column at its default, EntityState
		/// Added and no loaded relations.
		/// </summary>
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			this.entityData = null;
			if(this._originalData != null)
        	{ 
				this.entityData = _originalData.Clone() as GlAccountEntityData;
			}			
			else
			{
				this.entityData = new GlAccountEntityData();
			}
		}
		/// <summary>
		/// After the base class runs, snapshots the current data, including EntityState and related
		/// lists, so later comparisons and CancelChanges return to this point.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as GlAccountEntityData;
		}

		
		/// <summary>
		/// Compares one column with the AcceptChanges snapshot, so _originalData must already be
		/// set. A value outside the listed columns returns false. Example: with "Cash" in the
		/// snapshot and "Bank" now, Name gives true; changing it back to "Cash" gives false, even
		/// though the setters ran.
		/// </summary>
		public bool IsPropertyChanged(GlAccountColumn column)
		{		
		   switch(column)
		   {
				case GlAccountColumn.Id:
					return entityData.Id != this._originalData.Id;
				case GlAccountColumn.Name:
					return entityData.Name != this._originalData.Name;
				case GlAccountColumn.TypeId:
					return entityData.TypeId != this._originalData.TypeId;
				case GlAccountColumn.IsSubaccount:
					return entityData.IsSubaccount != this._originalData.IsSubaccount;
				case GlAccountColumn.SubaccountOfId:
					return entityData.SubaccountOfId != this._originalData.SubaccountOfId;
				case GlAccountColumn.Description:
					return entityData.Description != this._originalData.Description;
				case GlAccountColumn.AccountNo:
					return entityData.AccountNo != this._originalData.AccountNo;
				case GlAccountColumn.TaxLineMappingId:
					return entityData.TaxLineMappingId != this._originalData.TaxLineMappingId;
				case GlAccountColumn.Inactive:
					return entityData.Inactive != this._originalData.Inactive;
 				default:
					return false;
			}
		}
		
		/// <summary>
		/// Converts the column name to a GlAccountColumn with EntityHelper.GetEnumValue, then
		/// checks that column.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
		    return IsPropertyChanged(EntityHelper.GetEnumValue<GlAccountColumn>(columnName));
		}
		
		/// <summary>
		/// Makes the same comparisons as IsPropertyChanged over all nine columns, joined by ||, so
		/// the first differing column ends evaluation; the leading false only starts the chain.
		/// Related objects are not compared.
		/// </summary>
		public bool HasDataChanged()
		{
			return false 
 					|| entityData.Id != this._originalData.Id 					|| entityData.Name != this._originalData.Name 					|| entityData.TypeId != this._originalData.TypeId 					|| entityData.IsSubaccount != this._originalData.IsSubaccount 					|| entityData.SubaccountOfId != this._originalData.SubaccountOfId 					|| entityData.Description != this._originalData.Description 					|| entityData.AccountNo != this._originalData.AccountNo 					|| entityData.TaxLineMappingId != this._originalData.TaxLineMappingId 					|| entityData.Inactive != this._originalData.Inactive 				;
		}
		
		
		/// <summary>
		/// With a snapshot, rebuilds a detached entity through CreateGlAccount from the snapshot's
		/// eight non-key columns; the factory has no Id parameter. Without a snapshot, returns a
		/// Copy of the current entity, relations included.
		/// </summary>
		public GlAccount GetOriginalEntity()
		{
			if(this._originalData != null)
        	{ 
				return GlAccount.CreateGlAccount(this._originalData.Name, this._originalData.TypeId, this._originalData.IsSubaccount, this._originalData.SubaccountOfId, this._originalData.Description, this._originalData.AccountNo, this._originalData.TaxLineMappingId, this._originalData.Inactive);
			}			
			else
			{
				return this.Clone() as GlAccount;
			}			
		}
		
        /// <summary>
        /// Value equality over the nine columns through ValueEquals. Null, DBNull.Value and objects
        /// not derived from GlAccountBase give false. Related objects and EntityState are ignored.
        /// </summary>
        public override bool Equals(object Object1)
        {            
			if(Object1 != null && Object1 != DBNull.Value && Object1 is GlAccountBase)
			{
				return GlAccountBase.ValueEquals(this, (GlAccountBase)Object1);
			}
			return false;
		}
		
		/// <summary>
		/// XORs the hashes of all nine columns, hashing the nullable ones through their string form
		/// with null treated as the empty string. Two accounts that ValueEquals finds equal
		/// therefore hash alike. The hash changes whenever any column changes.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Id.GetHashCode()			^ (this.Name == null ? String.Empty : this.Name.ToString()).GetHashCode()			^ this.TypeId.GetHashCode()			^ this.IsSubaccount.GetHashCode()			^ (this.SubaccountOfId == null ? String.Empty : this.SubaccountOfId.ToString()).GetHashCode()			^ (this.Description == null ? String.Empty : this.Description.ToString()).GetHashCode()			^ (this.AccountNo == null ? String.Empty : this.AccountNo.ToString()).GetHashCode()			^ this.TaxLineMappingId.GetHashCode()			^ this.Inactive.GetHashCode();
		}
		
		/// <summary>
		/// Typed overload; null gives false.
		/// </summary>
		public virtual bool Equals(GlAccountBase toObject)
        {
			if(toObject == null)
			{
				return false;
			}
			return GlAccountBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal, and exactly one null is unequal (the XOR test). Each column is then
		/// checked without returning early. For reference and nullable columns, both null counts as
		/// equal, one null as unequal, and two values compare by content. Example: Description null
		/// on both sides, with every other column equal, gives true.
		/// </summary>
		public static bool ValueEquals(GlAccountBase Object1, GlAccountBase Object2)
        {
			if(Object1 == null && Object2 == null)
			{
				return true;
			}			
			
			if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
	
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
			    {
					equal = false;
			    }
			}
			else if((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			
			
			if(Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}
	
			if(Object1.IsSubaccount != Object2.IsSubaccount)
			{
				equal = false;
			}
	
			if(Object1.SubaccountOfId != null && Object2.SubaccountOfId != null)
			{
				if(Object1.SubaccountOfId != Object2.SubaccountOfId)
			    {
					equal = false;
			    }
			}
			else if((Object1.SubaccountOfId == null) ^ (Object2.SubaccountOfId == null))
			{
				equal = false;
			}
			
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
			    {
					equal = false;
			    }
			}
			else if((Object1.Description == null) ^ (Object2.Description == null))
			{
				equal = false;
			}
			
			
			if(Object1.AccountNo != null && Object2.AccountNo != null)
			{
				if(Object1.AccountNo != Object2.AccountNo)
			    {
					equal = false;
			    }
			}
			else if((Object1.AccountNo == null) ^ (Object2.AccountNo == null))
			{
				equal = false;
			}
			
			
			if(Object1.TaxLineMappingId != Object2.TaxLineMappingId)
			{
				equal = false;
			}
	
			if(Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}
	
			return equal;
		}
		#endregion

		#region IComponent Members
		
		/// <summary>
		/// Designer site required by IComponent. It is only stored, and is kept out of XML and SOAP
		/// serialization.
		/// </summary>
		private ISite _site = null;
		
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get {return _site;}
						
			set {_site = value;}
		}
		
		/// <summary>
		/// Raised by Dispose(true) and excluded from serialization.
		/// </summary>
		[field:NonSerialized]
		public virtual event EventHandler Disposed;
		
		/// <summary>
		/// Detaches from the parent list first, then raises Disposed, then suppresses finalization.
		/// </summary>
		public virtual void Dispose()
		{
			this.ParentCollection = null;		
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the disposing path raises Disposed; with false, nothing happens.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{ 
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Key wrapper created lazily by EntityId; the Id setter writes through it.
		/// </summary>
		GlAccountKey _entityId;

		#region GlAccountKey Class

		/// <summary>
		/// Wraps the unique identifier values for the <see cref="GlAccount"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual GlAccountKey EntityId 
		{
			// The first read creates a GlAccountKey bound to this entity, and later reads reuse
			// it.
			get
			{
				if (_entityId == null)
				{
					_entityId = new GlAccountKey(this);
				}

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity before it is stored. Null clears
				// the cache, so the next read builds a new key.
				if (value !=null) value.Entity = this;
				_entityId = value;
			}
		}

		#endregion

		#region Data Properties

		/// <summary>
		/// The state is held inside entityData, so swapping the data, as CancelEdit and
		/// CancelChanges do, also swaps the state.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get{ return entityData.EntityState;	}
			
			set{ entityData.EntityState = value;}
		}
		
		/// <summary>
		/// Built once from the type name and Id; for example, Id 42 gives "GlAccount|42". It is
		/// then cached, so a later Id change leaves it as first built unless a new key is assigned.
		/// A null assignment is ignored.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				return entityTrackingKey ?? (entityTrackingKey = new StringBuilder("GlAccount")
					.Append("|").Append( Id.ToString()).ToString());
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion
		
		#region String Source Property
		/// <summary>
		/// Produces a multi-line dump in the invariant culture. Index 10 is the runtime type, 9 is
		/// the newline after every line, and 11 adds a "- Error:" line only when Error is
		/// non-empty. Null text columns print as empty. Output starts with the type name, a
		/// newline, then a line like "- Id: 7".
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{10}{9}- Id: {0}{9}- Name: {1}{9}- TypeId: {2}{9}- IsSubaccount: {3}{9}- SubaccountOfId: {4}{9}- Description: {5}{9}- AccountNo: {6}{9}- TaxLineMappingId: {7}{9}- Inactive: {8}{9}" +
  				"{11}", Id, (Name == null ? String.Empty : Name.ToString()), TypeId, IsSubaccount, (SubaccountOfId == null ? String.Empty : SubaccountOfId.ToString()), (Description == null ? String.Empty : Description.ToString()), (AccountNo == null ? String.Empty : AccountNo.ToString()), TaxLineMappingId, Inactive, Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)); 
		}
		#endregion

		#region Column Events

		/// <summary>
		/// The shorter overloads fill the missing values with null and forward to the two- and
		/// three-argument versions.
		/// </summary>
		public virtual void OnColumnChanging(GlAccountColumn column)
		{
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(GlAccountColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(GlAccountColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// If the entity is tracked, is not Added, and EntityManager is not tracking changed
		/// entities, tracking for this key stops before the change. The old value is saved in
		/// OriginalColumnValue. Unless events are suppressed, ColumnChanging then receives the
		/// column, the old value and the new value.
		/// </summary>
		public virtual void OnColumnChanging(GlAccountColumn column, object value, object newValue)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				GlAccountEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new GlAccountEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises ColumnChanged with the new value, then notifies the parent list through
		/// OnEntityChanged. Suppressing events skips both.
		/// </summary>
		public virtual void OnColumnChanged(GlAccountColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				GlAccountEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new GlAccountEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion
		
		#region EntityData class
		
		/// <summary>
		/// Holds the state that edits, snapshots and clones copy as one unit: public column fields,
		/// lazily created related lists, and the entity state, which starts as Added.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GlAccountEntityData: ICloneable, ICloneableEx
		{
			#region Variable Declarations
			
		/// <summary>
		/// Raw column storage. Writes here bypass the outer setters' events and bookkeeping.
		/// </summary>
		public Int64 Id;		 
		public String Name;		 
		public Byte TypeId;		 
		public Boolean IsSubaccount;		 
		public System.Nullable<Int64> SubaccountOfId;		 
		public String Description;		 
		public String AccountNo;		 
		public Int16 TaxLineMappingId;		 
		public Boolean Inactive;
			/// <summary>
			/// Backing fields for the related objects; null means not yet loaded or created. The
			/// getters below create empty lists on first access, whereas Clone() checks these
			/// fields directly and so does not create lists that were never touched.
			/// </summary>
			private GlAccount _subaccountOfIdSource;
			private TList<AccountsSetup> _accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId;
			private TList<AccountsSetup> _accountsSetupDefAccPayAccIdGetByDefAccPayAccId;
			private TList<AccountsSetup> _accountsSetupDefBankAccIdGetByDefBankAccId;
			private TList<AccountsSetup> _accountsSetupItemAssetAccIdGetByItemAssetAccId;
			private TList<GlAccount> _glAccountSubaccountOfId;
			private TList<AccountsSetup> _accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId;
			private TList<AccountsSetup> _accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId;
			private TList<AccountsSetup> _accountsSetupItemCogsAccIdGetByItemCogsAccId;
			private TList<AccountsSetup> _accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId;
			private TList<AccountsSetup> _accountsSetupDefAccRecAccIdGetByDefAccRecAccId;
	 		/// <summary>
	 		/// Every new data object, including the blank one made by CancelChanges, starts as
	 		/// Added.
	 		/// </summary>
	 		private EntityState currentEntityState = EntityState.Added;	

			#endregion
            
			#region Properties

		[XmlIgnore]
		[Browsable(false)]
		public virtual GlAccount SubaccountOfIdSource
		{
		    get { return _subaccountOfIdSource; }
		    set { _subaccountOfIdSource = value; }
		}
		/// <summary>
		/// Each collection getter follows the same lazy pattern: on null it stores and returns a
		/// new empty TList, so an assigned null is replaced on the next read.
		/// </summary>
		public TList<AccountsSetup> AccountsSetupCollectionGetByItemIncomeAccId
		{
		    get
		    {
				if(_accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId == null)
				{
					_accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId;
			}
		    set { _accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDefAccPayAccId
		{
		    get
		    {
				if(_accountsSetupDefAccPayAccIdGetByDefAccPayAccId == null)
				{
					_accountsSetupDefAccPayAccIdGetByDefAccPayAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefAccPayAccIdGetByDefAccPayAccId;
			}
		    set { _accountsSetupDefAccPayAccIdGetByDefAccPayAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDefBankAccId
		{
		    get
		    {
				if(_accountsSetupDefBankAccIdGetByDefBankAccId == null)
				{
					_accountsSetupDefBankAccIdGetByDefBankAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefBankAccIdGetByDefBankAccId;
			}
		    set { _accountsSetupDefBankAccIdGetByDefBankAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByItemAssetAccId
		{
		    get
		    {
				if(_accountsSetupItemAssetAccIdGetByItemAssetAccId == null)
				{
					_accountsSetupItemAssetAccIdGetByItemAssetAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupItemAssetAccIdGetByItemAssetAccId;
			}
		    set { _accountsSetupItemAssetAccIdGetByItemAssetAccId = value; }
		}
		public TList<GlAccount> GlAccountCollection
		{
		    get
		    {
				if(_glAccountSubaccountOfId == null)
				{
					_glAccountSubaccountOfId = new TList<GlAccount>();
				}
				return _glAccountSubaccountOfId;
			}
		    set { _glAccountSubaccountOfId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDesignIncomeAccId
		{
		    get
		    {
				if(_accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId == null)
				{
					_accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId;
			}
		    set { _accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDefNonstockItemIncomeAccId
		{
		    get
		    {
				if(_accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId == null)
				{
					_accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId;
			}
		    set { _accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByItemCogsAccId
		{
		    get
		    {
				if(_accountsSetupItemCogsAccIdGetByItemCogsAccId == null)
				{
					_accountsSetupItemCogsAccIdGetByItemCogsAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupItemCogsAccIdGetByItemCogsAccId;
			}
		    set { _accountsSetupItemCogsAccIdGetByItemCogsAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDefTaxLiabilityAccId
		{
		    get
		    {
				if(_accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId == null)
				{
					_accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId;
			}
		    set { _accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId = value; }
		}
		public TList<AccountsSetup> AccountsSetupCollectionGetByDefAccRecAccId
		{
		    get
		    {
				if(_accountsSetupDefAccRecAccIdGetByDefAccRecAccId == null)
				{
					_accountsSetupDefAccRecAccIdGetByDefAccRecAccId = new TList<AccountsSetup>();
				}
				return _accountsSetupDefAccRecAccIdGetByDefAccRecAccId;
			}
		    set { _accountsSetupDefAccRecAccIdGetByDefAccRecAccId = value; }
		}

			#endregion

			#region IClonable Members

			/// <summary>
			/// Copies the column fields and the state. Related objects are cloned only when their
			/// backing field is set, through the single-argument MakeCopyOf, so no identity map is
			/// kept and unloaded lists stay null in the clone. BeginEdit, CancelChanges and
			/// AcceptChanges rely on this method.
			/// </summary>
			public Object Clone()
			{
				GlAccountEntityData newGlAccountEntityData = new GlAccountEntityData();
		
				newGlAccountEntityData.Id = this.Id;		
				newGlAccountEntityData.Name = this.Name;		
				newGlAccountEntityData.TypeId = this.TypeId;		
				newGlAccountEntityData.IsSubaccount = this.IsSubaccount;		
				newGlAccountEntityData.SubaccountOfId = this.SubaccountOfId;		
				newGlAccountEntityData.Description = this.Description;		
				newGlAccountEntityData.AccountNo = this.AccountNo;		
				newGlAccountEntityData.TaxLineMappingId = this.TaxLineMappingId;		
				newGlAccountEntityData.Inactive = this.Inactive;
				if(SubaccountOfIdSource != null)
					newGlAccountEntityData.SubaccountOfIdSource = GlAccountBase.MakeCopyOf(this.SubaccountOfIdSource) as GlAccount;
				if(_accountsSetupDefTaxLiabilityAccIdGetByItemIncomeAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByItemIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemIncomeAccId);
				}
				if(_accountsSetupDefAccPayAccIdGetByDefAccPayAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDefAccPayAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefAccPayAccId);
				}
				if(_accountsSetupDefBankAccIdGetByDefBankAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDefBankAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefBankAccId);
				}
				if(_accountsSetupItemAssetAccIdGetByItemAssetAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByItemAssetAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemAssetAccId);
				}
				if(_glAccountSubaccountOfId != null)
				{
					newGlAccountEntityData.GlAccountCollection = (TList<GlAccount>) GlAccountBase.MakeCopyOf(this.GlAccountCollection);
				}
				if(_accountsSetupDesignIncomeAccIdGetByDesignIncomeAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDesignIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDesignIncomeAccId);
				}
				if(_accountsSetupDefNonstockItemIncomeAccIdGetByDefNonstockItemIncomeAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId);
				}
				if(_accountsSetupItemCogsAccIdGetByItemCogsAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByItemCogsAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemCogsAccId);
				}
				if(_accountsSetupDefTaxLiabilityAccIdGetByDefTaxLiabilityAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDefTaxLiabilityAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefTaxLiabilityAccId);
				}
				if(_accountsSetupDefAccRecAccIdGetByDefAccRecAccId != null)
				{
					newGlAccountEntityData.AccountsSetupCollectionGetByDefAccRecAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefAccRecAccId);
				}
				newGlAccountEntityData.EntityState = this.EntityState;
				return newGlAccountEntityData;
			}
			
			/// <summary>
			/// Dictionary-aware variant. It reads relations through the public getters, which
			/// creates empty lists on this object as a side effect, so the clone always has
			/// non-null lists. SubaccountOfIdSource reuses an existing copy when the dictionary
			/// already holds one.
			/// </summary>
			public Object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				GlAccountEntityData newGlAccountEntityData = new GlAccountEntityData();
		
				newGlAccountEntityData.Id = this.Id;		
				newGlAccountEntityData.Name = this.Name;		
				newGlAccountEntityData.TypeId = this.TypeId;		
				newGlAccountEntityData.IsSubaccount = this.IsSubaccount;		
				newGlAccountEntityData.SubaccountOfId = this.SubaccountOfId;		
				newGlAccountEntityData.Description = this.Description;		
				newGlAccountEntityData.AccountNo = this.AccountNo;		
				newGlAccountEntityData.TaxLineMappingId = this.TaxLineMappingId;		
				newGlAccountEntityData.Inactive = this.Inactive;
				if(existingCopies != null && this.SubaccountOfIdSource != null
						&& existingCopies.Contains(this.SubaccountOfIdSource))
					newGlAccountEntityData.SubaccountOfIdSource = existingCopies[this.SubaccountOfIdSource] as GlAccount;
				else
					newGlAccountEntityData.SubaccountOfIdSource = GlAccountBase.MakeCopyOf(this.SubaccountOfIdSource, existingCopies) as GlAccount;
				newGlAccountEntityData.AccountsSetupCollectionGetByItemIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemIncomeAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDefAccPayAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefAccPayAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDefBankAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefBankAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByItemAssetAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemAssetAccId, existingCopies);
				newGlAccountEntityData.GlAccountCollection = (TList<GlAccount>) GlAccountBase.MakeCopyOf(this.GlAccountCollection, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDesignIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDesignIncomeAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByItemCogsAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByItemCogsAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDefTaxLiabilityAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefTaxLiabilityAccId, existingCopies);
				newGlAccountEntityData.AccountsSetupCollectionGetByDefAccRecAccId = (TList<AccountsSetup>) GlAccountBase.MakeCopyOf(this.AccountsSetupCollectionGetByDefAccRecAccId, existingCopies);
				newGlAccountEntityData.EntityState = this.EntityState;
				return newGlAccountEntityData;
			}

			#endregion
							
			#region EntityState property
			/// <summary>
			/// Plain storage; the outer EntityState property reads and writes here.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get{ return this.currentEntityState; }
				set{ this.currentEntityState = value; }
			}
			#endregion
		} //End of class GlAccountEntityData
		#endregion
	}
}

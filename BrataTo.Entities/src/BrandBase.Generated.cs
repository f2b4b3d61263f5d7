/*
 * Implements the shared behaviour of a Brand row entity. Every column value lives in a nested
 * BrandEntityData object; _originalData holds the snapshot taken by AcceptChanges and backupData
 * the copy taken by IEditableObject.BeginEdit, so restoring state means swapping that whole
 * object, EntityState included. Each column setter remembers the last valid value, skips unchanged
 * values, raises the changing and changed notifications in a fixed order, moves Unchanged to
 * Changed, and records or clears per-column failure state, rethrowing any exception. Copy and the
 * data object's Clone methods duplicate scalars and recurse into related entities and child lists,
 * passing a map of finished copies so shared or cyclic references resolve to one copy.
 * IsPropertyChanged and HasDataChanged read _originalData without a null check, so AcceptChanges
 * has to have run before they are called.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#region TreeLevel Using Statements



#endregion

	
namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the base class entity object from the 'Brand' table.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class BrandBase : EntityBase, IBrand, IEntityId<BrandKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// Live column values, related source entities, child lists and the EntityState. CancelEdit
		/// and CancelChanges replace this reference outright, so a caller still holding the old
		/// data object no longer sees the entity's current values.
		/// </summary>
		private Brand.BrandEntityData entityData;
		/// <summary>
		/// Snapshot cloned from entityData by AcceptChanges and null until then. CancelChanges
		/// restores from a clone of it, GetOriginalEntity rebuilds an entity from it, and
		/// IsPropertyChanged and HasDataChanged compare the live values against it.
		/// </summary>
		private Brand.BrandEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by the first BeginEdit of an edit. CancelEdit swaps it back in
		/// and EndEdit discards it, so it is null whenever no edit is open.
		/// </summary>
		private Brand.BrandEntityData backupData;

		/// <summary>
		/// Cached key returned by EntityTrackingKey. It is built on first read from the Id at that
		/// moment and is not rebuilt when Id changes afterwards.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The owning list, if any, kept out of serialization. It is set through ParentCollection,
		/// notified by OnEntityChanged, used by CancelEdit to remove a new entity whose first edit
		/// is cancelled, and cleared by Dispose.
		/// </summary>
		[NonSerialized]
		private TList<Brand> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. Repeated BeginEdit calls do not retake
		/// the backup, and OnEntityChanged stays silent while it is set.
		/// </summary>
		private bool inTxn = false;

		#endregion

		#region Column Names

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the Name column.</summary>
		public const string ColumnName = "Name";
		/// <summary>Name of the Inactive column.</summary>
		public const string ColumnInactive = "Inactive";
		/// <summary>Name of the DefaultVendorId column.</summary>
		public const string ColumnDefaultVendorId = "DefaultVendorId";
		/// <summary>Name of the SalesDiscountPercent column.</summary>
		public const string ColumnSalesDiscountPercent = "SalesDiscountPercent";
		/// <summary>Name of the Code column.</summary>
		public const string ColumnCode = "Code";
		/// <summary>Name of the DefQbCogsAccountId column.</summary>
		public const string ColumnDefQbCogsAccountId = "DefQbCogsAccountId";
		/// <summary>Name of the DefQbIncomeAccountId column.</summary>
		public const string ColumnDefQbIncomeAccountId = "DefQbIncomeAccountId";
		/// <summary>Name of the DefQbAssetAccountId column.</summary>
		public const string ColumnDefQbAssetAccountId = "DefQbAssetAccountId";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the DefQbItemDiscountId column.</summary>
		public const string ColumnDefQbItemDiscountId = "DefQbItemDiscountId";
		/// <summary>Name of the ImportId column.</summary>
		public const string ColumnImportId = "ImportId";
		/// <summary>Name of the UseColourCodes column.</summary>
		public const string ColumnUseColourCodes = "UseColourCodes";
		/// <summary>Name of the PurchaseDiscountPercent column.</summary>
		public const string ColumnPurchaseDiscountPercent = "PurchaseDiscountPercent";
		/// <summary>Name of the PurchDiscountPassedOnPercent column.</summary>
		public const string ColumnPurchDiscountPassedOnPercent = "PurchDiscountPassedOnPercent";

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the BrandBase class.
		/// </summary>
		public BrandBase()
		{
		    // A fresh data object starts in EntityState.Added with every column at its default
		    // value, so a new entity counts as added until something moves it to another state.
		    this.entityData = new Brand.BrandEntityData();
		    this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the BrandBase class.
		/// </summary>
		public BrandBase(System.String _name, System.Boolean _inactive, System.Int32? _defaultVendorId, System.Decimal? _salesDiscountPercent, System.String _code, System.Int64? _defQbCogsAccountId, System.Int64? _defQbIncomeAccountId, System.Int64? _defQbAssetAccountId, System.Int64? _defQbItemDiscountId, System.Int32? _importId, System.Boolean _useColourCodes, System.Decimal? _purchaseDiscountPercent, System.Decimal? _purchDiscountPassedOnPercent)
		{
		    // Starts the same way as the parameterless constructor. The assignments below go
		    // through the property setters, so each one raises change notifications and does the
		    // last-valid bookkeeping. Id and Ts are not parameters and keep their defaults.
		    this.entityData = new Brand.BrandEntityData();
		    this.backupData = null;
			this.Name = _name;
			this.Inactive = _inactive;
			this.DefaultVendorId = _defaultVendorId;
			this.SalesDiscountPercent = _salesDiscountPercent;
			this.Code = _code;
			this.DefQbCogsAccountId = _defQbCogsAccountId;
			this.DefQbIncomeAccountId = _defQbIncomeAccountId;
			this.DefQbAssetAccountId = _defQbAssetAccountId;
			this.DefQbItemDiscountId = _defQbItemDiscountId;
			this.ImportId = _importId;
			this.UseColourCodes = _useColourCodes;
			this.PurchaseDiscountPercent = _purchaseDiscountPercent;
			this.PurchDiscountPassedOnPercent = _purchDiscountPassedOnPercent;
		}

		/// <summary>
		/// Static create method to construct a new instance of Brand 
		/// and initializes its members and any first level composite properties.
		/// </summary>
		public static Brand CreateBrand(System.String _name, System.Boolean _inactive, System.Int32? _defaultVendorId, System.Decimal? _salesDiscountPercent, System.String _code, System.Int64? _defQbCogsAccountId, System.Int64? _defQbIncomeAccountId, System.Int64? _defQbAssetAccountId, System.Int64? _defQbItemDiscountId, System.Int32? _importId, System.Boolean _useColourCodes, System.Decimal? _purchaseDiscountPercent, System.Decimal? _purchDiscountPassedOnPercent)
		{
			// Builds the entity through the parameterless Brand constructor and the public
			// setters, so the same per-column bookkeeping runs for each value. Id and Ts are not
			// set here, which also shapes the result of GetOriginalEntity.
			Brand newInstance = new Brand();
			newInstance.Name = _name;
			newInstance.Inactive = _inactive;
			newInstance.DefaultVendorId = _defaultVendorId;
			newInstance.SalesDiscountPercent = _salesDiscountPercent;
			newInstance.Code = _code;
			newInstance.DefQbCogsAccountId = _defQbCogsAccountId;
			newInstance.DefQbIncomeAccountId = _defQbIncomeAccountId;
			newInstance.DefQbAssetAccountId = _defQbAssetAccountId;
			newInstance.DefQbItemDiscountId = _defQbItemDiscountId;
			newInstance.ImportId = _importId;
			newInstance.UseColourCodes = _useColourCodes;
			newInstance.PurchaseDiscountPercent = _purchaseDiscountPercent;
			newInstance.PurchDiscountPassedOnPercent = _purchDiscountPassedOnPercent;
			return newInstance;
		}
		
		#endregion Constructors

		#region Properties
		
		#region Id

		/// <value>This type is int</value>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{
				// Reads from whichever data object is current, so after CancelEdit or
				// CancelChanges the restored value is returned with no further work.
				return entityData.Id;
			}
			
			set
			{
			    // Every step runs inside the try. Any exception, whether from a change handler or
			    // from the bookkeeping calls, therefore marks this column as the failed cell
			    // before it reaches the caller.
			    try
			    {
				    // Remembers the current value as the column's last valid value, but only while
				    // this column is not already flagged as failed and the entity reports itself
				    // valid. During a failure the value from before the failure is kept, so
				    // setting that value again can clear the flag.
				    if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
				    {
				        // LastValidValue is one entity-wide slot that every column overwrites.
				        // UpdateLastValidValueColumn keeps a value per column, and the comparison
				        // further down reads that per-column value.
				        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, entityData.Id);
				    }

				    // Records the incoming value before any comparison, so it is set even when the
				    // assignment turns out to be a no-op.
				    this.OriginalColumnValueAll = value;
					// The C-prefixed pair is raised on every call, no-op calls included. The
					// changing call here gets the current value; the changed call gets the new
					// value, either in the branch just below or at the end.
					this.CColumnChanging(BrandColumn.Id.ToString(), entityData.Id);
					if(entityData.Id == value)
					{
					    // On a no-op the changed call still fires with the unchanged value, so
					    // every C-prefixed changing call above has a matching changed call.
					    this.CColumnChanged(BrandColumn.Id.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
					// Returning here skips PropertyChanging, ColumnChanging, the state change and
					// the final flag reset. Example: Id is 7 and 7 is assigned again. Only the
					// C-prefixed pair fires, and the failure flags stay set unless 7 is also the
					// remembered last valid value for this column.
					if (entityData.Id == value) return;
					// From this point the value really differs. PropertyChanging and the typed
					// ColumnChanging, which carries the old and the new value, fire before the
					// write, so their handlers still see the old value in the entity.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(BrandColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Id is the only column mirrored into the key object. Reading EntityId creates
					// a BrandKey on first use, so after this line the key carries the new Id.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added, which a new entity starts in, and
					// every other state are left as they are, so editing a newly created entity
					// keeps it Added.
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					// Changed notifications fire after the write, so ColumnChanged,
					// PropertyChanged and the C-prefixed changed call all see the stored value.
					this.CColumnChanged(BrandColumn.Id.ToString(), entityData.Id);
                    // A real change clears the entity-wide failure flag, name and error, even when
                    // another column set them, and removes this column from the failed list.
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
				    // On failure the entity-wide flag, this column's name and the exception
				    // message are recorded, and the column joins the failed list. The next
				    // assignment therefore skips the last-valid update at the top of the setter.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);
				    // The exception is rethrown after the state is recorded, so the caller sees
				    // both the exception and the failure flags.
				    throw(ex);
				}
			}
		}

		#endregion Id
		
		#region Name

		/// <value>This type is nvarchar</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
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
				    // Worked case: Name is "A" and valid, and a ColumnChanged handler throws on
				    // "B" after "B" is stored, so the column is flagged. Setting "B" again is a
				    // no-op that keeps the flag, because the remembered value is still "A".
				    // Setting "A" skips this block because the column is flagged, writes "A" and
				    // clears the flag.
				    if (!LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.Name;
                        UpdateLastValidValueColumn(ColumnName, entityData.Name);
				    }

				    this.OriginalColumnValueAll = value;
					CColumnChanging(BrandColumn.Name.ToString(), entityData.Name);
					if(entityData.Name == value)
					{
					    this.CColumnChanged(BrandColumn.Name.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnName);
                    }
					// String equality compares contents, so assigning an equal string is a no-op.
					// Null and an empty string differ, however: going from null to an empty string
					// counts as a change and marks an Unchanged entity Changed.
					if (entityData.Name == value) return;
					OnPropertyChanging(ColumnName);
					OnColumnChanging(BrandColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					this.CColumnChanged(BrandColumn.Name.ToString(), entityData.Name);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnName;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnName, true);
				    throw(ex);
				}
			}
		}

		#endregion Name
		
		#region Inactive

		/// <value>This type is bit</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
				    // Same sequence as the Id setter but without the key update. The boolean
				    // values compare directly.
				    if (!LastCellUpdateFailedValue(ColumnInactive) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.Inactive;
                        UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.Inactive.ToString(), entityData.Inactive);
					// Example: toggling false, then true, then false leaves EntityState at
					// Changed. These setters only move the state away from Unchanged and never
					// back, even when the value ends where it started.
					if(entityData.Inactive == value)
					{
					    this.CColumnChanged(BrandColumn.Inactive.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnInactive);
                    }
					if (entityData.Inactive == value) return;
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(BrandColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					this.CColumnChanged(BrandColumn.Inactive.ToString(), entityData.Inactive);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnInactive;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnInactive, true);
				    throw(ex);
				}
			}
		}

		#endregion Inactive
		
		#region DefaultVendorId

		/// <value>This type is int</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DefaultVendorId
		{
			get
			{
				return entityData.DefaultVendorId;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnDefaultVendorId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DefaultVendorId;
                        UpdateLastValidValueColumn(ColumnDefaultVendorId, entityData.DefaultVendorId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.DefaultVendorId.ToString(), entityData.DefaultVendorId);
					// Nullable comparison is lifted: null equals null, and null never equals a
					// number. Clearing an id that is already null is a no-op, while 0 and null
					// count as different values.
					if(entityData.DefaultVendorId == value)
					{
					    this.CColumnChanged(BrandColumn.DefaultVendorId.ToString(), value);
					}
					if (entityData.DefaultVendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultVendorId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefaultVendorId);
                    }
					if (entityData.DefaultVendorId == value) return;
					OnPropertyChanging(ColumnDefaultVendorId);
					OnColumnChanging(BrandColumn.DefaultVendorId, entityData.DefaultVendorId, value);
					// Only the id is written. DefaultVendorIdSource is a separate slot and is not
					// touched, so it keeps pointing at whatever vendor was attached before.
					entityData.DefaultVendorId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.DefaultVendorId, entityData.DefaultVendorId);
					OnPropertyChanged(ColumnDefaultVendorId);
					this.CColumnChanged(BrandColumn.DefaultVendorId.ToString(), entityData.DefaultVendorId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDefaultVendorId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnDefaultVendorId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefaultVendorId, true);
				    throw(ex);
				}
			}
		}

		#endregion DefaultVendorId
		
		#region SalesDiscountPercent

		/// <value>This type is decimal</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? SalesDiscountPercent
		{
			get
			{
				return entityData.SalesDiscountPercent;
			}
			
			set
			{
			    try
			    {
				    // A null percentage is an ordinary stored value here and can itself be
				    // remembered as the last valid value.
				    if (!LastCellUpdateFailedValue(ColumnSalesDiscountPercent) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.SalesDiscountPercent;
                        UpdateLastValidValueColumn(ColumnSalesDiscountPercent, entityData.SalesDiscountPercent);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.SalesDiscountPercent.ToString(), entityData.SalesDiscountPercent);
					// Decimal equality ignores trailing zeros, so replacing 5.0 with 5.00 is
					// treated as no change, and the stored value keeps its original scale of 5.0.
					if(entityData.SalesDiscountPercent == value)
					{
					    this.CColumnChanged(BrandColumn.SalesDiscountPercent.ToString(), value);
					}
					if (entityData.SalesDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesDiscountPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnSalesDiscountPercent);
                    }
					if (entityData.SalesDiscountPercent == value) return;
					OnPropertyChanging(ColumnSalesDiscountPercent);
					OnColumnChanging(BrandColumn.SalesDiscountPercent, entityData.SalesDiscountPercent, value);
					entityData.SalesDiscountPercent = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.SalesDiscountPercent, entityData.SalesDiscountPercent);
					OnPropertyChanged(ColumnSalesDiscountPercent);
					this.CColumnChanged(BrandColumn.SalesDiscountPercent.ToString(), entityData.SalesDiscountPercent);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnSalesDiscountPercent);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnSalesDiscountPercent;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnSalesDiscountPercent, true);
				    throw(ex);
				}
			}
		}

		#endregion SalesDiscountPercent
		
		#region Code

		/// <value>This type is nvarchar</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String Code
		{
			get
			{
				return entityData.Code;
			}
			
			set
			{
			    try
			    {
				    // Code follows the same string rules as Name: contents are compared, and null
				    // is distinct from an empty string.
				    if (!LastCellUpdateFailedValue(ColumnCode) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.Code;
                        UpdateLastValidValueColumn(ColumnCode, entityData.Code);
				    }

				    this.OriginalColumnValueAll = value;
					CColumnChanging(BrandColumn.Code.ToString(), entityData.Code);
					if(entityData.Code == value)
					{
					    this.CColumnChanged(BrandColumn.Code.ToString(), value);
					}
					if (entityData.Code == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCode)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCode);
                    }
					if (entityData.Code == value) return;
					OnPropertyChanging(ColumnCode);
					OnColumnChanging(BrandColumn.Code, entityData.Code, value);
					// A five-character limit is registered for Code in AddValidationRules. This
					// setter itself does not compare lengths before storing the value.
					entityData.Code = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.Code, entityData.Code);
					OnPropertyChanged(ColumnCode);
					this.CColumnChanged(BrandColumn.Code.ToString(), entityData.Code);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnCode);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnCode;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCode, true);
				    throw(ex);
				}
			}
		}

		#endregion Code
		
		#region DefQbCogsAccountId

		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DefQbCogsAccountId
		{
			get
			{
				return entityData.DefQbCogsAccountId;
			}
			
			set
			{
			    try
			    {
				    // Int64? values compare by value with lifted null handling, as the other
				    // nullable id columns do.
				    if (!LastCellUpdateFailedValue(ColumnDefQbCogsAccountId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DefQbCogsAccountId;
                        UpdateLastValidValueColumn(ColumnDefQbCogsAccountId, entityData.DefQbCogsAccountId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.DefQbCogsAccountId.ToString(), entityData.DefQbCogsAccountId);
					if(entityData.DefQbCogsAccountId == value)
					{
					    this.CColumnChanged(BrandColumn.DefQbCogsAccountId.ToString(), value);
					}
					if (entityData.DefQbCogsAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbCogsAccountId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefQbCogsAccountId);
                    }
					if (entityData.DefQbCogsAccountId == value) return;
					OnPropertyChanging(ColumnDefQbCogsAccountId);
					OnColumnChanging(BrandColumn.DefQbCogsAccountId, entityData.DefQbCogsAccountId, value);
					// Only the number is written. DefQbCogsAccountIdSource keeps whatever account
					// object was attached before, even if that object no longer matches this id.
					entityData.DefQbCogsAccountId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.DefQbCogsAccountId, entityData.DefQbCogsAccountId);
					OnPropertyChanged(ColumnDefQbCogsAccountId);
					this.CColumnChanged(BrandColumn.DefQbCogsAccountId.ToString(), entityData.DefQbCogsAccountId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDefQbCogsAccountId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnDefQbCogsAccountId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefQbCogsAccountId, true);
				    throw(ex);
				}
			}
		}

		#endregion DefQbCogsAccountId
		
		#region DefQbIncomeAccountId

		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DefQbIncomeAccountId
		{
			get
			{
				return entityData.DefQbIncomeAccountId;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnDefQbIncomeAccountId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DefQbIncomeAccountId;
                        UpdateLastValidValueColumn(ColumnDefQbIncomeAccountId, entityData.DefQbIncomeAccountId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.DefQbIncomeAccountId.ToString(), entityData.DefQbIncomeAccountId);
					if(entityData.DefQbIncomeAccountId == value)
					{
					    this.CColumnChanged(BrandColumn.DefQbIncomeAccountId.ToString(), value);
					}
					if (entityData.DefQbIncomeAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbIncomeAccountId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefQbIncomeAccountId);
                    }
					if (entityData.DefQbIncomeAccountId == value) return;
					OnPropertyChanging(ColumnDefQbIncomeAccountId);
					OnColumnChanging(BrandColumn.DefQbIncomeAccountId, entityData.DefQbIncomeAccountId, value);
					// As with the other account ids, DefQbIncomeAccountIdSource is left untouched
					// by this write.
					entityData.DefQbIncomeAccountId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.DefQbIncomeAccountId, entityData.DefQbIncomeAccountId);
					OnPropertyChanged(ColumnDefQbIncomeAccountId);
					this.CColumnChanged(BrandColumn.DefQbIncomeAccountId.ToString(), entityData.DefQbIncomeAccountId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDefQbIncomeAccountId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnDefQbIncomeAccountId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefQbIncomeAccountId, true);
				    throw(ex);
				}
			}
		}

		#endregion DefQbIncomeAccountId
		
		#region DefQbAssetAccountId

		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DefQbAssetAccountId
		{
			get
			{
				return entityData.DefQbAssetAccountId;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnDefQbAssetAccountId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DefQbAssetAccountId;
                        UpdateLastValidValueColumn(ColumnDefQbAssetAccountId, entityData.DefQbAssetAccountId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.DefQbAssetAccountId.ToString(), entityData.DefQbAssetAccountId);
					if(entityData.DefQbAssetAccountId == value)
					{
					    this.CColumnChanged(BrandColumn.DefQbAssetAccountId.ToString(), value);
					}
					if (entityData.DefQbAssetAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbAssetAccountId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefQbAssetAccountId);
                    }
					if (entityData.DefQbAssetAccountId == value) return;
					OnPropertyChanging(ColumnDefQbAssetAccountId);
					OnColumnChanging(BrandColumn.DefQbAssetAccountId, entityData.DefQbAssetAccountId, value);
					// DefQbAssetAccountIdSource is not refreshed here. Code that relies on the
					// source object has to set it separately after changing the id.
					entityData.DefQbAssetAccountId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.DefQbAssetAccountId, entityData.DefQbAssetAccountId);
					OnPropertyChanged(ColumnDefQbAssetAccountId);
					this.CColumnChanged(BrandColumn.DefQbAssetAccountId.ToString(), entityData.DefQbAssetAccountId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDefQbAssetAccountId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnDefQbAssetAccountId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefQbAssetAccountId, true);
				    throw(ex);
				}
			}
		}

		#endregion DefQbAssetAccountId
		
		#region Ts

		/// <value>This type is timestamp</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
			    try
			    {
				    // The array held before the assignment is what gets remembered as this
				    // column's last valid value.
				    if (!LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.Ts;
                        UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
					{
					    this.CColumnChanged(BrandColumn.Ts.ToString(), value);
					}
					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
                    }
					if (entityData.Ts == value) return;
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(BrandColumn.Ts, entityData.Ts, value);
					// The array reference is stored as given and not copied. Later changes to the
					// caller's array therefore show through this property.
					entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(BrandColumn.Ts.ToString(), entityData.Ts);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnTs;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnTs, true);
				    throw(ex);
				}
			}
		}

		#endregion Ts
		
		#region DefQbItemDiscountId

		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DefQbItemDiscountId
		{
			get
			{
				return entityData.DefQbItemDiscountId;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnDefQbItemDiscountId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.DefQbItemDiscountId;
                        UpdateLastValidValueColumn(ColumnDefQbItemDiscountId, entityData.DefQbItemDiscountId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.DefQbItemDiscountId.ToString(), entityData.DefQbItemDiscountId);
					if(entityData.DefQbItemDiscountId == value)
					{
					    this.CColumnChanged(BrandColumn.DefQbItemDiscountId.ToString(), value);
					}
					if (entityData.DefQbItemDiscountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbItemDiscountId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefQbItemDiscountId);
                    }
					if (entityData.DefQbItemDiscountId == value) return;
					OnPropertyChanging(ColumnDefQbItemDiscountId);
					OnColumnChanging(BrandColumn.DefQbItemDiscountId, entityData.DefQbItemDiscountId, value);
					// Only the id is written. DefQbItemDiscountIdSource stays as it was.
					entityData.DefQbItemDiscountId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.DefQbItemDiscountId, entityData.DefQbItemDiscountId);
					OnPropertyChanged(ColumnDefQbItemDiscountId);
					this.CColumnChanged(BrandColumn.DefQbItemDiscountId.ToString(), entityData.DefQbItemDiscountId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDefQbItemDiscountId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnDefQbItemDiscountId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefQbItemDiscountId, true);
				    throw(ex);
				}
			}
		}

		#endregion DefQbItemDiscountId
		
		#region ImportId

		/// <value>This type is int</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ImportId
		{
			get
			{
				return entityData.ImportId;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnImportId) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.ImportId;
                        UpdateLastValidValueColumn(ColumnImportId, entityData.ImportId);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.ImportId.ToString(), entityData.ImportId);
					// Assigning null to a non-null ImportId is a real change and goes through the
					// full event sequence below.
					if(entityData.ImportId == value)
					{
					    this.CColumnChanged(BrandColumn.ImportId.ToString(), value);
					}
					if (entityData.ImportId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImportId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnImportId);
                    }
					if (entityData.ImportId == value) return;
					OnPropertyChanging(ColumnImportId);
					OnColumnChanging(BrandColumn.ImportId, entityData.ImportId, value);
					entityData.ImportId = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.ImportId, entityData.ImportId);
					OnPropertyChanged(ColumnImportId);
					this.CColumnChanged(BrandColumn.ImportId.ToString(), entityData.ImportId);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnImportId);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnImportId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnImportId, true);
				    throw(ex);
				}
			}
		}

		#endregion ImportId
		
		#region UseColourCodes

		/// <value>This type is bit</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UseColourCodes
		{
			get
			{
				return entityData.UseColourCodes;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnUseColourCodes) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.UseColourCodes;
                        UpdateLastValidValueColumn(ColumnUseColourCodes, entityData.UseColourCodes);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.UseColourCodes.ToString(), entityData.UseColourCodes);
					// Same boolean handling as Inactive: a direct comparison, and a no-op when the
					// value is unchanged.
					if(entityData.UseColourCodes == value)
					{
					    this.CColumnChanged(BrandColumn.UseColourCodes.ToString(), value);
					}
					if (entityData.UseColourCodes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseColourCodes)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnUseColourCodes);
                    }
					if (entityData.UseColourCodes == value) return;
					OnPropertyChanging(ColumnUseColourCodes);
					OnColumnChanging(BrandColumn.UseColourCodes, entityData.UseColourCodes, value);
					// Like every column setter here, this write leaves an Added entity Added and
					// turns only an Unchanged one into Changed.
					entityData.UseColourCodes = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.UseColourCodes, entityData.UseColourCodes);
					OnPropertyChanged(ColumnUseColourCodes);
					this.CColumnChanged(BrandColumn.UseColourCodes.ToString(), entityData.UseColourCodes);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnUseColourCodes);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnUseColourCodes;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnUseColourCodes, true);
				    throw(ex);
				}
			}
		}

		#endregion UseColourCodes
		
		#region PurchaseDiscountPercent

		/// <value>This type is decimal</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? PurchaseDiscountPercent
		{
			get
			{
				return entityData.PurchaseDiscountPercent;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnPurchaseDiscountPercent) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.PurchaseDiscountPercent;
                        UpdateLastValidValueColumn(ColumnPurchaseDiscountPercent, entityData.PurchaseDiscountPercent);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.PurchaseDiscountPercent.ToString(), entityData.PurchaseDiscountPercent);
					// Decimal comparison ignores scale here as well, so 10 and 10.00 are treated
					// as the same purchase discount.
					if(entityData.PurchaseDiscountPercent == value)
					{
					    this.CColumnChanged(BrandColumn.PurchaseDiscountPercent.ToString(), value);
					}
					if (entityData.PurchaseDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseDiscountPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPurchaseDiscountPercent);
                    }
					if (entityData.PurchaseDiscountPercent == value) return;
					OnPropertyChanging(ColumnPurchaseDiscountPercent);
					OnColumnChanging(BrandColumn.PurchaseDiscountPercent, entityData.PurchaseDiscountPercent, value);
					entityData.PurchaseDiscountPercent = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.PurchaseDiscountPercent, entityData.PurchaseDiscountPercent);
					OnPropertyChanged(ColumnPurchaseDiscountPercent);
					this.CColumnChanged(BrandColumn.PurchaseDiscountPercent.ToString(), entityData.PurchaseDiscountPercent);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPurchaseDiscountPercent);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnPurchaseDiscountPercent;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPurchaseDiscountPercent, true);
				    throw(ex);
				}
			}
		}

		#endregion PurchaseDiscountPercent
		
		#region PurchDiscountPassedOnPercent

		/// <value>This type is decimal</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? PurchDiscountPassedOnPercent
		{
			get
			{
				return entityData.PurchDiscountPassedOnPercent;
			}
			
			set
			{
			    try
			    {
				    if (!LastCellUpdateFailedValue(ColumnPurchDiscountPassedOnPercent) && this.IsValidWithoutRunningValidation)
				    {
				        LastValidValue = entityData.PurchDiscountPassedOnPercent;
                        UpdateLastValidValueColumn(ColumnPurchDiscountPassedOnPercent, entityData.PurchDiscountPassedOnPercent);
				    }

				    this.OriginalColumnValueAll = value;
					this.CColumnChanging(BrandColumn.PurchDiscountPassedOnPercent.ToString(), entityData.PurchDiscountPassedOnPercent);
					if(entityData.PurchDiscountPassedOnPercent == value)
					{
					    this.CColumnChanged(BrandColumn.PurchDiscountPassedOnPercent.ToString(), value);
					}
					if (entityData.PurchDiscountPassedOnPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchDiscountPassedOnPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPurchDiscountPassedOnPercent);
                    }
					if (entityData.PurchDiscountPassedOnPercent == value) return;
					OnPropertyChanging(ColumnPurchDiscountPassedOnPercent);
					OnColumnChanging(BrandColumn.PurchDiscountPassedOnPercent, entityData.PurchDiscountPassedOnPercent, value);
					// The last column setter. It follows the same order: changing notifications,
					// write, state change, changed notifications, flag reset.
					entityData.PurchDiscountPassedOnPercent = value;
					if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(BrandColumn.PurchDiscountPassedOnPercent, entityData.PurchDiscountPassedOnPercent);
					OnPropertyChanged(ColumnPurchDiscountPassedOnPercent);
					this.CColumnChanged(BrandColumn.PurchDiscountPassedOnPercent.ToString(), entityData.PurchDiscountPassedOnPercent);
                    this.LastCellUpdateFailed = false;
			        this.LastCellUpdateFailedName = null;
			        this.LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPurchDiscountPassedOnPercent);
				}
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName = ColumnPurchDiscountPassedOnPercent;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPurchDiscountPassedOnPercent, true);
				    throw(ex);
				}
			}
		}

		#endregion PurchDiscountPassedOnPercent
		
		#region DefQbCogsAccountIdSource	

		/// <summary>
		/// Related account object held in the data object. The plain get and set raise no events,
		/// do not touch EntityState and do not update DefQbCogsAccountId, so the two can disagree
		/// until one of them is updated. XmlIgnore keeps it out of XML serialization.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksAccount DefQbCogsAccountIdSource
		{
			get
			{
				return entityData.DefQbCogsAccountIdSource;
			}
			
			set
			{
				entityData.DefQbCogsAccountIdSource = value;
			}
		}

		#endregion DefQbCogsAccountIdSource

		#region DefQbIncomeAccountIdSource	

		/// <summary>
		/// Same plain pass-through for the income account object. Copy and Clone treat it as a
		/// related entity to duplicate, not as a column.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksAccount DefQbIncomeAccountIdSource
		{
			get
			{
				return entityData.DefQbIncomeAccountIdSource;
			}
			
			set
			{
				entityData.DefQbIncomeAccountIdSource = value;
			}
		}

		#endregion DefQbIncomeAccountIdSource

		#region DefQbAssetAccountIdSource	

		/// <summary>
		/// Same plain pass-through for the asset account object, with no link to
		/// DefQbAssetAccountId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksAccount DefQbAssetAccountIdSource
		{
			get
			{
				return entityData.DefQbAssetAccountIdSource;
			}
			
			set
			{
				entityData.DefQbAssetAccountIdSource = value;
			}
		}

		#endregion DefQbAssetAccountIdSource

		#region DefQbItemDiscountIdSource	

		/// <summary>
		/// Pass-through for the related item discount object. Setting it raises no change
		/// notification.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksItemDiscount DefQbItemDiscountIdSource
		{
			get
			{
				return entityData.DefQbItemDiscountIdSource;
			}
			
			set
			{
				entityData.DefQbItemDiscountIdSource = value;
			}
		}

		#endregion DefQbItemDiscountIdSource

		#region DefaultVendorIdSource	

		/// <summary>
		/// Pass-through for the related vendor object. Setting it does not change DefaultVendorId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor DefaultVendorIdSource
		{
			get
			{
				return entityData.DefaultVendorIdSource;
			}
			
			set
			{
				entityData.DefaultVendorIdSource = value;
			}
		}

		#endregion DefaultVendorIdSource

		#region RequisitionLineCollection	

		/// <summary>
		/// Child list held in the data object. The getter never returns null, because the data
		/// object creates an empty list on first read. Assigning replaces the list without events
		/// or a state change.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				return entityData.RequisitionLineCollection;
			}
			
			set
			{
				entityData.RequisitionLineCollection = value;
			}
		}

		#endregion RequisitionLineCollection

		#region CampaignBrandCollection	

		/// <summary>
		/// Same lazily created child list pattern as RequisitionLineCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<CampaignBrand> CampaignBrandCollection
		{
			get
			{
				return entityData.CampaignBrandCollection;
			}
			
			set
			{
				entityData.CampaignBrandCollection = value;
			}
		}

		#endregion CampaignBrandCollection

		#region ItemCollection	

		/// <summary>
		/// Reading this property for the first time creates and keeps an empty list, so even a read
		/// alters the data object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Item> ItemCollection
		{
			get
			{
				return entityData.ItemCollection;
			}
			
			set
			{
				entityData.ItemCollection = value;
			}
		}

		#endregion ItemCollection

		#region VendorBrandDiscountCollection	

		/// <summary>
		/// Lazily created child list. Copy clones it with the shared copy map.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorBrandDiscount> VendorBrandDiscountCollection
		{
			get
			{
				return entityData.VendorBrandDiscountCollection;
			}
			
			set
			{
				entityData.VendorBrandDiscountCollection = value;
			}
		}

		#endregion VendorBrandDiscountCollection

		#region ItemPriceTempCollection	

		/// <summary>
		/// Lazily created child list, stored in entityData and so restored along with everything
		/// else by CancelEdit and CancelChanges.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemPriceTemp> ItemPriceTempCollection
		{
			get
			{
				return entityData.ItemPriceTempCollection;
			}
			
			set
			{
				entityData.ItemPriceTempCollection = value;
			}
		}

		#endregion ItemPriceTempCollection

		#region CatalogueCollection	

		/// <summary>
		/// The last of the six child lists. Like the others, it is not compared by Equals or
		/// HasDataChanged.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Catalogue> CatalogueCollection
		{
			get
			{
				return entityData.CatalogueCollection;
			}
			
			set
			{
				entityData.CatalogueCollection = value;
			}
		}

		#endregion CatalogueCollection

		#endregion Properties
		
		#region Source Foreign Key Property

		#endregion
		
		#region String Properties

		#endregion

		#region Validation

		/// <summary>
		/// Adds the validation rules of the <see cref="Brand"/> instance.
		/// </summary>
		protected override void AddValidationRules()
		{
			//begin custom validation rules

			#region Range Validation
			
			#endregion

			#region Required Validation
			
			#endregion

			#region MaxLength Validation

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
			// These limits match the DataObjectField lengths declared on the properties: Name may
			// hold up to 50 characters and Code up to 5, so a six-character Code breaks the second
			// rule. The range, required and type sections add nothing, so no other column gets a
			// rule here.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCode, ColumnCode, 5));
			#endregion

			#region Type Validation
			
			#endregion

			#region Miscellaneous

			#endregion

			//end custom validation rules	
		}			

		#endregion

		#region Base Method	

        /// <summary>
		/// Gets the name of the corresponding data table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name reported to the base entity. It is the same text as the literal
			// prefix EntityTrackingKey uses.
			get { return "Brand"; }
		}
		
		/// <summary>
		/// Fills the <see cref="TableColumns"/> array property.
		/// </summary>
		/// <remarks>This method is used in the SQL server to filter columns</remarks>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Fifteen names in column order. The id columns and TS are written as upper-case
				// literals ("ID", "TS") rather than the Column constants, so those strings differ
				// in case from ColumnId and its siblings.
				return new string[] {
					"ID", 
					ColumnName, 
					ColumnInactive, 
					"DefaultVendorID", 
					ColumnSalesDiscountPercent, 
					ColumnCode, 
					"DefQbCogsAccountID", 
					"DefQbIncomeAccountID", 
					"DefQbAssetAccountID", 
					"TS", 
					"DefQbItemDiscountID", 
					"ImportID", 
					ColumnUseColourCodes, 
					ColumnPurchaseDiscountPercent, 
					ColumnPurchDiscountPassedOnPercent
				};
			}
		}
		
		#endregion Base Method
		
		#region Begin, Cancel and End Edit

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised when adding a new instance is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>		
		public void OnCancelAddNew()
		{
			// Nothing is raised while events are suppressed. The handler is copied to a local
			// first, so the null check and the call both use the same delegate even if subscribers
			// change in between.
			if (!SuppressEntityEvents)
			{	
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

        void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit clones entityData. Nested calls before EndEdit
			// or CancelEdit do nothing, so the backup reflects the state at the moment editing
			// began.
			if (!inTxn)
			{
				// The backup comes from BrandEntityData.Clone, which also clones the related
				// source entities and any child lists that already exist.
				this.backupData = this.entityData.Clone() as Brand.BrandEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the backup object itself, which also brings back the EntityState it
				// held when the edit began.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity created through binding whose edit is cancelled is removed from its
				// owning list, if it has one.
				if (this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((Brand)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether EntityState moves. A new binding entity becomes Added,
				// an Unchanged entity becomes Changed, and any other state stays as it is.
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
				// Cleared whether or not anything changed, so only the first completed edit can
				// make the entity Added through this path.
				this.bindingIsNew = false;
				this.inTxn = false;
			}	
		}

		#endregion
		
		#region ParentCollection
		
		///<summary>
		/// Gets or sets the ParentCollection (this only applies when children of composite keys change)
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<Brand>, including other list types, is stored as null.
			set { parentCollection = value as TList<Brand>; }
		}		
		
		private void OnEntityChanged()
		{
			// The owning list is told only when events are not suppressed and no edit is open.
			// EndEdit does not call this method.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null) parentCollection.EntityChanged(this as Brand);
			}
		}
		#endregion
		
		#region Copy Methods

		/// <summary>
		/// Copy this instance.
		/// </summary>
		/// <param name="existingCopies">A Hashtable of existing Objects that are copies of this instance.  The Key is the original object, the Value is the copy of the object. </param>
		/// <returns>An exact copy of this instance</returns>
		protected virtual Brand Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy graph. Callers that pass a map share it, so each entity
			// reached during the copy is duplicated only once.
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			
			Brand newInstance = new Brand();
			// The copy is registered before anything else is copied, so a related entity that
			// points back to this one finds the copy in the map instead of recursing forever.
			// Hashtable.Add throws ArgumentException if this instance is already a key.
			existingCopies.Add(this, newInstance);
			// Events are suppressed while the setters below run, so copying raises no
			// ColumnChanging or ColumnChanged events and does not notify the owning list.
			newInstance.SuppressEntityEvents = true;
			
			
			// Assigning Id through the setter also sets the copy's EntityId.Id.
			newInstance.Id = this.Id; 
			newInstance.Name = this.Name; 
			newInstance.Inactive = this.Inactive; 
			newInstance.DefaultVendorId = this.DefaultVendorId; 
			newInstance.SalesDiscountPercent = this.SalesDiscountPercent; 
			newInstance.Code = this.Code; 
			newInstance.DefQbCogsAccountId = this.DefQbCogsAccountId; 
			newInstance.DefQbIncomeAccountId = this.DefQbIncomeAccountId; 
			newInstance.DefQbAssetAccountId = this.DefQbAssetAccountId; 
			// Assigned by reference, so the copy and the original share one Ts byte array.
			newInstance.Ts = this.Ts; 
			newInstance.DefQbItemDiscountId = this.DefQbItemDiscountId; 
			newInstance.ImportId = this.ImportId; 
			newInstance.UseColourCodes = this.UseColourCodes; 
			newInstance.PurchaseDiscountPercent = this.PurchaseDiscountPercent; 
			newInstance.PurchDiscountPassedOnPercent = this.PurchDiscountPassedOnPercent; 

			//Shallow copy nested collection and sub collection	
			if (this.DefQbCogsAccountIdSource != null && existingCopies.Contains(this.DefQbCogsAccountIdSource)) 
			{
				// A related entity that has already been copied is reused from the map. Otherwise
				// MakeCopyOf clones it with the same map, and a missing related entity gives null.
				newInstance.DefQbCogsAccountIdSource = existingCopies[this.DefQbCogsAccountIdSource] as QuickbooksAccount;
			}
			else
			{
				newInstance.DefQbCogsAccountIdSource = MakeCopyOf(this.DefQbCogsAccountIdSource, existingCopies) as QuickbooksAccount;			
			}
			if (this.DefQbIncomeAccountIdSource != null && existingCopies.Contains(this.DefQbIncomeAccountIdSource)) 
			{
				newInstance.DefQbIncomeAccountIdSource = existingCopies[this.DefQbIncomeAccountIdSource] as QuickbooksAccount;
			}
			else
			{
				newInstance.DefQbIncomeAccountIdSource = MakeCopyOf(this.DefQbIncomeAccountIdSource, existingCopies) as QuickbooksAccount;			
			}
			if (this.DefQbAssetAccountIdSource != null && existingCopies.Contains(this.DefQbAssetAccountIdSource)) 
			{
				newInstance.DefQbAssetAccountIdSource = existingCopies[this.DefQbAssetAccountIdSource] as QuickbooksAccount;
			}
			else
			{
				newInstance.DefQbAssetAccountIdSource = MakeCopyOf(this.DefQbAssetAccountIdSource, existingCopies) as QuickbooksAccount;			
			}
			if (this.DefQbItemDiscountIdSource != null && existingCopies.Contains(this.DefQbItemDiscountIdSource)) 
			{
				newInstance.DefQbItemDiscountIdSource = existingCopies[this.DefQbItemDiscountIdSource] as QuickbooksItemDiscount;
			}
			else
			{
				newInstance.DefQbItemDiscountIdSource = MakeCopyOf(this.DefQbItemDiscountIdSource, existingCopies) as QuickbooksItemDiscount;			
			}
			if (this.DefaultVendorIdSource != null && existingCopies.Contains(this.DefaultVendorIdSource)) 
			{
				newInstance.DefaultVendorIdSource = existingCopies[this.DefaultVendorIdSource] as Vendor;
			}
			else
			{
				newInstance.DefaultVendorIdSource = MakeCopyOf(this.DefaultVendorIdSource, existingCopies) as Vendor;			
			}
			// Child lists go through MakeCopyOf with the shared map. Reading each collection
			// property first creates an empty list on the original if none existed yet.
			newInstance.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			newInstance.CampaignBrandCollection = (TList<CampaignBrand>) MakeCopyOf(this.CampaignBrandCollection, existingCopies);
			newInstance.ItemCollection = (TList<Item>) MakeCopyOf(this.ItemCollection, existingCopies);
			newInstance.VendorBrandDiscountCollection = (TList<VendorBrandDiscount>) MakeCopyOf(this.VendorBrandDiscountCollection, existingCopies);
			newInstance.ItemPriceTempCollection = (TList<ItemPriceTemp>) MakeCopyOf(this.ItemPriceTempCollection, existingCopies);
			newInstance.CatalogueCollection = (TList<Catalogue>) MakeCopyOf(this.CatalogueCollection, existingCopies);
			
			// When cloning, we want an exact replica (this copies the EntityState off this) 
	        newInstance.EntityState = this.EntityState;
			// Events are turned back on only after EntityState has been copied, so the copy ends
			// in the original's state rather than the Added state it was created with.
			newInstance.SuppressEntityEvents = false;
			return newInstance;
		}

		/// <summary>
		/// Copy this instance.
		/// </summary>
		/// <returns>An exact copy of this instance</returns>
		public virtual Brand Copy()
		{
			// Starts a fresh copy graph.
			return Copy(null);
		}

        /// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>An exact clone of this instance</returns>
		public object Clone()
		{
			// Gives the same result as Copy(), returned as object to satisfy ICloneable.
			return Copy(null);
		}

		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <param name="existingCopies">A Hashtable of existing Objects that are copies of this instance.  The Key is the original object, the Value is the copy of the object. </param>
		/// <returns>An exact clone of this instance</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Continues an existing copy graph for ICloneableEx callers.
			return Copy(existingCopies);
		}

		/// <summary>
		/// A static helper to copy an object implementing ICloneable (throws a NotSupportedException if x isn't ICloneable).
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. ICloneable objects are cloned, and anything else raises
			// NotSupportedException.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A static helper to copy an object implementing ICloneableEx (throws a NotSupportedException if x isn't ICloneable).
		/// </summary>
		/// <remarks>
		/// If x is not ICloneableEx, this method calls the ICloneable.Clone method.
		/// </remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the shared map carries through. Plain ICloneable objects are
			// cloned without the map, so references inside them are not matched against earlier
			// copies.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Deep copy this instance.
		/// </summary>
		/// <returns>A new instance of Brand.</returns>
		public virtual Brand DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone instead of the Copy chain above.
			return EntityHelper.Clone<Brand>(this as Brand);
		}

		#endregion
				
		#region CancelChanges and AcceptChanges
		
		/// <summary>
		/// Cancels any pending change by restoring the original values of the modified columns and re-binds the reference objects.
		/// </summary>
		/// <remarks>Includes the child collections.</remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// By this point any open edit has been cancelled, which may already have removed a new
			// entity from its list. The live data object is then replaced wholesale, EntityState
			// included.
			entityData = null;
			
			// With a snapshot, a clone is restored so that later edits leave the snapshot intact.
			// Without one, every column returns to its default and EntityState returns to Added.
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as Brand.BrandEntityData;
			}
			else
			{
				entityData = new Brand.BrandEntityData();
			}
			
		}
		
		/// <summary>
		/// Accepts all the modified columns by making a backup of the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first. The snapshot taken next therefore carries whatever EntityState
			// the base leaves in entityData.
			base.AcceptChanges();
			
            _originalData = null;
            // Cloned rather than shared, so later setter writes leave the snapshot untouched.
            _originalData = entityData.Clone() as Brand.BrandEntityData;
		}
		#endregion

		#region Modified Columns	
		
		/// <summary>
		/// Indicates whether the specified property was modified.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 		<c>true</c> if the specified property has been modified; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(BrandColumn column)
		{
			// Compares one live value with the AcceptChanges snapshot, which must exist. Example:
			// Name accepted as "A", then set to "B" and back to "A", reports false here even
			// though EntityState stays Changed.
			switch(column)
			{
				case BrandColumn.Id:
					return entityData.Id != _originalData.Id;
				case BrandColumn.Name:
					return entityData.Name != _originalData.Name;
				case BrandColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				case BrandColumn.DefaultVendorId:
					return entityData.DefaultVendorId != _originalData.DefaultVendorId;
				case BrandColumn.SalesDiscountPercent:
					return entityData.SalesDiscountPercent != _originalData.SalesDiscountPercent;
				case BrandColumn.Code:
					return entityData.Code != _originalData.Code;
				case BrandColumn.DefQbCogsAccountId:
					return entityData.DefQbCogsAccountId != _originalData.DefQbCogsAccountId;
				case BrandColumn.DefQbIncomeAccountId:
					return entityData.DefQbIncomeAccountId != _originalData.DefQbIncomeAccountId;
				case BrandColumn.DefQbAssetAccountId:
					return entityData.DefQbAssetAccountId != _originalData.DefQbAssetAccountId;
				case BrandColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case BrandColumn.DefQbItemDiscountId:
					return entityData.DefQbItemDiscountId != _originalData.DefQbItemDiscountId;
				case BrandColumn.ImportId:
					return entityData.ImportId != _originalData.ImportId;
				case BrandColumn.UseColourCodes:
					return entityData.UseColourCodes != _originalData.UseColourCodes;
				case BrandColumn.PurchaseDiscountPercent:
					return entityData.PurchaseDiscountPercent != _originalData.PurchaseDiscountPercent;
				case BrandColumn.PurchDiscountPassedOnPercent:
					return entityData.PurchDiscountPassedOnPercent != _originalData.PurchDiscountPassedOnPercent;
				// Any enum value not listed above reports as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the specified property was modified.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <returns>
		/// 		<c>true</c> if the specified property has been modified; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is mapped to a BrandColumn by EntityHelper and then checked by the overload
			// above.
			BrandColumn column = EntityHelper.GetEnumValue<BrandColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance has been changed.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		public bool HasDataChanged()
		{
			// True if any of the fifteen columns differs from the snapshot. Nullable columns use
			// lifted inequality, so null against null counts as unchanged. _originalData must be
			// set before this is called.
			return 
				entityData.Id != _originalData.Id ||
				entityData.Name != _originalData.Name ||
				entityData.Inactive != _originalData.Inactive ||
				entityData.DefaultVendorId != _originalData.DefaultVendorId ||
				entityData.SalesDiscountPercent != _originalData.SalesDiscountPercent ||
				entityData.Code != _originalData.Code ||
				entityData.DefQbCogsAccountId != _originalData.DefQbCogsAccountId ||
				entityData.DefQbIncomeAccountId != _originalData.DefQbIncomeAccountId ||
				entityData.DefQbAssetAccountId != _originalData.DefQbAssetAccountId ||
				entityData.Ts != _originalData.Ts ||
				entityData.DefQbItemDiscountId != _originalData.DefQbItemDiscountId ||
				entityData.ImportId != _originalData.ImportId ||
				entityData.UseColourCodes != _originalData.UseColourCodes ||
				entityData.PurchaseDiscountPercent != _originalData.PurchaseDiscountPercent ||
				entityData.PurchDiscountPassedOnPercent != _originalData.PurchDiscountPassedOnPercent;
		}

		#endregion
		
		#region GetOriginalEntity
		
		/// <summary>
		/// Gets the original entity as the underlying data has been persisted.
		/// </summary>
		/// <remarks>This returns a copy of the current instance if it has not been persisted.</remarks>
		/// <returns>An instance of Brand</returns>
		public Brand GetOriginalEntity()
		{
			// The rebuilt entity carries the snapshot's values except Id and Ts, which CreateBrand
			// does not take. With no snapshot, a full Clone of the current instance is returned
			// instead.
			if (_originalData != null)
			{
				return CreateBrand(_originalData.Name, _originalData.Inactive, _originalData.DefaultVendorId, _originalData.SalesDiscountPercent, _originalData.Code, _originalData.DefQbCogsAccountId, _originalData.DefQbIncomeAccountId, _originalData.DefQbAssetAccountId, _originalData.DefQbItemDiscountId, _originalData.ImportId, _originalData.UseColourCodes, _originalData.PurchaseDiscountPercent, _originalData.PurchDiscountPassedOnPercent);
			}			
			else
			{
				return this.Clone() as Brand;
			}
			
		}
		#endregion
		
		#region Comparison Methods
		
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// An argument that is not a BrandBase becomes null and compares unequal.
			return this.Equals(Object1 as BrandBase);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR of per-column hashes. Nullable columns are hashed through their string form,
			// with null mapped to the empty string. Equal column values give equal hashes, but the
			// value changes whenever a column does. The two booleans hash to 1 or 0, so Inactive
			// and UseColourCodes both true cancel out to the same result as both false.
			return 
				Id.GetHashCode() ^
				(Name == null ? String.Empty : Name.ToString()).GetHashCode() ^
				Inactive.GetHashCode() ^
				(DefaultVendorId == null ? String.Empty : DefaultVendorId.ToString()).GetHashCode() ^
				(SalesDiscountPercent == null ? String.Empty : SalesDiscountPercent.ToString()).GetHashCode() ^
				(Code == null ? String.Empty : Code.ToString()).GetHashCode() ^
				(DefQbCogsAccountId == null ? String.Empty : DefQbCogsAccountId.ToString()).GetHashCode() ^
				(DefQbIncomeAccountId == null ? String.Empty : DefQbIncomeAccountId.ToString()).GetHashCode() ^
				(DefQbAssetAccountId == null ? String.Empty : DefQbAssetAccountId.ToString()).GetHashCode() ^
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^
				(DefQbItemDiscountId == null ? String.Empty : DefQbItemDiscountId.ToString()).GetHashCode() ^
				(ImportId == null ? String.Empty : ImportId.ToString()).GetHashCode() ^
				UseColourCodes.GetHashCode() ^
				(PurchaseDiscountPercent == null ? String.Empty : PurchaseDiscountPercent.ToString()).GetHashCode() ^
				(PurchDiscountPassedOnPercent == null ? String.Empty : PurchDiscountPassedOnPercent.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="BrandBase"/> is equal to the current <see cref="BrandBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="BrandBase"/> to compare with the current <see cref="BrandBase"/>.</param>
		/// <returns>true if the specified <see cref="BrandBase"/> is equal to the current <see cref="BrandBase"/>; otherwise, false.</returns>
		public virtual bool Equals(BrandBase toObject)
		{
			// Null is never equal. Otherwise equality depends only on the column values.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="BrandBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="BrandBase"/> to compare.</param> 
		/// <param name="Object2">The second <see cref="BrandBase"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(BrandBase Object1, BrandBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal, as the XOR below checks.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Only one is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every column is checked without an early exit, and any mismatch sets this to false.
			// Sources, child lists and EntityState are not compared, so an Added copy and a
			// Changed original with the same values are equal.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}	
			
			// Each nullable or reference column follows the same three cases: both present and
			// compared, exactly one null means unequal, both null means equal for that column.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}			
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}			
			if (Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}	
			
			if (Object1.DefaultVendorId != null && Object2.DefaultVendorId != null)
			{
				if (Object1.DefaultVendorId != Object2.DefaultVendorId)
				{
					equal = false;
				}
			}			
			else if (Object1.DefaultVendorId == null ^ Object2.DefaultVendorId == null)
			{
				equal = false;
			}			
			if (Object1.SalesDiscountPercent != null && Object2.SalesDiscountPercent != null)
			{
				// Decimal comparison ignores scale, so 5.0 and 5.00 match here just as they do in
				// the setter.
				if (Object1.SalesDiscountPercent != Object2.SalesDiscountPercent)
				{
					equal = false;
				}
			}			
			else if (Object1.SalesDiscountPercent == null ^ Object2.SalesDiscountPercent == null)
			{
				equal = false;
			}			
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code)
				{
					equal = false;
				}
			}			
			else if (Object1.Code == null ^ Object2.Code == null)
			{
				equal = false;
			}			
			if (Object1.DefQbCogsAccountId != null && Object2.DefQbCogsAccountId != null)
			{
				if (Object1.DefQbCogsAccountId != Object2.DefQbCogsAccountId)
				{
					equal = false;
				}
			}			
			else if (Object1.DefQbCogsAccountId == null ^ Object2.DefQbCogsAccountId == null)
			{
				equal = false;
			}			
			
			if (Object1.DefQbIncomeAccountId != null && Object2.DefQbIncomeAccountId != null)
			{
				if (Object1.DefQbIncomeAccountId != Object2.DefQbIncomeAccountId)
				{
					equal = false;
				}
			}			
			else if (Object1.DefQbIncomeAccountId == null ^ Object2.DefQbIncomeAccountId == null)
			{
				equal = false;
			}			
			
			if (Object1.DefQbAssetAccountId != null && Object2.DefQbAssetAccountId != null)
			{
				if (Object1.DefQbAssetAccountId != Object2.DefQbAssetAccountId)
				{
					equal = false;
				}
			}			
			else if (Object1.DefQbAssetAccountId == null ^ Object2.DefQbAssetAccountId == null)
			{
				equal = false;
			}			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}			
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}			
			if (Object1.DefQbItemDiscountId != null && Object2.DefQbItemDiscountId != null)
			{
				if (Object1.DefQbItemDiscountId != Object2.DefQbItemDiscountId)
				{
					equal = false;
				}
			}			
			else if (Object1.DefQbItemDiscountId == null ^ Object2.DefQbItemDiscountId == null)
			{
				equal = false;
			}			
			if (Object1.ImportId != null && Object2.ImportId != null)
			{
				if (Object1.ImportId != Object2.ImportId)
				{
					equal = false;
				}
			}			
			else if (Object1.ImportId == null ^ Object2.ImportId == null)
			{
				equal = false;
			}			
			if (Object1.UseColourCodes != Object2.UseColourCodes)
			{
				equal = false;
			}	
			
			if (Object1.PurchaseDiscountPercent != null && Object2.PurchaseDiscountPercent != null)
			{
				if (Object1.PurchaseDiscountPercent != Object2.PurchaseDiscountPercent)
				{
					equal = false;
				}
			}			
			else if (Object1.PurchaseDiscountPercent == null ^ Object2.PurchaseDiscountPercent == null)
			{
				equal = false;
			}			
			if (Object1.PurchDiscountPassedOnPercent != null && Object2.PurchDiscountPassedOnPercent != null)
			{
				if (Object1.PurchDiscountPassedOnPercent != Object2.PurchDiscountPassedOnPercent)
				{
					equal = false;
				}
			}			
			else if (Object1.PurchDiscountPassedOnPercent == null ^ Object2.PurchDiscountPassedOnPercent == null)
			{
				equal = false;
			}			
			// True only if no column check above cleared the flag.
			return equal;
		}

		#endregion		
		
		#region ICloneable Members
		
		#endregion
		
		#region IComponentEntity Members
		
		/// <summary>
		/// Backing field for Site, which IComponent requires.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> associated with the component; or null, if the component does not have a site.
		/// </returns>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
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
		/// Raised when this instance is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the owning list before Disposed is raised.
			parentCollection = null;
			Dispose(true);
			// Tells the runtime not to finalize this instance after an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path. Nothing else is released here.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#region IEntityId<BrandKey> Members
		
		/// <summary>
		/// Created lazily by the EntityId getter and bound to this instance.
		/// </summary>
		private BrandKey _entityId;
		
		/// <summary>
		/// Provides an entity instance identity based on the instance's type.
		/// </summary>
		[XmlIgnore]
		public virtual BrandKey EntityId
		{
			get
			{
				// The first read creates a BrandKey for this instance. The Id setter also reads
				// this property, so assigning Id creates the key if it does not exist yet.
				if(_entityId == null)
					_entityId = new BrandKey(this);
				
				return _entityId;
			}
			set
			{
				// A non-null key is bound back to this entity before it is stored. Null clears the
				// key, and the next read builds a new one.
				if( value != null )
				{
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}

		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the current state of this instance.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// EntityState lives in entityData, so every swap of that object in CancelEdit or
				// CancelChanges also changes the state reported here.
				return entityData.EntityState;
			}
			set
			{
			    entityData.EntityState = value;
			}
		}		

		/// <summary>
		/// Gets or sets the key used to track this instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as "Brand|" plus the current Id, so Id 42 gives "Brand|42". Later Id
				// changes do not rebuild it.
				if(entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("Brand")
						.Append("|").Append( this.Id.ToString() ).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key can be overridden but never cleared.
				if( value != null)
					entityTrackingKey = value;
			}
		}

		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 0 to 14 are the columns, 15 is the newline, 16 the runtime type and 17
			// an optional error line. Decimal columns are formatted with the invariant culture,
			// and null columns print as empty text.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{16}{15}- Id: {0}{15}- Name: {1}{15}- Inactive: {2}{15}- DefaultVendorId: {3}{15}- SalesDiscountPercent: {4}{15}- Code: {5}{15}- DefQbCogsAccountId: {6}{15}- DefQbIncomeAccountId: {7}{15}- DefQbAssetAccountId: {8}{15}- Ts: {9}{15}- DefQbItemDiscountId: {10}{15}- ImportId: {11}{15}- UseColourCodes: {12}{15}- PurchaseDiscountPercent: {13}{15}- PurchDiscountPassedOnPercent: {14}{15}{17}", 
				this.Id, 
				(Name == null ? String.Empty : Name.ToString()),
				this.Inactive, 
				(DefaultVendorId == null ? String.Empty : DefaultVendorId.ToString()),
				(SalesDiscountPercent == null ? String.Empty : SalesDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				(Code == null ? String.Empty : Code.ToString()),
				(DefQbCogsAccountId == null ? String.Empty : DefQbCogsAccountId.ToString()),
				(DefQbIncomeAccountId == null ? String.Empty : DefQbIncomeAccountId.ToString()),
				(DefQbAssetAccountId == null ? String.Empty : DefQbAssetAccountId.ToString()),
				(Ts == null ? String.Empty : Ts.ToString()),
				(DefQbItemDiscountId == null ? String.Empty : DefQbItemDiscountId.ToString()),
				(ImportId == null ? String.Empty : ImportId.ToString()),
				this.UseColourCodes,
				(PurchaseDiscountPercent == null ? String.Empty : PurchaseDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				(PurchDiscountPassedOnPercent == null ? String.Empty : PurchDiscountPassedOnPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)); 
			
		}

		#endregion

		#region Events trigger
		/// <summary>
		/// Raised when a column value is being changed.
		/// </summary>
		[field:NonSerialized]
		public event BrandEventHandler ColumnChanging;

		/// <summary>
		/// Raised when a column value is changed..
		/// </summary>
		[field:NonSerialized]
		public event BrandEventHandler ColumnChanged;

        /// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrandColumn"/> enumeration values.</param>
		public virtual void OnColumnChanging(BrandColumn column)
		{
		    // Overload without a value. It forwards null for both the old and the new value.
		    this.OnColumnChanging(column, null);
		}

        /// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrandColumn"/> enumeration values.</param>
		public virtual void OnColumnChanged(BrandColumn column)
		{
			// Overload without a value. It forwards null as the changed value.
			this.OnColumnChanged(column, null);
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
		/// <param name="value">The current column value.</param>
		/// <param name="column">One of the <see cref="BrandColumn"/> enumeration values.</param>
		public virtual void OnColumnChanging(BrandColumn column, System.Object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="value">The current column value.</param>
		/// <param name="column">One of the <see cref="BrandColumn"/> enumeration values.</param>
		/// <param name="newValue">A new value.</param>
		public virtual void OnColumnChanging(BrandColumn column, object value, object newValue)
		{
			// An entity that is tracked, not Added, and held by an EntityManager that does not
			// track changed entities is dropped from tracking by its key as soon as a column
			// starts to change.
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
                && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is recorded before handlers run, even when events are suppressed.
			OriginalColumnValue = value;
			if(!SuppressEntityEvents)
			{
				BrandEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					// The event args carry the column, the old value and the new value.
					handler(this, new BrandEventArgs(column, value, newValue));
				}
			}
		}

        /// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="value">The current column value.</param>
		/// <param name="column">One of the <see cref="BrandColumn"/> enumeration values.</param>
		public virtual void OnColumnChanged(BrandColumn column, object value)
		{			
		    // With events suppressed, neither ColumnChanged nor the owner-list notification
		    // happens. This is what keeps Copy silent.
		    if(!SuppressEntityEvents)
			{
				BrandEventHandler handler = ColumnChanged;
				if(handler != null)
				{
                    handler(this, new BrandEventArgs(column, value));
				}

				// The owning list is told after the ColumnChanged handlers have run.
				OnEntityChanged();
			}
		}		
		#endregion
		
		#region IBrand Members
		
		#region IBrand Core
	
		/// <summary>
		/// Plain holder for one entity's data: the fifteen column fields, the related source
		/// entities, lazily created child lists and the EntityState. BrandBase swaps whole
		/// instances of it on edit, cancel and accept, so a field added here survives those swaps
		/// only if both Clone methods copy it.
		/// </summary>
		[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class BrandEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			
			public System.String Name;
			
			public System.Boolean Inactive;
			
			public System.Int32? DefaultVendorId;
			
			public System.Decimal? SalesDiscountPercent;
			
			public System.String Code;
			
			public System.Int64? DefQbCogsAccountId;
			
			public System.Int64? DefQbIncomeAccountId;
			
			public System.Int64? DefQbAssetAccountId;
			
			/// <summary>
			/// Copied by reference when the data object is cloned.
			/// </summary>
			public System.Byte[] Ts;
			
			public System.Int64? DefQbItemDiscountId;
			
			public System.Int32? ImportId;
			
			public System.Boolean UseColourCodes;
			
			public System.Decimal? PurchaseDiscountPercent;
			
			public System.Decimal? PurchDiscountPassedOnPercent;
			
			#region Source Foreign Key Property
			/// <summary>
			/// Related entity slots with no logic and no link to the matching id fields.
			/// </summary>
			private QuickbooksAccount _defQbCogsAccountIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksAccount DefQbCogsAccountIdSource
			{
				get
				{
					return _defQbCogsAccountIdSource;
				}
				
				set
				{
					_defQbCogsAccountIdSource = value;
				}
			}
			private QuickbooksAccount _defQbIncomeAccountIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksAccount DefQbIncomeAccountIdSource
			{
				get
				{
					return _defQbIncomeAccountIdSource;
				}
				
				set
				{
					_defQbIncomeAccountIdSource = value;
				}
			}
			private QuickbooksAccount _defQbAssetAccountIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksAccount DefQbAssetAccountIdSource
			{
				get
				{
					return _defQbAssetAccountIdSource;
				}
				
				set
				{
					_defQbAssetAccountIdSource = value;
				}
			}
			private QuickbooksItemDiscount _defQbItemDiscountIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksItemDiscount DefQbItemDiscountIdSource
			{
				get
				{
					return _defQbItemDiscountIdSource;
				}
				
				set
				{
					_defQbItemDiscountIdSource = value;
				}
			}
			private Vendor _defaultVendorIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual Vendor DefaultVendorIdSource
			{
				get
				{
					return _defaultVendorIdSource;
				}
				
				set
				{
					_defaultVendorIdSource = value;
				}
			}
			#endregion
			
			#region CompositeKey Methods

			/// <summary>
			/// Left null until the collection getter first runs. Clone() checks this field directly
			/// so that copying does not create empty lists.
			/// </summary>
			private TList<RequisitionLine> _requisitionLineBrandId; 
			
			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
					// Lazy creation means the getter never returns null, even after null has been
					// assigned through the setter.
					if(_requisitionLineBrandId == null)
					{
						_requisitionLineBrandId = new TList<RequisitionLine>();
					}
					
					return _requisitionLineBrandId;
				}

				set
				{ 
					_requisitionLineBrandId = value;
				}
			}
			
			private TList<CampaignBrand> _campaignBrandBrandId; 
			
			public TList<CampaignBrand> CampaignBrandCollection
			{
				get
				{
					if(_campaignBrandBrandId == null)
					{
						_campaignBrandBrandId = new TList<CampaignBrand>();
					}
					
					return _campaignBrandBrandId;
				}

				set
				{ 
					_campaignBrandBrandId = value;
				}
			}
			
			private TList<Item> _itemBrandId; 
			
			public TList<Item> ItemCollection
			{
				get
				{
					if(_itemBrandId == null)
					{
						_itemBrandId = new TList<Item>();
					}
					
					return _itemBrandId;
				}

				set
				{ 
					_itemBrandId = value;
				}
			}
			
			private TList<VendorBrandDiscount> _vendorBrandDiscountBrandId; 
			
			public TList<VendorBrandDiscount> VendorBrandDiscountCollection
			{
				get
				{
					if(_vendorBrandDiscountBrandId == null)
					{
						_vendorBrandDiscountBrandId = new TList<VendorBrandDiscount>();
					}
					
					return _vendorBrandDiscountBrandId;
				}

				set
				{ 
					_vendorBrandDiscountBrandId = value;
				}
			}
			
			private TList<ItemPriceTemp> _itemPriceTempBrandId; 
			
			public TList<ItemPriceTemp> ItemPriceTempCollection
			{
				get
				{
					if(_itemPriceTempBrandId == null)
					{
						_itemPriceTempBrandId = new TList<ItemPriceTemp>();
					}
					
					return _itemPriceTempBrandId;
				}

				set
				{ 
					_itemPriceTempBrandId = value;
				}
			}
			
			private TList<Catalogue> _catalogueBrandId; 
			
			public TList<Catalogue> CatalogueCollection
			{
				get
				{
					if(_catalogueBrandId == null)
					{
						_catalogueBrandId = new TList<Catalogue>();
					}
					
					return _catalogueBrandId;
				}

				set
				{ 
					_catalogueBrandId = value;
				}
			}
			#endregion

			#region ICloneable<IBrand> Members
			
			/// <summary>
			/// Creates a new entity data object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new entity data object that is a copy of this instance.</returns>
			public virtual object Clone()
			{
				// Clone without a map. Scalars are copied, and related entities and existing child
				// lists are cloned through ICloneable.Clone, so an object shared by two slots
				// becomes two separate copies.
				BrandBase.BrandEntityData _data = new BrandBase.BrandEntityData();
				
				_data.Id = this.Id;
				_data.Name = this.Name;
				_data.Inactive = this.Inactive;
				_data.DefaultVendorId = this.DefaultVendorId;
				_data.SalesDiscountPercent = this.SalesDiscountPercent;
				_data.Code = this.Code;
				_data.DefQbCogsAccountId = this.DefQbCogsAccountId;
				_data.DefQbIncomeAccountId = this.DefQbIncomeAccountId;
				_data.DefQbAssetAccountId = this.DefQbAssetAccountId;
				// Only the reference to the Ts array is copied.
				_data.Ts = this.Ts;
				_data.DefQbItemDiscountId = this.DefQbItemDiscountId;
				_data.ImportId = this.ImportId;
				_data.UseColourCodes = this.UseColourCodes;
				_data.PurchaseDiscountPercent = this.PurchaseDiscountPercent;
				_data.PurchDiscountPassedOnPercent = this.PurchDiscountPassedOnPercent;

				//Shallow copy of nested collection and sub collection	
				if (this.DefQbCogsAccountIdSource != null)
				{
					// Null sources are skipped, leaving the copy's slot null.
					_data.DefQbCogsAccountIdSource = Brand.MakeCopyOf(DefQbCogsAccountIdSource) as QuickbooksAccount;
				}
				
				if (this.DefQbIncomeAccountIdSource != null)
				{
					_data.DefQbIncomeAccountIdSource = Brand.MakeCopyOf(DefQbIncomeAccountIdSource) as QuickbooksAccount;
				}
				
				if (this.DefQbAssetAccountIdSource != null)
				{
					_data.DefQbAssetAccountIdSource = Brand.MakeCopyOf(DefQbAssetAccountIdSource) as QuickbooksAccount;
				}
				
				if (this.DefQbItemDiscountIdSource != null)
				{
					_data.DefQbItemDiscountIdSource = Brand.MakeCopyOf(DefQbItemDiscountIdSource) as QuickbooksItemDiscount;
				}
				
				if (this.DefaultVendorIdSource != null)
				{
					_data.DefaultVendorIdSource = Brand.MakeCopyOf(DefaultVendorIdSource) as Vendor;
				}
				
				// Reads the backing field rather than the property, so a list never touched on the
				// original stays null on the copy instead of being created empty.
				if (this._requisitionLineBrandId != null)
				{
					_data.RequisitionLineCollection = (TList<RequisitionLine>) Brand.MakeCopyOf(RequisitionLineCollection);
				}
				if (this._campaignBrandBrandId != null)
				{
					_data.CampaignBrandCollection = (TList<CampaignBrand>) Brand.MakeCopyOf(CampaignBrandCollection);
				}
				if (this._itemBrandId != null)
				{
					_data.ItemCollection = (TList<Item>) Brand.MakeCopyOf(ItemCollection);
				}
				if (this._vendorBrandDiscountBrandId != null)
				{
					_data.VendorBrandDiscountCollection = (TList<VendorBrandDiscount>) Brand.MakeCopyOf(VendorBrandDiscountCollection);
				}
				if (this._itemPriceTempBrandId != null)
				{
					_data.ItemPriceTempCollection = (TList<ItemPriceTemp>) Brand.MakeCopyOf(ItemPriceTempCollection);
				}
				if (this._catalogueBrandId != null)
				{
					_data.CatalogueCollection = (TList<Catalogue>) Brand.MakeCopyOf(CatalogueCollection);
				}
				
				// Clone the EntityState
				_data.EntityState = this.EntityState;
				// The returned object is what BeginEdit keeps as backupData and what AcceptChanges
				// keeps as _originalData.
				return _data;
			}
			
			/// <summary>
			/// Creates a new entity data object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new entity data object that is a copy of this instance.</returns>
			public virtual object Clone(IDictionary existingCopies)
			{
				// Clone with a map. Scalars are copied the same way, then related entities reuse
				// any copy already in the map and child lists are copied with the map.
				if ( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
			
				BrandBase.BrandEntityData _data = new BrandBase.BrandEntityData();
				
				// Shallow copy first
				_data.Id = this.Id;
				_data.Name = this.Name;
				_data.Inactive = this.Inactive;
				_data.DefaultVendorId = this.DefaultVendorId;
				_data.SalesDiscountPercent = this.SalesDiscountPercent;
				_data.Code = this.Code;
				_data.DefQbCogsAccountId = this.DefQbCogsAccountId;
				_data.DefQbIncomeAccountId = this.DefQbIncomeAccountId;
				_data.DefQbAssetAccountId = this.DefQbAssetAccountId;
				_data.Ts = this.Ts;
				_data.DefQbItemDiscountId = this.DefQbItemDiscountId;
				_data.ImportId = this.ImportId;
				_data.UseColourCodes = this.UseColourCodes;
				_data.PurchaseDiscountPercent = this.PurchaseDiscountPercent;
				_data.PurchDiscountPassedOnPercent = this.PurchDiscountPassedOnPercent;

				//Shallow copy of nested collection and sub collection and Source Property (To do deep copy just use Copy method)
				if (this.DefQbCogsAccountIdSource != null && existingCopies.Contains(this.DefQbCogsAccountIdSource))
				{
					_data.DefQbCogsAccountIdSource = existingCopies[this.DefQbCogsAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_data.DefQbCogsAccountIdSource = Brand.MakeCopyOf(DefQbCogsAccountIdSource, existingCopies) as QuickbooksAccount;
				}
				if (this.DefQbIncomeAccountIdSource != null && existingCopies.Contains(this.DefQbIncomeAccountIdSource))
				{
					_data.DefQbIncomeAccountIdSource = existingCopies[this.DefQbIncomeAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_data.DefQbIncomeAccountIdSource = Brand.MakeCopyOf(DefQbIncomeAccountIdSource, existingCopies) as QuickbooksAccount;
				}
				if (this.DefQbAssetAccountIdSource != null && existingCopies.Contains(this.DefQbAssetAccountIdSource))
				{
					_data.DefQbAssetAccountIdSource = existingCopies[this.DefQbAssetAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_data.DefQbAssetAccountIdSource = Brand.MakeCopyOf(DefQbAssetAccountIdSource, existingCopies) as QuickbooksAccount;
				}
				if (this.DefQbItemDiscountIdSource != null && existingCopies.Contains(this.DefQbItemDiscountIdSource))
				{
					_data.DefQbItemDiscountIdSource = existingCopies[this.DefQbItemDiscountIdSource] as QuickbooksItemDiscount;
				}
				else
				{
					_data.DefQbItemDiscountIdSource = Brand.MakeCopyOf(DefQbItemDiscountIdSource, existingCopies) as QuickbooksItemDiscount;
				}
				if (this.DefaultVendorIdSource != null && existingCopies.Contains(this.DefaultVendorIdSource))
				{
					_data.DefaultVendorIdSource = existingCopies[this.DefaultVendorIdSource] as Vendor;
				}
				else
				{
					_data.DefaultVendorIdSource = Brand.MakeCopyOf(DefaultVendorIdSource, existingCopies) as Vendor;
				}
				
	            // Uses the properties rather than the backing fields, so unlike Clone() this
	            // creates empty lists on the source when they were still null.
	            _data.RequisitionLineCollection = (TList<RequisitionLine>) Brand.MakeCopyOf(RequisitionLineCollection, existingCopies);
	            _data.CampaignBrandCollection = (TList<CampaignBrand>) Brand.MakeCopyOf(CampaignBrandCollection, existingCopies);
	            _data.ItemCollection = (TList<Item>) Brand.MakeCopyOf(ItemCollection, existingCopies);
	            _data.VendorBrandDiscountCollection = (TList<VendorBrandDiscount>) Brand.MakeCopyOf(VendorBrandDiscountCollection, existingCopies);
	            _data.ItemPriceTempCollection = (TList<ItemPriceTemp>) Brand.MakeCopyOf(ItemPriceTempCollection, existingCopies);
	            _data.CatalogueCollection = (TList<Catalogue>) Brand.MakeCopyOf(CatalogueCollection, existingCopies);
						
				// Clone the EntityState
				_data.EntityState = this.EntityState;
				// EntityState has just been copied, so the new data object reports the same state
				// as this one.
				return _data;
			}

			#endregion
			
			# region EntityState

			/// <summary>
			/// New data objects start as Added, and the parameterless BrandBase constructor relies
			/// on this default.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			/// <summary>
			/// Gets or sets the current <see cref="BrataTo.Entities.EntityState"/> for this instance.
			/// </summary>
			/// <value>One of the <see cref="BrataTo.Entities.EntityState"/> values.</value>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return currentEntityState;
				}
				
				set
				{
					currentEntityState = value;
				}
			}
	        		
			#endregion
		}
		
		#endregion
		
		#endregion
	}
}

/*
 * Holds one row of the DecType table as a bindable entity whose column values, child lists and
 * EntityState all sit in a nested DecTypeEntityData object. Each property setter compares the
 * incoming value, rounds the money columns, raises changing and changed events and moves
 * EntityState from Unchanged to Changed before storing. AcceptChanges snapshots the data into
 * _originalData, which IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity
 * compare against or restore. The IEditableObject methods keep a second clone for edit and cancel,
 * and hold back parent-list notifications while an edit is open. Copy and the nested Clone methods
 * duplicate the entity with its source objects and child lists, passing an identity map so source
 * objects already in it are reused.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security.Cryptography;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for implementation of the 'DecType' table.
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]	
	[ToolboxItem(false)]
	public abstract class DecTypeBase : EntityBase, IDecType, IEntityId<DecTypeKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region "Data Properties"

		/// <summary>
		/// Current column values, child lists and EntityState all live here, so any step that swaps
		/// this object, such as CancelEdit or CancelChanges, replaces the entity's values, lists
		/// and state in a single assignment.
		/// </summary>
		private DecTypeEntityData entityData;
		/// <summary>
		/// Stays null until AcceptChanges runs; IsPropertyChanged and HasDataChanged read it
		/// without a null check, so AcceptChanges must have been called before either of them.
		/// </summary>
		private DecTypeEntityData _originalData; // Holds the original data for IsDirty and Original properties
		/// <summary>
		/// Non-null only between BeginEdit and the matching CancelEdit or EndEdit; because it is
		/// already a Clone of entityData, CancelEdit can install it as the live data without
		/// copying again.
		/// </summary>
		private DecTypeEntityData backupData; // Holds backup data for BeginEdit and CancelEdit
		

		/// <summary>
		/// Caches the text built by the EntityTrackingKey getter; once built from Id it is not
		/// rebuilt when Id later changes, unless a new non-null value is assigned through the
		/// setter.
		/// </summary>
		private string entityTrackingKey;

		
		/// <summary>
		/// Assigned through ParentCollection and cleared by Dispose; being NonSerialized, a
		/// deserialized entity starts without it. CancelEdit uses it to drop a newly added row, and
		/// OnEntityChanged uses it to notify the list.
		/// </summary>
		[NonSerialized]
		private TList<DecType> parentCollection;

		/// <summary>
		/// True from BeginEdit until the matching CancelEdit or EndEdit; further BeginEdit calls
		/// while it is true are ignored, and OnEntityChanged sends nothing to the parent list while
		/// it is set.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Property names used as keys for the per-column failure and last-valid-value calls and
		/// for property change notifications; each setter pairs one with the DecTypeColumn member
		/// of the same name. Three of them (Id, DefQbAccountId, Ts) differ in case from the
		/// TableColumns spellings.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnDescription = "Description";
		public const string ColumnInactive = "Inactive";
		public const string ColumnPriceCalcType = "PriceCalcType";
		public const string ColumnDefQbAccountId = "DefQbAccountId";
		public const string ColumnDefQbServiceItem = "DefQbServiceItem";
		public const string ColumnTs = "Ts";
		public const string ColumnUseForWebTextDec = "UseForWebTextDec";
		public const string ColumnUseForWebImageDec = "UseForWebImageDec";
		public const string ColumnDefaultProductionMins = "DefaultProductionMins";
		public const string ColumnSetup = "Setup";
		public const string ColumnDefaultUnitCostExTax = "DefaultUnitCostExTax";
		public const string ColumnDefaultUnitPriceExTax = "DefaultUnitPriceExTax";
		public const string ColumnDefaultFixedCostExTax = "DefaultFixedCostExTax";
		public const string ColumnDefaultFixedPriceExTax = "DefaultFixedPriceExTax";

		/// <summary>
		/// Backing field for the IComponent Site property.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Created lazily by the EntityId getter; the Id setter writes each new Id into it, which
		/// forces that creation on the first Id change.
		/// </summary>
		private DecTypeKey _entityId;
	
		#endregion
		

		#region Events

		/// <summary>
		/// Occurs when the specified DecType column value is changing
		///</summary>
		[field:NonSerialized]
		public event DecTypeEventHandler ColumnChanging;


		/// <summary>
		/// Occurs when the specified DecType column value has changed
		///</summary>
		[field:NonSerialized]
		public event DecTypeEventHandler ColumnChanged;
		#endregion
		
		#region Views

		#endregion
		
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public DecTypeBase()
		{			
			// A fresh data object starts with EntityState Added, its field default, so a new
			// entity counts as Added before any column is set.
			entityData = new DecTypeEntityData();
			// No edit is open yet, so CancelEdit has nothing to restore until BeginEdit runs.
			backupData = null;
		}

		/// <summary>
		/// Creates new <see cref="DecType"/> class.
		/// </summary>
		/// <remarks>
		/// This function builds the class using required data columns ("Description", "Inactive", "PriceCalcType", "UseForWebTextDec", "UseForWebImageDec", "Setup").
		/// </remarks>
		/// <param name="_description"></param>
		/// <param name="_inactive"></param>
		/// <param name="_priceCalcType"></param>
		/// <param name="_defQbAccountId"></param>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="_useForWebTextDec"></param>
		/// <param name="_useForWebImageDec"></param>
		/// <param name="_defaultProductionMins"></param>
		/// <param name="_setup"></param>
		/// <param name="_defaultUnitCostExTax"></param>
		/// <param name="_defaultUnitPriceExTax"></param>
		/// <param name="_defaultFixedCostExTax"></param>
		/// <param name="_defaultFixedPriceExTax"></param>
		public DecTypeBase(System.String _description, System.Boolean _inactive, System.Int32 _priceCalcType, System.Int64? _defQbAccountId, System.Int64? _defQbServiceItem, System.Boolean _useForWebTextDec, System.Boolean _useForWebImageDec, System.Decimal? _defaultProductionMins, System.Boolean _setup, System.Decimal? _defaultUnitCostExTax, System.Decimal? _defaultUnitPriceExTax, System.Decimal? _defaultFixedCostExTax, System.Decimal? _defaultFixedPriceExTax)
		{
			// The values below pass through the full property setters, so rounding, change events
			// and the failure bookkeeping all run; because the state is Added, the setters leave
			// it Added instead of moving it to Changed.
			entityData = new DecTypeEntityData();
			backupData = null;

			// Id and Ts are not parameters, so they keep their defaults of 0 and null until set
			// separately.
			this.Description = _description;
			this.Inactive = _inactive;
			this.PriceCalcType = _priceCalcType;
			this.DefQbAccountId = _defQbAccountId;
			this.DefQbServiceItem = _defQbServiceItem;
			this.UseForWebTextDec = _useForWebTextDec;
			this.UseForWebImageDec = _useForWebImageDec;
			this.DefaultProductionMins = _defaultProductionMins;
			this.Setup = _setup;
			// The four amount columns are rounded to four decimal places by their setters, so
			// passing 2.71828 stores 2.7183.
			this.DefaultUnitCostExTax = _defaultUnitCostExTax;
			this.DefaultUnitPriceExTax = _defaultUnitPriceExTax;
			this.DefaultFixedCostExTax = _defaultFixedCostExTax;
			this.DefaultFixedPriceExTax = _defaultFixedPriceExTax;
		}
		
	
		/// <summary>
		/// Creates a new <see cref="DecType"/> instance.
		/// </summary>
		/// <returns><see cref="DecType"/></returns>
		public static DecType CreateDecType(System.String _description, System.Boolean _inactive, System.Int32 _priceCalcType, System.Int64? _defQbAccountId, System.Int64? _defQbServiceItem, System.Boolean _useForWebTextDec, System.Boolean _useForWebImageDec, System.Decimal? _defaultProductionMins, System.Boolean _setup, System.Decimal? _defaultUnitCostExTax, System.Decimal? _defaultUnitPriceExTax, System.Decimal? _defaultFixedCostExTax, System.Decimal? _defaultFixedPriceExTax)
		{
			// Built with the parameterless DecType constructor and then the same setters as the
			// parameterized base constructor, so the result matches it: Id 0, Ts null, state Added
			// and amounts rounded.
			DecType newInstance = new DecType();
			newInstance.Description = _description;
			newInstance.Inactive = _inactive;
			newInstance.PriceCalcType = _priceCalcType;
			newInstance.DefQbAccountId = _defQbAccountId;
			newInstance.DefQbServiceItem = _defQbServiceItem;
			newInstance.UseForWebTextDec = _useForWebTextDec;
			newInstance.UseForWebImageDec = _useForWebImageDec;
			newInstance.DefaultProductionMins = _defaultProductionMins;
			newInstance.Setup = _setup;
			newInstance.DefaultUnitCostExTax = _defaultUnitCostExTax;
			newInstance.DefaultUnitPriceExTax = _defaultUnitPriceExTax;
			newInstance.DefaultFixedCostExTax = _defaultFixedCostExTax;
			newInstance.DefaultFixedPriceExTax = _defaultFixedPriceExTax;
			return newInstance;
		}
		
		#endregion

		#region Public Properties
		
		/// <value>This property is mapped to the <see cref="DecType.Id"/> column.</value>
		[ReadOnly(false), 
		Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(true, true, false)]	
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				// Every column setter follows one fixed sequence: remember the last valid value,
				// report the attempt, return early if nothing changed, otherwise raise changing
				// events, store, update state, raise changed events and clear the failure flags.
				// Any exception on the way is recorded as a failure for this column and then
				// thrown on.
				try {
					// The stored value is captured as the last valid one only when this column has
					// no recorded failure and the entity passes validation, so a run of rejected
					// inputs does not overwrite the value captured before the first failure.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId,entityData.Id);
					}
					// Assigned before the equality check, so it receives the incoming value even
					// when the call turns out to change nothing.
					this.OriginalColumnValueAll = value;
					// Reports the old value before any comparison; the matching CColumnChanged
					// call follows either just below for an unchanged value or near the end after
					// the store.
					this.CColumnChanging(DecTypeColumn.Id.ToString(),entityData.Id);
					
					// Setting the value a column already holds still produces a CColumnChanged
					// call with that value, so on both normal paths each CColumnChanging above is
					// paired with one CColumnChanged.
					if (entityData.Id == value) {
						this.CColumnChanged(DecTypeColumn.Id.ToString(),value);
					}
					
					// When the same value is set again and it also equals the remembered last
					// valid value, earlier failure flags for this column are cleared; for example,
					// with Id already 7 and 7 remembered, setting 7 removes the column's error
					// state here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Nothing below runs for an unchanged value: no changing or changed events, no
					// EntityState change and no parent-list notification.
					if (entityData.Id == value) {
						return;
					}
					
					// Both changing notifications run before the store, so a ColumnChanging
					// handler that throws leaves the old value in place and sends control to the
					// catch block.
					OnPropertyChanging(ColumnId);
					OnColumnChanging( DecTypeColumn.Id, entityData.Id, value );
                    entityData.Id = value;
					// Keeps the key object in step with the column; reading EntityId builds the
					// key on first use, so the first Id change creates it if nothing read it
					// earlier.
					EntityId.Id = value;
                    						
					// Only Unchanged moves to Changed; Added and every other state are left alone,
					// so a row that was never saved stays Added however many columns are edited.
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					// Raised after the store so handlers read the new value; through
					// OnEntityChanged it also notifies the parent list unless events are
					// suppressed or an edit is open.
					OnColumnChanged( DecTypeColumn.Id, entityData.Id );
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(DecTypeColumn.Id.ToString(),entityData.Id);
					// A successful change always ends with this column's failure flags cleared,
					// even if an earlier attempt on it had failed.
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					
				}
				catch(Exception exc) {
					// The failure is attributed to this column and the exception message is kept
					// in LastCellUpdateError before the exception is thrown on, so the caller
					// still receives it.
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnId;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.Description"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true, 20)]		
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn(ColumnDescription,entityData.Description);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.Description.ToString(),entityData.Description);
					
					// String == compares characters, so a different string object holding the same
					// text counts as unchanged; null equals only null, so moving between null and
					// an empty string is a change.
					if (entityData.Description == value) {
						this.CColumnChanged(DecTypeColumn.Description.ToString(),value);
					}
					
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if (entityData.Description == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging( DecTypeColumn.Description, entityData.Description, value );
                    // The store comes after both changing notifications, so PropertyChanging and
                    // ColumnChanging handlers still read the old text through the getter.
                    entityData.Description = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.Description, entityData.Description );
					OnPropertyChanged(ColumnDescription);
					this.CColumnChanged(DecTypeColumn.Description.ToString(),entityData.Description);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDescription;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.Inactive"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]		
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnInactive) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Inactive;
						this.UpdateLastValidValueColumn(ColumnInactive,entityData.Inactive);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.Inactive.ToString(),entityData.Inactive);
					
					// A bool has two cases: setting true on a row already true returns early with
					// no state change, while flipping false to true continues to the store and
					// marks an Unchanged row Changed.
					if (entityData.Inactive == value) {
						this.CColumnChanged(DecTypeColumn.Inactive.ToString(),value);
					}
					
					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					
					if (entityData.Inactive == value) {
						return;
					}
					
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging( DecTypeColumn.Inactive, entityData.Inactive, value );
                    entityData.Inactive = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.Inactive, entityData.Inactive );
					OnPropertyChanged(ColumnInactive);
					this.CColumnChanged(DecTypeColumn.Inactive.ToString(),entityData.Inactive);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnInactive;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInactive,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.PriceCalcType"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]		
		public virtual System.Int32 PriceCalcType
		{
			get
			{
				return entityData.PriceCalcType;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnPriceCalcType) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.PriceCalcType;
						this.UpdateLastValidValueColumn(ColumnPriceCalcType,entityData.PriceCalcType);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.PriceCalcType.ToString(),entityData.PriceCalcType);
					
					// No range is checked in this setter; any int, for example -1, is stored once
					// it differs from the current value.
					if (entityData.PriceCalcType == value) {
						this.CColumnChanged(DecTypeColumn.PriceCalcType.ToString(),value);
					}
					
					if (entityData.PriceCalcType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPriceCalcType))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPriceCalcType);
					}
					
					if (entityData.PriceCalcType == value) {
						return;
					}
					
					OnPropertyChanging(ColumnPriceCalcType);
					OnColumnChanging( DecTypeColumn.PriceCalcType, entityData.PriceCalcType, value );
                    entityData.PriceCalcType = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.PriceCalcType, entityData.PriceCalcType );
					OnPropertyChanged(ColumnPriceCalcType);
					this.CColumnChanged(DecTypeColumn.PriceCalcType.ToString(),entityData.PriceCalcType);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPriceCalcType);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnPriceCalcType;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPriceCalcType,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefQbAccountId"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Int64? DefQbAccountId
		{
			get
			{
				return entityData.DefQbAccountId;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefQbAccountId) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefQbAccountId;
						this.UpdateLastValidValueColumn(ColumnDefQbAccountId,entityData.DefQbAccountId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefQbAccountId.ToString(),entityData.DefQbAccountId);
					
					// Nullable == is lifted: null equals null and null against 5 is unequal, so
					// clearing the value from 5 to null counts as a change and continues to the
					// store.
					if (entityData.DefQbAccountId == value) {
						this.CColumnChanged(DecTypeColumn.DefQbAccountId.ToString(),value);
					}
					
					// The nullable value is boxed for object.Equals; a null Int64? boxes to null,
					// so a null value matches only a null remembered value.
					if (entityData.DefQbAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbAccountId))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefQbAccountId);
					}
					
					if (entityData.DefQbAccountId == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefQbAccountId);
					OnColumnChanging( DecTypeColumn.DefQbAccountId, entityData.DefQbAccountId, value );
                    // Only the id is written; DefQbAccountIdSource is a separate field that this
                    // setter neither updates nor clears.
                    entityData.DefQbAccountId = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefQbAccountId, entityData.DefQbAccountId );
					OnPropertyChanged(ColumnDefQbAccountId);
					this.CColumnChanged(DecTypeColumn.DefQbAccountId.ToString(),entityData.DefQbAccountId);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefQbAccountId);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefQbAccountId;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefQbAccountId,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefQbServiceItem"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Int64? DefQbServiceItem
		{
			get
			{
				return entityData.DefQbServiceItem;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefQbServiceItem) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefQbServiceItem;
						this.UpdateLastValidValueColumn(ColumnDefQbServiceItem,entityData.DefQbServiceItem);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefQbServiceItem.ToString(),entityData.DefQbServiceItem);
					
					// Same lifted comparison as DefQbAccountId: setting 12 over 12 returns early,
					// while 12 to null or null to 12 is a change.
					if (entityData.DefQbServiceItem == value) {
						this.CColumnChanged(DecTypeColumn.DefQbServiceItem.ToString(),value);
					}
					
					if (entityData.DefQbServiceItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefQbServiceItem))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefQbServiceItem);
					}
					
					if (entityData.DefQbServiceItem == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefQbServiceItem);
					OnColumnChanging( DecTypeColumn.DefQbServiceItem, entityData.DefQbServiceItem, value );
                    // As with the account id, DefQbServiceItemSource is left untouched when this
                    // id is stored.
                    entityData.DefQbServiceItem = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefQbServiceItem, entityData.DefQbServiceItem );
					OnPropertyChanged(ColumnDefQbServiceItem);
					this.CColumnChanged(DecTypeColumn.DefQbServiceItem.ToString(),entityData.DefQbServiceItem);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefQbServiceItem);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefQbServiceItem;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefQbServiceItem,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.Ts"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs,entityData.Ts);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.Ts.ToString(),entityData.Ts);
					
					// Arrays compare by reference here, so assigning a different array with
					// identical bytes counts as a change, while assigning the same array instance
					// again returns early.
					if (entityData.Ts == value) {
						this.CColumnChanged(DecTypeColumn.Ts.ToString(),value);
					}
					
					// The == between a byte array and the remembered object is also a reference
					// comparison, so the flags clear only when that exact array instance was
					// remembered.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if (entityData.Ts == value) {
						return;
					}
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging( DecTypeColumn.Ts, entityData.Ts, value );
                    // The array reference is stored as given, not copied, so later writes into the
                    // caller's array change this entity's Ts without any events.
                    entityData.Ts = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.Ts, entityData.Ts );
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(DecTypeColumn.Ts.ToString(),entityData.Ts);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnTs;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.UseForWebTextDec"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]		
		public virtual System.Boolean UseForWebTextDec
		{
			get
			{
				return entityData.UseForWebTextDec;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnUseForWebTextDec) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.UseForWebTextDec;
						this.UpdateLastValidValueColumn(ColumnUseForWebTextDec,entityData.UseForWebTextDec);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.UseForWebTextDec.ToString(),entityData.UseForWebTextDec);
					
					// The early return covers only setting the current value; the snapshot in
					// _originalData is not consulted, so flipping true to false and back to true
					// leaves EntityState at Changed.
					if (entityData.UseForWebTextDec == value) {
						this.CColumnChanged(DecTypeColumn.UseForWebTextDec.ToString(),value);
					}
					
					if (entityData.UseForWebTextDec == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseForWebTextDec))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseForWebTextDec);
					}
					
					if (entityData.UseForWebTextDec == value) {
						return;
					}
					
					OnPropertyChanging(ColumnUseForWebTextDec);
					OnColumnChanging( DecTypeColumn.UseForWebTextDec, entityData.UseForWebTextDec, value );
                    entityData.UseForWebTextDec = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.UseForWebTextDec, entityData.UseForWebTextDec );
					OnPropertyChanged(ColumnUseForWebTextDec);
					this.CColumnChanged(DecTypeColumn.UseForWebTextDec.ToString(),entityData.UseForWebTextDec);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseForWebTextDec);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnUseForWebTextDec;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUseForWebTextDec,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.UseForWebImageDec"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]		
		public virtual System.Boolean UseForWebImageDec
		{
			get
			{
				return entityData.UseForWebImageDec;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnUseForWebImageDec) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.UseForWebImageDec;
						this.UpdateLastValidValueColumn(ColumnUseForWebImageDec,entityData.UseForWebImageDec);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.UseForWebImageDec.ToString(),entityData.UseForWebImageDec);
					
					// Nothing in this setter reads or adjusts UseForWebTextDec, so both flags can
					// be true together.
					if (entityData.UseForWebImageDec == value) {
						this.CColumnChanged(DecTypeColumn.UseForWebImageDec.ToString(),value);
					}
					
					if (entityData.UseForWebImageDec == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseForWebImageDec))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseForWebImageDec);
					}
					
					if (entityData.UseForWebImageDec == value) {
						return;
					}
					
					OnPropertyChanging(ColumnUseForWebImageDec);
					OnColumnChanging( DecTypeColumn.UseForWebImageDec, entityData.UseForWebImageDec, value );
                    entityData.UseForWebImageDec = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.UseForWebImageDec, entityData.UseForWebImageDec );
					OnPropertyChanged(ColumnUseForWebImageDec);
					this.CColumnChanged(DecTypeColumn.UseForWebImageDec.ToString(),entityData.UseForWebImageDec);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseForWebImageDec);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnUseForWebImageDec;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUseForWebImageDec,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefaultProductionMins"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Decimal? DefaultProductionMins
		{
			get
			{
				return entityData.DefaultProductionMins;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefaultProductionMins) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefaultProductionMins;
						this.UpdateLastValidValueColumn(ColumnDefaultProductionMins,entityData.DefaultProductionMins);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefaultProductionMins.ToString(),entityData.DefaultProductionMins);
					
					// Unlike the four amount columns, this decimal is not rounded, so 12.345678 is
					// stored with all its places; lifted == compares values, and null differs from
					// 0.
					if (entityData.DefaultProductionMins == value) {
						this.CColumnChanged(DecTypeColumn.DefaultProductionMins.ToString(),value);
					}
					
					if (entityData.DefaultProductionMins == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultProductionMins))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultProductionMins);
					}
					
					if (entityData.DefaultProductionMins == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefaultProductionMins);
					OnColumnChanging( DecTypeColumn.DefaultProductionMins, entityData.DefaultProductionMins, value );
                    entityData.DefaultProductionMins = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefaultProductionMins, entityData.DefaultProductionMins );
					OnPropertyChanged(ColumnDefaultProductionMins);
					this.CColumnChanged(DecTypeColumn.DefaultProductionMins.ToString(),entityData.DefaultProductionMins);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultProductionMins);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefaultProductionMins;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultProductionMins,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.Setup"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]		
		public virtual System.Boolean Setup
		{
			get
			{
				return entityData.Setup;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnSetup) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Setup;
						this.UpdateLastValidValueColumn(ColumnSetup,entityData.Setup);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.Setup.ToString(),entityData.Setup);
					
					if (entityData.Setup == value) {
						this.CColumnChanged(DecTypeColumn.Setup.ToString(),value);
					}
					
					if (entityData.Setup == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSetup))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSetup);
					}
					
					if (entityData.Setup == value) {
						return;
					}
					
					OnPropertyChanging(ColumnSetup);
					OnColumnChanging( DecTypeColumn.Setup, entityData.Setup, value );
                    entityData.Setup = value;
                    						
					// In any state other than Unchanged the value is still stored, but the state
					// stays as it was.
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.Setup, entityData.Setup );
					OnPropertyChanged(ColumnSetup);
					this.CColumnChanged(DecTypeColumn.Setup.ToString(),entityData.Setup);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSetup);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnSetup;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSetup,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefaultUnitCostExTax"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Decimal? DefaultUnitCostExTax
		{
			get
			{
				return entityData.DefaultUnitCostExTax;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefaultUnitCostExTax) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefaultUnitCostExTax;
						this.UpdateLastValidValueColumn(ColumnDefaultUnitCostExTax,entityData.DefaultUnitCostExTax);
					}
					// Rounding happens before the comparison, so inputs that differ only past the
					// fourth decimal place count as equal: with 1.2346 stored, setting 1.23456
					// rounds to 1.2346 and returns early. Math.Round on a decimal sends halves to
					// the even digit, so 0.12345 becomes 0.1234 and 0.12355 becomes 0.1236.
					if (value != null) {
						value = System.Math.Round(value.Value, 4);
					}
					// The rounded value, not the raw input, is what OriginalColumnValueAll and the
					// change events receive.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefaultUnitCostExTax.ToString(),entityData.DefaultUnitCostExTax);
					
					if (entityData.DefaultUnitCostExTax == value) {
						this.CColumnChanged(DecTypeColumn.DefaultUnitCostExTax.ToString(),value);
					}
					
					if (entityData.DefaultUnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultUnitCostExTax))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultUnitCostExTax);
					}
					
					if (entityData.DefaultUnitCostExTax == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefaultUnitCostExTax);
					OnColumnChanging( DecTypeColumn.DefaultUnitCostExTax, entityData.DefaultUnitCostExTax, value );
                    entityData.DefaultUnitCostExTax = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefaultUnitCostExTax, entityData.DefaultUnitCostExTax );
					OnPropertyChanged(ColumnDefaultUnitCostExTax);
					this.CColumnChanged(DecTypeColumn.DefaultUnitCostExTax.ToString(),entityData.DefaultUnitCostExTax);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultUnitCostExTax);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefaultUnitCostExTax;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultUnitCostExTax,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefaultUnitPriceExTax"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Decimal? DefaultUnitPriceExTax
		{
			get
			{
				return entityData.DefaultUnitPriceExTax;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefaultUnitPriceExTax) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefaultUnitPriceExTax;
						this.UpdateLastValidValueColumn(ColumnDefaultUnitPriceExTax,entityData.DefaultUnitPriceExTax);
					}
					// Same four-place rounding as the unit cost: 19.99995 rounds to 20.0000 under
					// half-to-even because the kept digit 9 is odd; a null value skips rounding
					// and is stored as null.
					if (value != null) {
						value = System.Math.Round(value.Value, 4);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefaultUnitPriceExTax.ToString(),entityData.DefaultUnitPriceExTax);
					
					if (entityData.DefaultUnitPriceExTax == value) {
						this.CColumnChanged(DecTypeColumn.DefaultUnitPriceExTax.ToString(),value);
					}
					
					if (entityData.DefaultUnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultUnitPriceExTax))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultUnitPriceExTax);
					}
					
					if (entityData.DefaultUnitPriceExTax == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefaultUnitPriceExTax);
					OnColumnChanging( DecTypeColumn.DefaultUnitPriceExTax, entityData.DefaultUnitPriceExTax, value );
                    entityData.DefaultUnitPriceExTax = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefaultUnitPriceExTax, entityData.DefaultUnitPriceExTax );
					OnPropertyChanged(ColumnDefaultUnitPriceExTax);
					this.CColumnChanged(DecTypeColumn.DefaultUnitPriceExTax.ToString(),entityData.DefaultUnitPriceExTax);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultUnitPriceExTax);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefaultUnitPriceExTax;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultUnitPriceExTax,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefaultFixedCostExTax"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Decimal? DefaultFixedCostExTax
		{
			get
			{
				return entityData.DefaultFixedCostExTax;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefaultFixedCostExTax) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefaultFixedCostExTax;
						this.UpdateLastValidValueColumn(ColumnDefaultFixedCostExTax,entityData.DefaultFixedCostExTax);
					}
					// Only the incoming value is rounded here; a stored value that came through
					// this setter was rounded when it was set, so both sides of the comparison
					// below then carry at most four decimal places.
					if (value != null) {
						value = System.Math.Round(value.Value, 4);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefaultFixedCostExTax.ToString(),entityData.DefaultFixedCostExTax);
					
					if (entityData.DefaultFixedCostExTax == value) {
						this.CColumnChanged(DecTypeColumn.DefaultFixedCostExTax.ToString(),value);
					}
					
					if (entityData.DefaultFixedCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultFixedCostExTax))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultFixedCostExTax);
					}
					
					if (entityData.DefaultFixedCostExTax == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefaultFixedCostExTax);
					OnColumnChanging( DecTypeColumn.DefaultFixedCostExTax, entityData.DefaultFixedCostExTax, value );
                    entityData.DefaultFixedCostExTax = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefaultFixedCostExTax, entityData.DefaultFixedCostExTax );
					OnPropertyChanged(ColumnDefaultFixedCostExTax);
					this.CColumnChanged(DecTypeColumn.DefaultFixedCostExTax.ToString(),entityData.DefaultFixedCostExTax);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultFixedCostExTax);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefaultFixedCostExTax;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultFixedCostExTax,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property references the underlying column value in the database.
		/// This property is mapped to the <see cref="DecType.DefaultFixedPriceExTax"/> column.
		/// </summary>
		[Description(""),
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]		
		public virtual System.Decimal? DefaultFixedPriceExTax
		{
			get
			{
				return entityData.DefaultFixedPriceExTax;
			}
			
			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDefaultFixedPriceExTax) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DefaultFixedPriceExTax;
						this.UpdateLastValidValueColumn(ColumnDefaultFixedPriceExTax,entityData.DefaultFixedPriceExTax);
					}
					// Negative amounts round the same way, by magnitude with halves to even:
					// -3.00005 becomes -3.0000 because the kept digit 0 is even.
					if (value != null) {
						value = System.Math.Round(value.Value, 4);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeColumn.DefaultFixedPriceExTax.ToString(),entityData.DefaultFixedPriceExTax);
					
					if (entityData.DefaultFixedPriceExTax == value) {
						this.CColumnChanged(DecTypeColumn.DefaultFixedPriceExTax.ToString(),value);
					}
					
					if (entityData.DefaultFixedPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultFixedPriceExTax))) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultFixedPriceExTax);
					}
					
					if (entityData.DefaultFixedPriceExTax == value) {
						return;
					}
					
					OnPropertyChanging(ColumnDefaultFixedPriceExTax);
					OnColumnChanging( DecTypeColumn.DefaultFixedPriceExTax, entityData.DefaultFixedPriceExTax, value );
                    entityData.DefaultFixedPriceExTax = value;
                    						
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState =  EntityState.Changed;
						
					OnColumnChanged( DecTypeColumn.DefaultFixedPriceExTax, entityData.DefaultFixedPriceExTax );
					OnPropertyChanged(ColumnDefaultFixedPriceExTax);
					this.CColumnChanged(DecTypeColumn.DefaultFixedPriceExTax.ToString(),entityData.DefaultFixedPriceExTax);
					this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultFixedPriceExTax);
					
				}
				catch(Exception exc) {
					this.LastCellUpdateFailed = true;	
					this.LastCellUpdateFailedName = ColumnDefaultFixedPriceExTax;						
					this.LastCellUpdateError =  exc.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultFixedPriceExTax,true);
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// This property provides access to the parent data source for the column.
		/// This property is mapped to the <see cref="DecType.DefQbAccountIdSource"/> column.
		/// </summary>
		[XmlIgnore()]	
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksAccount DefQbAccountIdSource
		{
			get
			{
				return entityData.DefQbAccountIdSource;
			}
			// Plain pass-through to the data object: setting it raises no events, does not touch
			// DefQbAccountId and does not change EntityState.
			set
			{
				entityData.DefQbAccountIdSource = value;
			}
		}
				
		/// <summary>
		/// This property provides access to the parent data source for the column.
		/// This property is mapped to the <see cref="DecType.DefQbServiceItemSource"/> column.
		/// </summary>
		[XmlIgnore()]	
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual QuickbooksServiceItem DefQbServiceItemSource
		{
			get
			{
				return entityData.DefQbServiceItemSource;
			}
			// Like the account source, this setter only stores the reference; CancelEdit and
			// CancelChanges replace it along with the rest of entityData.
			set
			{
				entityData.DefQbServiceItemSource = value;
			}
		}
				
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'JobDecHistory'
		/// by the 'DecType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			// The data object creates an empty list on first read, so these collection getters
			// never return null; assigning null just makes the next read create a fresh empty
			// list.
			get
			{
				return entityData.JobDecHistoryCollection;
			}
			// Assigning a list replaces the reference as a whole, with no change events and no
			// EntityState update; the list passed in is stored, not copied.
			set
			{
				entityData.JobDecHistoryCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PostedSalesInvDec'
		/// by the 'DecType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get
			{
				// If this list existed at BeginEdit, CancelEdit swaps in the copy made then, so a
				// list reference a caller still holds is no longer the entity's list afterwards.
				return entityData.PostedSalesInvDecCollection;
			}
			set
			{
				entityData.PostedSalesInvDecCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PurchaseDesignLine'
		/// by the 'DecType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get
			{
				// Copy passes this list through MakeCopyOf with the shared identity map, so the
				// copy's list is a separate object produced by the list's own clone method.
				return entityData.PurchaseDesignLineCollection;
			}
			set
			{
				entityData.PurchaseDesignLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PostedJobReturnDec'
		/// by the 'DecType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get
			{
				return entityData.PostedJobReturnDecCollection;
			}
			set
			{
				entityData.PostedJobReturnDecCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'DecTypeWebColour'
		/// by the 'DecType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DecTypeWebColour> DecTypeWebColourCollection
		{
			get
			{
				return entityData.DecTypeWebColourCollection;
			}
			set
			{
				entityData.DecTypeWebColourCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'Decoration'
		/// by the 'DecorationType' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Decoration> DecorationCollection
		{
			get
			{
				return entityData.DecorationCollection;
			}
			set
			{
				entityData.DecorationCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PurchOrderHistoryDesignLine'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			get
			{
				return entityData.PurchOrderHistoryDesignLineCollection;
			}
			set
			{
				entityData.PurchOrderHistoryDesignLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PurchInvoiceDesignLine'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get
			{
				return entityData.PurchInvoiceDesignLineCollection;
			}
			set
			{
				entityData.PurchInvoiceDesignLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'Unit'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Unit> UnitCollection
		{
			get
			{
				return entityData.UnitCollection;
			}
			set
			{
				entityData.UnitCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'JobProcessingLine'
		/// by the 'DecTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get
			{
				return entityData.JobProcessingLineCollection;
			}
			set
			{
				entityData.JobProcessingLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'JobDec'
		/// by the 'DecTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get
			{
				return entityData.JobDecCollection;
			}
			set
			{
				entityData.JobDecCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'QuoteHistoryDec'
		/// by the 'DecTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get
			{
				return entityData.QuoteHistoryDecCollection;
			}
			set
			{
				entityData.QuoteHistoryDecCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'StandardItemDesign'
		/// by the 'DecTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItemDesign> StandardItemDesignCollection
		{
			get
			{
				return entityData.StandardItemDesignCollection;
			}
			set
			{
				entityData.StandardItemDesignCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'ScheduleWorkUnit'
		/// by the 'DecTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
		{
			get
			{
				return entityData.ScheduleWorkUnitCollection;
			}
			set
			{
				entityData.ScheduleWorkUnitCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PostedPurchReturnDesignLine'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			get
			{
				return entityData.PostedPurchReturnDesignLineCollection;
			}
			set
			{
				entityData.PostedPurchReturnDesignLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'PurchReceiptDesignLine'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			get
			{
				return entityData.PurchReceiptDesignLineCollection;
			}
			set
			{
				entityData.PurchReceiptDesignLineCollection = value;
			}
		}
		
		/// <summary>
		/// This property provides access to the one-to-many relationship collection for the 'MachineModel'
		/// by the 'DesignTypeId' foreign key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MachineModel> MachineModelCollection
		{
			get
			{
				return entityData.MachineModelCollection;
			}
			set
			{
				entityData.MachineModelCollection = value;
			}
		}
		
		#endregion

		#region Source Properties
		/// <summary>
		/// Adds validation rules for the current object.
		/// </summary>
		protected override void AddValidationRules()
		{
			 // Only Description gets a rule: a maximum of 20 characters, matching the length in
			 // its DataObjectField attribute; the setter stores longer text, and only this rule
			 // reports it.
			 ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 20));
		}
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			// Returns a constant rather than anything derived from the runtime type, so a derived
			// DecType reports the same table name.
			get { return "DecType"; }
		}
#region TableColumns
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Returns a new 15-element array on every read, in the same order as the Column
			// constants; ID, DefQbAccountID and TS differ in case from ColumnId,
			// ColumnDefQbAccountId and ColumnTs, so a case-sensitive match between the two lists
			// fails for those three.
			get { return new string[] { "ID", "Description", "Inactive", "PriceCalcType", "DefQbAccountID", "DefQbServiceItem", "TS", "UseForWebTextDec", "UseForWebImageDec", "DefaultProductionMins", "Setup", "DefaultUnitCostExTax", "DefaultUnitPriceExTax", "DefaultFixedCostExTax", "DefaultFixedPriceExTax"}; }
		}
		#endregion
		#endregion
		
		#region Foreign Property Settings

		#endregion
		#region Extended Properties
	
		/// <summary>
		/// Occurs when a new item is added in a view (<see cref="System.Data.DataView"/>).
		///</summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while SuppressEntityEvents is set, for instance while Copy fills
			// in a new entity.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

        #region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so only the data as it stood at the first call
			// can be restored.
			if (!this.inTxn)
			{
				// The backup is a full Clone of the data object, including EntityState and any
				// child lists already created, so CancelEdit restores all of them together.
				this.backupData = entityData.Clone() as DecTypeEntityData;
				this.inTxn = true;
			}
		}


		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup object becomes the live data, so values, child lists and EntityState
				// revert to their BeginEdit state at once; no change events are raised for the
				// reverted columns.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// When bindingIsNew is set and a parent list is known, the row is removed from
				// that list, so cancelling the first edit of a newly added row discards the row.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((DecType) this);
				}
			}
		}


		void IEditableObject.EndEdit()
		{
			// Does nothing unless BeginEdit opened an edit, so an EndEdit without one leaves state
			// and bindingIsNew unchanged.
			if (this.inTxn)
			{
				this.backupData = null;

				// With changes, a row flagged bindingIsNew becomes Added and an existing Unchanged
				// row becomes Changed; without changes no state moves, though bindingIsNew is
				// still cleared below.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}

				// Cleared on every path through a completed edit, so a later CancelEdit no longer
				// removes this row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}


		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{ return parentCollection; }
			// Any object that is not a TList<DecType> becomes null through the as cast, detaching
			// the entity instead of throwing.
			set
			{ parentCollection = value as TList<DecType>; }
		}


		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
                // While an edit is open the parent list gets no EntityChanged call, and EndEdit
                // does not call this method, so no EntityChanged call is made for edits inside a
                // BeginEdit and EndEdit pair.
                if (!inTxn && parentCollection != null)
                    parentCollection.EntityChanged(this as DecType);
			}
		}
        #endregion
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="DecType"/> instance copying the values from this Entity
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>	
		protected virtual DecType Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy operation; a caller copying a larger graph passes its
			// map through Clone(IDictionary) so sources shared between entities can be found in
			// it.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DecType copy = new DecType();
			// Registering before the children are copied lets a child that leads back to this
			// entity find the copy in the map instead of copying again. Hashtable keys use this
			// class's value-based Equals and GetHashCode, so lookups match by column values, and
			// Add throws if an equal entity is already a key.
			existingCopies.Add(this, copy); // Add the copy to the list of existing copies
			// Events are off while the copy is filled in, so the setters below raise no
			// ColumnChanging, ColumnChanged or parent notifications; they are switched on again
			// just before returning.
			copy.SuppressEntityEvents = true;
			// Id and Ts are copied here, unlike in CreateDecType; the setters still run, so
			// amounts already rounded pass through unchanged.
			copy.Id = this.Id;
			copy.Description = this.Description;
			copy.Inactive = this.Inactive;
			copy.PriceCalcType = this.PriceCalcType;
			copy.DefQbAccountId = this.DefQbAccountId;
			copy.DefQbServiceItem = this.DefQbServiceItem;
			copy.Ts = this.Ts;
			copy.UseForWebTextDec = this.UseForWebTextDec;
			copy.UseForWebImageDec = this.UseForWebImageDec;
			copy.DefaultProductionMins = this.DefaultProductionMins;
			copy.Setup = this.Setup;
			copy.DefaultUnitCostExTax = this.DefaultUnitCostExTax;
			copy.DefaultUnitPriceExTax = this.DefaultUnitPriceExTax;
			copy.DefaultFixedCostExTax = this.DefaultFixedCostExTax;
			copy.DefaultFixedPriceExTax = this.DefaultFixedPriceExTax;
			// A source already in the map reuses its copy; otherwise MakeCopyOf clones it with the
			// same map, and a null source stays null.
			if (this.DefQbAccountIdSource != null && existingCopies.Contains(this.DefQbAccountIdSource))
			{
				copy.DefQbAccountIdSource = existingCopies[this.DefQbAccountIdSource] as QuickbooksAccount;
			}
			else
			{
				copy.DefQbAccountIdSource = MakeCopyOf(this.DefQbAccountIdSource, existingCopies) as QuickbooksAccount;
			}
			if (this.DefQbServiceItemSource != null && existingCopies.Contains(this.DefQbServiceItemSource))
			{
				copy.DefQbServiceItemSource = existingCopies[this.DefQbServiceItemSource] as QuickbooksServiceItem;
			}
			else
			{
				copy.DefQbServiceItemSource = MakeCopyOf(this.DefQbServiceItemSource, existingCopies) as QuickbooksServiceItem;
			}
			// Each child list goes through MakeCopyOf with the shared map; reading the properties
			// creates empty lists on this entity for any not yet created, so the copy gets a copy
			// of an empty list rather than null.
			copy.JobDecHistoryCollection = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
			copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
			copy.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
			copy.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
			copy.DecTypeWebColourCollection = (TList<DecTypeWebColour>)MakeCopyOf(this.DecTypeWebColourCollection, existingCopies);
			copy.DecorationCollection = (TList<Decoration>)MakeCopyOf(this.DecorationCollection, existingCopies);
			copy.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
			copy.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
			copy.UnitCollection = (TList<Unit>)MakeCopyOf(this.UnitCollection, existingCopies);
			copy.JobProcessingLineCollection = (TList<JobProcessingLine>)MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
			copy.JobDecCollection = (TList<JobDec>)MakeCopyOf(this.JobDecCollection, existingCopies);
			copy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
			copy.StandardItemDesignCollection = (TList<StandardItemDesign>)MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
			copy.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>)MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies);
			copy.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
			copy.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
			copy.MachineModelCollection = (TList<MachineModel>)MakeCopyOf(this.MachineModelCollection, existingCopies);
			// Copied last, because the setters above run on a new object whose state is Added;
			// this assignment makes the copy report the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="DecType"/> instance copying the values from this Entity
		/// </summary>
		/// <returns><see cref="DecType"/></returns>
		public virtual DecType Copy()
		{
			// Passing null starts a fresh identity map.
			return this.Copy(null);
		}
		
		public object Clone()
		{
			// ICloneable entry point; same result as Copy() but typed as object.
			return this.Copy(null);
		}
		
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// ICloneableEx entry point for when this entity is reached from another object's copy,
			// so the caller's map is shared.
			return Copy(existingCopies);
		}
		
		///<summary>
		///Try to clone an object if it is not null, else return null.
		///</summary>
		///<Param>object to be cloned</Param>
		///<return>return a cloned object</return>
	    public static object MakeCopyOf(object x)
		{
			// Null passes through as null; an object without ICloneable raises
			// NotSupportedException rather than being shared by reference.
			if (x == null)
				return null;

			if(x is ICloneable)
				return ((ICloneable)x).Clone();

			// Unable to create a copy, throw an exception
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

		}
		///<summary>
		///Try to clone an object if it is not null, else return null.
		///</summary>
		///<Param>object to be cloned</Param>
		///<Param>existing cloned copies</Param>
		///<return>return a cloned object</return>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is tried first so the identity map travels with the clone; plain
			// ICloneable objects are cloned without it and cannot reuse copies already in the map.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			// Unable to create a copy, throw an exception
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Create a DeepCopy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual DecType DeepCopy()
		{
			// The whole copy is delegated to EntityHelper.Clone; nothing in this class decides
			// which members it includes.
			return EntityHelper.Clone<DecType>(this as DecType);
		}
		#endregion ICloneable Members
		
		public override void CancelChanges()
		{
			// Cancel out any changes that were pending for the EntityBase base class.
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit is closed and inTxn reset; the data it
			// restores is then discarded, because entityData is replaced from the snapshot or a
			// new object.
			this.entityData = null;
			
			// With a snapshot, the clone brings back the values, child lists and state captured by
			// AcceptChanges; without one, every column returns to its default and EntityState to
			// Added.
			if (this._originalData != null) // we have some data to revert it back to
			{
				// A clone is installed rather than the snapshot itself, so further edits leave the
				// snapshot intact for the next CancelChanges.
				this.entityData = this._originalData.Clone() as DecTypeEntityData;
			}
			else // _originalData was not available, we need to make fresh object of the entityData 
			{
				this.entityData = new DecTypeEntityData();
			}
		
        }
		
        /// <summary>
        /// Accepts the changes made to this object. 
		/// 
		/// Additionally resets the OriginalData to the current data
        /// </summary>
		/// <remarks>After calling this method, properties IsDirty and IsNew will be set to false</remarks>
        public override void AcceptChanges()
        {
			// Accept the changes pending for the EntityBase base class.
			base.AcceptChanges();
			// The base step runs first, so any EntityState it assigns lands in entityData before
			// the snapshot below is cloned.
			this._originalData = null;
			// The snapshot is a Clone, so later setters write only to entityData;
			// IsPropertyChanged, HasDataChanged and CancelChanges compare against or restore this
			// copy.
			this._originalData = entityData.Clone() as DecTypeEntityData;
        }

		public bool IsPropertyChanged(DecTypeColumn column)
		{
		   // Compares one column of the live data with the AcceptChanges snapshot; reading
		   // _originalData when it is null throws NullReferenceException. Nullable columns use
		   // lifted !=, so null against 0 reports a change.
		   switch (column)
			{
			   case DecTypeColumn.Id:
					return this.entityData.Id != this._originalData.Id;
			   case DecTypeColumn.Description:
					return this.entityData.Description != this._originalData.Description;
			   case DecTypeColumn.Inactive:
					return this.entityData.Inactive != this._originalData.Inactive;
			   case DecTypeColumn.PriceCalcType:
					return this.entityData.PriceCalcType != this._originalData.PriceCalcType;
			   case DecTypeColumn.DefQbAccountId:
					return this.entityData.DefQbAccountId != this._originalData.DefQbAccountId;
			   case DecTypeColumn.DefQbServiceItem:
					return this.entityData.DefQbServiceItem != this._originalData.DefQbServiceItem;
			   case DecTypeColumn.Ts:
					// Ts compares array references; Clone shares the same array, so this reports a
					// change only after a different array has been assigned, even if its bytes are
					// equal.
					return this.entityData.Ts != this._originalData.Ts;
			   case DecTypeColumn.UseForWebTextDec:
					return this.entityData.UseForWebTextDec != this._originalData.UseForWebTextDec;
			   case DecTypeColumn.UseForWebImageDec:
					return this.entityData.UseForWebImageDec != this._originalData.UseForWebImageDec;
			   case DecTypeColumn.DefaultProductionMins:
					return this.entityData.DefaultProductionMins != this._originalData.DefaultProductionMins;
			   case DecTypeColumn.Setup:
					return this.entityData.Setup != this._originalData.Setup;
			   case DecTypeColumn.DefaultUnitCostExTax:
					return this.entityData.DefaultUnitCostExTax != this._originalData.DefaultUnitCostExTax;
			   case DecTypeColumn.DefaultUnitPriceExTax:
					return this.entityData.DefaultUnitPriceExTax != this._originalData.DefaultUnitPriceExTax;
			   case DecTypeColumn.DefaultFixedCostExTax:
					return this.entityData.DefaultFixedCostExTax != this._originalData.DefaultFixedCostExTax;
			   case DecTypeColumn.DefaultFixedPriceExTax:
					return this.entityData.DefaultFixedPriceExTax != this._originalData.DefaultFixedPriceExTax;
			   // Any value outside the listed members reports no change.
			   default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(String columnName)
		{
			// Converts the name with EntityHelper.GetEnumValue and reuses the typed comparison, so
			// both overloads apply the same rule to each column.
			return IsPropertyChanged(EntityHelper.GetEnumValue<DecTypeColumn>(columnName));
		}

		public bool HasDataChanged()
		{
			// The leading false lets every column be written as an identical line; evaluation
			// stops at the first differing column. It checks against the snapshot, not another
			// entity, ignores EntityState and child lists, and needs AcceptChanges to have run
			// first.
			return (false
				|| this.entityData.Id != this._originalData.Id
				|| this.entityData.Description != this._originalData.Description
				|| this.entityData.Inactive != this._originalData.Inactive
				|| this.entityData.PriceCalcType != this._originalData.PriceCalcType
				|| this.entityData.DefQbAccountId != this._originalData.DefQbAccountId
				|| this.entityData.DefQbServiceItem != this._originalData.DefQbServiceItem
				|| this.entityData.Ts != this._originalData.Ts
				|| this.entityData.UseForWebTextDec != this._originalData.UseForWebTextDec
				|| this.entityData.UseForWebImageDec != this._originalData.UseForWebImageDec
				|| this.entityData.DefaultProductionMins != this._originalData.DefaultProductionMins
				|| this.entityData.Setup != this._originalData.Setup
				|| this.entityData.DefaultUnitCostExTax != this._originalData.DefaultUnitCostExTax
				|| this.entityData.DefaultUnitPriceExTax != this._originalData.DefaultUnitPriceExTax
				|| this.entityData.DefaultFixedCostExTax != this._originalData.DefaultFixedCostExTax
				|| this.entityData.DefaultFixedPriceExTax != this._originalData.DefaultFixedPriceExTax
			);
		}
		
        /// <summary>
        /// Gets a new entity built from the data as it was when changes were last accepted,
		/// or a copy of this entity if no original data is held.
        /// </summary>
        public DecType GetOriginalEntity()
        {
			if (this._originalData != null) // we have some data to revert it back to
			{
				// CreateDecType has no Id or Ts parameter, so the returned entity has Id 0, Ts
				// null and state Added, with the other thirteen columns taken from the snapshot;
				// child lists and source objects are not carried over.
				return DecType.CreateDecType(this._originalData.Description, this._originalData.Inactive, this._originalData.PriceCalcType, this._originalData.DefQbAccountId, this._originalData.DefQbServiceItem, this._originalData.UseForWebTextDec, this._originalData.UseForWebImageDec, this._originalData.DefaultProductionMins, this._originalData.Setup, this._originalData.DefaultUnitCostExTax, this._originalData.DefaultUnitPriceExTax, this._originalData.DefaultFixedCostExTax, this._originalData.DefaultFixedPriceExTax);
			}
			else // _originalData was not available, we need to send the existing copy
			{
				// Without a snapshot the current entity is copied through Clone, including Id, Ts,
				// state and child lists, so the two branches return differently populated objects.
				return (DecType)this.Clone();
			}        	
        }

		#region Object Override Methods
        
		/// <summary>
		/// Checks whether the objec passed is equal to the current object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns><c>true</c> if the both objects are the same</returns>
		/// <remarks>This function is overridden.</remarks>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is treated like null, so comparing an entity with a database null gives
			// false rather than a cast error.
			if (Object1 == null || Object1 == System.DBNull.Value)
				return false;

			// Any DecTypeBase is compared by column values only; reference identity, EntityState
			// and child lists play no part.
			if (Object1 is DecTypeBase)
				return ValueEquals(this,(DecTypeBase) Object1);
			return false;
		}


		public override int GetHashCode()
		{
            // XOR of the per-column hashes; nullable columns hash their ToString text or the empty
            // string. Ts hashes the array's ToString, which is the type name for any non-null
            // array, so arrays with equal bytes hash alike, consistent with the content comparison
            // in ValueEquals. The hash changes whenever a column changes, so an entity held as a
            // hashtable key should not be edited while stored.
            return Id.GetHashCode() ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ Inactive.GetHashCode() ^ PriceCalcType.GetHashCode() ^ (DefQbAccountId == null ? String.Empty : DefQbAccountId.ToString()).GetHashCode() ^ (DefQbServiceItem == null ? String.Empty : DefQbServiceItem.ToString()).GetHashCode() ^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^ UseForWebTextDec.GetHashCode() ^ UseForWebImageDec.GetHashCode() ^ (DefaultProductionMins == null ? String.Empty : DefaultProductionMins.ToString()).GetHashCode() ^ Setup.GetHashCode() ^ (DefaultUnitCostExTax == null ? String.Empty : DefaultUnitCostExTax.ToString()).GetHashCode() ^ (DefaultUnitPriceExTax == null ? String.Empty : DefaultUnitPriceExTax.ToString()).GetHashCode() ^ (DefaultFixedCostExTax == null ? String.Empty : DefaultFixedCostExTax.ToString()).GetHashCode() ^ (DefaultFixedPriceExTax == null ? String.Empty : DefaultFixedPriceExTax.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Checks whether the objec passed is equal to the current object.
		/// </summary>
		/// <param name="toObject">Object to Type Cast</param>
		/// <returns><c>true</c> if the both objects are the same</returns>
		/// <remarks>This function is overridden.</remarks>
		public virtual bool Equals(DecTypeBase toObject)
		{
			// Null gives false here, whereas the static ValueEquals treats two nulls as equal.
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the two objects see if they are the same.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		/// <remarks>Internal Function</remarks>
		public static bool ValueEquals(DecTypeBase Object1, DecTypeBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			
			// XOR is true when exactly one side is null, so a null and an entity are unequal.
			if (Object1 == null ^ Object2 == null)
				return false;
			
			// Every column is checked without early exit; result only ever moves from true to
			// false, so the outcome equals stopping at the first difference.
			bool result = true;
			if (Object1.Id != Object2.Id) {
				result = false;
			}
			// Two null descriptions are equal, while an empty string against null is not, because
			// the XOR branch catches exactly one null.
			if (Object1.Description != null && Object2.Description != null) {
				if (Object1.Description != Object2.Description) {
					result = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null) {
				result = false;
			}
			if (Object1.Inactive != Object2.Inactive) {
				result = false;
			}
			if (Object1.PriceCalcType != Object2.PriceCalcType) {
				result = false;
			}
			// For example, DefQbAccountId null on one side and 7 on the other takes the XOR branch
			// and gives false; null on both sides enters neither branch and leaves result as it
			// was.
			if (Object1.DefQbAccountId != null && Object2.DefQbAccountId != null) {
				if (Object1.DefQbAccountId != Object2.DefQbAccountId) {
					result = false;
				}
			}
			else if (Object1.DefQbAccountId == null ^ Object2.DefQbAccountId == null) {
				result = false;
			}
			if (Object1.DefQbServiceItem != null && Object2.DefQbServiceItem != null) {
				if (Object1.DefQbServiceItem != Object2.DefQbServiceItem) {
					result = false;
				}
			}
			else if (Object1.DefQbServiceItem == null ^ Object2.DefQbServiceItem == null) {
				result = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null) {
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) {
					result = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null) {
				result = false;
			}
			if (Object1.UseForWebTextDec != Object2.UseForWebTextDec) {
				result = false;
			}
			if (Object1.UseForWebImageDec != Object2.UseForWebImageDec) {
				result = false;
			}
			// This column compares unrounded values exactly, so 1.0001 and 1.00012 differ, whereas
			// the four amount columns below hold at most four places when set through their
			// setters.
			if (Object1.DefaultProductionMins != null && Object2.DefaultProductionMins != null) {
				if (Object1.DefaultProductionMins != Object2.DefaultProductionMins) {
					result = false;
				}
			}
			else if (Object1.DefaultProductionMins == null ^ Object2.DefaultProductionMins == null) {
				result = false;
			}
			if (Object1.Setup != Object2.Setup) {
				result = false;
			}
			if (Object1.DefaultUnitCostExTax != null && Object2.DefaultUnitCostExTax != null) {
				if (Object1.DefaultUnitCostExTax != Object2.DefaultUnitCostExTax) {
					result = false;
				}
			}
			else if (Object1.DefaultUnitCostExTax == null ^ Object2.DefaultUnitCostExTax == null) {
				result = false;
			}
			if (Object1.DefaultUnitPriceExTax != null && Object2.DefaultUnitPriceExTax != null) {
				if (Object1.DefaultUnitPriceExTax != Object2.DefaultUnitPriceExTax) {
					result = false;
				}
			}
			else if (Object1.DefaultUnitPriceExTax == null ^ Object2.DefaultUnitPriceExTax == null) {
				result = false;
			}
			if (Object1.DefaultFixedCostExTax != null && Object2.DefaultFixedCostExTax != null) {
				if (Object1.DefaultFixedCostExTax != Object2.DefaultFixedCostExTax) {
					result = false;
				}
			}
			else if (Object1.DefaultFixedCostExTax == null ^ Object2.DefaultFixedCostExTax == null) {
				result = false;
			}
			if (Object1.DefaultFixedPriceExTax != null && Object2.DefaultFixedPriceExTax != null) {
				if (Object1.DefaultFixedPriceExTax != Object2.DefaultFixedPriceExTax) {
					result = false;
				}
			}
			else if (Object1.DefaultFixedPriceExTax == null ^ Object2.DefaultFixedPriceExTax == null) {
				result = false;
			}
			return result;
		}
		
		#endregion Object Override Methods

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the IEntity.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]		
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		/// <summary>
		/// NonSerialized so subscribers are not carried along when the entity is serialized;
		/// Dispose(true) raises it.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		#endregion

		#region IDisposable Members

		public virtual void Dispose()
		{
			// The parent link is cut before the Disposed event runs, so handlers see an entity
			// already detached from its list.
			parentCollection = null;
			Dispose(true);
			// Tells the runtime not to run a finalizer for this object, as in the standard dispose
			// pattern.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit dispose path; a false argument does nothing
			// here.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		#region IEntityId<DecTypeKey> Members

		/// <summary>
		/// Get or Set the <c>DecTypeKey</c> key for this <c>IEntity</c> instance.
		///</summary>
		[XmlIgnore]
        public virtual DecTypeKey EntityId
        {
            get 
            {
                // Built on first read and cached, so every caller gets the same key object until
                // the setter replaces it.
                if (_entityId == null)
                {
                    _entityId = new DecTypeKey(this);
                }
                
                return _entityId; 
            }
		    set 
		    {
                // A non-null key is pointed back at this entity before being stored; assigning
                // null clears the cache, so the next read builds a new key.
                if (value != null)
                    value.Entity = this;
                
                _entityId = value; 
            }
        }

		#endregion
		#region IEntity Members
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance is being managed within
		/// the ORM Framework.
		/// 
		/// This property must be set to true before an entity can be managed by the ORM Framework.  
		/// To start managing an entity, call the EntityManager.StartTracking(entity) method or set this
		/// property to true.
		///</summary>
		/// <value><c>true</c> if this instance is being managed within ORM; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				// State lives in entityData rather than on the entity, so replacing entityData
				// through CancelEdit or CancelChanges also replaces the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}


		/// <summary>
		/// Gets the entity tracking key.
		///</summary>
		[XmlIgnore()]
		public override String EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Built once as "DecType|" followed by Id, so Id 42 gives "DecType|42"; a read
					// before Id is set caches "DecType|0".
					entityTrackingKey = new StringBuilder("DecType")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}

			set
			{
				// A null assignment is ignored, so the cached key can be replaced but never
				// cleared through this setter.
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 14 are the columns in declaration order, 15 is the line break, 16
			// the runtime type name that opens the text and 17 an error line added only when Error
			// is not empty. Decimals use the invariant culture, so 1.5 prints with a dot in every
			// locale; Ts prints through the array's own ToString.
			return
				String.Format(
					System.Globalization.CultureInfo.InvariantCulture, 
					"{16}{15}- Id: {0}{15}- Description: {1}{15}- Inactive: {2}{15}- PriceCalcType: {3}{15}- DefQbAccountId: {4}{15}- DefQbServiceItem: {5}{15}- Ts: {6}{15}- UseForWebTextDec: {7}{15}- UseForWebImageDec: {8}{15}- DefaultProductionMins: {9}{15}- Setup: {10}{15}- DefaultUnitCostExTax: {11}{15}- DefaultUnitPriceExTax: {12}{15}- DefaultFixedCostExTax: {13}{15}- DefaultFixedPriceExTax: {14}{15}{17}",
					this.Id, 
					(this.Description == null ? String.Empty : this.Description.ToString()), 
					this.Inactive, 
					this.PriceCalcType, 
					(this.DefQbAccountId == null ? String.Empty : this.DefQbAccountId.ToString()), 
					(this.DefQbServiceItem == null ? String.Empty : this.DefQbServiceItem.ToString()), 
					(this.Ts == null ? String.Empty : this.Ts.ToString()), 
					this.UseForWebTextDec, 
					this.UseForWebImageDec, 
					(this.DefaultProductionMins == null ? String.Empty : this.DefaultProductionMins.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
					this.Setup, 
					(this.DefaultUnitCostExTax == null ? String.Empty : this.DefaultUnitCostExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
					(this.DefaultUnitPriceExTax == null ? String.Empty : this.DefaultUnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
					(this.DefaultFixedCostExTax == null ? String.Empty : this.DefaultFixedCostExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
					(this.DefaultFixedPriceExTax == null ? String.Empty : this.DefaultFixedPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
					System.Environment.NewLine, 
					this.GetType(), 
					(this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error))
				);
		}

		#region ColumnChanged and ColumnChanging events

		/// <summary>
		/// Raises the <see cref="DecType.ColumnChanging"/> event.
		///</summary>
		public virtual void OnColumnChanging(DecTypeColumn column)
		{
			// The overloads fill missing arguments with null and end at the three-argument
			// version, so every path shares the tracking and event logic there.
			this.OnColumnChanging(column, null);
		}
		

		/// <summary>
		/// Raises the <see cref="DecType.ColumnChanged"/> event.
		///</summary>
		public virtual void OnColumnChanged(DecTypeColumn column)
		{
			// Passes a null value to the two-argument version, which raises ColumnChanged and
			// notifies the parent list.
			this.OnColumnChanged(column, null);
		}
		

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		///</summary>
		public virtual void OnColumnChanging(DecTypeColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		///</summary>
		public virtual void OnColumnChanging(DecTypeColumn column, object value, object newValue)
		{
			// Runs even when events are suppressed: an entity that is tracked and not Added stops
			// being tracked by EntityManager on a change unless TrackChangedEntities is on.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);		// Do not allow changed entities to be tracked ...
			
			// The old value is recorded before the event is raised, and this also happens while
			// events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				DecTypeEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new DecTypeEventArgs(column, value, newValue));
			}
		}
		

		/// <summary>
		/// Raises the <see cref="DecType.ColumnChanged"/> event.
		///</summary>
		public virtual void OnColumnChanged(DecTypeColumn column, object value)
		{
			// With events suppressed, neither the ColumnChanged event nor the parent-list
			// notification happens, which is how Copy fills a new entity without notifying anyone.
			if (!SuppressEntityEvents)
			{
				DecTypeEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new DecTypeEventArgs(column, value));
				
				this.OnEntityChanged();
			}
		}

#endregion ColumnChanged and ColumnChanging events

		/// <summary>
		/// Holds one row's values, relation lists and EntityState as a unit. It is Serializable so
		/// it can be serialized along with the entity, and it implements both clone styles so the
		/// outer class can take backups and snapshots.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecTypeEntityData : ICloneable, ICloneableEx
		{
			# region "Entity Column Private Members"
			
            /// <summary>
            /// Public fields with no checks; rounding and events come only from the outer class's
            /// setters, so writing these fields directly skips both.
            /// </summary>
            public Int32 Id;
            public String Description;
            public Boolean Inactive;
            public Int32 PriceCalcType;
            public Int64? DefQbAccountId;
            public Int64? DefQbServiceItem;
            /// <summary>
            /// Clone assigns this reference rather than copying bytes, so clones share one Ts
            /// array.
            /// </summary>
            public Byte[] Ts;
            public Boolean UseForWebTextDec;
            public Boolean UseForWebImageDec;
            public Decimal? DefaultProductionMins;
            public Boolean Setup;
            public Decimal? DefaultUnitCostExTax;
            public Decimal? DefaultUnitPriceExTax;
            public Decimal? DefaultFixedCostExTax;
            public Decimal? DefaultFixedPriceExTax;

			#endregion

#region Child Members			
									/// <summary>
									/// These stay null until a collection property is read or
									/// assigned; Clone() checks the fields, not the properties, to
									/// tell which lists have been created.
									/// </summary>
									private QuickbooksAccount _defQbAccountIdSource;
												private QuickbooksServiceItem _defQbServiceItemSource;
															private TList<JobDecHistory> _jobDecHistoryDecTypeId;
					private TList<PostedSalesInvDec> _postedSalesInvDecDecTypeId;
					private TList<PurchaseDesignLine> _purchaseDesignLineDesignTypeId;
					private TList<PostedJobReturnDec> _postedJobReturnDecDecTypeId;
					private TList<DecTypeWebColour> _decTypeWebColourDecTypeId;
					private TList<Decoration> _decorationType;
					private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineDesignTypeId;
					private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineDesignTypeId;
					private TList<Unit> _unitDesignTypeId;
					private TList<JobProcessingLine> _jobProcessingLineDecTypeId;
					private TList<JobDec> _jobDecDecTypeId;
					private TList<QuoteHistoryDec> _quoteHistoryDecDecTypeId;
					private TList<StandardItemDesign> _standardItemDesignDecTypeId;
					private TList<ScheduleWorkUnit> _scheduleWorkUnitDecTypeId;
					private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineDesignTypeId;
					private TList<PurchReceiptDesignLine> _purchReceiptDesignLineDesignTypeId;
					private TList<MachineModel> _machineModelDesignTypeId;
	
			#endregion
			
			#region Source Properties
						
			[Browsable(false), XmlIgnore()]	
			public virtual QuickbooksAccount DefQbAccountIdSource
			{
				get
				{
					return _defQbAccountIdSource;
				}
				set
				{
					_defQbAccountIdSource = value;
				}
			}
						
			[Browsable(false), XmlIgnore()]	
			public virtual QuickbooksServiceItem DefQbServiceItemSource
			{
				get
				{
					return _defQbServiceItemSource;
				}
				set
				{
					_defQbServiceItemSource = value;
				}
			}
						
            public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
			        // Creating the list on first read is what keeps the outer collection
			        // properties from returning null.
			        if (_jobDecHistoryDecTypeId == null)
			        {
			            _jobDecHistoryDecTypeId = new TList<JobDecHistory>();
			        }
					return _jobDecHistoryDecTypeId;
				}
				set
				{
					_jobDecHistoryDecTypeId = value;
				}
			}
						
            public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
			        if (_postedSalesInvDecDecTypeId == null)
			        {
			            _postedSalesInvDecDecTypeId = new TList<PostedSalesInvDec>();
			        }
					return _postedSalesInvDecDecTypeId;
				}
				set
				{
					_postedSalesInvDecDecTypeId = value;
				}
			}
						
            public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
			        if (_purchaseDesignLineDesignTypeId == null)
			        {
			            _purchaseDesignLineDesignTypeId = new TList<PurchaseDesignLine>();
			        }
					return _purchaseDesignLineDesignTypeId;
				}
				set
				{
					_purchaseDesignLineDesignTypeId = value;
				}
			}
						
            public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
			        if (_postedJobReturnDecDecTypeId == null)
			        {
			            _postedJobReturnDecDecTypeId = new TList<PostedJobReturnDec>();
			        }
					return _postedJobReturnDecDecTypeId;
				}
				set
				{
					_postedJobReturnDecDecTypeId = value;
				}
			}
						
            public TList<DecTypeWebColour> DecTypeWebColourCollection
			{
				get
				{
			        if (_decTypeWebColourDecTypeId == null)
			        {
			            _decTypeWebColourDecTypeId = new TList<DecTypeWebColour>();
			        }
					return _decTypeWebColourDecTypeId;
				}
				set
				{
					_decTypeWebColourDecTypeId = value;
				}
			}
						
            public TList<Decoration> DecorationCollection
			{
				get
				{
			        if (_decorationType == null)
			        {
			            _decorationType = new TList<Decoration>();
			        }
					return _decorationType;
				}
				set
				{
					_decorationType = value;
				}
			}
						
            public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				get
				{
			        if (_purchOrderHistoryDesignLineDesignTypeId == null)
			        {
			            _purchOrderHistoryDesignLineDesignTypeId = new TList<PurchOrderHistoryDesignLine>();
			        }
					return _purchOrderHistoryDesignLineDesignTypeId;
				}
				set
				{
					_purchOrderHistoryDesignLineDesignTypeId = value;
				}
			}
						
            public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
			        if (_purchInvoiceDesignLineDesignTypeId == null)
			        {
			            _purchInvoiceDesignLineDesignTypeId = new TList<PurchInvoiceDesignLine>();
			        }
					return _purchInvoiceDesignLineDesignTypeId;
				}
				set
				{
					_purchInvoiceDesignLineDesignTypeId = value;
				}
			}
						
            public TList<Unit> UnitCollection
			{
				get
				{
			        if (_unitDesignTypeId == null)
			        {
			            _unitDesignTypeId = new TList<Unit>();
			        }
					return _unitDesignTypeId;
				}
				set
				{
					_unitDesignTypeId = value;
				}
			}
						
            public TList<JobProcessingLine> JobProcessingLineCollection
			{
				get
				{
			        if (_jobProcessingLineDecTypeId == null)
			        {
			            _jobProcessingLineDecTypeId = new TList<JobProcessingLine>();
			        }
					return _jobProcessingLineDecTypeId;
				}
				set
				{
					_jobProcessingLineDecTypeId = value;
				}
			}
						
            public TList<JobDec> JobDecCollection
			{
				get
				{
			        if (_jobDecDecTypeId == null)
			        {
			            _jobDecDecTypeId = new TList<JobDec>();
			        }
					return _jobDecDecTypeId;
				}
				set
				{
					_jobDecDecTypeId = value;
				}
			}
						
            public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
			        if (_quoteHistoryDecDecTypeId == null)
			        {
			            _quoteHistoryDecDecTypeId = new TList<QuoteHistoryDec>();
			        }
					return _quoteHistoryDecDecTypeId;
				}
				set
				{
					_quoteHistoryDecDecTypeId = value;
				}
			}
						
            public TList<StandardItemDesign> StandardItemDesignCollection
			{
				get
				{
			        if (_standardItemDesignDecTypeId == null)
			        {
			            _standardItemDesignDecTypeId = new TList<StandardItemDesign>();
			        }
					return _standardItemDesignDecTypeId;
				}
				set
				{
					_standardItemDesignDecTypeId = value;
				}
			}
						
            public TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
			{
				get
				{
			        if (_scheduleWorkUnitDecTypeId == null)
			        {
			            _scheduleWorkUnitDecTypeId = new TList<ScheduleWorkUnit>();
			        }
					return _scheduleWorkUnitDecTypeId;
				}
				set
				{
					_scheduleWorkUnitDecTypeId = value;
				}
			}
						
            public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
			        if (_postedPurchReturnDesignLineDesignTypeId == null)
			        {
			            _postedPurchReturnDesignLineDesignTypeId = new TList<PostedPurchReturnDesignLine>();
			        }
					return _postedPurchReturnDesignLineDesignTypeId;
				}
				set
				{
					_postedPurchReturnDesignLineDesignTypeId = value;
				}
			}
						
            public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
			        if (_purchReceiptDesignLineDesignTypeId == null)
			        {
			            _purchReceiptDesignLineDesignTypeId = new TList<PurchReceiptDesignLine>();
			        }
					return _purchReceiptDesignLineDesignTypeId;
				}
				set
				{
					_purchReceiptDesignLineDesignTypeId = value;
				}
			}
						
            public TList<MachineModel> MachineModelCollection
			{
				get
				{
			        if (_machineModelDesignTypeId == null)
			        {
			            _machineModelDesignTypeId = new TList<MachineModel>();
			        }
					return _machineModelDesignTypeId;
				}
				set
				{
					_machineModelDesignTypeId = value;
				}
			}

			#endregion	

            # region "ICloneable Members"
			/// <summary>
			/// Builds the copy used by BeginEdit, CancelChanges and AcceptChanges, so it decides
			/// what a backup or snapshot contains.
			/// </summary>
			public object Clone()
			{
				DecTypeEntityData _tmp = new DecTypeEntityData();
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				_tmp.Inactive = this.Inactive;
				_tmp.PriceCalcType = this.PriceCalcType;
				_tmp.DefQbAccountId = this.DefQbAccountId;
				_tmp.DefQbServiceItem = this.DefQbServiceItem;
				_tmp.Ts = this.Ts;
				_tmp.UseForWebTextDec = this.UseForWebTextDec;
				_tmp.UseForWebImageDec = this.UseForWebImageDec;
				_tmp.DefaultProductionMins = this.DefaultProductionMins;
				_tmp.Setup = this.Setup;
				_tmp.DefaultUnitCostExTax = this.DefaultUnitCostExTax;
				_tmp.DefaultUnitPriceExTax = this.DefaultUnitPriceExTax;
				_tmp.DefaultFixedCostExTax = this.DefaultFixedCostExTax;
				_tmp.DefaultFixedPriceExTax = this.DefaultFixedPriceExTax;
				// Source objects are cloned with the one-argument MakeCopyOf, so no identity map
				// is shared; a source without ICloneable makes this throw NotSupportedException.
				if (this.DefQbAccountIdSource != null)
				{
					_tmp.DefQbAccountIdSource = DecTypeBase.MakeCopyOf(this.DefQbAccountIdSource) as QuickbooksAccount;
				}
				if (this.DefQbServiceItemSource != null)
				{
					_tmp.DefQbServiceItemSource = DecTypeBase.MakeCopyOf(this.DefQbServiceItemSource) as QuickbooksServiceItem;
				}
				// Lists are copied only when their field exists, so cloning does not create empty
				// lists on this object; a list never created stays null in the copy until its
				// first read.
				if (this._jobDecHistoryDecTypeId != null)
				{
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)DecTypeBase.MakeCopyOf(this.JobDecHistoryCollection);
				}
				if (this._postedSalesInvDecDecTypeId != null)
				{
					_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)DecTypeBase.MakeCopyOf(this.PostedSalesInvDecCollection);
				}
				if (this._purchaseDesignLineDesignTypeId != null)
				{
					_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)DecTypeBase.MakeCopyOf(this.PurchaseDesignLineCollection);
				}
				if (this._postedJobReturnDecDecTypeId != null)
				{
					_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)DecTypeBase.MakeCopyOf(this.PostedJobReturnDecCollection);
				}
				if (this._decTypeWebColourDecTypeId != null)
				{
					_tmp.DecTypeWebColourCollection = (TList<DecTypeWebColour>)DecTypeBase.MakeCopyOf(this.DecTypeWebColourCollection);
				}
				if (this._decorationType != null)
				{
					_tmp.DecorationCollection = (TList<Decoration>)DecTypeBase.MakeCopyOf(this.DecorationCollection);
				}
				if (this._purchOrderHistoryDesignLineDesignTypeId != null)
				{
					_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)DecTypeBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection);
				}
				if (this._purchInvoiceDesignLineDesignTypeId != null)
				{
					_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)DecTypeBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				}
				if (this._unitDesignTypeId != null)
				{
					_tmp.UnitCollection = (TList<Unit>)DecTypeBase.MakeCopyOf(this.UnitCollection);
				}
				if (this._jobProcessingLineDecTypeId != null)
				{
					_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>)DecTypeBase.MakeCopyOf(this.JobProcessingLineCollection);
				}
				if (this._jobDecDecTypeId != null)
				{
					_tmp.JobDecCollection = (TList<JobDec>)DecTypeBase.MakeCopyOf(this.JobDecCollection);
				}
				if (this._quoteHistoryDecDecTypeId != null)
				{
					_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)DecTypeBase.MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if (this._standardItemDesignDecTypeId != null)
				{
					_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>)DecTypeBase.MakeCopyOf(this.StandardItemDesignCollection);
				}
				if (this._scheduleWorkUnitDecTypeId != null)
				{
					_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>)DecTypeBase.MakeCopyOf(this.ScheduleWorkUnitCollection);
				}
				if (this._postedPurchReturnDesignLineDesignTypeId != null)
				{
					_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)DecTypeBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}
				if (this._purchReceiptDesignLineDesignTypeId != null)
				{
					_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)DecTypeBase.MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				if (this._machineModelDesignTypeId != null)
				{
					_tmp.MachineModelCollection = (TList<MachineModel>)DecTypeBase.MakeCopyOf(this.MachineModelCollection);
				}
				// State is copied too, so restoring a backup or snapshot also restores
				// EntityState.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}


			public object Clone(IDictionary existingCopies)
			{
				// Unlike Clone(), this reads every list through its property, which creates empty
				// lists on this object for any not yet created, and passes the map so objects
				// already copied can be reused.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				DecTypeEntityData _tmp = new DecTypeEntityData();
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				_tmp.Inactive = this.Inactive;
				_tmp.PriceCalcType = this.PriceCalcType;
				_tmp.DefQbAccountId = this.DefQbAccountId;
				_tmp.DefQbServiceItem = this.DefQbServiceItem;
				_tmp.Ts = this.Ts;
				_tmp.UseForWebTextDec = this.UseForWebTextDec;
				_tmp.UseForWebImageDec = this.UseForWebImageDec;
				_tmp.DefaultProductionMins = this.DefaultProductionMins;
				_tmp.Setup = this.Setup;
				_tmp.DefaultUnitCostExTax = this.DefaultUnitCostExTax;
				_tmp.DefaultUnitPriceExTax = this.DefaultUnitPriceExTax;
				_tmp.DefaultFixedCostExTax = this.DefaultFixedCostExTax;
				_tmp.DefaultFixedPriceExTax = this.DefaultFixedPriceExTax;
				// The map is looked up here only for the two source objects; for the lists,
				// MakeCopyOf passes the map on.
				if (DefQbAccountIdSource != null && existingCopies.Contains(this.DefQbAccountIdSource))
				{
					_tmp.DefQbAccountIdSource = existingCopies[this.DefQbAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.DefQbAccountIdSource = DecTypeBase.MakeCopyOf(this.DefQbAccountIdSource, existingCopies) as QuickbooksAccount;
				}
				if (DefQbServiceItemSource != null && existingCopies.Contains(this.DefQbServiceItemSource))
				{
					_tmp.DefQbServiceItemSource = existingCopies[this.DefQbServiceItemSource] as QuickbooksServiceItem;
				}
				else
				{
					_tmp.DefQbServiceItemSource = DecTypeBase.MakeCopyOf(this.DefQbServiceItemSource, existingCopies) as QuickbooksServiceItem;
				}
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)DecTypeBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)DecTypeBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)DecTypeBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
				_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)DecTypeBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				_tmp.DecTypeWebColourCollection = (TList<DecTypeWebColour>)DecTypeBase.MakeCopyOf(this.DecTypeWebColourCollection, existingCopies);
				_tmp.DecorationCollection = (TList<Decoration>)DecTypeBase.MakeCopyOf(this.DecorationCollection, existingCopies);
				_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)DecTypeBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
				_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)DecTypeBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				_tmp.UnitCollection = (TList<Unit>)DecTypeBase.MakeCopyOf(this.UnitCollection, existingCopies);
				_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>)DecTypeBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
				_tmp.JobDecCollection = (TList<JobDec>)DecTypeBase.MakeCopyOf(this.JobDecCollection, existingCopies);
				_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)DecTypeBase.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>)DecTypeBase.MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
				_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>)DecTypeBase.MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies);
				_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)DecTypeBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)DecTypeBase.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				_tmp.MachineModelCollection = (TList<MachineModel>)DecTypeBase.MakeCopyOf(this.MachineModelCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			/// <summary>
			/// Defaults to Added, so both new entities and the fresh data that CancelChanges
			/// creates when no snapshot exists report Added.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		/// <summary>
		/// Represents the method that handles the <c>CancelAddNew</c> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}

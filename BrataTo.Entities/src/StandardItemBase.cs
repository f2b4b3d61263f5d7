/*
 * Holds one StandardItem row in memory and manages how it is edited, tracked, compared and copied.
 * Column values live in a nested StandardItemEntityData object. Each property setter compares the
 * incoming value with that object, records last-valid and failure information, and raises changing
 * and changed notifications. It then moves the entity from Unchanged to Changed. Three data
 * objects work together: the live data, a backup taken by BeginEdit for CancelEdit, and a snapshot
 * taken by AcceptChanges, which IsPropertyChanged, HasDataChanged, CancelChanges and
 * GetOriginalEntity compare against or restore. Copy and the nested Clone methods duplicate the
 * entity, its referenced parent objects and its child lists, sharing a map so that an object
 * already copied is reused.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlTypes;

using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the StandardItem class.
	/// </summary>	
	[CLSCompliant(true)]
	[DataObject()]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class StandardItemBase : EntityBase, IEntityId<StandardItemKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values, foreign-key objects, child lists and entity state in one object.
		/// Every getter reads it and every setter writes it. Replacing the reference, as CancelEdit
		/// and CancelChanges do, therefore swaps all of these at once without running any setter or
		/// raising any change event.
		/// </summary>
		private StandardItemEntityData entityData = null;
		/// <summary>
		/// Snapshot taken by AcceptChanges and used as the baseline by IsPropertyChanged,
		/// HasDataChanged, CancelChanges and GetOriginalEntity. It stays null until AcceptChanges
		/// runs. The two change-checking methods read it without a null check, so they rely on that
		/// call having happened.
		/// </summary>
		private StandardItemEntityData _originalData = null;
		/// <summary>
		/// Copy of entityData taken when a binding edit begins. CancelEdit puts it back and EndEdit
		/// discards it, so it is non-null only while inTxn is true.
		/// </summary>
		private StandardItemEntityData backupData = null;
		/// <summary>
		/// Cached key for EntityManager, built lazily by EntityTrackingKey and passed to
		/// StopTracking when a tracked entity starts changing.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// List that holds this entity, set through ParentCollection. CancelEdit removes a
		/// binding-created entity from it and OnEntityChanged reports edits to it. It is excluded
		/// from serialization, so a deserialized entity has no parent list until one is assigned
		/// again.
		/// </summary>
		[NonSerializedAttribute]
		private TList<StandardItem> parentCollection;
		/// <summary>
		/// True between IEditableObject.BeginEdit and EndEdit or CancelEdit. While it is set, a
		/// repeated BeginEdit takes no new snapshot and OnEntityChanged holds back notifications to
		/// the parent list.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Property-name keys used by the setters for failure tracking, last-valid values,
		/// property-change notifications and validation rules. Several differ in case from the
		/// database names in TableColumns, for example "Id" here against "ID" there, so the two
		/// lists cannot be swapped for each other.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnDescription = "Description";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnTs = "Ts";
		public const string ColumnWebShowcase = "WebShowcase";
		public const string ColumnWebMetaTitle = "WebMetaTitle";
		public const string ColumnWebDescription = "WebDescription";
		public const string ColumnWebFeatures = "WebFeatures";
		public const string ColumnWebMetaTagDescription = "WebMetaTagDescription";
		public const string ColumnWebSeoKeywords = "WebSeoKeywords";
		public const string ColumnWebTags = "WebTags";
		public const string ColumnWebQuickFeatures = "WebQuickFeatures";
		public const string ColumnWebItem = "WebItem";
		public const string ColumnItemPriceAtLastPriceSet = "ItemPriceAtLastPriceSet";
		public const string ColumnUnitPriceEnteredIncTax = "UnitPriceEnteredIncTax";
		public const string ColumnUnitPriceModifiedDatetime = "UnitPriceModifiedDatetime";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";

		/// <summary>
		/// Primary-key object, created on the first read of EntityId and kept in step with Id by
		/// the Id setter.
		/// </summary>
		private StandardItemKey _entityId;
		#endregion 
		
		#region Events
		/// <summary>
		/// Raised before a column value is stored, carrying the column, the old value and the new
		/// value. The field is marked non-serialized, so subscribers are not written out with the
		/// entity.
		/// </summary>
		[field:NonSerializedAttribute]
		public event StandardItemEventHandler ColumnChanging;


		/// <summary>
		/// Raised after a column value is stored, carrying the new value. As with ColumnChanging,
		/// its subscribers are left out of serialization.
		/// </summary>
		[field:NonSerializedAttribute]
		public event StandardItemEventHandler ColumnChanged;
		#endregion
		
		
		#region Events Invoke

		/// <summary>
		/// Shorter overload that passes null for both the old and the new value, so handlers learn
		/// which column is changing but not its values.
		/// </summary>
		public virtual void OnColumnChanging(StandardItemColumn column) 
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Shorter overload that passes null as the value to the two-argument OnColumnChanged.
		/// </summary>
		public virtual void OnColumnChanged(StandardItemColumn column) 
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Passes null as the new value. Only the three-argument form gives handlers both sides of
		/// the change, and that is the form the setters use.
		/// </summary>
		public virtual void OnColumnChanging(StandardItemColumn column, object value) 
		{
			OnColumnChanging(column, value, null);
		}


		/// <summary>
		/// Runs before every stored change in the column setters, which pass the current value as
		/// value and the incoming value as newValue.
		/// </summary>
		public virtual void OnColumnChanging(StandardItemColumn column, object value, object newValue) 
		{
			// An entity that is already tracked and is not newly added is dropped from
			// EntityManager tracking when the manager is set not to track changed entities. An
			// Added entity stays tracked whatever that setting is.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Hands the old value to the base class. This step and the tracking step above run
			// even when entity events are suppressed.
			this.OriginalColumnValue = value;
			
			// SuppressEntityEvents silences only the event. Copy sets it so that filling a new
			// entity through the setters raises no ColumnChanging notifications.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so a subscriber removed
				// between the check and the call cannot turn the call into a null dereference.
				StandardItemEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new StandardItemEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Runs after a stored change. It raises ColumnChanged with the stored value and then
		/// reports the change to the parent list, and both steps are skipped when events are
		/// suppressed.
		/// </summary>
		public virtual void OnColumnChanged(StandardItemColumn column, object value) 
		{
			if (!SuppressEntityEvents)
			{
				StandardItemEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new StandardItemEventArgs(column, value));
				}
				
				// The parent list hears about the change only after ColumnChanged handlers have
				// run, and OnEntityChanged itself also waits while a binding edit is open.
				OnEntityChanged();
			}
		}
		#endregion
		


		#region Initialize
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItem"/> class.
		/// </summary>
		public StandardItemBase()
		{			
			// New data starts in the Added state, the default of its currentEntityState field, so
			// a freshly built entity counts as a row to insert. No snapshot is taken, so
			// _originalData stays null until AcceptChanges runs.
			this.entityData = new StandardItemEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItem"/> class.
		/// </summary>
		public StandardItemBase(System.Int32? _customerId, System.Int32? _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.String _description, System.Decimal? _unitPriceExTax, System.Boolean _webShowcase, System.String _webMetaTitle, System.String _webDescription, System.String _webFeatures, System.String _webMetaTagDescription, System.String _webSeoKeywords, System.String _webTags, System.String _webQuickFeatures, System.Boolean _webItem, System.Decimal? _itemPriceAtLastPriceSet, System.Boolean _unitPriceEnteredIncTax, System.DateTime? _unitPriceModifiedDatetime, System.Decimal? _unitPriceIncTax)
		{
			// The data object must exist before the assignments below, because each of them goes
			// through the full setter, with events, failure tracking and state checks.
			this.entityData = new StandardItemEntityData();
			this.backupData = null;

			// Values pass through the public setters, so prices are rounded to four decimal
			// places, and ColumnChanging and ColumnChanged fire for every value that differs from
			// the starting default. The state stays Added because setters only move Unchanged to
			// Changed. Id and Ts are not parameters and keep their defaults, 0 and null.
			this.CustomerId = _customerId;
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.Description = _description;
			this.UnitPriceExTax = _unitPriceExTax;
			this.WebShowcase = _webShowcase;
			this.WebMetaTitle = _webMetaTitle;
			this.WebDescription = _webDescription;
			this.WebFeatures = _webFeatures;
			this.WebMetaTagDescription = _webMetaTagDescription;
			this.WebSeoKeywords = _webSeoKeywords;
			this.WebTags = _webTags;
			this.WebQuickFeatures = _webQuickFeatures;
			this.WebItem = _webItem;
			this.ItemPriceAtLastPriceSet = _itemPriceAtLastPriceSet;
			this.UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
			this.UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			this.UnitPriceIncTax = _unitPriceIncTax;
		}

		/// <summary>
		/// Factory method to create an instance of <see cref="StandardItem"/> class.
		/// </summary>
		/// <exclude/>
		static public StandardItem CreateStandardItem(System.Int32? _customerId, System.Int32? _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.String _description, System.Decimal? _unitPriceExTax, System.Boolean _webShowcase, System.String _webMetaTitle, System.String _webDescription, System.String _webFeatures, System.String _webMetaTagDescription, System.String _webSeoKeywords, System.String _webTags, System.String _webQuickFeatures, System.Boolean _webItem, System.Decimal? _itemPriceAtLastPriceSet, System.Boolean _unitPriceEnteredIncTax, System.DateTime? _unitPriceModifiedDatetime, System.Decimal? _unitPriceIncTax)
		{
			// Builds the entity with the parameterless StandardItem constructor and then assigns
			// each value through the setters, so prices are rounded and change notifications fire
			// as in the parameterized constructor. Id and Ts are not assigned here.
			StandardItem newStandardItem = new StandardItem();
			newStandardItem.CustomerId = _customerId;
			newStandardItem.ItemId = _itemId;
			newStandardItem.SizeId = _sizeId;
			newStandardItem.ColourId = _colourId;
			newStandardItem.Description = _description;
			newStandardItem.UnitPriceExTax = _unitPriceExTax;
			newStandardItem.WebShowcase = _webShowcase;
			newStandardItem.WebMetaTitle = _webMetaTitle;
			newStandardItem.WebDescription = _webDescription;
			newStandardItem.WebFeatures = _webFeatures;
			newStandardItem.WebMetaTagDescription = _webMetaTagDescription;
			newStandardItem.WebSeoKeywords = _webSeoKeywords;
			newStandardItem.WebTags = _webTags;
			newStandardItem.WebQuickFeatures = _webQuickFeatures;
			newStandardItem.WebItem = _webItem;
			newStandardItem.ItemPriceAtLastPriceSet = _itemPriceAtLastPriceSet;
			newStandardItem.UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
			newStandardItem.UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			newStandardItem.UnitPriceIncTax = _unitPriceIncTax;
			return newStandardItem;
		}
		#endregion

		#region Entity Specific


		#region Id

		/// <summary>
		/// Definition of the Id property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>ID</c></item>
		///		<item>Data type: <c>DbType.Int64</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>False</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>True</c></item>
		/// </list>
		/// </summary>
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual System.Int64 Id
		{
			get
			{			
				return entityData.Id;				
			}
			
			set
			{
				// Every column setter in this class follows the same order. It records the last
				// valid value, compares, and on a real change notifies, stores, updates the state,
				// notifies again and clears failure data. An exception anywhere in that sequence
				// is recorded as a failure for the column and then rethrown.
				try 
				{
					// The current value is saved as the last valid one only when this column has
					// no recorded failure and the entity is valid without validation being run
					// again. A value left behind by a failed edit is therefore never saved as
					// valid.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
				
					// Passed to the base class before the comparison, so it holds the incoming
					// value even when the assignment turns out to change nothing.
					this.OriginalColumnValueAll = value;
					
					// CColumnChanging is called with the current value on every assignment,
					// including ones that change nothing. OnColumnChanging further down runs only
					// for real changes.
					CColumnChanging(StandardItemColumn.Id.ToString(), entityData.Id);
					// CColumnChanging and CColumnChanged always come in pairs. The no-change path
					// calls CColumnChanged here with the incoming value, and the change path calls
					// it at the end with the stored value.
					if (entityData.Id.Equals(value)) 
					{
						CColumnChanged(StandardItemColumn.Id.ToString(), value);
					}
					// This clears a failure flag only when the value set back matches the recorded
					// last-valid value; the two are compared by value.
					if (entityData.Id.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Equal values stop here, so no property or column events fire and EntityState
					// is left alone. For example, setting Id to 7 when it is already 7 leaves an
					// Unchanged entity Unchanged.
					if (entityData.Id.Equals(value)) 
					{ 
						return; 
					}
					
					// Changing notifications go out while entityData still holds the old value, so
					// handlers can still read it through the getter.
					OnPropertyChanging(StandardItem.ColumnId);
					OnColumnChanging(StandardItemColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is updated along with the data, so EntityId always reports
					// the current Id. Reading EntityId here creates the key object if it does not
					// exist yet. Of all the setters, only Id does this.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// inserted rather than updated, and any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Passes the stored value. After the assignment above it equals the argument,
					// so handlers see the value the entity now holds.
					OnColumnChanged(StandardItemColumn.Id, entityData.Id);
					OnPropertyChanged(StandardItem.ColumnId);
					
					CColumnChanged(StandardItemColumn.Id.ToString(), entityData.Id);
					
					// A successful change clears any earlier failure recorded for this column, as
					// well as the entity-wide last-failure fields.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception e) 
				{
					// Any exception, including one thrown by an event handler, marks the entity as
					// failed, names this column, keeps the message and adds the column to the
					// failure list before rethrowing. Whether the new value is already stored
					// depends on which step threw.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the CustomerId property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>CustomerID</c></item>
		///		<item>Data type: <c>DbType.Int32</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? CustomerId
		{
			get
			{			
				return entityData.CustomerId;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.CustomerId.ToString(), entityData.CustomerId);
					// Two nullable ints match when both are null or both hold the same number.
					// Null against 5, 5 against null and 5 against 6 all count as changes and take
					// the change path below.
					if((entityData.CustomerId == null && value == null) || (entityData.CustomerId != null && entityData.CustomerId.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.CustomerId.ToString(), value);
					}
					// The failure flags are cleared only when the assignment changes nothing and
					// the value also equals the saved last valid value, so setting the same value
					// again clears an earlier failed edit of this column.
					if(((entityData.CustomerId == null && value == null) || (entityData.CustomerId != null && entityData.CustomerId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					if((entityData.CustomerId == null && value == null) || (entityData.CustomerId != null && entityData.CustomerId.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnCustomerId);
					OnColumnChanging(StandardItemColumn.CustomerId, entityData.CustomerId, value);
					// Only the id is stored. CustomerIdSource is a separate reference that this
					// setter does not touch.
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(StandardItem.ColumnCustomerId);
					
					CColumnChanged(StandardItemColumn.CustomerId.ToString(), entityData.CustomerId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch (System.Exception e) 
				{
					// The failure record names this column, so LastCellUpdateFailedName tells
					// callers which property rejected the value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the ItemId property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>ItemID</c></item>
		///		<item>Data type: <c>DbType.Int32</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? ItemId
		{
			get
			{			
				return entityData.ItemId;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.ItemId.ToString(), entityData.ItemId);
					// The same null-aware comparison as CustomerId: both null, or the current
					// value set and equal to the new one, means no change. Assigning 12 to an
					// ItemId of 12 returns early without events.
					if((entityData.ItemId == null && value == null) || (entityData.ItemId != null && entityData.ItemId.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.ItemId.ToString(), value);
					}
					if(((entityData.ItemId == null && value == null) || (entityData.ItemId != null && entityData.ItemId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					if((entityData.ItemId == null && value == null) || (entityData.ItemId != null && entityData.ItemId.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnItemId);
					OnColumnChanging(StandardItemColumn.ItemId, entityData.ItemId, value);
					// ItemIdSource is kept separately and is not updated by this assignment.
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(StandardItem.ColumnItemId);
					
					CColumnChanged(StandardItemColumn.ItemId.ToString(), entityData.ItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the SizeId property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>SizeID</c></item>
		///		<item>Data type: <c>DbType.Int32</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? SizeId
		{
			get
			{			
				return entityData.SizeId;				
			}
			
			set
			{
				try 
				{
					// As in every setter, the last valid value is taken before anything else, so
					// it records the value from before this assignment.
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.SizeId.ToString(), entityData.SizeId);
					// Null-aware comparison: setting SizeId from 3 to null counts as a change,
					// while null to null returns early.
					if((entityData.SizeId == null && value == null) || (entityData.SizeId != null && entityData.SizeId.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.SizeId.ToString(), value);
					}
					if(((entityData.SizeId == null && value == null) || (entityData.SizeId != null && entityData.SizeId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					if((entityData.SizeId == null && value == null) || (entityData.SizeId != null && entityData.SizeId.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnSizeId);
					OnColumnChanging(StandardItemColumn.SizeId, entityData.SizeId, value);
					// SizeIdSource is not touched here, so the loaded size object and this id are
					// kept independently.
					entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(StandardItem.ColumnSizeId);
					
					CColumnChanged(StandardItemColumn.SizeId.ToString(), entityData.SizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the ColourId property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>ColourID</c></item>
		///		<item>Data type: <c>DbType.Int32</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? ColourId
		{
			get
			{			
				return entityData.ColourId;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.ColourId.ToString(), entityData.ColourId);
					// Null-aware comparison as in the other id columns. Assigning 4 when ColourId
					// is already 4 only produces the CColumnChanging and CColumnChanged pair.
					if((entityData.ColourId == null && value == null) || (entityData.ColourId != null && entityData.ColourId.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.ColourId.ToString(), value);
					}
					if(((entityData.ColourId == null && value == null) || (entityData.ColourId != null && entityData.ColourId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					if((entityData.ColourId == null && value == null) || (entityData.ColourId != null && entityData.ColourId.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnColourId);
					OnColumnChanging(StandardItemColumn.ColourId, entityData.ColourId, value);
					// ColourIdSource is a separate reference and is not changed by this
					// assignment.
					entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(StandardItem.ColumnColourId);
					
					CColumnChanged(StandardItemColumn.ColourId.ToString(), entityData.ColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the Description property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>Description</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>200</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		[Description("")]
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
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.Description.ToString(), entityData.Description);
					// Strings are compared with string.Equals, which is ordinal and
					// case-sensitive. Changing "Shirt" to "shirt" counts as a change, and so does
					// changing null to the empty string.
					if((entityData.Description == null && value == null) || (entityData.Description != null && entityData.Description.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.Description.ToString(), value);
					}
					if(((entityData.Description == null && value == null) || (entityData.Description != null && entityData.Description.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					if((entityData.Description == null && value == null) || (entityData.Description != null && entityData.Description.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnDescription);
					OnColumnChanging(StandardItemColumn.Description, entityData.Description, value);
					// The setter accepts a string of any length. The 200-character limit is
					// applied only by the StringMaxLength rule registered in AddValidationRules,
					// not by this assignment.
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.Description, entityData.Description);
					OnPropertyChanged(StandardItem.ColumnDescription);
					
					CColumnChanged(StandardItemColumn.Description.ToString(), entityData.Description);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the UnitPriceExTax property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>UnitPriceExTax</c></item>
		///		<item>Data type: <c>DbType.Decimal</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Decimal? UnitPriceExTax
		{
			get
			{			
				return entityData.UnitPriceExTax;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					}
				
					// Prices are rounded to four decimal places before any comparison, using the
					// default banker's rounding of decimal.Round. 12.34565 becomes 12.3456 and
					// 12.34575 becomes 12.3458. Because rounding comes first, assigning 10.00001
					// to a price of 10.0000 counts as no change.
					if (value != null)
					{
						value = decimal.Round(value.Value, 4);
					}
					
					// From here on the rounded value, not the caller's, is what
					// OriginalColumnValueAll, the comparison and the stored data all see.
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					// Decimal equality ignores trailing zeros, so 1.5 and 1.5000 are equal and the
					// assignment returns early without events.
					if((entityData.UnitPriceExTax == null && value == null) || (entityData.UnitPriceExTax != null && entityData.UnitPriceExTax.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.UnitPriceExTax.ToString(), value);
					}
					if(((entityData.UnitPriceExTax == null && value == null) || (entityData.UnitPriceExTax != null && entityData.UnitPriceExTax.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
					if((entityData.UnitPriceExTax == null && value == null) || (entityData.UnitPriceExTax != null && entityData.UnitPriceExTax.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnUnitPriceExTax);
					OnColumnChanging(StandardItemColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
					entityData.UnitPriceExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.UnitPriceExTax, entityData.UnitPriceExTax);
					OnPropertyChanged(StandardItem.ColumnUnitPriceExTax);
					
					CColumnChanged(StandardItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceExTax;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the Ts property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>TS</c></item>
		///		<item>Data type: <c>DbType.Binary</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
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
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.Ts.ToString(), entityData.Ts);
					// The byte arrays are compared by reference, not by content. Assigning a new
					// array holding the same bytes counts as a change and marks an Unchanged
					// entity Changed, while assigning the same array instance changes nothing.
					if(entityData.Ts == value) 
					{
						CColumnChanged(StandardItemColumn.Ts.ToString(), value);
					}
					if(entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if(entityData.Ts == value) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnTs);
					OnColumnChanging(StandardItemColumn.Ts, entityData.Ts, value);
					// Only the array reference is stored and the caller's array is not copied, so
					// later writes into that array also change this entity's Ts.
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.Ts, entityData.Ts);
					OnPropertyChanged(StandardItem.ColumnTs);
					
					CColumnChanged(StandardItemColumn.Ts.ToString(), entityData.Ts);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebShowcase property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebShowcase</c></item>
		///		<item>Data type: <c>DbType.Boolean</c></item>
		///		<item>Default value: <c>0</c></item>
		///		<item>Nullable: <c>False</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean WebShowcase
		{
			get
			{			
				return entityData.WebShowcase;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebShowcase) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebShowcase;
						UpdateLastValidValueColumn(ColumnWebShowcase, entityData.WebShowcase);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebShowcase.ToString(), entityData.WebShowcase);
					// Booleans have no null state, so a plain Equals decides. A new data object
					// starts with false, which matches the column default.
					if(entityData.WebShowcase.Equals(value)) 
					{
						CColumnChanged(StandardItemColumn.WebShowcase.ToString(), value);
					}
					if(entityData.WebShowcase.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebShowcase))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebShowcase);
					}
					if(entityData.WebShowcase.Equals(value)) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebShowcase);
					OnColumnChanging(StandardItemColumn.WebShowcase, entityData.WebShowcase, value);
					// Unlike the nullable columns, there is no null branch to consider, so a real
					// change is always a flip between true and false.
					entityData.WebShowcase = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebShowcase, entityData.WebShowcase);
					OnPropertyChanged(StandardItem.ColumnWebShowcase);
					
					CColumnChanged(StandardItemColumn.WebShowcase.ToString(), entityData.WebShowcase);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebShowcase);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebShowcase;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebShowcase, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebMetaTitle property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebMetaTitle</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>100</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String WebMetaTitle
		{
			get
			{			
				return entityData.WebMetaTitle;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebMetaTitle) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebMetaTitle;
						UpdateLastValidValueColumn(ColumnWebMetaTitle, entityData.WebMetaTitle);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebMetaTitle.ToString(), entityData.WebMetaTitle);
					// Ordinal, case-sensitive string comparison with null handling. Null to ""
					// counts as a change, and "" to "" does not.
					if((entityData.WebMetaTitle == null && value == null) || (entityData.WebMetaTitle != null && entityData.WebMetaTitle.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebMetaTitle.ToString(), value);
					}
					if(((entityData.WebMetaTitle == null && value == null) || (entityData.WebMetaTitle != null && entityData.WebMetaTitle.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebMetaTitle))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebMetaTitle);
					}
					if((entityData.WebMetaTitle == null && value == null) || (entityData.WebMetaTitle != null && entityData.WebMetaTitle.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebMetaTitle);
					OnColumnChanging(StandardItemColumn.WebMetaTitle, entityData.WebMetaTitle, value);
					// The 100-character limit for this column is applied by its validation rule,
					// not by this setter, so a longer title is still stored.
					entityData.WebMetaTitle = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebMetaTitle, entityData.WebMetaTitle);
					OnPropertyChanged(StandardItem.ColumnWebMetaTitle);
					
					CColumnChanged(StandardItemColumn.WebMetaTitle.ToString(), entityData.WebMetaTitle);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebMetaTitle);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebMetaTitle;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebMetaTitle, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebDescription property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebDescription</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>50</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String WebDescription
		{
			get
			{			
				return entityData.WebDescription;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebDescription;
						UpdateLastValidValueColumn(ColumnWebDescription, entityData.WebDescription);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebDescription.ToString(), entityData.WebDescription);
					// Same string comparison as the other text columns. A trailing space makes
					// "Blue" and "Blue " different values.
					if((entityData.WebDescription == null && value == null) || (entityData.WebDescription != null && entityData.WebDescription.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebDescription.ToString(), value);
					}
					if(((entityData.WebDescription == null && value == null) || (entityData.WebDescription != null && entityData.WebDescription.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebDescription))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebDescription);
					}
					if((entityData.WebDescription == null && value == null) || (entityData.WebDescription != null && entityData.WebDescription.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebDescription);
					OnColumnChanging(StandardItemColumn.WebDescription, entityData.WebDescription, value);
					// This column has the tightest limit, 50 characters, and that limit is again
					// enforced only by the rule in AddValidationRules.
					entityData.WebDescription = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebDescription, entityData.WebDescription);
					OnPropertyChanged(StandardItem.ColumnWebDescription);
					
					CColumnChanged(StandardItemColumn.WebDescription.ToString(), entityData.WebDescription);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebDescription);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebDescription;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebDescription, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebFeatures property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebFeatures</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.String WebFeatures
		{
			get
			{			
				return entityData.WebFeatures;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebFeatures) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebFeatures;
						UpdateLastValidValueColumn(ColumnWebFeatures, entityData.WebFeatures);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebFeatures.ToString(), entityData.WebFeatures);
					// Null-aware ordinal string comparison, as for the other text columns.
					if((entityData.WebFeatures == null && value == null) || (entityData.WebFeatures != null && entityData.WebFeatures.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebFeatures.ToString(), value);
					}
					if(((entityData.WebFeatures == null && value == null) || (entityData.WebFeatures != null && entityData.WebFeatures.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebFeatures))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebFeatures);
					}
					if((entityData.WebFeatures == null && value == null) || (entityData.WebFeatures != null && entityData.WebFeatures.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebFeatures);
					OnColumnChanging(StandardItemColumn.WebFeatures, entityData.WebFeatures, value);
					// No length rule is registered for this column, matching its attribute, which
					// sets no maximum length. Any length is stored and passes that stage of
					// validation.
					entityData.WebFeatures = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebFeatures, entityData.WebFeatures);
					OnPropertyChanged(StandardItem.ColumnWebFeatures);
					
					CColumnChanged(StandardItemColumn.WebFeatures.ToString(), entityData.WebFeatures);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebFeatures);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebFeatures;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebFeatures, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebMetaTagDescription property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebMetaTagDescription</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>300</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 300)]
		[Description("")]
		public virtual System.String WebMetaTagDescription
		{
			get
			{			
				return entityData.WebMetaTagDescription;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebMetaTagDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebMetaTagDescription;
						UpdateLastValidValueColumn(ColumnWebMetaTagDescription, entityData.WebMetaTagDescription);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebMetaTagDescription.ToString(), entityData.WebMetaTagDescription);
					// Null-aware ordinal string comparison. Identical text returns early with only
					// the CColumnChanging and CColumnChanged pair.
					if((entityData.WebMetaTagDescription == null && value == null) || (entityData.WebMetaTagDescription != null && entityData.WebMetaTagDescription.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebMetaTagDescription.ToString(), value);
					}
					if(((entityData.WebMetaTagDescription == null && value == null) || (entityData.WebMetaTagDescription != null && entityData.WebMetaTagDescription.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebMetaTagDescription))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebMetaTagDescription);
					}
					if((entityData.WebMetaTagDescription == null && value == null) || (entityData.WebMetaTagDescription != null && entityData.WebMetaTagDescription.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebMetaTagDescription);
					OnColumnChanging(StandardItemColumn.WebMetaTagDescription, entityData.WebMetaTagDescription, value);
					// The 300-character limit is applied by its validation rule, not here.
					entityData.WebMetaTagDescription = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebMetaTagDescription, entityData.WebMetaTagDescription);
					OnPropertyChanged(StandardItem.ColumnWebMetaTagDescription);
					
					CColumnChanged(StandardItemColumn.WebMetaTagDescription.ToString(), entityData.WebMetaTagDescription);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebMetaTagDescription);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebMetaTagDescription;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebMetaTagDescription, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebSeoKeywords property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebSeoKeywords</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>200</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		[Description("")]
		public virtual System.String WebSeoKeywords
		{
			get
			{			
				return entityData.WebSeoKeywords;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebSeoKeywords) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebSeoKeywords;
						UpdateLastValidValueColumn(ColumnWebSeoKeywords, entityData.WebSeoKeywords);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebSeoKeywords.ToString(), entityData.WebSeoKeywords);
					// Null-aware ordinal string comparison, as for the other text columns.
					if((entityData.WebSeoKeywords == null && value == null) || (entityData.WebSeoKeywords != null && entityData.WebSeoKeywords.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebSeoKeywords.ToString(), value);
					}
					if(((entityData.WebSeoKeywords == null && value == null) || (entityData.WebSeoKeywords != null && entityData.WebSeoKeywords.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebSeoKeywords))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebSeoKeywords);
					}
					if((entityData.WebSeoKeywords == null && value == null) || (entityData.WebSeoKeywords != null && entityData.WebSeoKeywords.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebSeoKeywords);
					OnColumnChanging(StandardItemColumn.WebSeoKeywords, entityData.WebSeoKeywords, value);
					// The 200-character limit comes from the validation rule, and the setter
					// itself stores any length.
					entityData.WebSeoKeywords = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebSeoKeywords, entityData.WebSeoKeywords);
					OnPropertyChanged(StandardItem.ColumnWebSeoKeywords);
					
					CColumnChanged(StandardItemColumn.WebSeoKeywords.ToString(), entityData.WebSeoKeywords);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebSeoKeywords);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebSeoKeywords;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebSeoKeywords, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebTags property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebTags</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>100</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String WebTags
		{
			get
			{			
				return entityData.WebTags;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebTags) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebTags;
						UpdateLastValidValueColumn(ColumnWebTags, entityData.WebTags);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebTags.ToString(), entityData.WebTags);
					// Null-aware ordinal string comparison. Tags that differ only in letter case
					// count as a change.
					if((entityData.WebTags == null && value == null) || (entityData.WebTags != null && entityData.WebTags.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebTags.ToString(), value);
					}
					if(((entityData.WebTags == null && value == null) || (entityData.WebTags != null && entityData.WebTags.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebTags))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebTags);
					}
					if((entityData.WebTags == null && value == null) || (entityData.WebTags != null && entityData.WebTags.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebTags);
					OnColumnChanging(StandardItemColumn.WebTags, entityData.WebTags, value);
					// Limited to 100 characters by its validation rule, not by this assignment.
					entityData.WebTags = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebTags, entityData.WebTags);
					OnPropertyChanged(StandardItem.ColumnWebTags);
					
					CColumnChanged(StandardItemColumn.WebTags.ToString(), entityData.WebTags);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebTags);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebTags;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebTags, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebQuickFeatures property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebQuickFeatures</c></item>
		///		<item>Data type: <c>DbType.String</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c>100</c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String WebQuickFeatures
		{
			get
			{			
				return entityData.WebQuickFeatures;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebQuickFeatures) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebQuickFeatures;
						UpdateLastValidValueColumn(ColumnWebQuickFeatures, entityData.WebQuickFeatures);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebQuickFeatures.ToString(), entityData.WebQuickFeatures);
					// Null-aware ordinal string comparison, as for the other text columns.
					if((entityData.WebQuickFeatures == null && value == null) || (entityData.WebQuickFeatures != null && entityData.WebQuickFeatures.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.WebQuickFeatures.ToString(), value);
					}
					if(((entityData.WebQuickFeatures == null && value == null) || (entityData.WebQuickFeatures != null && entityData.WebQuickFeatures.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebQuickFeatures))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebQuickFeatures);
					}
					if((entityData.WebQuickFeatures == null && value == null) || (entityData.WebQuickFeatures != null && entityData.WebQuickFeatures.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebQuickFeatures);
					OnColumnChanging(StandardItemColumn.WebQuickFeatures, entityData.WebQuickFeatures, value);
					// Limited to 100 characters by its validation rule, not by this assignment.
					entityData.WebQuickFeatures = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebQuickFeatures, entityData.WebQuickFeatures);
					OnPropertyChanged(StandardItem.ColumnWebQuickFeatures);
					
					CColumnChanged(StandardItemColumn.WebQuickFeatures.ToString(), entityData.WebQuickFeatures);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebQuickFeatures);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebQuickFeatures;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebQuickFeatures, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the WebItem property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>WebItem</c></item>
		///		<item>Data type: <c>DbType.Boolean</c></item>
		///		<item>Default value: <c>0</c></item>
		///		<item>Nullable: <c>False</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean WebItem
		{
			get
			{			
				return entityData.WebItem;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebItem) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebItem;
						UpdateLastValidValueColumn(ColumnWebItem, entityData.WebItem);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.WebItem.ToString(), entityData.WebItem);
					// A plain boolean comparison. Assigning false to a new entity changes nothing,
					// because new data already holds false.
					if(entityData.WebItem.Equals(value)) 
					{
						CColumnChanged(StandardItemColumn.WebItem.ToString(), value);
					}
					if(entityData.WebItem.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebItem))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebItem);
					}
					if(entityData.WebItem.Equals(value)) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnWebItem);
					OnColumnChanging(StandardItemColumn.WebItem, entityData.WebItem, value);
					entityData.WebItem = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.WebItem, entityData.WebItem);
					OnPropertyChanged(StandardItem.ColumnWebItem);
					
					CColumnChanged(StandardItemColumn.WebItem.ToString(), entityData.WebItem);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebItem);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebItem;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebItem, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the ItemPriceAtLastPriceSet property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>ItemPriceAtLastPriceSet</c></item>
		///		<item>Data type: <c>DbType.Decimal</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Decimal? ItemPriceAtLastPriceSet
		{
			get
			{			
				return entityData.ItemPriceAtLastPriceSet;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnItemPriceAtLastPriceSet) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemPriceAtLastPriceSet;
						UpdateLastValidValueColumn(ColumnItemPriceAtLastPriceSet, entityData.ItemPriceAtLastPriceSet);
					}
				
					// Rounded to four places like the other prices, so 3.14159 is compared and
					// stored as 3.1416.
					if (value != null)
					{
						value = decimal.Round(value.Value, 4);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.ItemPriceAtLastPriceSet.ToString(), entityData.ItemPriceAtLastPriceSet);
					// Compared after rounding, so two inputs that round to the same four-place
					// value, such as 2.00004 and 2.00001, count as equal.
					if((entityData.ItemPriceAtLastPriceSet == null && value == null) || (entityData.ItemPriceAtLastPriceSet != null && entityData.ItemPriceAtLastPriceSet.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.ItemPriceAtLastPriceSet.ToString(), value);
					}
					if(((entityData.ItemPriceAtLastPriceSet == null && value == null) || (entityData.ItemPriceAtLastPriceSet != null && entityData.ItemPriceAtLastPriceSet.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceAtLastPriceSet))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceAtLastPriceSet);
					}
					if((entityData.ItemPriceAtLastPriceSet == null && value == null) || (entityData.ItemPriceAtLastPriceSet != null && entityData.ItemPriceAtLastPriceSet.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnItemPriceAtLastPriceSet);
					OnColumnChanging(StandardItemColumn.ItemPriceAtLastPriceSet, entityData.ItemPriceAtLastPriceSet, value);
					entityData.ItemPriceAtLastPriceSet = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.ItemPriceAtLastPriceSet, entityData.ItemPriceAtLastPriceSet);
					OnPropertyChanged(StandardItem.ColumnItemPriceAtLastPriceSet);
					
					CColumnChanged(StandardItemColumn.ItemPriceAtLastPriceSet.ToString(), entityData.ItemPriceAtLastPriceSet);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceAtLastPriceSet);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceAtLastPriceSet;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemPriceAtLastPriceSet, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the UnitPriceEnteredIncTax property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>UnitPriceEnteredIncTax</c></item>
		///		<item>Data type: <c>DbType.Boolean</c></item>
		///		<item>Default value: <c>0</c></item>
		///		<item>Nullable: <c>False</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean UnitPriceEnteredIncTax
		{
			get
			{			
				return entityData.UnitPriceEnteredIncTax;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceEnteredIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.UnitPriceEnteredIncTax.ToString(), entityData.UnitPriceEnteredIncTax);
					// Plain boolean comparison. The flag is stored on its own and does not cause
					// either price column to be recalculated.
					if(entityData.UnitPriceEnteredIncTax.Equals(value)) 
					{
						CColumnChanged(StandardItemColumn.UnitPriceEnteredIncTax.ToString(), value);
					}
					if(entityData.UnitPriceEnteredIncTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceEnteredIncTax))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);
					}
					if(entityData.UnitPriceEnteredIncTax.Equals(value)) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnUnitPriceEnteredIncTax);
					OnColumnChanging(StandardItemColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax, value);
					entityData.UnitPriceEnteredIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax);
					OnPropertyChanged(StandardItem.ColumnUnitPriceEnteredIncTax);
					
					CColumnChanged(StandardItemColumn.UnitPriceEnteredIncTax.ToString(), entityData.UnitPriceEnteredIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceEnteredIncTax;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUnitPriceEnteredIncTax, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the UnitPriceModifiedDatetime property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>UnitPriceModifiedDatetime</c></item>
		///		<item>Data type: <c>DbType.DateTime</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.DateTime? UnitPriceModifiedDatetime
		{
			get
			{			
				return entityData.UnitPriceModifiedDatetime;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceModifiedDatetime;
						UpdateLastValidValueColumn(ColumnUnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime);
					}
				
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.UnitPriceModifiedDatetime.ToString(), entityData.UnitPriceModifiedDatetime);
					// Compares through DateTime.Equals, which looks only at ticks and ignores
					// Kind. A local and a UTC value with the same clock reading therefore count as
					// equal and nothing changes.
					if((entityData.UnitPriceModifiedDatetime == null && value == null) || (entityData.UnitPriceModifiedDatetime != null && entityData.UnitPriceModifiedDatetime.Value.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.UnitPriceModifiedDatetime.ToString(), value);
					}
					if(((entityData.UnitPriceModifiedDatetime == null && value == null) || (entityData.UnitPriceModifiedDatetime != null && entityData.UnitPriceModifiedDatetime.Value.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceModifiedDatetime))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);
					}
					if((entityData.UnitPriceModifiedDatetime == null && value == null) || (entityData.UnitPriceModifiedDatetime != null && entityData.UnitPriceModifiedDatetime.Value.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnUnitPriceModifiedDatetime);
					OnColumnChanging(StandardItemColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime, value);
					// Times are not rounded, so a value that differs only by a fraction of a
					// millisecond still counts as a change.
					entityData.UnitPriceModifiedDatetime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime);
					OnPropertyChanged(StandardItem.ColumnUnitPriceModifiedDatetime);
					
					CColumnChanged(StandardItemColumn.UnitPriceModifiedDatetime.ToString(), entityData.UnitPriceModifiedDatetime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceModifiedDatetime;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUnitPriceModifiedDatetime, true);
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Definition of the UnitPriceIncTax property represents a property mapping to the database column
		/// <list type="bullet">
		///		<item>Table name: <c>StandardItem</c></item>
		///		<item>Column name: <c>UnitPriceIncTax</c></item>
		///		<item>Data type: <c>DbType.Decimal</c></item>
		///		<item>Default value: <c></c></item>
		///		<item>Nullable: <c>True</c></item>
		///		<item>Max length: <c></c></item>
		///		<item>Primay key: <c>False</c></item>
		/// </list>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Decimal? UnitPriceIncTax
		{
			get
			{			
				return entityData.UnitPriceIncTax;				
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}
				
					// Rounded to four places with midpoint-to-even rounding. 0.00005 becomes
					// 0.0000 and 0.00015 becomes 0.0002.
					if (value != null)
					{
						value = decimal.Round(value.Value, 4);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(StandardItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					if((entityData.UnitPriceIncTax == null && value == null) || (entityData.UnitPriceIncTax != null && entityData.UnitPriceIncTax.Equals(value))) 
					{
						CColumnChanged(StandardItemColumn.UnitPriceIncTax.ToString(), value);
					}
					if(((entityData.UnitPriceIncTax == null && value == null) || (entityData.UnitPriceIncTax != null && entityData.UnitPriceIncTax.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax))) 
					{ 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
					if((entityData.UnitPriceIncTax == null && value == null) || (entityData.UnitPriceIncTax != null && entityData.UnitPriceIncTax.Equals(value))) 
					{ 
						return; 
					}
					
					OnPropertyChanging(StandardItem.ColumnUnitPriceIncTax);
					OnColumnChanging(StandardItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
					// The ex-tax and inc-tax prices are stored independently. Setting one does not
					// recompute the other here.
					entityData.UnitPriceIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(StandardItem.ColumnUnitPriceIncTax);
					
					CColumnChanged(StandardItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}
				catch (System.Exception e) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
					throw e;
				}
			}
		}
		#endregion

		#endregion

		#region Source Foreign Key Property
		/// <summary>
		/// Represents the Source Foreign Key ColourIdSource for the ColourId column.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			// Pass-through to entityData, with no events, no state change and no failure tracking.
			get
			{
				return entityData.ColourIdSource;
			}
			set
			{
				// Assigning a Colour here does not change ColourId, and assigning ColourId does
				// not change this reference.
				entityData.ColourIdSource = value;
			}
		}
		
		/// <summary>
		/// Represents the Source Foreign Key CustomerIdSource for the CustomerId column.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				return entityData.CustomerIdSource;
			}
			set
			{
				// Plain storage with no events. CustomerId is not updated from the object assigned
				// here.
				entityData.CustomerIdSource = value;
			}
		}
		
		/// <summary>
		/// Represents the Source Foreign Key ItemIdSource for the ItemId column.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				// Plain storage with no events. ItemId is not updated from the object assigned
				// here.
				entityData.ItemIdSource = value;
			}
		}
		
		/// <summary>
		/// Represents the Source Foreign Key SizeIdSource for the SizeId column.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				return entityData.SizeIdSource;
			}
			set
			{
				// Plain storage with no events. SizeId is not updated from the object assigned
				// here.
				entityData.SizeIdSource = value;
			}
		}
		#endregion

		#region Child Property
		
		#region MultiWebstoreSetupCollection_From_MultiWebStandardItem
					
		/// <summary>
		/// Reading this always returns a list, because the data object creates an empty one on
		/// first access. Assigning null only makes the next read create a fresh empty list.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiWebstoreSetup> WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem
		{
			get
			{
				return entityData.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem;
			}
			set
			{
				entityData.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem = value;
			}
		}
		#endregion

		#region StandardItemWebMenuCollection
					
		/// <summary>
		/// Pass-through to a lazily created list in entityData. Replacing the list raises no events
		/// and does not change EntityState.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItemWebMenu> StandardItemWebMenuCollection
		{
			get
			{
				return entityData.StandardItemWebMenuCollection;
			}
			set
			{
				entityData.StandardItemWebMenuCollection = value;
			}
		}
		#endregion

		#region MultiStandardItemWebMenuCollection
					
		/// <summary>
		/// Same lazy pass-through as the other child lists. The getter never returns null.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiStandardItemWebMenu> MultiStandardItemWebMenuCollection
		{
			get
			{
				return entityData.MultiStandardItemWebMenuCollection;
			}
			set
			{
				entityData.MultiStandardItemWebMenuCollection = value;
			}
		}
		#endregion

		#region StandardItemDesignCollection
					
		/// <summary>
		/// Same lazy pass-through. Copy reads it, so copying creates the list on the source if it
		/// did not exist yet.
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
		#endregion

		#region StandardItemPriceBreakCollection
					
		/// <summary>
		/// Same lazy pass-through as the other child lists, with no change tracking on assignment.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItemPriceBreak> StandardItemPriceBreakCollection
		{
			get
			{
				return entityData.StandardItemPriceBreakCollection;
			}
			set
			{
				entityData.StandardItemPriceBreakCollection = value;
			}
		}
		#endregion

		#region MultiWebStandardItemCollection
					
		/// <summary>
		/// Same lazy pass-through as the other child lists.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiWebStandardItem> MultiWebStandardItemCollection
		{
			get
			{
				return entityData.MultiWebStandardItemCollection;
			}
			set
			{
				entityData.MultiWebStandardItemCollection = value;
			}
		}
		#endregion

		#endregion

		#region AddRules
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registers one maximum-length rule for each bounded string column. Each rule gets the
			// property key, a display name and the same limit as the column's DataObjectField
			// attribute. WebFeatures has no limit and no rule. These are the only length checks,
			// because the setters store text of any length.
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 200));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebMetaTitle, "Web Meta Title", 100));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebDescription, "Web Description", 50));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebMetaTagDescription, "Web Meta Tag Description", 300));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebSeoKeywords, "Web Seo Keywords", 200));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebTags, "Web Tags", 100));
			this.ValidationRules.AddRule(new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebQuickFeatures, "Web Quick Features", 100));
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets a value that indicates the name of the table mapped by this entity definition.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				// Fixed database table name. It is the same whatever subclass the entity is.
				return "StandardItem";
			}
		}
		
		/// <summary>
		/// Gets an array of strings that represents the name of every column in the corresponding table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new 21-element array on each read, in column order. The key columns and
				// TS use their database spellings, such as "ID", "CustomerID" and "TS", while the
				// rest reuse the property constants because those names match the database
				// exactly.
				return new string[] {
					"ID",
					"CustomerID",
					"ItemID",
					"SizeID",
					"ColourID",
					ColumnDescription,
					ColumnUnitPriceExTax,
					"TS",
					ColumnWebShowcase,
					ColumnWebMetaTitle,
					ColumnWebDescription,
					ColumnWebFeatures,
					ColumnWebMetaTagDescription,
					ColumnWebSeoKeywords,
					ColumnWebTags,
					ColumnWebQuickFeatures,
					ColumnWebItem,
					ColumnItemPriceAtLastPriceSet,
					ColumnUnitPriceEnteredIncTax,
					ColumnUnitPriceModifiedDatetime,
					ColumnUnitPriceIncTax};
			}
		}
		#endregion
		
		#region ICloneable Members
		
		#region CancelAddNew event

		/// <summary>
		/// Signature for the CancelAddNew event, which carries only the sender and empty arguments.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew unless events are suppressed. The handler is copied to a local
		/// before the null check.
		/// </summary>
		public void OnCancelAddNew()
		{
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
		void IEditableObject.BeginEdit()
		{
			// Nested calls are ignored. Only the first BeginEdit takes a snapshot, so CancelEdit
			// goes back to the state before the outermost edit.
			if (!inTxn)
			{
				// The clone copies scalar columns, entity state, referenced parent objects and any
				// child lists already created, so CancelEdit can restore all of them.
				backupData = entityData.Clone() as StandardItemEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Does nothing unless an edit is open, so a CancelEdit without a matching BeginEdit
			// leaves the entity as it is.
			if (inTxn)
			{
				// Restores the whole data object at once, including EntityState, without calling
				// setters. No ColumnChanged or property-change events fire for the reverted
				// values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// An entity that binding created and that is cancelled before EndEdit is taken out
				// of its list, so abandoning a new row leaves no blank entry.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((StandardItem)this);
					}
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{

				// Once an edit is accepted the backup is no longer needed, so it is released.
				backupData = null;
				// IsDirty decides whether the state changes. A dirty row created by binding
				// becomes Added, a dirty existing row that was Unchanged becomes Changed, and a
				// row that was not edited keeps its state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit never removes this
				// entity from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Cast with as, so assigning anything that is not a TList<StandardItem> leaves the
				// entity with no parent list.
				parentCollection = value as TList<StandardItem>;
			}
		}

		/// <summary>
		/// Tells the parent list that this entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// Notifications wait while a binding edit is open, so the list is not told about
				// each intermediate change.
				if (!inTxn)
				{
					if (null != parentCollection)
					{
						parentCollection.EntityChanged(this as StandardItem);
					}
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Creates a new <see cref="StandardItem"/> object.
		/// </summary>
		protected virtual StandardItem Copy(IDictionary existingCopies)
		{
			// A caller without a map gets a fresh Hashtable. The map is shared by every nested
			// copy, so each object in the graph is copied at most once.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			StandardItem newStandardItem = new StandardItem();
			// The source is registered before its references are copied, so a parent or child that
			// points back to this entity receives this new copy instead of starting another.
			// Hashtable.Add throws if this entity is already a key, and keys are matched with
			// Equals and GetHashCode, which for this class compare column values.
			existingCopies.Add(this, newStandardItem);
			// Events are suppressed while the copy is filled, so the setters below raise no
			// ColumnChanging or ColumnChanged events and send no parent-list notification.
			newStandardItem.SuppressEntityEvents = true;
			// Values go through the setters, and the Id setter also updates the new entity's key
			// object. Prices are already rounded, so rounding them again changes nothing.
			newStandardItem.Id = this.Id;
			newStandardItem.CustomerId = this.CustomerId;
			newStandardItem.ItemId = this.ItemId;
			newStandardItem.SizeId = this.SizeId;
			newStandardItem.ColourId = this.ColourId;
			newStandardItem.Description = this.Description;
			newStandardItem.UnitPriceExTax = this.UnitPriceExTax;
			newStandardItem.Ts = this.Ts;
			newStandardItem.WebShowcase = this.WebShowcase;
			newStandardItem.WebMetaTitle = this.WebMetaTitle;
			newStandardItem.WebDescription = this.WebDescription;
			newStandardItem.WebFeatures = this.WebFeatures;
			newStandardItem.WebMetaTagDescription = this.WebMetaTagDescription;
			newStandardItem.WebSeoKeywords = this.WebSeoKeywords;
			newStandardItem.WebTags = this.WebTags;
			newStandardItem.WebQuickFeatures = this.WebQuickFeatures;
			newStandardItem.WebItem = this.WebItem;
			newStandardItem.ItemPriceAtLastPriceSet = this.ItemPriceAtLastPriceSet;
			newStandardItem.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
			newStandardItem.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
			newStandardItem.UnitPriceIncTax = this.UnitPriceIncTax;
			#region Source Foreign Key ColourIdSource
			
			// A parent object already copied elsewhere in this graph is reused. Otherwise it is
			// copied with the same map, and a null reference stays null through MakeCopyOf.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				newStandardItem.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				newStandardItem.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			
			#endregion
			#region Source Foreign Key CustomerIdSource
			
			// Same reuse-or-copy rule for the customer object.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				newStandardItem.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				newStandardItem.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			
			#endregion
			#region Source Foreign Key ItemIdSource
			
			// Same reuse-or-copy rule for the item object.
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				newStandardItem.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				newStandardItem.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			
			#endregion
			#region Source Foreign Key SizeIdSource
			
			// Same reuse-or-copy rule for the size object.
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				newStandardItem.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				newStandardItem.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			
			#endregion

			#region Child Collections
			// Reading each child list on the source creates an empty one if it did not exist, so
			// after copying both entities hold all six lists. The cast throws if MakeCopyOf
			// returns a different type.
			newStandardItem.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem = (TList<MultiWebstoreSetup>)MakeCopyOf(WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem, existingCopies);
			newStandardItem.StandardItemWebMenuCollection = (TList<StandardItemWebMenu>)MakeCopyOf(StandardItemWebMenuCollection, existingCopies);
			newStandardItem.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>)MakeCopyOf(MultiStandardItemWebMenuCollection, existingCopies);
			newStandardItem.StandardItemDesignCollection = (TList<StandardItemDesign>)MakeCopyOf(StandardItemDesignCollection, existingCopies);
			newStandardItem.StandardItemPriceBreakCollection = (TList<StandardItemPriceBreak>)MakeCopyOf(StandardItemPriceBreakCollection, existingCopies);
			newStandardItem.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>)MakeCopyOf(MultiWebStandardItemCollection, existingCopies);
			#endregion
			// Set last so that nothing the setters did to the state remains. The copy ends in the
			// source's state, for example Changed for a modified row.
			newStandardItem.EntityState = this.EntityState;
			// Events are turned back on only once the copy is complete.
			newStandardItem.SuppressEntityEvents = false;
			return newStandardItem;
		}

		/// <summary>
		/// Creates a new <see cref="StandardItem"/> object.
		/// </summary>
		public virtual StandardItem Copy()
		{
			// Starts a new copy graph with no shared map.
			return this.Copy(null);
		}
				
		/// <summary>
		/// Support Cloneable interface
		/// </summary>
		/// <returns>Cloned object</returns>
		public object Clone()
		{
			// ICloneable entry point, equivalent to Copy().
			return this.Copy(null);  
		}

		/// <summary>
		/// Support Cloneable interface
		/// </summary>
		/// <param name="existingCopies">Hashtable of existing copies of child objects</param>
		/// <returns>Cloned object</returns>
		public object Clone(IDictionary existingCopies) 
		{
			// Lets an outer copy pass its map in, so this entity joins that graph instead of
			// starting a separate one.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Support ICloneable<br />
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. An object that is not ICloneable throws
			// NotSupportedException instead of being shared between the original and the copy.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///  Support ICloneable<br />
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// ICloneableEx is tried first so the map travels with the copy. A plain ICloneable
			// object is copied without the map and cannot reuse copies already made.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Support CloneableDeep<br />
		/// Same as calling EntityHelper.Clone
		/// </summary>
		/// <returns></returns>
		public virtual StandardItem DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of the Copy methods in this class.
			return EntityHelper.Clone<StandardItem>(this as StandardItem);
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Restores the entity data to the last accepted state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// After any open edit has been cancelled, the live data is discarded and rebuilt from
			// the AcceptChanges snapshot, state included. Without a snapshot the entity is reset
			// to a new empty data object in the Added state, and every value, Id included, is
			// lost.
			this.entityData = null;
			if (this._originalData != null)
			{
				// A clone is used so that later edits do not alter the snapshot itself.
				this.entityData = this._originalData.Clone() as StandardItemEntityData;
			}
			else
			{
				this.entityData = new StandardItemEntityData();
			} 
		}

		public override void AcceptChanges()
		{
			// The base call runs before the snapshot, so the snapshot records the data as the base
			// call leaves it.
			base.AcceptChanges();
			this._originalData = null;
			// A clone, not a shared reference, so later setter calls do not move the baseline.
			this._originalData = this.entityData.Clone() as StandardItemEntityData; 
		}		
		
		/// <summary>
		/// Determines whether the value of a column differs from its original value.
		/// </summary>
		/// <param name="column">Column</param>
		/// <returns>True if it does, false otherwise.</returns>
		public bool IsPropertyChanged(StandardItemColumn column)
		{
			// Compares one live column with the AcceptChanges snapshot, using the same null rules
			// as the setters. Null against null is unchanged, while null against a value, or a
			// value against null, is a change. A column value not listed in the switch returns
			// false.
			switch (column)
			{
				case StandardItemColumn.Id:
					// Reads _originalData directly, so AcceptChanges must have run first.
					return ! entityData.Id.Equals(this._originalData.Id);
				case StandardItemColumn.CustomerId:
					return ((entityData.CustomerId == null && _originalData.CustomerId != null) || (entityData.CustomerId != null && !entityData.CustomerId.Equals(_originalData.CustomerId)));
				case StandardItemColumn.ItemId:
					return ((entityData.ItemId == null && _originalData.ItemId != null) || (entityData.ItemId != null && !entityData.ItemId.Equals(_originalData.ItemId)));
				case StandardItemColumn.SizeId:
					return ((entityData.SizeId == null && _originalData.SizeId != null) || (entityData.SizeId != null && !entityData.SizeId.Equals(_originalData.SizeId)));
				case StandardItemColumn.ColourId:
					return ((entityData.ColourId == null && _originalData.ColourId != null) || (entityData.ColourId != null && !entityData.ColourId.Equals(_originalData.ColourId)));
				case StandardItemColumn.Description:
					return ((entityData.Description == null && _originalData.Description != null) || (entityData.Description != null && !entityData.Description.Equals(_originalData.Description)));
				case StandardItemColumn.UnitPriceExTax:
					return ((entityData.UnitPriceExTax == null && _originalData.UnitPriceExTax != null) || (entityData.UnitPriceExTax != null && !entityData.UnitPriceExTax.Equals(_originalData.UnitPriceExTax)));
				case StandardItemColumn.Ts:
					// Arrays use Equals, which is reference equality here. An array holding
					// identical bytes but not the same instance still reports a change.
					return ((entityData.Ts == null && _originalData.Ts != null) || (entityData.Ts != null && !entityData.Ts.Equals(_originalData.Ts)));
				case StandardItemColumn.WebShowcase:
					return ! entityData.WebShowcase.Equals(this._originalData.WebShowcase);
				case StandardItemColumn.WebMetaTitle:
					return ((entityData.WebMetaTitle == null && _originalData.WebMetaTitle != null) || (entityData.WebMetaTitle != null && !entityData.WebMetaTitle.Equals(_originalData.WebMetaTitle)));
				case StandardItemColumn.WebDescription:
					return ((entityData.WebDescription == null && _originalData.WebDescription != null) || (entityData.WebDescription != null && !entityData.WebDescription.Equals(_originalData.WebDescription)));
				case StandardItemColumn.WebFeatures:
					return ((entityData.WebFeatures == null && _originalData.WebFeatures != null) || (entityData.WebFeatures != null && !entityData.WebFeatures.Equals(_originalData.WebFeatures)));
				case StandardItemColumn.WebMetaTagDescription:
					return ((entityData.WebMetaTagDescription == null && _originalData.WebMetaTagDescription != null) || (entityData.WebMetaTagDescription != null && !entityData.WebMetaTagDescription.Equals(_originalData.WebMetaTagDescription)));
				case StandardItemColumn.WebSeoKeywords:
					return ((entityData.WebSeoKeywords == null && _originalData.WebSeoKeywords != null) || (entityData.WebSeoKeywords != null && !entityData.WebSeoKeywords.Equals(_originalData.WebSeoKeywords)));
				case StandardItemColumn.WebTags:
					return ((entityData.WebTags == null && _originalData.WebTags != null) || (entityData.WebTags != null && !entityData.WebTags.Equals(_originalData.WebTags)));
				case StandardItemColumn.WebQuickFeatures:
					return ((entityData.WebQuickFeatures == null && _originalData.WebQuickFeatures != null) || (entityData.WebQuickFeatures != null && !entityData.WebQuickFeatures.Equals(_originalData.WebQuickFeatures)));
				case StandardItemColumn.WebItem:
					return ! entityData.WebItem.Equals(this._originalData.WebItem);
				case StandardItemColumn.ItemPriceAtLastPriceSet:
					return ((entityData.ItemPriceAtLastPriceSet == null && _originalData.ItemPriceAtLastPriceSet != null) || (entityData.ItemPriceAtLastPriceSet != null && !entityData.ItemPriceAtLastPriceSet.Equals(_originalData.ItemPriceAtLastPriceSet)));
				case StandardItemColumn.UnitPriceEnteredIncTax:
					return ! entityData.UnitPriceEnteredIncTax.Equals(this._originalData.UnitPriceEnteredIncTax);
				case StandardItemColumn.UnitPriceModifiedDatetime:
					// Written as nested checks, but it follows the same null rules as the other
					// nullable cases. The final comparison looks at ticks and ignores Kind.
					if (entityData.UnitPriceModifiedDatetime == null)
					{
						return (_originalData.UnitPriceModifiedDatetime != null);
					}
					else
					{
						if (_originalData.UnitPriceModifiedDatetime == null)
						{
							return true;
						}
						else
						{
							return (! DateTime.Equals(entityData.UnitPriceModifiedDatetime, _originalData.UnitPriceModifiedDatetime));
						}
					}
				case StandardItemColumn.UnitPriceIncTax:
					return ((entityData.UnitPriceIncTax == null && _originalData.UnitPriceIncTax != null) || (entityData.UnitPriceIncTax != null && !entityData.UnitPriceIncTax.Equals(_originalData.UnitPriceIncTax)));
			}
			return false;
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to the enum through EntityHelper, then reuses the switch
			// above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StandardItemColumn>(columnName));
		}
		
		
		
		/// <summary>
		/// Determines whether an Entity has been modified or not.
		/// </summary>
		/// <returns>True if Entity has changed.</returns>
		public bool HasDataChanged() 
		{
			// The leading "0" != "0" is always false, so the result depends only on the column
			// comparisons that follow. The entity counts as changed as soon as any one column
			// differs from the AcceptChanges snapshot, which must already exist. Ts is again
			// compared by array reference.
			return (
					"0" != "0"
					||  ! entityData.Id.Equals(_originalData.Id)
					|| ((entityData.CustomerId == null && _originalData.CustomerId != null) || (entityData.CustomerId != null && !entityData.CustomerId.Equals(_originalData.CustomerId)))
					|| ((entityData.ItemId == null && _originalData.ItemId != null) || (entityData.ItemId != null && !entityData.ItemId.Equals(_originalData.ItemId)))
					|| ((entityData.SizeId == null && _originalData.SizeId != null) || (entityData.SizeId != null && !entityData.SizeId.Equals(_originalData.SizeId)))
					|| ((entityData.ColourId == null && _originalData.ColourId != null) || (entityData.ColourId != null && !entityData.ColourId.Equals(_originalData.ColourId)))
					|| ((entityData.Description == null && _originalData.Description != null) || (entityData.Description != null && !entityData.Description.Equals(_originalData.Description)))
					|| ((entityData.UnitPriceExTax == null && _originalData.UnitPriceExTax != null) || (entityData.UnitPriceExTax != null && !entityData.UnitPriceExTax.Equals(_originalData.UnitPriceExTax)))
					|| ((entityData.Ts == null && _originalData.Ts != null) || (entityData.Ts != null && !entityData.Ts.Equals(_originalData.Ts)))
					||  ! entityData.WebShowcase.Equals(this._originalData.WebShowcase)
					|| ((entityData.WebMetaTitle == null && _originalData.WebMetaTitle != null) || (entityData.WebMetaTitle != null && !entityData.WebMetaTitle.Equals(_originalData.WebMetaTitle)))
					|| ((entityData.WebDescription == null && _originalData.WebDescription != null) || (entityData.WebDescription != null && !entityData.WebDescription.Equals(_originalData.WebDescription)))
					|| ((entityData.WebFeatures == null && _originalData.WebFeatures != null) || (entityData.WebFeatures != null && !entityData.WebFeatures.Equals(_originalData.WebFeatures)))
					|| ((entityData.WebMetaTagDescription == null && _originalData.WebMetaTagDescription != null) || (entityData.WebMetaTagDescription != null && !entityData.WebMetaTagDescription.Equals(_originalData.WebMetaTagDescription)))
					|| ((entityData.WebSeoKeywords == null && _originalData.WebSeoKeywords != null) || (entityData.WebSeoKeywords != null && !entityData.WebSeoKeywords.Equals(_originalData.WebSeoKeywords)))
					|| ((entityData.WebTags == null && _originalData.WebTags != null) || (entityData.WebTags != null && !entityData.WebTags.Equals(_originalData.WebTags)))
					|| ((entityData.WebQuickFeatures == null && _originalData.WebQuickFeatures != null) || (entityData.WebQuickFeatures != null && !entityData.WebQuickFeatures.Equals(_originalData.WebQuickFeatures)))
					||  ! entityData.WebItem.Equals(this._originalData.WebItem)
					|| ((entityData.ItemPriceAtLastPriceSet == null && _originalData.ItemPriceAtLastPriceSet != null) || (entityData.ItemPriceAtLastPriceSet != null && !entityData.ItemPriceAtLastPriceSet.Equals(_originalData.ItemPriceAtLastPriceSet)))
					||  ! entityData.UnitPriceEnteredIncTax.Equals(this._originalData.UnitPriceEnteredIncTax)
					|| !( (entityData.UnitPriceModifiedDatetime == null && _originalData.UnitPriceModifiedDatetime == null) 
							|| (entityData.UnitPriceModifiedDatetime != null && entityData.UnitPriceModifiedDatetime.Equals(_originalData.UnitPriceModifiedDatetime)))
					|| ((entityData.UnitPriceIncTax == null && _originalData.UnitPriceIncTax != null) || (entityData.UnitPriceIncTax != null && !entityData.UnitPriceIncTax.Equals(_originalData.UnitPriceIncTax)))
					);
		}
		#endregion
		
		#region IEntity Members


		/// <summary>
		/// Gets the copy of the original entity.
		/// </summary>
		/// <returns>
		/// A <see cref="StandardItem"/> object which contains the original data.
		/// </returns>
		public StandardItem GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from its values through CreateStandardItem.
			// That factory takes no Id or Ts, so the result keeps their defaults rather than the
			// snapshot's, and its state comes from construction, not from the snapshot.
			if ( this._originalData != null)
			{
				return StandardItem.CreateStandardItem(_originalData.CustomerId, _originalData.ItemId, _originalData.SizeId, _originalData.ColourId, _originalData.Description, _originalData.UnitPriceExTax, _originalData.WebShowcase, _originalData.WebMetaTitle, _originalData.WebDescription, _originalData.WebFeatures, _originalData.WebMetaTagDescription, _originalData.WebSeoKeywords, _originalData.WebTags, _originalData.WebQuickFeatures, _originalData.WebItem, _originalData.ItemPriceAtLastPriceSet, _originalData.UnitPriceEnteredIncTax, _originalData.UnitPriceModifiedDatetime, _originalData.UnitPriceIncTax);
			}
			// Without a snapshot there is no earlier version to rebuild, so a copy of the current
			// entity is returned.
			return (StandardItem)this.Clone();
		}

		#endregion
		
		#region Object overrides

		/// <summary>
		/// Returns a human readable description of this instance and its values.
		/// </summary>
		/// <returns>A <see cref="System.String"/> listing the type name and every column value.</returns>
		public override string ToString()
		{
			// Placeholder 21 is the line break, 22 the runtime type name at the top and 23 an
			// optional error line taken from Error. Null values print as empty text, and decimals
			// and the date use the invariant culture. Ts prints the array's type name, not its
			// bytes. For Id 5 the text starts with the type name, a line break, then "- Id: 5".
			return string.Format(CultureInfo.InvariantCulture,
				"{22}{21}- Id: {0}{21}- CustomerId: {1}{21}- ItemId: {2}{21}- SizeId: {3}{21}- ColourId: {4}{21}- Description: {5}{21}- UnitPriceExTax: {6}{21}- Ts: {7}{21}- WebShowcase: {8}{21}- WebMetaTitle: {9}{21}- WebDescription: {10}{21}- WebFeatures: {11}{21}- WebMetaTagDescription: {12}{21}- WebSeoKeywords: {13}{21}- WebTags: {14}{21}- WebQuickFeatures: {15}{21}- WebItem: {16}{21}- ItemPriceAtLastPriceSet: {17}{21}- UnitPriceEnteredIncTax: {18}{21}- UnitPriceModifiedDatetime: {19}{21}- UnitPriceIncTax: {20}{21}{23}",
				this.Id,
				(this.CustomerId == null) ? string.Empty : this.CustomerId.ToString(),
				(this.ItemId == null) ? string.Empty : this.ItemId.ToString(),
				(this.SizeId == null) ? string.Empty : this.SizeId.ToString(),
				(this.ColourId == null) ? string.Empty : this.ColourId.ToString(),
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(this.UnitPriceExTax == null) ? string.Empty : this.UnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture),
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				this.WebShowcase,
				(this.WebMetaTitle == null) ? string.Empty : this.WebMetaTitle.ToString(),
				(this.WebDescription == null) ? string.Empty : this.WebDescription.ToString(),
				(this.WebFeatures == null) ? string.Empty : this.WebFeatures.ToString(),
				(this.WebMetaTagDescription == null) ? string.Empty : this.WebMetaTagDescription.ToString(),
				(this.WebSeoKeywords == null) ? string.Empty : this.WebSeoKeywords.ToString(),
				(this.WebTags == null) ? string.Empty : this.WebTags.ToString(),
				(this.WebQuickFeatures == null) ? string.Empty : this.WebQuickFeatures.ToString(),
				this.WebItem,
				(this.ItemPriceAtLastPriceSet == null) ? string.Empty : this.ItemPriceAtLastPriceSet.Value.ToString(CultureInfo.InvariantCulture),
				this.UnitPriceEnteredIncTax,
				(this.UnitPriceModifiedDatetime == null) ? string.Empty : this.UnitPriceModifiedDatetime.Value.ToString(CultureInfo.InvariantCulture),
				(this.UnitPriceIncTax == null) ? string.Empty : this.UnitPriceIncTax.Value.ToString(CultureInfo.InvariantCulture),
				Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		} // method ToString

		/// <summary>
		/// <para>Determines whether two Entity instances are equal.</para>
		/// <para>The parameter, "target", is determined to be equal to the current instance under the
		/// following conditions:</para>
		/// <para>- "target" is a member of the same class as the current instance.</para>
		/// <para>- For each field in "target", the value is the same as the value of the corresponding field
		/// in the current instance.</para>
		/// </summary>
		/// <param name="Object1">The Entity to compare to the current instance.</param>
		/// <returns>True if "target" is an instance of the same class as the current instance, and if each
		/// of the public fields in "target" has the same value as the corresponding field in the current
		/// instance. False otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and objects of other types are unequal. Any StandardItemBase, including
			// another subclass, is compared column by column.
			if ((Object1 == null) || (Object1 == System.DBNull.Value) || !(Object1 is StandardItemBase))
			{
				return false;
			} // if
			return StandardItemBase.ValueEquals(this, ((StandardItemBase)Object1));
		} // method Equals

		/// <summary>
		/// <para>Generates a hash code that is guaranteed to return the same value for two
		/// instances of an Entity if the method, "Equals", returns true when comparing the
		/// instances.</para>
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// XORs one hash per column. Nullable values are hashed through ToString, which gives
			// the empty string for null, so a null column hashes like empty text. The hash changes
			// whenever any column changes, so an entity must not be edited while it is a key in a
			// hashed collection such as the copy map.
			return (Id.GetHashCode() ^ CustomerId.ToString().GetHashCode() ^ ItemId.ToString().GetHashCode() ^ SizeId.ToString().GetHashCode() ^ ColourId.ToString().GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^ UnitPriceExTax.ToString().GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ WebShowcase.GetHashCode() ^ (WebMetaTitle == null ? string.Empty : WebMetaTitle.ToString()).GetHashCode() ^ (WebDescription == null ? string.Empty : WebDescription.ToString()).GetHashCode() ^ (WebFeatures == null ? string.Empty : WebFeatures.ToString()).GetHashCode() ^ (WebMetaTagDescription == null ? string.Empty : WebMetaTagDescription.ToString()).GetHashCode() ^ (WebSeoKeywords == null ? string.Empty : WebSeoKeywords.ToString()).GetHashCode() ^ (WebTags == null ? string.Empty : WebTags.ToString()).GetHashCode() ^ (WebQuickFeatures == null ? string.Empty : WebQuickFeatures.ToString()).GetHashCode() ^ WebItem.GetHashCode() ^ ItemPriceAtLastPriceSet.ToString().GetHashCode() ^ UnitPriceEnteredIncTax.GetHashCode() ^ UnitPriceModifiedDatetime.ToString().GetHashCode() ^ UnitPriceIncTax.ToString().GetHashCode());
		} // method GetHashCode

		/// <summary>
		/// <para>Determines whether two Entity instances are equal.</para>
		/// <para>The parameter, "target", is determined to be equal to the current instance under the
		/// following conditions:</para>
		/// <para>- "target" is a member of the same class as the current instance.</para>
		/// <para>- For each field in "target", the value is the same as the value of the corresponding field
		/// in the current instance.</para>
		/// </summary>
		/// <param name="toObject">The Entity to compare to the current instance.</param>
		/// <returns>True if "target" is an instance of the same class as the current instance, and if each
		/// of the public fields in "target" has the same value as the corresponding field in the current
		/// instance. False otherwise.</returns>
		public virtual bool Equals(StandardItemBase toObject)
		{
			// A null argument is unequal. Anything else goes to the same column comparison as
			// Equals(object).
			if (toObject == null)
			{
				return false;
			}
			return StandardItemBase.ValueEquals(this, toObject);
		} // method Equals
		
		/// <summary>
		/// This is a shallow comparison which just compares values, doesn't go to any deeper levels in contained objects.
		/// </summary>
		/// <param name="Object1">The first StandardItemBase instance</param>
		/// <param name="Object2">The second StandardItemBase instance</param>
		/// <returns>True if the Property values are equal, false otherwise.</returns>
		public static bool ValueEquals(StandardItemBase Object1, StandardItemBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal. Only when both are present are
			// the columns compared.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			} // if

			// Every column is checked even after a mismatch. The flag only ever moves from true to
			// false.
			bool isEquals = true;
			#region Id
			if (! Object1.Id.Equals(Object2.Id))
			{
				isEquals = false;
			} // if
			#endregion
			
			#region CustomerId
			// Nullable columns follow one pattern. If both are set and differ, or exactly one is
			// null (the XOR), the entities are unequal. If both are null, this column counts as
			// equal.
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (!Object1.CustomerId.Equals(Object2.CustomerId))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region ItemId
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (!Object1.ItemId.Equals(Object2.ItemId))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region SizeId
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (!Object1.SizeId.Equals(Object2.SizeId))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region ColourId
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (!Object1.ColourId.Equals(Object2.ColourId))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region Description
			// Strings use ordinal, case-sensitive comparison, so "Cap" and "cap" make the entities
			// unequal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (!Object1.Description.Equals(Object2.Description))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region UnitPriceExTax
			// Decimal equality ignores scale, so 2.5 and 2.50 count as equal here.
			if (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
			{
				if (!Object1.UnitPriceExTax.Equals(Object2.UnitPriceExTax))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region Ts
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebShowcase
			// Non-nullable booleans need no null branch.
			if (! Object1.WebShowcase.Equals(Object2.WebShowcase))
			{
				isEquals = false;
			} // if
			#endregion
			
			#region WebMetaTitle
			if (Object1.WebMetaTitle != null && Object2.WebMetaTitle != null)
			{
				if (!Object1.WebMetaTitle.Equals(Object2.WebMetaTitle))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebMetaTitle == null ^ Object2.WebMetaTitle == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebDescription
			if (Object1.WebDescription != null && Object2.WebDescription != null)
			{
				if (!Object1.WebDescription.Equals(Object2.WebDescription))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebDescription == null ^ Object2.WebDescription == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebFeatures
			if (Object1.WebFeatures != null && Object2.WebFeatures != null)
			{
				if (!Object1.WebFeatures.Equals(Object2.WebFeatures))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebFeatures == null ^ Object2.WebFeatures == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebMetaTagDescription
			if (Object1.WebMetaTagDescription != null && Object2.WebMetaTagDescription != null)
			{
				if (!Object1.WebMetaTagDescription.Equals(Object2.WebMetaTagDescription))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebMetaTagDescription == null ^ Object2.WebMetaTagDescription == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebSeoKeywords
			if (Object1.WebSeoKeywords != null && Object2.WebSeoKeywords != null)
			{
				if (!Object1.WebSeoKeywords.Equals(Object2.WebSeoKeywords))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebSeoKeywords == null ^ Object2.WebSeoKeywords == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebTags
			if (Object1.WebTags != null && Object2.WebTags != null)
			{
				if (!Object1.WebTags.Equals(Object2.WebTags))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebTags == null ^ Object2.WebTags == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebQuickFeatures
			if (Object1.WebQuickFeatures != null && Object2.WebQuickFeatures != null)
			{
				if (!Object1.WebQuickFeatures.Equals(Object2.WebQuickFeatures))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.WebQuickFeatures == null ^ Object2.WebQuickFeatures == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region WebItem
			// Plain boolean comparison, as for WebShowcase.
			if (! Object1.WebItem.Equals(Object2.WebItem))
			{
				isEquals = false;
			} // if
			#endregion
			
			#region ItemPriceAtLastPriceSet
			if (Object1.ItemPriceAtLastPriceSet != null && Object2.ItemPriceAtLastPriceSet != null)
			{
				if (!Object1.ItemPriceAtLastPriceSet.Equals(Object2.ItemPriceAtLastPriceSet))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.ItemPriceAtLastPriceSet == null ^ Object2.ItemPriceAtLastPriceSet == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region UnitPriceEnteredIncTax
			if (! Object1.UnitPriceEnteredIncTax.Equals(Object2.UnitPriceEnteredIncTax))
			{
				isEquals = false;
			} // if
			#endregion
			
			#region UnitPriceModifiedDatetime
			// Both timestamps set are compared by ticks, so different Kind values with the same
			// ticks count as equal.
			if (Object1.UnitPriceModifiedDatetime != null && Object2.UnitPriceModifiedDatetime != null)
			{
				if (!(DateTime.Equals(Object1.UnitPriceModifiedDatetime, Object2.UnitPriceModifiedDatetime)))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.UnitPriceModifiedDatetime == null ^ Object2.UnitPriceModifiedDatetime == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			#region UnitPriceIncTax
			if (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
			{
				if (!Object1.UnitPriceIncTax.Equals(Object2.UnitPriceIncTax))
				{
					isEquals = false;
				} // if
			} // if
			else if (Object1.UnitPriceIncTax == null ^ Object2.UnitPriceIncTax == null)
			{
				isEquals = false;
			} // else if
			#endregion
			
			// True only if no column comparison cleared the flag.
			return isEquals;
		} // method Equals
		#endregion
		#region ISerializable Members
		#endregion
		#region IComponent Members
		/// <summary>
		/// Raised by Dispose. Its subscribers are not serialized.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Auto-property for IComponent. It is left out of XML and SOAP serialization and hidden
		/// from property browsers.
		/// </summary>
		[XmlIgnore,
		SoapIgnore, Browsable(false)]
		public ISite Site { set; get; }

		public virtual void Dispose()
		{
			// The parent link is dropped first, so the entity no longer refers to its list once
			// disposed.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path, where disposing is true.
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
		
		/// <summary>
		/// Gets the primary key of this instance.
		/// </summary>
		[XmlIgnore]
		public virtual StandardItemKey EntityId
		{
			get
			{
				// Created lazily from this entity on first read, so the key object always refers
				// back to it.
				if ( _entityId == null)
					_entityId = new StandardItemKey(this);
					
				return _entityId;
			}
			
			set
			{
				// A new key is attached to this entity before it is stored. Null clears the key,
				// and the next read builds a fresh one.
				if ( value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}



		/// <summary>
		/// Gets or sets the EntityState to be used specifying the state of the 
		/// entity object.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// State lives in the data object. Swapping entityData in CancelEdit or
				// CancelChanges therefore also swaps the state, and every data clone carries it.
				return entityData.EntityState;
			}
			
			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets the entity tracking key of this instance.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey 
		{
			get
			{
				// Built once from the Id at first read, for example "StandardItem|42". Changing Id
				// afterwards does not rebuild it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("StandardItem")
										.Append("|").Append( Id.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key can be replaced but never cleared.
				if (value != null) 
				{
					entityTrackingKey = value;
				}
			}
		}

		#region StandardItemEntityData class

		/// <summary>
		/// Plain holder for one row's values, related objects and state, kept apart so the whole
		/// row can be cloned or swapped in one step. Its fields are public and unchecked, and all
		/// rules live in the outer class's setters.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StandardItemEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public Int64 Id;
			public Nullable<Int32> CustomerId;
			public Nullable<Int32> ItemId;
			public Nullable<Int32> SizeId;
			public Nullable<Int32> ColourId;
			public String Description;
			public Nullable<Decimal> UnitPriceExTax;
			public Byte[] Ts;
			public Boolean WebShowcase;
			public String WebMetaTitle;
			public String WebDescription;
			public String WebFeatures;
			public String WebMetaTagDescription;
			public String WebSeoKeywords;
			public String WebTags;
			public String WebQuickFeatures;
			public Boolean WebItem;
			public Nullable<Decimal> ItemPriceAtLastPriceSet;
			public Boolean UnitPriceEnteredIncTax;
			public Nullable<DateTime> UnitPriceModifiedDatetime;
			public Nullable<Decimal> UnitPriceIncTax;
			/// <summary>
			/// Loaded parent objects. They stay null until assigned and are stored independently of
			/// the matching id fields.
			/// </summary>
			private Colour _colourIdSource = null;
			private Customer _customerIdSource = null;
			private Item _itemIdSource = null;
			private Sizet _sizeIdSource = null;

			/// <summary>
			/// Child-list backing fields stay null until first read. Clone() checks these fields
			/// directly so that it does not create lists just to copy them.
			/// </summary>
			private TList<MultiWebstoreSetup> webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem;

			private TList<StandardItemWebMenu> _standardItemWebMenuStandardItemId;
			private TList<MultiStandardItemWebMenu> _multiStandardItemWebMenuStandardItemId;
			private TList<StandardItemDesign> _standardItemDesignStandardItemId;
			private TList<StandardItemPriceBreak> _standardItemPriceBreakStandardItemId;
			private TList<MultiWebStandardItem> _multiWebStandardItemStandardItemId;
			#endregion

			#region Source Foreign Key Property
			
			/// <summary>
			/// Represents the Source Foreign Key ColourIdSource for the ColourId column.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return _colourIdSource;
				}
				set
				{
					_colourIdSource = value;
				}
			}
			
			/// <summary>
			/// Represents the Source Foreign Key CustomerIdSource for the CustomerId column.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get
				{
					return _customerIdSource;
				}
				set
				{
					_customerIdSource = value;
				}
			}
			
			/// <summary>
			/// Represents the Source Foreign Key ItemIdSource for the ItemId column.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return _itemIdSource;
				}
				set
				{
					_itemIdSource = value;
				}
			}
			
			/// <summary>
			/// Represents the Source Foreign Key SizeIdSource for the SizeId column.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return _sizeIdSource;
				}
				set
				{
					_sizeIdSource = value;
				}
			}
			#endregion
					
			#region Child Collections
			public TList<MultiWebstoreSetup> WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem
			{
				get
				{
					// Creates the list on first read, so callers never receive null.
					if (webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem == null)
					{
						webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem = new TList<MultiWebstoreSetup>();
					}
					return webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem;
				}
				set { webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem = value; }
			}
			
			public TList<StandardItemWebMenu> StandardItemWebMenuCollection
			{
				get
				{
					// Same lazy creation, and a null assignment is undone by the next read.
					if (_standardItemWebMenuStandardItemId == null)
					{
						_standardItemWebMenuStandardItemId = new TList<StandardItemWebMenu>();
					}
					return _standardItemWebMenuStandardItemId;
				}
				set { _standardItemWebMenuStandardItemId = value; }
			}

			public TList<MultiStandardItemWebMenu> MultiStandardItemWebMenuCollection
			{
				get
				{
					if (_multiStandardItemWebMenuStandardItemId == null)
					{
						_multiStandardItemWebMenuStandardItemId = new TList<MultiStandardItemWebMenu>();
					}
					return _multiStandardItemWebMenuStandardItemId;
				}
				set { _multiStandardItemWebMenuStandardItemId = value; }
			}

			public TList<StandardItemDesign> StandardItemDesignCollection
			{
				get
				{
					if (_standardItemDesignStandardItemId == null)
					{
						_standardItemDesignStandardItemId = new TList<StandardItemDesign>();
					}
					return _standardItemDesignStandardItemId;
				}
				set { _standardItemDesignStandardItemId = value; }
			}

			public TList<StandardItemPriceBreak> StandardItemPriceBreakCollection
			{
				get
				{
					if (_standardItemPriceBreakStandardItemId == null)
					{
						_standardItemPriceBreakStandardItemId = new TList<StandardItemPriceBreak>();
					}
					return _standardItemPriceBreakStandardItemId;
				}
				set { _standardItemPriceBreakStandardItemId = value; }
			}

			public TList<MultiWebStandardItem> MultiWebStandardItemCollection
			{
				get
				{
					if (_multiWebStandardItemStandardItemId == null)
					{
						_multiWebStandardItemStandardItemId = new TList<MultiWebStandardItem>();
					}
					return _multiWebStandardItemStandardItemId;
				}
				set { _multiWebStandardItemStandardItemId = value; }
			}
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Copies scalar values one by one. The Ts array is shared by reference, so the clone
			/// and the source point at the same bytes.
			/// </summary>
			public object Clone()
			{
				StandardItemEntityData _tmp = new StandardItemEntityData();
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.Description = this.Description;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.Ts = this.Ts;
				_tmp.WebShowcase = this.WebShowcase;
				_tmp.WebMetaTitle = this.WebMetaTitle;
				_tmp.WebDescription = this.WebDescription;
				_tmp.WebFeatures = this.WebFeatures;
				_tmp.WebMetaTagDescription = this.WebMetaTagDescription;
				_tmp.WebSeoKeywords = this.WebSeoKeywords;
				_tmp.WebTags = this.WebTags;
				_tmp.WebQuickFeatures = this.WebQuickFeatures;
				_tmp.WebItem = this.WebItem;
				_tmp.ItemPriceAtLastPriceSet = this.ItemPriceAtLastPriceSet;
				_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
				_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				#region Source Foreign Key ColourIdSource
				
				// Parent objects are copied with the one-argument MakeCopyOf, which throws
				// NotSupportedException for an object that is not ICloneable.
				if (this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = StandardItemBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				
				#endregion
				#region Source Foreign Key CustomerIdSource
				
				if (this.CustomerIdSource != null)
				{
					_tmp.CustomerIdSource = StandardItemBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				
				#endregion
				#region Source Foreign Key ItemIdSource
				
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = StandardItemBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				
				#endregion
				#region Source Foreign Key SizeIdSource
				
				if (this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = StandardItemBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				
				#endregion

				#region Child Properties
				// Only lists that already exist are copied, so cloning does not create empty lists
				// on the source, and the clone creates its own lazily.
				if (this.webstoreIdMultiWebstoreSetupCollectionFromMultiWebStandardItem != null)
				{
					_tmp.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem = (TList<MultiWebstoreSetup>) StandardItemBase.MakeCopyOf(this.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem); 
				}
				
				if (this._standardItemWebMenuStandardItemId != null)
				{
					_tmp.StandardItemWebMenuCollection = (TList<StandardItemWebMenu>) StandardItemBase.MakeCopyOf(this.StandardItemWebMenuCollection); 
				}
				
				if (this._multiStandardItemWebMenuStandardItemId != null)
				{
					_tmp.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>) StandardItemBase.MakeCopyOf(this.MultiStandardItemWebMenuCollection); 
				}
				
				if (this._standardItemDesignStandardItemId != null)
				{
					_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>) StandardItemBase.MakeCopyOf(this.StandardItemDesignCollection); 
				}
				
				if (this._standardItemPriceBreakStandardItemId != null)
				{
					_tmp.StandardItemPriceBreakCollection = (TList<StandardItemPriceBreak>) StandardItemBase.MakeCopyOf(this.StandardItemPriceBreakCollection); 
				}
				
				if (this._multiWebStandardItemStandardItemId != null)
				{
					_tmp.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>) StandardItemBase.MakeCopyOf(this.MultiWebStandardItemCollection); 
				}
				#endregion
				// The state is copied too, so restoring this clone through CancelEdit also
				// restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Unlike the outer Copy, this method does not add itself to the map. Only the
			/// referenced objects are looked up there.
			/// </summary>
			public object Clone(IDictionary existingCopies) 
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				StandardItemEntityData _tmp = new StandardItemEntityData();
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.Description = this.Description;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.Ts = this.Ts;
				_tmp.WebShowcase = this.WebShowcase;
				_tmp.WebMetaTitle = this.WebMetaTitle;
				_tmp.WebDescription = this.WebDescription;
				_tmp.WebFeatures = this.WebFeatures;
				_tmp.WebMetaTagDescription = this.WebMetaTagDescription;
				_tmp.WebSeoKeywords = this.WebSeoKeywords;
				_tmp.WebTags = this.WebTags;
				_tmp.WebQuickFeatures = this.WebQuickFeatures;
				_tmp.WebItem = this.WebItem;
				_tmp.ItemPriceAtLastPriceSet = this.ItemPriceAtLastPriceSet;
				_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
				_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				#region Source Foreign Key ColourIdSource
				
				// A parent already in the map is reused. Otherwise it is copied with the map, and
				// null stays null.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					_tmp.ColourIdSource = StandardItemBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				
				#endregion
				#region Source Foreign Key CustomerIdSource
				
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = StandardItemBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				
				#endregion
				#region Source Foreign Key ItemIdSource
				
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = StandardItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				
				#endregion
				#region Source Foreign Key SizeIdSource
				
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					_tmp.SizeIdSource = StandardItemBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				
				#endregion

				#region Child Properties
				// These read through the lazy getters, so the source gains empty lists for any
				// that did not exist, and the clone always holds all six.
				_tmp.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem = (TList<MultiWebstoreSetup>) StandardItemBase.MakeCopyOf(this.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem, existingCopies);
				_tmp.StandardItemWebMenuCollection = (TList<StandardItemWebMenu>) StandardItemBase.MakeCopyOf(this.StandardItemWebMenuCollection, existingCopies);
				_tmp.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>) StandardItemBase.MakeCopyOf(this.MultiStandardItemWebMenuCollection, existingCopies);
				_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>) StandardItemBase.MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
				_tmp.StandardItemPriceBreakCollection = (TList<StandardItemPriceBreak>) StandardItemBase.MakeCopyOf(this.StandardItemPriceBreakCollection, existingCopies);
				_tmp.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>) StandardItemBase.MakeCopyOf(this.MultiWebStandardItemCollection, existingCopies);
				#endregion
				// The state is carried over, so the clone reports the same Added, Changed or other
				// state as the source.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion

			#region EntityState
			[BrowsableAttribute(false), XmlIgnore]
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
			/// <summary>
			/// New data starts as Added, so an entity built from scratch is treated as a new row
			/// until something else sets its state.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion

	}
}

/*
 * Holds one BarcodeScanner row in a nested data object and routes every column write through a
 * setter that raises changing and changed events, tracks the last valid value and failed-update
 * flags, and moves the entity from Unchanged to Changed. A snapshot taken by AcceptChanges lets
 * CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity compare with or restore
 * the accepted values. IEditableObject keeps a separate backup between BeginEdit and EndEdit or
 * CancelEdit. Because EntityState lives inside the data object, replacing that object also
 * replaces the state. The Hid setter keeps the BarcodeScannerKey in step with the entity.
 */
using System;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an object representation of an existing record in the 'BarcodeScanner' table.
	/// this is a table for storing Barcode Scanner Setup
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BarcodeScannerBase : EntityBase, IEntityId<BarcodeScannerKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// Current column values plus the EntityState; every getter and setter reads and writes
		/// this object, and CancelEdit and CancelChanges replace it whole.
		/// </summary>
		private BarcodeScannerBase.BarcodeScannerEntityData entityData;
		/// <summary>
		/// Snapshot cloned from entityData by AcceptChanges; it stays null until then and is what
		/// the change-detection methods compare against.
		/// </summary>
		private BarcodeScannerBase.BarcodeScannerEntityData _originalData;
		/// <summary>
		/// Backup copy of entityData, to be used for proper IEditableObject support.
		/// </summary>
		private BarcodeScannerBase.BarcodeScannerEntityData backupData;
		/// <summary>
		/// Owning list, excluded from serialization; a cancelled new-row edit removes the entity
		/// from it, and OnEntityChanged notifies it.
		/// </summary>
		[NonSerialized]
		private TList<BarcodeScanner> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, repeated BeginEdit calls
		/// keep the first backup and OnEntityChanged does not notify the parent list.
		/// </summary>
		private bool inTxn = false;
		
		// Key and aggregate data.
		private BarcodeScannerKey _entityId;
        /// <summary>
		/// Stores a string to be used for tracking entities in the EntityTracker. The string is stored to prevent repeatedly building the tracking key.
		/// </summary>
		private string entityTrackingKey;
		
		#endregion

		#region Events

		/// <summary>
		/// The handler lists are not serialized, so a deserialized entity starts with no
		/// subscribers.
		/// </summary>
		[field:NonSerialized]
		public event BarcodeScannerEventHandler ColumnChanging;
		[field:NonSerialized]
		public event BarcodeScannerEventHandler ColumnChanged;
		#endregion

		#region Constructors
		
		/// <summary>
		/// The new data object starts in the Added state, so a freshly built entity counts as new.
		/// </summary>
		public BarcodeScannerBase()
		{
			entityData = new BarcodeScannerBase.BarcodeScannerEntityData();
			backupData = null;
		}	
	
		/// <summary>
		/// The values go through the property setters, so events, last-valid tracking and key
		/// syncing run just as for any later edit.
		/// </summary>
		public BarcodeScannerBase(string _hid, string _description, bool _inactive)
		{
			entityData = new BarcodeScannerBase.BarcodeScannerEntityData();
			backupData = null;
			this.Hid = _hid;
			this.Description = _description;
			this.Inactive = _inactive;
		}
		
			
		/// <summary>
		/// Builds the concrete BarcodeScanner through the setters; it stays in the Added state
		/// because the setters only promote Unchanged to Changed.
		/// </summary>
		public static BarcodeScanner CreateBarcodeScanner(string _hid, string _description, bool _inactive)
		{
			BarcodeScanner newBarcodeScanner = new BarcodeScanner();
			newBarcodeScanner.Hid = _hid;
			newBarcodeScanner.Description = _description;
			newBarcodeScanner.Inactive = _inactive;
			return newBarcodeScanner;
		}
			
		#endregion Constructors

		#region Properties
	
		/// <summary>
		/// Primary key column: not identity, not nullable and at most 50 characters, matching the
		/// rules registered in AddValidationRules.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false, 50)]		
		public virtual string Hid
		{
			get
			{
				return entityData.Hid;
			}
			
			set
			{			
				try
				{
					// The current value is stored as the last valid one only while this column has
					// no recorded failure and IsValidWithoutRunningValidation holds, so a rejected
					// value never becomes the fallback.
					if (!LastCellUpdateFailedValue(ColumnHid) && IsValidWithoutRunningValidation) 
					{
					   LastValidValue = entityData.Hid;
					   UpdateLastValidValueColumn(ColumnHid, entityData.Hid);  
					}
					   
					// The hooks receive the incoming and old values before the equality check, so
					// they run even for an assignment that changes nothing.
					OriginalColumnValueAll = value;
					CColumnChanging(BarcodeScannerColumn.Hid.ToString(), entityData.Hid);
					
					#region Fast Columns Changing and Changed Handling		
					if(entityData.Hid == value)
					{
						CColumnChanged(BarcodeScannerColumn.Hid.ToString(), value);
					}	
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.Hid == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHid)))				
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnHid);
					}
				
					// Assigning an equal string ends here with no events and no state change. This
					// early return also ends the loop when the key's Hid setter writes back into
					// this property.
					if(entityData.Hid == value)
					{
						return;
					}
					#endregion
					
					OnPropertyChanging(ColumnHid);
					OnColumnChanging(BarcodeScannerColumn.Hid, entityData.Hid, value);
					entityData.Hid = value;
					// If no key exists yet, the EntityId getter creates one from this entity, and
					// the key's Hid setter assigns Hid back here. Because entityData already holds
					// the value, that nested call takes the early return above.
					EntityId.Hid = value;
					// Only Unchanged is promoted; an Added entity stays Added and a Changed one
					// stays Changed.
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(BarcodeScannerColumn.Hid, entityData.Hid);
					OnPropertyChanged(ColumnHid);
					
					#region Fast Columns Changed Handling			
					CColumnChanged(BarcodeScannerColumn.Hid.ToString(), entityData.Hid);
						
					// A successful write clears any failure that an earlier rejected value
					// recorded for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnHid);
					#endregion
				}
				catch (Exception ex)
				{
					// Any exception from the hooks or handlers marks this column as failed and
					// stores the message before it is rethrown. entityData keeps whatever value it
					// held when the exception occurred.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHid;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHid, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Not bindable; Copy and Clone carry it over, but equality, hashing and change detection
		/// ignore it.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalHid
		{
			get { return this.entityData.OriginalHid; }
			set { this.entityData.OriginalHid = value; }
		}
	
		/// <summary>
		/// Optional column of at most 50 characters; unlike Hid it has no not-null rule.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]		
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			
			// Same flow as the Hid setter, except that Description is not part of the key, so
			// EntityId is never touched.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation) 
					{
					   LastValidValue = entityData.Description;
					   UpdateLastValidValueColumn(ColumnDescription, entityData.Description);  
					}
					   
					OriginalColumnValueAll = value;
					CColumnChanging(BarcodeScannerColumn.Description.ToString(), entityData.Description);
					
					#region Fast Columns Changing and Changed Handling		
					if(entityData.Description == value)
					{
						CColumnChanged(BarcodeScannerColumn.Description.ToString(), value);
					}	
					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))				
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
				
					if(entityData.Description == value)
					{
						return;
					}
					#endregion
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(BarcodeScannerColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(BarcodeScannerColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					
					#region Fast Columns Changed Handling			
					CColumnChanged(BarcodeScannerColumn.Description.ToString(), entityData.Description);
						
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnDescription);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}
	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual bool Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			// Compared as a bool, so setting false on a new entity, whose default is false, takes
			// the early-return path and raises no change events.
			set
			{			
				try
				{
					if (!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation) 
					{
					   LastValidValue = entityData.Inactive;
					   UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);  
					}
					   
					OriginalColumnValueAll = value;
					CColumnChanging(BarcodeScannerColumn.Inactive.ToString(), entityData.Inactive);
					
					#region Fast Columns Changing and Changed Handling		
					if(entityData.Inactive == value)
					{
						CColumnChanged(BarcodeScannerColumn.Inactive.ToString(), value);
					}	
					if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))				
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
				
					if(entityData.Inactive == value)
					{
						return;
					}
					#endregion
					
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(BarcodeScannerColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(BarcodeScannerColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					
					#region Fast Columns Changed Handling			
					CColumnChanged(BarcodeScannerColumn.Inactive.ToString(), entityData.Inactive);
						
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnInactive);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
		#endregion
		#region Validation
		
		/// <summary>
		/// Rules are registered per column name; Inactive has none.
		/// </summary>
		protected override void AddValidationRules()
		{
			{
				ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnHid, ColumnHid));
			
			}
			{
				ValidationRules.AddRule(CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnHid, ColumnHid, 50));
			
			}
			{
				ValidationRules.AddRule(CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
			
			}
		}
		
		#endregion

		#region Xml Support
		/// <summary>
		/// Gets the name of the table the entity represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "BarcodeScanner"; }
		}

		/// <summary>
		/// Gets a string array of the entity table's column names.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
		  get { return new string[] { "HID",  ColumnDescription ,  ColumnInactive }; }
		}
		#endregion

		#region Copy From Other Business Object Methods
		
		#endregion

		#region Changed/Changing Event Handling
		/// <summary>
		/// Handler for CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed; reading the handler into a
		/// local first means a concurrent unsubscribe cannot null it between the check and the
		/// call.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty );
				}
			}
		}
		
		#endregion

		#region Edit Methods

		/// <summary>
		/// Only the first call takes a backup, so nested BeginEdit calls cannot overwrite the state
		/// that CancelEdit rolls back to.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as BarcodeScannerBase.BarcodeScannerEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores the EntityState from the time of BeginEdit,
				// because the state lives in the data object.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its owning list
				// entirely.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((BarcodeScanner)this);
					}
				}
			}
		}

		/// <summary>
		/// A committed edit that left the entity dirty turns a binding-new row into Added and an
		/// Unchanged row into Changed, while a clean edit leaves the state alone. The transaction
		/// flag and the binding-new flag are reset either way.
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
						bindingIsNew = false;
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
		#endregion Edit Methods


		#region Parent Property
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
				// The as cast turns any object that is not a TList<BarcodeScanner> into null,
				// which drops the parent link.
				this.parentCollection = value as TList<BarcodeScanner>;
			}
		}
		#endregion

		/// <summary>
		/// Runs after each raised ColumnChanged. It is skipped while events are suppressed, while
		/// an edit is open, or when no parent list is set.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as BarcodeScanner);
			}
		}

		#region Copy Methods

		/// <summary>
		/// Method called when Copy() is called.
		/// </summary>
		protected virtual BarcodeScanner Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source entity to its copy. Hashtable.Add throws if this
			// entity has already been recorded.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			BarcodeScanner newEntity = new BarcodeScanner();
			existingCopies.Add(this, newEntity);
		
			// Events are suppressed so filling the copy raises nothing, while the setters still
			// keep its key in step.
			newEntity.SuppressEntityEvents = true;
			newEntity.Hid = Hid;
			newEntity.OriginalHid = OriginalHid;
			newEntity.Description = Description;
			newEntity.Inactive = Inactive;
			// The state is copied after the setters, so the copy ends in the source's state
			// whatever transitions the setters made.
			newEntity.EntityState = EntityState;
			newEntity.SuppressEntityEvents = false;	
			return newEntity;
		}
		public virtual BarcodeScanner Copy()
		{
			return this.Copy(null);
		}

		#region ICloneable Members
		/// <summary>
		/// Clone and Copy both return the column-level copy built by Copy(IDictionary).
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		#endregion

		#region ICloneableEx Members

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Null passes through; otherwise ICloneable is required, and any other object raises
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Prefers ICloneableEx so the shared map of existing copies is passed on, and falls back
		/// to plain ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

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

		#endregion

		public virtual BarcodeScanner DeepCopy()
		{
			return
				Entities.EntityHelper.Clone<BarcodeScanner>(this as BarcodeScanner);
		}

		#endregion

		#region Changed Methods

		/// <summary>
		/// Discards all Changes made to this object by setting the data back to it's original vaules.
		/// </summary>
		/// <remarks>
		/// <para>Does NOT set the <see cref="EntityState"/> to <c>Unchanged</c>, instead, use the <see cref="AcceptChanges"/> method.</para>
		/// </remarks>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// Any open edit is rolled back first. The data is then replaced by a fresh clone of
			// the snapshot, so later edits cannot change the snapshot itself.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as BarcodeScannerBase.BarcodeScannerEntityData;
				return;
			}
			// With no snapshot, the entity is reset to empty values in the Added state.
			entityData = new BarcodeScannerBase.BarcodeScannerEntityData();
		}
		
		/// <summary>
		/// AcceptChanges sets EntityState to Unchanged, and resets the Original values
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is cloned after the base call, so any EntityState that
			// base.AcceptChanges writes into entityData becomes part of it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as BarcodeScannerBase.BarcodeScannerEntityData;
		}

		/// <summary>
		/// Determines if the current property has been changed since it was last loaded.
		/// </summary>
		public bool IsPropertyChanged(BarcodeScannerColumn column)
		{
			// Compares the current value with the snapshot from the last AcceptChanges; any column
			// not listed returns false.
			switch(column)
			{
				case BarcodeScannerColumn.Hid :
					return this.entityData.Hid != _originalData.Hid;
				case BarcodeScannerColumn.Description :
					return this.entityData.Description != _originalData.Description;
				case BarcodeScannerColumn.Inactive :
					return this.entityData.Inactive != _originalData.Inactive;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines if the current property has been changed since it was last loaded.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into a BarcodeScannerColumn before the
			// column check.
			return IsPropertyChanged(EntityHelper.GetEnumValue<BarcodeScannerColumn>(columnName));
		}
		

		
		/// <summary>
		/// Determines if the current values are different to what was originally loaded.
		/// </summary>
		public bool HasDataChanged()
		{
			bool changed = false;
				
			// True as soon as Hid, Description or Inactive differs from the snapshot; OriginalHid
			// and EntityState are not compared.
			if ( false
				 || entityData.Hid != _originalData.Hid
				 || entityData.Description != _originalData.Description
				 || entityData.Inactive != _originalData.Inactive
				) return true;
			
			return changed;
		}

		/// <summary>
		/// Returns the Entity of an entity.
		/// </summary>
		public BarcodeScanner GetOriginalEntity()
		{
		    // Without a snapshot, the current entity is cloned. Otherwise a new entity is rebuilt
		    // from the snapshot through CreateBarcodeScanner, and it starts in the Added state
		    // rather than in the snapshot's state.
		    if (_originalData == null)
				return this.Clone() as BarcodeScanner;
			return CreateBarcodeScanner(_originalData.Hid, _originalData.Description, _originalData.Inactive);
			
		}
		#endregion Changed Methods

		#region Equals Methods

		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal; in every other case the three
			// column values decide.
			return (Object1 != null && Object1 != System.DBNull.Value && Object1 is BarcodeScannerBase && ValueEquals(this, (BarcodeScannerBase)Object1));
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>The hash code for the instance.</returns>
		public override int GetHashCode()
		{
			// A null Hid or Description hashes as an empty string, matching
			// how ValueEquals treats it.
			return (Hid == null ? string.Empty : Hid).GetHashCode() ^
				   (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^
				   Inactive.GetHashCode();
		}

		public virtual bool Equals(BarcodeScannerBase toObject)
		{
			if (toObject == null) return false;
			
			return BarcodeScannerBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and one null is not. After that, Hid, Description (where null equals
		/// only null) and Inactive must all match, and OriginalHid and EntityState are ignored. For
		/// example, two entities with Hid "S1", a null Description and Inactive false are equal
		/// even if one is Added and the other Unchanged.
		/// </summary>
		public static bool ValueEquals(BarcodeScannerBase Object1, BarcodeScannerBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}
			
			bool iseq = true;

			if (Object1.Hid != Object2.Hid)
				iseq = false;
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					iseq = false;
			}
			else if ((Object1.Description == null ^ Object2.Description == null))
				iseq = false;
			if (Object1.Inactive != Object2.Inactive)
				iseq = false;


			return iseq;	
		}
		
		#endregion Equals Methods

		#region ISite Members and Serialization

		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		private ISite _site;
		
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// The parent link is dropped before Disposed is raised, so handlers see an entity that is
		/// no longer tied to its list.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposed is raised only when disposing is true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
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

		#region Static Helper methods

		#endregion
		
		#region IEntityId<BarcodeScannerKey> Members

		/// <summary>
		/// Returns the EntityId of the current entity.
		/// </summary>
		/// <remarks>This property is declared virtual so that the developer can override it with new functionality.</remarks>
		/// <value>An object that represents the EntityId of the object.</value>
		[XmlIgnore]
		public virtual BarcodeScannerKey EntityId
		{
			get
			{
				// On first access the key is created from the current Hid and stays linked to this
				// entity.
				if (_entityId == null)
				{
				    _entityId = new BarcodeScannerKey(this);
				}
				return _entityId;
			}
			set
			{	
				// A key assigned from outside is pointed back at this entity, but its Hid is not
				// copied into the entity.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		#region IEntity Members

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.EntityState"></see> of this instance. 
		/// </summary>
		/// <value>An <see cref="BrataTo.Entities.EntityState"></see> that represents the state of the current instance.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state is read from entityData, so it follows that object whenever CancelEdit
				// or CancelChanges replaces it.
				return entityData.EntityState;
			}

			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets the key for tracking the entity as defined by the Table Name and <see cref="Hid"/>.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached: with Hid "S1" the key is "BarcodeScanner|S1", and a later
				// change to Hid does not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("BarcodeScanner")
						.Append("|")
						.Append(this.Hid.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			// A null assignment is ignored, so the cached key is kept.
			set{ if(value != null) entityTrackingKey = value; }
		}

		#endregion

		public override string ToString()
		{
			// The type name {4} comes first, a newline {3} follows each field, and {5} adds an
			// error line only when Error is non-empty; a null Description prints as empty.
			return
				string.Format(CultureInfo.InvariantCulture, "{4}{3}- Hid: {0}{3}- Description: {1}{3}- Inactive: {2}{3}{5}",
				this.Hid,
				(this.Description == null ? string.Empty : this.Description.ToString()), 
				this.Inactive,
				Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#region String Properties

		#endregion
		
		#region Data Properties

		#endregion
	
		#region Column Names

		/// <summary>
		/// Names used for property-change notification, validation rules and per-column failure
		/// tracking.
		/// </summary>
		public const string ColumnHid = "Hid";
		public const string ColumnDescription = "Description";
		public const string ColumnInactive = "Inactive";
		#endregion

		/// <summary>
		/// The shorter overloads pass null for the missing old and new values.
		/// </summary>
		public virtual void OnColumnChanging(BarcodeScannerColumn column)
		{
			OnColumnChanging(column, null);
		}
		public virtual void OnColumnChanged(BarcodeScannerColumn column)
		{
			OnColumnChanged(column, null);
		}
		public virtual void OnColumnChanging(BarcodeScannerColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}	
		public virtual void OnColumnChanging(BarcodeScannerColumn column, object value, object newValue)
		{
			// When the entity manager does not track changed entities, a tracked entity that is
			// not Added stops being tracked once a change begins; Added entities stay tracked.
			if (IsEntityTracked 
				&& this.EntityState != Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The old value is recorded even when events are suppressed.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				BarcodeScannerEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new BarcodeScannerEventArgs(column, value, newValue));
				}
			}
		}
		
		public virtual void OnColumnChanged(BarcodeScannerColumn column, object value)
		{
			// Suppression skips the parent-list notification as well as the event.
			if (!SuppressEntityEvents)
			{
				BarcodeScannerEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new BarcodeScannerEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#region EntityData class
		/// <summary>
		/// Provides a strongly-typed container for data related to the BarcodeScanner entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class BarcodeScannerEntityData : ICloneable, ICloneableEx
		{
			// ** Data members

			public string Hid;
			/// <summary>
			/// These public fields are copied one by one by both Clone methods and by the entity's
			/// Copy.
			/// </summary>
			public string OriginalHid;
			public string Description;
			public bool Inactive;
			/// <summary>
			/// EntityState is stored here and starts as Added, so each swap of the data object
			/// carries its own state.
			/// </summary>
			[Browsable(false), XmlIgnore]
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
			}private EntityState currentEntityState = EntityState.Added;
			

			// ** ICloneable Interface Implementation
			
        	public object Clone()
        	{
				// Strings are immutable and the other fields are value types, so this
				// field-by-field copy does not depend on the source.
				BarcodeScannerBase.BarcodeScannerEntityData _tmp = new BarcodeScannerBase.BarcodeScannerEntityData();

				_tmp.Hid = this.Hid;
				_tmp.OriginalHid = this.OriginalHid;
				_tmp.Description = this.Description;
				_tmp.Inactive = this.Inactive;
				_tmp.EntityState = this.EntityState;
			
				return _tmp;
        	}

			/// <summary>
			/// Produces the same field-for-field copy as Clone().
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				BarcodeScannerBase.BarcodeScannerEntityData _tmp = new BarcodeScannerBase.BarcodeScannerEntityData();

				_tmp.Hid = this.Hid;
				_tmp.OriginalHid = this.OriginalHid;
				_tmp.Description = this.Description;
				_tmp.Inactive = this.Inactive;
				_tmp.EntityState = this.EntityState;
			
				return _tmp;
			} 

		}
		#endregion
	}

}

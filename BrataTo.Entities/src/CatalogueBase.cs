/*
 * Holds one Catalogue row's column values in a swappable data object and wraps every property
 * write so that it records the last valid value, raises changing and changed events, moves the
 * entity state from Unchanged to Changed and flags a failed write per column. Data-binding edits
 * go through IEditableObject: BeginEdit snapshots the data, CancelEdit swaps the snapshot back and
 * EndEdit settles the state. AcceptChanges keeps a second snapshot, which CancelChanges restores
 * and which IsPropertyChanged, HasDataChanged and GetOriginalEntity read. Copies pass along a
 * dictionary of copies already made, so a related object that was already copied is reused. Column
 * change notices reach the parent list only outside an edit transaction and only while entity
 * events are not suppressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		This class represents the object for the Catalogue table.
	///	</summary>
	[Serializable, DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CatalogueBase
		: EntityBase, ICatalogue, IEntityId<CatalogueKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values, entity state and related objects. CancelEdit and CancelChanges
		/// replace this whole object, so anything kept in it, including EntityState, reverts with
		/// it.
		/// </summary>
		private CatalogueEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until the first call, and CancelChanges,
		/// IsPropertyChanged, HasDataChanged and GetOriginalEntity read it.
		/// </summary>
		private CatalogueEntityData _originalData;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit and dropped by EndEdit or CancelEdit; it is
		/// only meaningful while inTxn is true.
		/// </summary>
		private CatalogueEntityData backupData = null;
		/// <summary>
		/// Cache for EntityTrackingKey, filled on its first read.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// List that holds this entity, set through ParentCollection; it is not serialized, so a
		/// deserialized entity has none until it is set again.
		/// </summary>
		[NonSerialized] private TList<Catalogue> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit; while true, further BeginEdit calls are
		/// ignored and OnEntityChanged does not notify the parent list.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion
		
		#region Constructors
		
		public CatalogueBase()
		{
			// A fresh CatalogueEntityData starts in the Added state, so a new entity counts as
			// Added until something moves it on.
			entityData = new CatalogueEntityData();
			backupData = null;
		}
		
		public CatalogueBase(string _name, System.Nullable<System.Int32> _brandId, System.Nullable<System.DateTime> _dateCostsUpdated, System.Nullable<System.Int32> _importId)
		{
			entityData = new CatalogueEntityData();
			backupData = null;
			
			// Values go through the property setters, so change events and validation bookkeeping
			// run as for any edit; the state stays Added because the setters only move Unchanged
			// to Changed.
			this.Name = _name;
			this.BrandId = _brandId;
			this.DateCostsUpdated = _dateCostsUpdated;
			this.ImportId = _importId;
		}
	
		public static Catalogue CreateCatalogue(string _name, System.Nullable<System.Int32> _brandId, System.Nullable<System.DateTime> _dateCostsUpdated, System.Nullable<System.Int32> _importId)
		{
			// Builds the concrete Catalogue and fills it through its setters; Id and Ts are not
			// passed and keep whatever the new Catalogue starts with.
			Catalogue newCatalogue = new Catalogue();
			newCatalogue.Name = _name;
			newCatalogue.BrandId = _brandId;
			newCatalogue.DateCostsUpdated = _dateCostsUpdated;
			newCatalogue.ImportId = _importId;
			return newCatalogue;
		}
	
		#endregion
		
		#region Properties
		
		/// <summary> 
		///		The unique ID of the catalogue. 
		/// </summary>
		/// <remarks>
		///		The unique ID of the catalogue. 
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
	
			set
			{
				// Every column setter follows this sequence. If the column has no recorded failure
				// and the entity is currently valid, the old value is stored as the column's last
				// valid value, so after a failed write the pre-failure value stays as the one to
				// return to. Setting an equal value still raises CColumnChanged and returns early
				// without touching the entity state. A real change raises the changing events,
				// stores the value, turns Unchanged into Changed (Added stays Added), raises the
				// changed events and clears the failure flags.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(CatalogueBase.ColumnId,entityData.Id);
					}
					// Recorded before the equality check, so it holds the attempted value even
					// when nothing changes.
					OriginalColumnValueAll = value;
					CColumnChanging("Id", entityData.Id);
					// Example: Id 5 set to 5 raises CColumnChanged here and leaves by the return
					// below; Id 5 set to 6 falls through and is stored.
					if (entityData.Id == value)
					{
                        CColumnChanged("Id", value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(CatalogueBase.ColumnId)))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnId);
					}
					if (entityData.Id == value)
					{
						return;
					}
					// The changing notifications run before the store, so a handler sees the old
					// value in entityData and the new one in the arguments.
					OnPropertyChanging(CatalogueBase.ColumnId);
					OnColumnChanging(CatalogueColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the cached CatalogueKey in step with the new Id; the EntityId getter
					// creates the key on first use.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added or already Changed entity keeps
					// its state, so a new row is still inserted rather than updated.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.Id, entityData.Id);
					OnPropertyChanged(CatalogueBase.ColumnId);
					CColumnChanged("Id", entityData.Id);
					// A successful write clears any failure recorded for this column by an earlier
					// attempt.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnId);
				}
				catch(Exception ex)
				{
					// Marks this column as the last failed cell with the exception message, so the
					// next write to this column skips recording a last valid value; the exception
					// is then passed on to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnId, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary> 
		///		the name of the catalogue 
		/// </summary>
		/// <remarks>
		///		the name of the catalogue
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
	
			set
			{
				// Same write sequence as Id, without the key update; the 50-character limit is
				// checked by the rule in AddValidationRules, not here.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(CatalogueBase.ColumnName,entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging("Name", entityData.Name);
					if (entityData.Name == value)
					{
                        CColumnChanged("Name", value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(CatalogueBase.ColumnName)))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnName);
					}
					if (entityData.Name == value)
					{
						return;
					}
					OnPropertyChanging(CatalogueBase.ColumnName);
					OnColumnChanging(CatalogueColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.Name, entityData.Name);
					OnPropertyChanged(CatalogueBase.ColumnName);
					CColumnChanged("Name", entityData.Name);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnName;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnName, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary> 
		///		allocate the record to a specific object's brand 
		/// </summary>
		/// <remarks>
		///		allocate the record to a specific object's brand
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> BrandId
		{
			get
			{
				return entityData.BrandId;
			}
	
			set
			{
				// Same write sequence as Id. For nullable values the == checks treat two nulls as
				// equal, so setting null on a null BrandId is a no-op apart from CColumnChanged.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnBrandId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BrandId;
						UpdateLastValidValueColumn(CatalogueBase.ColumnBrandId,entityData.BrandId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CatalogueColumn.BrandId.ToString(), entityData.BrandId);
					if (entityData.BrandId == value)
					{
                        CColumnChanged(CatalogueColumn.BrandId.ToString(), value);
					}
					if(entityData.BrandId == value && object.Equals(value, GetLastValidValueColumnValue(CatalogueBase.ColumnBrandId)))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnBrandId);
					}
					if (entityData.BrandId == value)
					{
						return;
					}
					OnPropertyChanging(CatalogueBase.ColumnBrandId);
					OnColumnChanging(CatalogueColumn.BrandId, entityData.BrandId, value);
					entityData.BrandId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.BrandId, entityData.BrandId);
					OnPropertyChanged(CatalogueBase.ColumnBrandId);
					CColumnChanged(CatalogueColumn.BrandId.ToString(), entityData.BrandId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnBrandId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnBrandId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnBrandId, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary> 
		///		the date of the latest pricing update. Used in conjunction with the Configuration.MinPriceUpdateTimespan value to calculate whether the catalogue needs to have it's prices updated from the suppliers via FTP. 
		/// </summary>
		/// <remarks>
		///		the date of the latest pricing update. Used in conjunction with the Configuration.MinPriceUpdateTimespan value to calculate whether the catalogue needs to have it's prices updated from the suppliers via FTP.
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> DateCostsUpdated
		{
			get
			{
				return entityData.DateCostsUpdated;
			}
	
			set
			{
				// Same write sequence as Id; DateTime values compare by their ticks, so equal
				// dates held in different objects count as unchanged.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnDateCostsUpdated) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DateCostsUpdated;
						UpdateLastValidValueColumn(CatalogueBase.ColumnDateCostsUpdated,entityData.DateCostsUpdated);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CatalogueColumn.DateCostsUpdated.ToString(), entityData.DateCostsUpdated);
					if (entityData.DateCostsUpdated == value)
					{
                        CColumnChanged(CatalogueColumn.DateCostsUpdated.ToString(), value);
					}
					if(entityData.DateCostsUpdated == value && object.Equals(value, GetLastValidValueColumnValue(CatalogueBase.ColumnDateCostsUpdated)))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnDateCostsUpdated);
					}
					if (entityData.DateCostsUpdated == value)
					{
						return;
					}
					OnPropertyChanging(CatalogueBase.ColumnDateCostsUpdated);
					OnColumnChanging(CatalogueColumn.DateCostsUpdated, entityData.DateCostsUpdated, value);
					entityData.DateCostsUpdated = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.DateCostsUpdated, entityData.DateCostsUpdated);
					OnPropertyChanged(CatalogueBase.ColumnDateCostsUpdated);
					CColumnChanged(CatalogueColumn.DateCostsUpdated.ToString(), entityData.DateCostsUpdated);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnDateCostsUpdated);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnDateCostsUpdated;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnDateCostsUpdated, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary> 
		///		a timestamp 
		/// </summary>
		/// <remarks>
		///		a timestamp
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
	
			set
			{
				// Same write sequence as Id, applied to the timestamp byte array.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(CatalogueBase.ColumnTs,entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CatalogueColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{
                        CColumnChanged(CatalogueColumn.Ts.ToString(), value);
					}
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(CatalogueBase.ColumnTs))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnTs);
					}
					if (entityData.Ts == value)
					{
						return;
					}
					OnPropertyChanging(CatalogueBase.ColumnTs);
					OnColumnChanging(CatalogueColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.Ts, entityData.Ts);
					OnPropertyChanged(CatalogueBase.ColumnTs);
					CColumnChanged(CatalogueColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnTs;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnTs, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary> 
		///		the id of the import being associated with the catalogue 
		/// </summary>
		/// <remarks>
		///		the id of the import being associated with the catalogue
		/// </remarks>
		[DescriptionAttribute("")]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ImportId
		{
			get
			{
				return entityData.ImportId;
			}
	
			set
			{
				// Same write sequence as Id for the nullable import reference.
				try
				{
					if(!LastCellUpdateFailedValue(CatalogueBase.ColumnImportId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ImportId;
						UpdateLastValidValueColumn(CatalogueBase.ColumnImportId,entityData.ImportId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CatalogueColumn.ImportId.ToString(), entityData.ImportId);
					if (entityData.ImportId == value)
					{
                        CColumnChanged(CatalogueColumn.ImportId.ToString(), value);
					}
					if(entityData.ImportId == value && object.Equals(value, GetLastValidValueColumnValue(CatalogueBase.ColumnImportId)))
                    {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(CatalogueBase.ColumnImportId);
					}
					if (entityData.ImportId == value)
					{
						return;
					}
					OnPropertyChanging(CatalogueBase.ColumnImportId);
					OnColumnChanging(CatalogueColumn.ImportId, entityData.ImportId, value);
					entityData.ImportId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CatalogueColumn.ImportId, entityData.ImportId);
					OnPropertyChanged(CatalogueBase.ColumnImportId);
					CColumnChanged(CatalogueColumn.ImportId.ToString(), entityData.ImportId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CatalogueBase.ColumnImportId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CatalogueBase.ColumnImportId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CatalogueBase.ColumnImportId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Source Properties
		
	
		/// <summary>
		/// Related Brand object, kept in entityData so it is swapped out together with the column
		/// values; it is not serialized to XML.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual BrataTo.Entities.Brand BrandIdSource
		{
			get
			{
				return this.entityData.BrandIdSource;
			}
	
			set
			{
				this.entityData.BrandIdSource = value;
			}
		}

		
	
		/// <summary>
		/// Reading through entityData creates an empty list on first access, so this never returns
		/// null unless null was assigned.
		/// </summary>
		[BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<BrataTo.Entities.Item> ItemCollection
		{
			get{ return this.entityData.ItemCollection; }
			set{ this.entityData.ItemCollection = value; }
		}
		
		#endregion

		#region Extended Properties
		/// <summary>
		/// Limits Name to 50 characters, matching the length declared on its DataObjectField
		/// attribute.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnName, CatalogueBase.ColumnName, 50));
		}
		#endregion

		#region static Column Names
		/// <summary>
		/// Property-name constants used as keys for the failure and last-valid-value bookkeeping in
		/// the setters.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnBrandId = "BrandId";
		public const string ColumnDateCostsUpdated = "DateCostsUpdated";
		public const string ColumnTs = "Ts";
		public const string ColumnImportId = "ImportId";
		#endregion
		#region Shared
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get {return ("Catalogue");}
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Database column names in column order; casing differs from the property-name
			// constants, for example "ID" here against ColumnId "Id".
			get {return (new string[]{"ID", "Name", "BrandId", "DateCostsUpdated", "TS", "ImportID"});}
		}
		#endregion
		
		#region ICloneableEx Members

		
		#region Events
		/// <summary>
		/// Events are not serialized, so a deserialized entity starts with no subscribers.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler( object sender, EventArgs e );
		[field:NonSerialized] public event CatalogueEventHandler ColumnChanging;
		[field:NonSerialized] public event CatalogueEventHandler ColumnChanged;

		
		/// <summary>
		/// Raised by binding code when a pending new row is dropped; nothing is raised while entity
		/// events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (this.SuppressEntityEvents)
				return;

			// Copying the delegate to a local means a subscriber removed between the null check
			// and the call cannot cause a null invocation.
			CatalogueBase.CancelAddNewEventHandler handler = CancelAddNew;

			if(null != handler) 
				handler(this, EventArgs.Empty);
		}
		#endregion
			
		#region IEditableObject methods
		/// <summary>
		/// Only the first BeginEdit takes a snapshot; nested calls keep the earlier one, so
		/// CancelEdit returns to the state before the outermost edit began.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			if (!this.inTxn) 
			{
				this.backupData = this.entityData.Clone() as CatalogueEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn) 
			{
				// Restoring the snapshot also restores EntityState, because the state lives inside
				// entityData.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its list again,
				// so abandoned new rows do not stay behind.
				if (this.bindingIsNew && this.parentCollection != null) 
				{
					this.parentCollection.Remove((Catalogue)this);
				}
			}
		
		}
		
		
		/// <summary>
		/// Settles the state after a binding edit: a dirty new row becomes Added and a dirty
		/// Unchanged row becomes Changed. A clean row keeps its state, and bindingIsNew is cleared
		/// either way.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (this.inTxn) 
			{
				this.backupData = null;

                if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Added;
                        this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
                            this.EntityState = BrataTo.Entities.EntityState.Changed;
						}					
					}
				}
				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get {return (this.parentCollection);}
			// The as cast stores null for anything that is not a TList<Catalogue>, which detaches
			// the entity from change notices.
			set 
			{ this.parentCollection = value as TList<Catalogue>; }
		}
		
		/// <summary>
		/// Tells the parent list that this entity changed; it is skipped during an edit transaction
		/// so the list is not notified until the edit ends.
		/// </summary>
		private void OnEntityChanged() 
		{
			if (this.SuppressEntityEvents)
				return;
		
			if (!this.inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Catalogue);
			}
		}

		#endregion
		
		
		#region ICloneable Members
		
		/// <summary>
		///		Deep copy for Dynamic inherited entity
		/// </summary>

		protected virtual Catalogue Copy(System.Collections.IDictionary existingCopies)
		{
			// A caller without a dictionary gets a fresh one, so each top-level copy starts its
			// own record of copied objects.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			Catalogue copy = new Catalogue();
			// This entity is registered before any related object is copied, so a related object
			// that leads back here gets this copy instead of starting a new one.
			existingCopies.Add(this, copy);
			// With events suppressed, OnColumnChanging and OnColumnChanged return early, so
			// filling the copy raises no ColumnChanging or ColumnChanged events and no parent list
			// notice.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.BrandId = this.BrandId;
			copy.DateCostsUpdated = this.DateCostsUpdated;
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			// A Brand already copied in this run is reused; otherwise MakeCopyOf copies it, and a
			// null Brand stays null.
			if (this.BrandIdSource != null && existingCopies.Contains(this.BrandIdSource))
			{
				copy.BrandIdSource = existingCopies[this.BrandIdSource] as BrataTo.Entities.Brand;
			}
			else
			{
				copy.BrandIdSource = Catalogue.MakeCopyOf(this.BrandIdSource, existingCopies)  as BrataTo.Entities.Brand;
			}
			// Reading ItemCollection creates an empty list when none exists, so the copy always
			// gets a list object.
			copy.ItemCollection = (TList<BrataTo.Entities.Item>)Catalogue.MakeCopyOf(this.ItemCollection, existingCopies);
			// Set after all property writes so the copy ends with exactly the source's state,
			// whatever the setters did along the way.
			copy.EntityState = this.EntityState;
			
			copy.SuppressEntityEvents = false;
			return copy;	
		}
		
		/// <summary>
		///		Deep copy for the concrete class
		/// </summary>

		public virtual Catalogue Copy()
		{
			// Starts a new dictionary, so a copy made here shares no objects with any other copy.
			return (Copy(null));
		}

		public object Clone()
		{
			return (Copy(null));			
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}	
		
		/// <summary>
		/// Null gives null; an object without ICloneable makes this throw NotSupportedException
		/// rather than return the original.
		/// </summary>
		public static object MakeCopyOf(object x) 
        {
			if (x == null) 
				return (null);

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}				
		}
		
		/// <summary>
		/// Prefers ICloneableEx so the dictionary of copies is passed down; a plain ICloneable
		/// object is copied without it and so cannot reuse copies made earlier in the same run.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if (x == null) 
				return (null);

			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}				
		}		
		#endregion
		
		#endregion

		#region Entity class specific extended implementation
		
		/// <summary>
        ///		Deep copy of the entity
		/// </summary>
		public virtual Catalogue DeepCopy()
		{
			return (BrataTo.Entities.EntityHelper.Clone<Catalogue>(this as Catalogue));
		}
		
		/// <summary>
        ///		<para>Roll back all changes made since the previous call to <see cref="AcceptChanges"/> or initial retrieve.</para>
        /// </summary>
        /// <remarks>
        ///     This method make use of the BeginEdit(), CancelEdit() and EndEdit() methods provided by the <see cref="IEditableObject" /> interface
        /// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit has already restored any open edit; the data is then replaced again,
			// either by a fresh clone of the AcceptChanges snapshot or, if there is none, by empty
			// data in the Added state.
			this.entityData = null;
			if (_originalData != null)
			{
				// Cloning keeps the snapshot itself unchanged, so CancelChanges can be called more
				// than once.
				this.entityData = _originalData.Clone() as CatalogueEntityData;
			}
			else
			{
				this.entityData = new CatalogueEntityData();
			}
		}

		/// <summary>
		/// The snapshot is a clone taken after the base method runs, so later edits to entityData
		/// do not alter it; Ts is copied by reference, so both share the same array.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = entityData.Clone() as CatalogueEntityData;
		}

		/// <summary>
		/// Compares the current value of one column with the AcceptChanges snapshot, so
		/// AcceptChanges must have run first; any column not listed returns false.
		/// </summary>
		public bool IsPropertyChanged(CatalogueColumn column)
		{
            switch (column)
			{
			    case CatalogueColumn.Id:
                    return entityData.Id != this._originalData.Id;
				case CatalogueColumn.Name:
                    return entityData.Name != this._originalData.Name;
				case CatalogueColumn.BrandId:
                    return entityData.BrandId != this._originalData.BrandId;
				case CatalogueColumn.DateCostsUpdated:
                    return entityData.DateCostsUpdated != this._originalData.DateCostsUpdated;
				case CatalogueColumn.Ts:
                    return entityData.Ts != this._originalData.Ts;
				case CatalogueColumn.ImportId:
                    return entityData.ImportId != this._originalData.ImportId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Turns the column name into a CatalogueColumn and checks that column.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			CatalogueColumn column = EntityHelper.GetEnumValue<CatalogueColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Returns false only when all six columns equal the AcceptChanges snapshot; like
		/// IsPropertyChanged it needs that snapshot to exist.
		/// </summary>
		public bool HasDataChanged()
		{
            if (entityData.Id == this._originalData.Id && 
			    entityData.Name == this._originalData.Name && 
			    entityData.BrandId == this._originalData.BrandId && 
			    entityData.DateCostsUpdated == this._originalData.DateCostsUpdated && 
			    entityData.Ts == this._originalData.Ts && 
			    entityData.ImportId == this._originalData.ImportId)
				return false;
			else
				return true;
		}
		
		
		/// <summary>
		///		Gets the entity as it was at the last call to AcceptChanges, or a copy of it when there is none.
		/// </summary>
		public Catalogue GetOriginalEntity()
		{
			// The rebuilt entity gets only Name, BrandId, DateCostsUpdated and ImportId from the
			// snapshot; Id and Ts are not passed to CreateCatalogue.
			if (this._originalData != null)
			{
				return CatalogueBase.CreateCatalogue(this._originalData.Name, this._originalData.BrandId, this._originalData.DateCostsUpdated, this._originalData.ImportId);
			}
			else
			{
				// With no snapshot, a full copy of the current entity stands in for the original.
				return (Catalogue)this.Clone();
			}
		}
		
		public override bool Equals(object Object1)
		{
			// Any CatalogueBase, including a subclass, is compared by value; null, DBNull and
			// other types are never equal.
			if ((Object1 == null) || (Object1 == DBNull.Value) || !(Object1 is CatalogueBase))
			{
				return false;
			}
			return CatalogueBase.ValueEquals(this, (CatalogueBase)Object1);
		}

		/// <summary>
		/// XOR of the Id hash and the string hashes of the other values, with null mapped to the
		/// empty string. Example: two entities with the same six values give the same hash, and
		/// equal hash parts cancel out under XOR.
		/// </summary>
		public override int GetHashCode()
		{
			//Primary key(s)
			int pkHash = Id.GetHashCode();
			int ukHash1 = (Name == null ? string.Empty : Name.ToString()).GetHashCode();
			int ukHash2 = (BrandId == null ? string.Empty : BrandId.ToString()).GetHashCode();
			int ukHash3 = (DateCostsUpdated == null ? string.Empty : DateCostsUpdated.ToString()).GetHashCode();
			int ukHash4 = (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
			int ukHash5 = (ImportId == null ? string.Empty : ImportId.ToString()).GetHashCode();
			return  pkHash ^ ukHash1 ^ ukHash2 ^ ukHash3 ^ ukHash4 ^ ukHash5;
		}
		
		/// <summary>
		///		Compare MULTIPLE properties to see if they are value equal (and NULL equal) or not. 
		/// </summary>
		public virtual bool Equals(CatalogueBase toObject)
		{
			if (toObject == null)
				return false;
		
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal. A null and a non-null value are unequal, field by field. Ts is
		/// compared by content, so two equal timestamps held in different arrays match.
		/// </summary>
		public static bool ValueEquals(CatalogueBase Object1, CatalogueBase Object2)
		{
            // Two null entities count as equal, and exactly one null entity counts as unequal.
            if ((Object1 == null) && (Object2 == null))
            {
                return true;
            }
            if ((Object1 == null) || (Object2 == null))
            {
                return false;
            }
            // Every field is checked even after a mismatch, and the result is false if any field
            // differs.
            bool allPropertiesMatch = true;

			if (Object1.Id != Object2.Id)
			{
				allPropertiesMatch = false;
			}
            if(Object1.Name != null && Object2.Name != null)
            {
			if (Object1.Name != Object2.Name)
			{
				allPropertiesMatch = false;
			}
            }
            else if((Object1.Name == null) && ( Object2.Name != null) || (Object1.Name != null) && ( Object2.Name == null))
            {
                allPropertiesMatch = false;
            }
            if(Object1.BrandId != null && Object2.BrandId != null)
            {
			if (Object1.BrandId != Object2.BrandId)
			{
				allPropertiesMatch = false;
			}
            }
            else if((Object1.BrandId == null) && ( Object2.BrandId != null) || (Object1.BrandId != null) && ( Object2.BrandId == null))
            {
                allPropertiesMatch = false;
            }
            if(Object1.DateCostsUpdated != null && Object2.DateCostsUpdated != null)
            {
			if (Object1.DateCostsUpdated != Object2.DateCostsUpdated)
			{
				allPropertiesMatch = false;
			}
            }
            else if((Object1.DateCostsUpdated == null) && ( Object2.DateCostsUpdated != null) || (Object1.DateCostsUpdated != null) && ( Object2.DateCostsUpdated == null))
            {
                allPropertiesMatch = false;
            }
            if(Object1.Ts != null && Object2.Ts != null)
            {
			// Compares the two byte arrays element by element.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
			{
				allPropertiesMatch = false;
			}
            }
            else if((Object1.Ts == null) && ( Object2.Ts != null) || (Object1.Ts != null) && ( Object2.Ts == null))
            {
                allPropertiesMatch = false;
            }
            if(Object1.ImportId != null && Object2.ImportId != null)
            {
			if (Object1.ImportId != Object2.ImportId)
			{
				allPropertiesMatch = false;
			}
            }
            else if((Object1.ImportId == null) && ( Object2.ImportId != null) || (Object1.ImportId != null) && ( Object2.ImportId == null))
            {
                allPropertiesMatch = false;
            }
			return allPropertiesMatch;
		}
	
		/// <summary>
		/// Ordering is not defined for this entity, so any sort that calls this throws.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Comparison is not supported for this entity.");
		}
		
		#region IComponent Members
		//Event handling methods
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site 
		{
			get {return _site;}
			set {_site = value;}
		}
		[field:NonSerialized] public event EventHandler Disposed;
		/// <summary>
		/// Detaches from the parent list before raising Disposed, and suppresses finalization
		/// because no finalizer work remains.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		/// <summary>
		/// Disposed is raised only when called with true; a call with false does nothing.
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

		#region IEntityId<CatalogueKey> Members

		/// <summary>
		/// Created lazily from this entity on first read. Assigning a key points that key back at
		/// this entity, and assigning null makes the next read build a fresh key.
		/// </summary>
		[XmlIgnore()]
		public virtual CatalogueKey EntityId
		{
			get
			{ 
				if (_entityId == null)
				{
					_entityId = new CatalogueKey(this);
				}
				return _entityId; 
			}
			set 
			{ 
				if (value != null)
				{
					value.Entity = this;
				}
                _entityId = value; 
			}
		}
		CatalogueKey _entityId;
		
		#endregion
		
		/// <summary>
		/// Stored inside entityData, so swapping the data object also swaps the state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Built once as "Catalogue|" plus the Id, for example "Catalogue|42" for Id 42, and then
		/// cached, so a later Id change does not alter it. Null assignments are ignored.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{	
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("Catalogue")
						.Append("|").Append(this.Id.ToString());
					this.entityTrackingKey = sb.ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		
		/// <summary>
		/// Placeholders {6}, {7} and {8} are the newline, the runtime type and an optional error
		/// line. Nulls print as empty text, and the date is formatted with the invariant culture.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{7}{6}- Id: {0}{6}- Name: {1}{6}- BrandId: {2}{6}- DateCostsUpdated: {3}{6}- Ts: {4}{6}- ImportId: {5}{6}{8}", 
				this.Id,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				(this.BrandId == null) ? string.Empty : this.BrandId.ToString(),
				(this.DateCostsUpdated == null) ? string.Empty : this.DateCostsUpdated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				(this.ImportId == null) ? string.Empty : this.ImportId.ToString(),
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		public virtual void OnColumnChanging(CatalogueColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(CatalogueColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Overloads pass null for the values they do not have, ending in the three-argument
		/// version.
		/// </summary>
		public virtual void OnColumnChanging(CatalogueColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// A tracked entity that is not newly added is dropped from the entity manager when the
		/// manager does not keep changed entities; this happens even when events are suppressed.
		/// </summary>
		public virtual void OnColumnChanging(CatalogueColumn column, object value, object newValue)
		{
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added)
			{
                if (!EntityManager.TrackChangedEntities)
                {
                    EntityManager.StopTracking(this.entityTrackingKey);
                }
			}
			// Recorded before the suppression check, so the old value is kept even for silent
			// writes such as those made by Copy.
			OriginalColumnValue = value;
			if (this.SuppressEntityEvents)
			{
				return;
			}
			CatalogueEventHandler handler = ColumnChanging;
			if(null != handler) 
				handler(this, new CatalogueEventArgs(column, value, newValue));
		}
		
		/// <summary>
		/// After the ColumnChanged subscribers, the parent list is notified through
		/// OnEntityChanged; suppression skips both.
		/// </summary>
		public virtual void OnColumnChanged(CatalogueColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;

			CatalogueEventHandler handler = ColumnChanged;
			if(null != handler) 
				handler(this, new CatalogueEventArgs(column, value));
			this.OnEntityChanged();
		}
		#endregion
		#region CatalogueEntityData
		/// <summary>
		///	 This class contains the entity data for the business object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CatalogueEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public int Id;
			public string Name;
			public System.Nullable<System.Int32> BrandId;
			public System.Nullable<System.DateTime> DateCostsUpdated;
			public System.Byte[] Ts;
			public System.Nullable<System.Int32> ImportId;
			#endregion
			#region Default Constructor
		
			public CatalogueEntityData()
			{
			}
			#endregion
			/// <summary>
			/// New data starts as Added, which is why a freshly built entity counts as a new row.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			#region Source Variables
			
			private BrataTo.Entities.Brand _brandIdSource = null;

			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.Brand BrandIdSource
			{
				get
				{
					return _brandIdSource;
				}
				set
				{
					_brandIdSource = value;
				}
			}
			
			private TList<BrataTo.Entities.Item> _itemCatalogueId;
			
			
			/// <summary>
			/// Created empty on first read, so callers never get null from the getter unless null
			/// was assigned.
			/// </summary>
			public TList<BrataTo.Entities.Item> ItemCollection
			{
				get
				{ 
					if (this._itemCatalogueId == null)
						this._itemCatalogueId = new TList<BrataTo.Entities.Item>();
				
					return _itemCatalogueId;
				}
				set { this._itemCatalogueId = value; }
			}

		
			#endregion

			#region Clone
        
			/// <summary>
			/// Copies column values and state; Ts is copied by reference, so both copies share one
			/// array. Related objects are copied without a dictionary of copies, and the item list
			/// is copied only when it already exists, so no list is created just for cloning.
			/// </summary>
			public object Clone()
			{	
				CatalogueEntityData _tmp = new CatalogueEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.BrandId = this.BrandId;
				_tmp.DateCostsUpdated = this.DateCostsUpdated;
				_tmp.Ts = this.Ts;
				_tmp.ImportId = this.ImportId;
				if (this.BrandIdSource != null)
				{
					_tmp.BrandIdSource = CatalogueBase.MakeCopyOf(this.BrandIdSource) as BrataTo.Entities.Brand;
				}
				if(this._itemCatalogueId != null)
				{
					_tmp.ItemCollection = (TList<BrataTo.Entities.Item>)CatalogueBase.MakeCopyOf(this.ItemCollection);
				}

				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Variant that reuses related objects already in the dictionary; it reads
			/// ItemCollection through the getter, so the clone always gets a list, empty when the
			/// source had none.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{	
				if (existingCopies == null) existingCopies = new Hashtable();
				
				CatalogueEntityData _tmp = new CatalogueEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.BrandId = this.BrandId;
				_tmp.DateCostsUpdated = this.DateCostsUpdated;
				_tmp.Ts = this.Ts;
				_tmp.ImportId = this.ImportId;
				if (this.BrandIdSource != null)
				{
					if(existingCopies.Contains(this.BrandIdSource))
					{
						_tmp.BrandIdSource = existingCopies[this.BrandIdSource] as BrataTo.Entities.Brand;
					}
					else
					{
						_tmp.BrandIdSource = CatalogueBase.MakeCopyOf(this.BrandIdSource, existingCopies) as BrataTo.Entities.Brand;
					}
				}
				_tmp.ItemCollection = (TList<BrataTo.Entities.Item>)CatalogueBase.MakeCopyOf(this.ItemCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			[XmlIgnore(), Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState;}
				set { currentEntityState = value; }
			}
			#endregion
		}
	#endregion
	}
}

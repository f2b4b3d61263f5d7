#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		This class represents an entity and maps to the database table RequisitionHeader.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]
	public abstract class RequisitionHeaderBase:EntityBase, IRequisitionHeader, IEntityId<RequisitionHeaderKey>
	{		
		#region Variable Declarations

		/// <summary>
		/// Live column values and state. It is swapped wholesale by CancelEdit and CancelChanges,
		/// so nothing should keep a reference to it across those calls.
		/// </summary>
		RequisitionHeaderEntityData entityData = null;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It is null until then, and the change checks depend on
		/// it.
		/// </summary>
		RequisitionHeaderEntityData _originalData = null;
		/// <summary>
		/// Copy of the live data for the open BeginEdit session. It is null outside a session.
		/// </summary>
		RequisitionHeaderEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list to notify until one is
		/// assigned again.
		/// </summary>
		[NonSerialized] private TList<RequisitionHeader> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. Change notifications to the parent
		/// list are held back while it is set.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// 	Name of the 'Id' column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// 	Name of the 'VendorId' column.
		/// </summary>
		public const string ColumnVendorId = "VendorId";
		/// <summary>
		/// 	Name of the 'DateCreated' column.
		/// </summary>
		public const string ColumnDateCreated = "DateCreated";
		/// <summary>
		/// 	Name of the 'QtyInOtherReqs' column.
		/// </summary>
		public const string ColumnQtyInOtherReqs = "QtyInOtherReqs";
		/// <summary>
		/// 	Name of the 'CostInOtherReqs' column.
		/// </summary>
		public const string ColumnCostInOtherReqs = "CostInOtherReqs";
		/// <summary>
		/// 	Name of the 'Ts' column.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// 	Name of the 'OldestJobReceivedDate' column.
		/// </summary>
		public const string ColumnOldestJobReceivedDate = "OldestJobReceivedDate";
		/// <summary>
		/// 	Name of the 'OldestJobRequiredDate' column.
		/// </summary>
		public const string ColumnOldestJobRequiredDate = "OldestJobRequiredDate";

		private RequisitionHeaderKey _entityId;

		#endregion

		#region Custom Events
		/// <summary>
		/// Occurs when a column is changing.
		/// </summary>
		[field: NonSerialized] public event RequisitionHeaderEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when a column was changed.
		/// </summary>
		[field: NonSerialized] public event RequisitionHeaderEventHandler ColumnChanged;
		#endregion	
		
		#region Contructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public RequisitionHeaderBase()
		{
			entityData = new RequisitionHeaderEntityData();
			backupData = null;
		}

		/// <summary>
		/// 	Constructor initializing all NON NULLABLE fields.	
		/// </summary>
		/// <param name="_vendorId"> A <c>System.Int32?</c> instance that maps to a database field.   
		/// Can be null. Maps to the database table column named 'VendorID'.</param> 
		/// <param name="_dateCreated"> A <c>System.DateTime?</c> instance that maps to a database field.   
		/// Can be null. Maps to the database table column named 'DateCreated'.</param> 
		/// <param name="_qtyInOtherReqs"> A <c>System.Decimal</c> instance that maps to a database field. Maps to the database table column named 'QtyInOtherReqs'. </param> 
		/// <param name="_costInOtherReqs"> A <c>decimal</c> instance that maps to a database field. Maps to the database table column named 'CostInOtherReqs'. </param> 
		/// <param name="_oldestJobReceivedDate"> A <c>System.DateTime?</c> instance that maps to a database field.  
		/// Can be null. Maps to the database table column named 'OldestJobReceivedDate'.</param> 
		/// <param name="_oldestJobRequiredDate"> A <c>System.DateTime?</c> instance that maps to a database field.  
		/// Can be null. Maps to the database table column named 'OldestJobRequiredDate'.</param> 
		public RequisitionHeaderBase
		(
			System.Nullable<System.Int32> _vendorId, 
			System.Nullable<System.DateTime> _dateCreated, 
			System.Decimal _qtyInOtherReqs, 
			System.Decimal _costInOtherReqs, 
			System.Nullable<System.DateTime> _oldestJobReceivedDate, 
			System.Nullable<System.DateTime> _oldestJobRequiredDate
		)
		{
			entityData = new RequisitionHeaderEntityData();
			backupData = null;

			// Assigning through the setters runs validation bookkeeping and change events during
			// construction. The state stays Added because only Unchanged becomes Changed.
			this.VendorId = _vendorId;
			this.DateCreated = _dateCreated;
			this.QtyInOtherReqs = _qtyInOtherReqs;
			this.CostInOtherReqs = _costInOtherReqs;
			this.OldestJobReceivedDate = _oldestJobReceivedDate;
			this.OldestJobRequiredDate = _oldestJobRequiredDate;
		}

		public static RequisitionHeader CreateRequisitionHeader
		(
			System.Nullable<System.Int32> _vendorId, 
			System.Nullable<System.DateTime> _dateCreated, 
			System.Decimal _qtyInOtherReqs, 
			System.Decimal _costInOtherReqs, 
			System.Nullable<System.DateTime> _oldestJobReceivedDate, 
			System.Nullable<System.DateTime> _oldestJobRequiredDate
		)
		{
			// The properties are set through the setters, so each raises change handling. The new
			// entity's state comes from the data object's default and is not reset here.
			RequisitionHeader temp_entity = new RequisitionHeader();
			temp_entity.VendorId = _vendorId;
			temp_entity.DateCreated = _dateCreated;
			temp_entity.QtyInOtherReqs = _qtyInOtherReqs;
			temp_entity.CostInOtherReqs = _costInOtherReqs;
			temp_entity.OldestJobReceivedDate = _oldestJobReceivedDate;
			temp_entity.OldestJobRequiredDate = _oldestJobRequiredDate;
			return temp_entity;
		}

		#endregion Constructors

		#region Properties	
			
		/// <summary>
		///		Holds the database table whose name is 'RequisitionHeader'.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "RequisitionHeader"; }
		}
		
		/// <summary>
		///		This will hold the table columns for 'RequisitionHeader'.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{		
			get 
			{
				// ID, VendorID and TS are written literally in database casing, while the column
				// constants use other casing. Lookups that compare these names need to allow for
				// that.
				return new string[]{ 
					"ID",
					"VendorID",
					ColumnDateCreated,
					ColumnQtyInOtherReqs,
					ColumnCostInOtherReqs,
					"TS",
					ColumnOldestJobReceivedDate,
					ColumnOldestJobRequiredDate
				}; 
			} 
		}

		private System.ComponentModel.ISite _site;
		
		[field: NonSerialized]
		public event RequisitionHeaderBase.CancelAddNewEventHandler CancelAddNew;
		
		
		public void OnCancelAddNew()
		{
			// The handler is copied to a local so an unsubscribe between the check and the call
			// cannot leave it null.
			if (!base.SuppressEntityEvents) { RequisitionHeaderBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if ((handler != null)) { handler(this, EventArgs.Empty); }
			}
		}
		
		/// <summary>
		/// 	Begin an edit on an object
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit while an edit is open is ignored, so the backup keeps the state
			// from the first call, as data binding may call BeginEdit repeatedly.
			if (inTxn == false)
			{
				this.backupData = this.entityData.Clone() as RequisitionHeaderEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// 	Discard changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn == true)
			{
				// The backup replaces the live data object outright rather than copying into it,
				// so references held to the previous entityData object no longer reflect this
				// entity.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// An item added through binding and cancelled before its first EndEdit is removed
				// from the owning list, mirroring the cancel of an add-new row.
				if (bindingIsNew && (parentCollection != null))
				{
					this.parentCollection.Remove(( RequisitionHeader ) this );
				}
			}
		}
		
		/// <summary>
		/// 	Push changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn == true)
			{
				this.backupData = null;
				// State changes only when something is dirty: a new binding item becomes Added,
				// and an Unchanged item becomes Changed. Other states are left alone.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						// new unsaved item
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// no longer remove this item from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		/// 	Raises the <c>Entity.Changed</c> event when an entity in this list has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Change notifications to the parent list are held back while an edit session is open
			// and while entity events are suppressed, so a grid sees one notification per
			// committed edit.
			if (!base.SuppressEntityEvents && !this.inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as RequisitionHeader);
				}
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Any object that is not a TList of RequisitionHeader is stored as null by the as
			// cast, silently detaching the entity from change notification.
			get { return this.parentCollection as TList<RequisitionHeader>; }
			set { this.parentCollection = value as TList<RequisitionHeader>; }
		}

		/// <summary>
		/// 	Represents the 'Id' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'Id' column, and is not nullable.</value>
		[ReadOnly(false)]
		[DataObjectField(true, true, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{ return entityData.Id; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					// The old value is recorded as the last valid one only when no earlier update
					// of this column failed and the entity currently passes validation without
					// rerunning the rules. This keeps a failed cell from overwriting the
					// remembered good value.
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.Id.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.Id.ToString(), entityData.Id);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.Id.ToString(), entityData.Id);

					// Despite its name, columnValueChanged is true when the new value equals the
					// stored one. In that case CColumnChanged is raised with the unchanged value,
					// and the early return below follows.
					columnValueChanged = entityData.Id == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.Id.ToString(), value);					
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.Id.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.Id.ToString());
					}
					
					// No actual change: return before any change events, state transition or data
					// write. Note that the try block still raises CColumnChanging and possibly
					// CColumnChanged above for the equal value.
					if (entityData.Id == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.Id.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.Id, this.entityData.Id, value);
			
					// update data
					entityData.Id = value;					
					// The key object is kept in step with the Id so that EntityId reflects the new
					// key. Reading EntityId here creates it on first use.
					this.EntityId.Id = value;
					
					// Only an Unchanged entity moves to Changed. Added and other states stay as
					// they are, so a new row remains an insert.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.Id, this.entityData.Id);
					
					OnPropertyChanged(RequisitionHeaderColumn.Id.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.Id.ToString(), this.entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.Id.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.Id.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'VendorId' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'VendorID' column, and is nullable. It can have <c>DBNull.Value</c> as a value.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> VendorId
		{
			get
			{ return entityData.VendorId; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.VendorId.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorId;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.VendorId.ToString(), entityData.VendorId);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.VendorId.ToString(), entityData.VendorId);

					columnValueChanged = entityData.VendorId == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.VendorId.ToString(), value);					
					}

					if (entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.VendorId.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.VendorId.ToString());
					}
					
					if (entityData.VendorId == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.VendorId.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.VendorId, this.entityData.VendorId, value);
			
					// update data
					entityData.VendorId = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.VendorId, this.entityData.VendorId);
					
					OnPropertyChanged(RequisitionHeaderColumn.VendorId.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.VendorId.ToString(), this.entityData.VendorId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.VendorId.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.VendorId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.VendorId.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'DateCreated' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'DateCreated' column, and is nullable. It can have <c>DBNull.Value</c> as a value.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> DateCreated
		{
			get
			{ return entityData.DateCreated; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.DateCreated.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DateCreated;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.DateCreated.ToString(), entityData.DateCreated);

					columnValueChanged = entityData.DateCreated == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.DateCreated.ToString(), value);					
					}

					if (entityData.DateCreated == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.DateCreated.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.DateCreated.ToString());
					}
					
					if (entityData.DateCreated == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.DateCreated.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.DateCreated, this.entityData.DateCreated, value);
			
					// update data
					entityData.DateCreated = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.DateCreated, this.entityData.DateCreated);
					
					OnPropertyChanged(RequisitionHeaderColumn.DateCreated.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.DateCreated.ToString(), this.entityData.DateCreated);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.DateCreated.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.DateCreated.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.DateCreated.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'QtyInOtherReqs' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'QtyInOtherReqs' column, and is not nullable.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal QtyInOtherReqs
		{
			get
			{ return entityData.QtyInOtherReqs; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.QtyInOtherReqs.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QtyInOtherReqs;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.QtyInOtherReqs.ToString(), entityData.QtyInOtherReqs);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.QtyInOtherReqs.ToString(), entityData.QtyInOtherReqs);

					columnValueChanged = entityData.QtyInOtherReqs == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.QtyInOtherReqs.ToString(), value);					
					}

					if (entityData.QtyInOtherReqs == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.QtyInOtherReqs.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.QtyInOtherReqs.ToString());
					}
					
					if (entityData.QtyInOtherReqs == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.QtyInOtherReqs.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.QtyInOtherReqs, this.entityData.QtyInOtherReqs, value);
			
					// update data
					entityData.QtyInOtherReqs = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.QtyInOtherReqs, this.entityData.QtyInOtherReqs);
					
					OnPropertyChanged(RequisitionHeaderColumn.QtyInOtherReqs.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.QtyInOtherReqs.ToString(), this.entityData.QtyInOtherReqs);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.QtyInOtherReqs.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.QtyInOtherReqs.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.QtyInOtherReqs.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'CostInOtherReqs' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'CostInOtherReqs' column, and is not nullable.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal CostInOtherReqs
		{
			get
			{ return entityData.CostInOtherReqs; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					// The last valid value is captured before rounding, which differs from the
					// other setters, where argValue is taken first. For example, if the stored
					// cost is 5.0000, the value 5.0000 is the one recorded, not the incoming
					// rounded figure.
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.CostInOtherReqs.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CostInOtherReqs;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.CostInOtherReqs.ToString(), entityData.CostInOtherReqs);
					}
					// Cost is rounded to four decimal places before anything else sees it, so the
					// change test, the events and the stored value all use the rounded figure. For
					// example, 12.345678 becomes 12.3457, and setting 12.34571 when 12.3457 is
					// stored counts as no change.
					value = Math.Round( value, 4 );
					Object argValue = value ;
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.CostInOtherReqs.ToString(), entityData.CostInOtherReqs);

					columnValueChanged = entityData.CostInOtherReqs == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.CostInOtherReqs.ToString(), value);					
					}

					if (entityData.CostInOtherReqs == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.CostInOtherReqs.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.CostInOtherReqs.ToString());
					}
					
					if (entityData.CostInOtherReqs == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.CostInOtherReqs.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.CostInOtherReqs, this.entityData.CostInOtherReqs, value);
			
					// update data
					entityData.CostInOtherReqs = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.CostInOtherReqs, this.entityData.CostInOtherReqs);
					
					OnPropertyChanged(RequisitionHeaderColumn.CostInOtherReqs.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.CostInOtherReqs.ToString(), this.entityData.CostInOtherReqs);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.CostInOtherReqs.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.CostInOtherReqs.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.CostInOtherReqs.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'Ts' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'TS' column, and is nullable. It can have <c>DBNull.Value</c> as a value.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get
			{ return entityData.Ts; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.Ts.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.Ts.ToString(), entityData.Ts);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.Ts.ToString(), entityData.Ts);

					// Ts is a byte array, so == compares references, not contents. A new array
					// with identical bytes is treated as a change and marks the entity Changed.
					columnValueChanged = entityData.Ts == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.Ts.ToString(), value);					
					}

					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.Ts.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.Ts.ToString());
					}
					
					if (entityData.Ts == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.Ts.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.Ts, this.entityData.Ts, value);
			
					// update data
					entityData.Ts = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.Ts, this.entityData.Ts);
					
					OnPropertyChanged(RequisitionHeaderColumn.Ts.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.Ts.ToString(), this.entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.Ts.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.Ts.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.Ts.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'OldestJobReceivedDate' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'OldestJobReceivedDate' column, and is nullable. It can have <c>DBNull.Value</c> as a value.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> OldestJobReceivedDate
		{
			get
			{ return entityData.OldestJobReceivedDate; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobReceivedDate.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OldestJobReceivedDate;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.OldestJobReceivedDate.ToString(), entityData.OldestJobReceivedDate);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.OldestJobReceivedDate.ToString(), entityData.OldestJobReceivedDate);

					columnValueChanged = entityData.OldestJobReceivedDate == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.OldestJobReceivedDate.ToString(), value);					
					}

					if (entityData.OldestJobReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.OldestJobReceivedDate.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobReceivedDate.ToString());
					}
					
					if (entityData.OldestJobReceivedDate == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.OldestJobReceivedDate.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.OldestJobReceivedDate, this.entityData.OldestJobReceivedDate, value);
			
					// update data
					entityData.OldestJobReceivedDate = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.OldestJobReceivedDate, this.entityData.OldestJobReceivedDate);
					
					OnPropertyChanged(RequisitionHeaderColumn.OldestJobReceivedDate.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.OldestJobReceivedDate.ToString(), this.entityData.OldestJobReceivedDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobReceivedDate.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.OldestJobReceivedDate.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.OldestJobReceivedDate.ToString(), true);
					throw ex;
				}
			}//eof Set
		}
		
		/// <summary>
		/// 	Represents the 'OldestJobRequiredDate' column of the 'RequisitionHeader' table.
		/// </summary>
		/// <value>This property is mapped to the 'OldestJobRequiredDate' column, and is nullable. It can have <c>DBNull.Value</c> as a value.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> OldestJobRequiredDate
		{
			get
			{ return entityData.OldestJobRequiredDate; }
			set
			{
				bool columnValueChanged;
				
				try
				{
					Object argValue = value ;
					
					if (!LastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobRequiredDate.ToString()) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OldestJobRequiredDate;
						this.UpdateLastValidValueColumn(RequisitionHeaderColumn.OldestJobRequiredDate.ToString(), entityData.OldestJobRequiredDate);
					}
					this.OriginalColumnValueAll = argValue;
			
					CColumnChanging(RequisitionHeaderColumn.OldestJobRequiredDate.ToString(), entityData.OldestJobRequiredDate);

					columnValueChanged = entityData.OldestJobRequiredDate == value;
					if (columnValueChanged)
					{					
						CColumnChanged(RequisitionHeaderColumn.OldestJobRequiredDate.ToString(), value);					
					}

					if (entityData.OldestJobRequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(RequisitionHeaderColumn.OldestJobRequiredDate.ToString())))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobRequiredDate.ToString());
					}
					
					if (entityData.OldestJobRequiredDate == value)
					{
						return;
					}
					
					// Value change
					OnPropertyChanging(RequisitionHeaderColumn.OldestJobRequiredDate.ToString());					
					OnColumnChanging(RequisitionHeaderColumn.OldestJobRequiredDate, this.entityData.OldestJobRequiredDate, value);
			
					// update data
					entityData.OldestJobRequiredDate = value;										
										
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(RequisitionHeaderColumn.OldestJobRequiredDate, this.entityData.OldestJobRequiredDate);
					
					OnPropertyChanged(RequisitionHeaderColumn.OldestJobRequiredDate.ToString());
			
					CColumnChanged(RequisitionHeaderColumn.OldestJobRequiredDate.ToString(), this.entityData.OldestJobRequiredDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(RequisitionHeaderColumn.OldestJobRequiredDate.ToString());
					
				}
				catch (Exception ex)
				{	
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = RequisitionHeaderColumn.OldestJobRequiredDate.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(RequisitionHeaderColumn.OldestJobRequiredDate.ToString(), true);
					throw ex;
				}
			}//eof Set
		}

		/// <summary>
		///	Gets the entity's original key before any changes were made.
		///	returns a <see cref="BrataTo.Entities.RequisitionHeaderKey"/>
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.RequisitionHeaderKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. A key assigned through the
				// setter is attached back to this entity unless it is null.
				if (_entityId == null) _entityId = new BrataTo.Entities.RequisitionHeaderKey(this);
				return this._entityId;
			}
			set
			{
				if (value != null) { value.Entity = this; }
                _entityId = value;
			}
		}
		
		
		/// <summary>
		///		This will return the state as far as E3 can determine.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		///		This will give a string that can be used to uniquely identify this instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The tracking key is built once from the Id and then cached, so later Id changes do
			// not alter it unless it is set explicitly. For example, Id 42 gives
			// "RequisitionHeader|42".
			get { return entityTrackingKey ?? (entityTrackingKey = new StringBuilder("RequisitionHeader").Append("|").Append(this.Id.ToString()).ToString()); }
			// Null is ignored so the cached key can never be cleared through the setter.
			set { if (value != null) { entityTrackingKey = value; } }
		}

		#endregion

		#region Parent Properties



		/// <summary>
		/// 	Gets the <see cref="Vendor"/> based on VendorIdSource.
		/// 	Represents the parent <see cref="Vendor"/> object based 
		///		on the relationship of VendorIdSource to PartyRoleID.
		/// </summary>
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual Vendor VendorIdSource
		{
			get
			{ return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}

		#endregion
		
		#region Children Properties

		/// <summary>
		/// 	Gets the <see cref="RequisitionDesignLineCollection"/> based on a collection of <see cref="RequisitionDesignLine"/> objects.
		/// 	Represents the child <see cref="RequisitionDesignLine"/> objects.
		/// </summary>
		[Bindable(true)]
		public virtual TList<RequisitionDesignLine> RequisitionDesignLineCollection
		{
			get { return entityData.RequisitionDesignLineCollection; }
			set { entityData.RequisitionDesignLineCollection = value; }
		}

		/// <summary>
		/// 	Gets the <see cref="RequisitionLineCollection"/> based on a collection of <see cref="RequisitionLine"/> objects.
		/// 	Represents the child <see cref="RequisitionLine"/> objects.
		/// </summary>
		[Bindable(true)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get { return entityData.RequisitionLineCollection; }
			set { entityData.RequisitionLineCollection = value; }
		}

		#endregion

        #region Methods
	
		/// <summary>
		/// Add validation rules.
		/// <remarks>This method is called by the constructors.</remarks>
		/// </summary>
		protected override void AddValidationRules()
		{
		}
	
		#region Copy Methods

		/// <summary>
		/// Creates a new <see cref="RequisitionHeader"/> object using the data from this one.
		/// </summary>
		/// <returns>A new <see cref="RequisitionHeader"/> object.</returns>
		protected virtual RequisitionHeader Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
	
			RequisitionHeader copy = new RequisitionHeader();
			// The copy is registered before its related objects are copied, so a cycle leading
			// back to this header reuses this copy instead of recursing without end. Passing a
			// dictionary that already holds this instance makes Add throw.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so its setters raise no column
			// events or list notifications. Each setter still moves the state, which is why
			// EntityState is restored from the source afterwards.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.DateCreated = this.DateCreated;
			copy.QtyInOtherReqs = this.QtyInOtherReqs;
			copy.CostInOtherReqs = this.CostInOtherReqs;
			copy.Ts = this.Ts;
			copy.OldestJobReceivedDate = this.OldestJobReceivedDate;
			copy.OldestJobRequiredDate = this.OldestJobRequiredDate;
            if (this.VendorIdSource != null)
			{
				if (existingCopies.Contains(this.VendorIdSource))
				{
					copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
                    copy.VendorIdSource = RequisitionHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}
			}
            // The child collections are always copied. Reading them through the data accessors
            // creates empty lists when they were never loaded.
            copy.RequisitionDesignLineCollection = (TList<RequisitionDesignLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionDesignLineCollection, existingCopies);
            copy.RequisitionLineCollection = (TList<RequisitionLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			// Assigning through the setters moved the copy to Changed or left it Added. This
			// restores the source state so the copy persists the same way.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///		Copies the <see cref="RequisitionHeader"/> instance. Any properties 
		///		marked as "Auto Generated" will be assigned its <see cref="Type"/> default value.
		///		<para>You will also need to set its corresponding parent property manually.</para>
		/// </summary>
		/// <returns>A copy of <see cref="RequisitionHeader"/> instance.</returns>
		public virtual RequisitionHeader Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Clones a copy of the current entity.
		/// </summary>
		/// <returns>A <see cref="System.Object"/> instance that is a shallow copy of this object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
        
		/// <summary>
		/// 	Clones a copy of the current entity.
		/// 	The object referenced by the key in the existingCopies dictionary will be used as the copy
		/// 	and no new instance will be created.
		/// </summary>
		/// <returns>A <see cref="System.Object"/> instance that is a shallow copy of this object.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Creates a copy of the passed in object.  If properties of the object implement ICloneable
		/// then the copy of the property will also be made.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <returns>Object that is the copy of the object passed in.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null returns null instead of throwing.
			if (x == null)
				return null;
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a copy of the passed in object.  If properties of the object implement ICloneable
		/// then the copy of the property will also be made.
		/// The object referenced by the key in the existingCopies dictionary will be used as the copy
		/// and no new instance will be created.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <returns>Object that is the copy of the object passed in.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is preferred so the shared copies dictionary flows through nested
			// objects. Plain ICloneable loses it, and anything else throws NotSupportedException.
			if (x is Entities.ICloneableEx)
				return ((Entities.ICloneableEx)x).Clone(existingCopies);
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep (full) copy of the <see cref="RequisitionHeader"/> instance.
		/// </summary>
		/// <returns>An deep copy of the <see cref="RequisitionHeader"/> object.</returns>
		public virtual RequisitionHeader DeepCopy()
		{
			return EntityHelper.Clone<RequisitionHeader>(this as RequisitionHeader);
		}
		#endregion

		/// <summary>
		///		Cancels any change done. Reverts to original values.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit session is closed. The data is then replaced
			// from the accepted snapshot, or reset to a fresh object, whose state is Added, when
			// nothing was ever accepted.
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as RequisitionHeaderEntityData;
			}
			else
			{
				this.entityData = new RequisitionHeaderEntityData();
			}
		}
		/// <summary>
		/// Pushes the updte changes into the original entity
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to the live data do not leak into the
			// original values used by IsPropertyChanged and HasDataChanged.
			this._originalData = this.entityData.Clone() as RequisitionHeaderEntityData;
		}
	
				
		/// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns>True if the specific column value has been changed; otherwise false.</returns>
		public bool IsPropertyChanged(RequisitionHeaderColumn column)
		{
			switch(column)
			{
				case RequisitionHeaderColumn.Id:
              		// These comparisons read _originalData without a null check, so calling this
              		// before AcceptChanges has run throws NullReferenceException.
              		return ( this.entityData.Id != this._originalData.Id );
				case RequisitionHeaderColumn.VendorId:
              		return ( this.entityData.VendorId != this._originalData.VendorId );
				case RequisitionHeaderColumn.DateCreated:
              		return ( this.entityData.DateCreated != this._originalData.DateCreated );
				case RequisitionHeaderColumn.QtyInOtherReqs:
              		return ( this.entityData.QtyInOtherReqs != this._originalData.QtyInOtherReqs );
				case RequisitionHeaderColumn.CostInOtherReqs:
              		return ( this.entityData.CostInOtherReqs != this._originalData.CostInOtherReqs );
				case RequisitionHeaderColumn.Ts:
              		// For Ts this compares array references. A clone made by the entity data
              		// shares the same array, so this reports false until a different array
              		// instance is assigned.
              		return ( this.entityData.Ts != this._originalData.Ts );
				case RequisitionHeaderColumn.OldestJobReceivedDate:
              		return ( this.entityData.OldestJobReceivedDate != this._originalData.OldestJobReceivedDate );
				case RequisitionHeaderColumn.OldestJobRequiredDate:
              		return ( this.entityData.OldestJobRequiredDate != this._originalData.OldestJobRequiredDate );
				// An unknown column reports no change.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns>True if the specific column value has been changed; otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<RequisitionHeaderColumn>(columnName)); 
		}
		
		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>True if this instance has data changed; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			// This compares against _originalData, which is only set by AcceptChanges. Before that
			// it throws.
			if (false
				|| ( this.entityData.Id != this._originalData.Id )
				|| ( this.entityData.VendorId != this._originalData.VendorId )
				|| ( this.entityData.DateCreated != this._originalData.DateCreated )
				|| ( this.entityData.QtyInOtherReqs != this._originalData.QtyInOtherReqs )
				|| ( this.entityData.CostInOtherReqs != this._originalData.CostInOtherReqs )
				|| ( this.entityData.Ts != this._originalData.Ts )
				|| ( this.entityData.OldestJobReceivedDate != this._originalData.OldestJobReceivedDate )
				|| ( this.entityData.OldestJobRequiredDate != this._originalData.OldestJobRequiredDate )
			) return true;
			return false;
		}

		/// <summary>
		/// Gets the original values of this entity.
		/// </summary>
		/// <returns>A RequisitionHeaderEntity object with original values.</returns>
        public RequisitionHeader GetOriginalEntity()
		{
			if (_originalData != null)
				return CreateRequisitionHeader(_originalData.VendorId, _originalData.DateCreated, _originalData.QtyInOtherReqs, _originalData.CostInOtherReqs, _originalData.OldestJobReceivedDate, _originalData.OldestJobRequiredDate);
			
			// Without an accepted snapshot, the current values stand in as the original.
			return (RequisitionHeader)this.Clone();
		}
        #endregion
        #region IComparable Members
		/// <summary>
		/// Determines whether the specified object is equal to this instance.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns><c>true</c> if the specified object is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object Object1)
		{
			// Anything that is not a RequisitionHeaderBase, including DBNull, is unequal, and the
			// remaining comparison is by column values, not identity.
			return 	(	Object1 != null && 
						Object1 != System.DBNull.Value &&
						Object1 is Entities.RequisitionHeaderBase && 
						Entities.RequisitionHeaderBase.ValueEquals((Entities.RequisitionHeaderBase)this, (Entities.RequisitionHeaderBase)Object1)
						);
		}

        public override int GetHashCode()
        {
            // The hash mixes every column value, so changing any property after the entity is
            // placed in a hashed collection moves it to a different bucket. Nullable columns hash
            // an empty string when null, so null and an empty ToString result coincide.
            return this.Id.GetHashCode()
					^ (this.VendorId == null ? String.Empty : this.VendorId.ToString()).GetHashCode()
					^ (this.DateCreated == null ? String.Empty : this.DateCreated.ToString()).GetHashCode()
					^ this.QtyInOtherReqs.GetHashCode()
					^ this.CostInOtherReqs.GetHashCode()
					^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
					^ (this.OldestJobReceivedDate == null ? String.Empty : this.OldestJobReceivedDate.ToString()).GetHashCode()
					^ (this.OldestJobRequiredDate == null ? String.Empty : this.OldestJobRequiredDate.ToString()).GetHashCode();
        }

		/// <summary>
		/// Determines whether the specified <see cref="RequisitionHeaderBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">A <see cref="RequisitionHeader"/> object to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="RequisitionHeaderBase"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(Entities.RequisitionHeaderBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Entities.RequisitionHeaderBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
        /// Compares two <see cref="RequisitionHeader"/> instances.
		/// </summary>
		/// <param name="Object1">The first <see cref="RequisitionHeaderBase"/>.</param>
		/// <param name="Object2">The second <see cref="RequisitionHeaderBase"/>.</param>
		/// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
		public static System.Boolean ValueEquals(Entities.RequisitionHeaderBase Object1, Entities.RequisitionHeaderBase Object2)
		{
			if (Object1 == null && Object2 == null) { return true; }
			
			// if only one of them are null then they are not equal
			if (Object1 == null ^ Object2 == null) { return false; }
			
			bool equal = true;
			if (Object1.Id != Object2.Id) { equal = false; }
			// The null checks and the xor branch together treat two nulls as equal and one null as
			// unequal. The nested comparison handles the case where both have values.
			if ( Object1.VendorId != null && Object2.VendorId != null )
			{
				if (Object1.VendorId != Object2.VendorId)	{ equal = false; }
			}
			else if (Object1.VendorId == null ^ Object2.VendorId == null)
			{
				equal = false;
			}
			if ( Object1.DateCreated != null && Object2.DateCreated != null )
			{
				if (Object1.DateCreated != Object2.DateCreated)	{ equal = false; }
			}
			else if (Object1.DateCreated == null ^ Object2.DateCreated == null)
			{
				equal = false;
			}
			if (Object1.QtyInOtherReqs != Object2.QtyInOtherReqs) { equal = false; }
			if (Object1.CostInOtherReqs != Object2.CostInOtherReqs) { equal = false; }
			if ( Object1.Ts != null && Object2.Ts != null )
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))	{ equal = false; }
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if ( Object1.OldestJobReceivedDate != null && Object2.OldestJobReceivedDate != null )
			{
				if (Object1.OldestJobReceivedDate != Object2.OldestJobReceivedDate)	{ equal = false; }
			}
			else if (Object1.OldestJobReceivedDate == null ^ Object2.OldestJobReceivedDate == null)
			{
				equal = false;
			}
			if ( Object1.OldestJobRequiredDate != null && Object2.OldestJobRequiredDate != null )
			{
				if (Object1.OldestJobRequiredDate != Object2.OldestJobRequiredDate)	{ equal = false; }
			}
			else if (Object1.OldestJobRequiredDate == null ^ Object2.OldestJobRequiredDate == null)
			{
				equal = false;
			}

			return equal;
		}
		#endregion

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		/// <returns>An implementation of the <see cref="T:System.ComponentModel.ISite"></see> interface, which represents the binding between the component and its container.
		/// </returns>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		[field: NonSerialized] public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;

			// The parent link is cut before Disposed is raised, so handlers see the entity already
			// detached from its list.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether or not to dispose managed resources; true to dispose managed resources.</param>
		protected virtual void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				System.EventHandler handler = this.Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

		#region To String

		/// <summary>
		/// Returns a <see cref="string" /> that represents the current <see cref="object" />.
		/// </summary>
		/// <returns>A <see cref="string" /> that represents the current
		/// <see cref="object" />.</returns>
		public override string ToString()
		{
			// Placeholder 9 is the runtime type and 8 is the line break. The error line ends in \n
			// rather than Environment.NewLine.
			return string.Format (System.Globalization.CultureInfo.InvariantCulture, "{9}{8}- Id: {0}{8}- VendorId: {1}{8}- DateCreated: {2}{8}- QtyInOtherReqs: {3}{8}- CostInOtherReqs: {4}{8}- Ts: {5}{8}- OldestJobReceivedDate: {6}{8}- OldestJobRequiredDate: {7}{8}{10}", this.Id, (this.VendorId == null) ? string.Empty : this.VendorId.ToString(), (this.DateCreated == null) ? string.Empty : this.DateCreated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.QtyInOtherReqs, this.CostInOtherReqs, (this.Ts == null) ? string.Empty : this.Ts.ToString(), (this.OldestJobReceivedDate == null) ? string.Empty : this.OldestJobReceivedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), (this.OldestJobRequiredDate == null) ? string.Empty : this.OldestJobRequiredDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Environment.NewLine, this.GetType(), this.Error.Length==0 ? String.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		#region Event Raisers
		
		/// <summary>
		/// Raised when a <see cref="RequisitionHeaderColumn"/> value is changing.
		/// </summary>
		/// <param name="column">The column that is being affected.</param>
		public virtual void OnColumnChanging(RequisitionHeaderColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when a <see cref="RequisitionHeaderColumn"/> was changed.
		/// </summary>
		/// <param name="column">The column that is affected.</param>
        public virtual void OnColumnChanged(RequisitionHeaderColumn column)
        {
            this.OnColumnChanged(column, null);
        }

		/// <summary>
		/// Raised when a <see cref="RequisitionHeaderColumn"/> value is changing.
		/// </summary>
		/// <param name="column">The column that is being affected.</param>
		/// <param name="value">The value.</param>
        public virtual void OnColumnChanging(RequisitionHeaderColumn column, object value)
        {
            this.OnColumnChanging(column, value, null);
        }

		/// <summary>
		/// Raised when a <see cref="RequisitionHeaderColumn"/> value is changing.
		/// </summary>
		/// <param name="column">The column that is being affected.</param>
		/// <param name="value">The old value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(RequisitionHeaderColumn column, object value, object newValue)
		{
			// When change tracking of modified entities is off, a tracked non-Added entity is
			// removed from the manager on its first change. This uses the cached key field, which
			// may still be null if EntityTrackingKey was never read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is recorded before handlers run, so a ColumnChanging handler can read
			// it.
			this.OriginalColumnValue = value;
			
			if (!base.SuppressEntityEvents)
			{
				RequisitionHeaderEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new RequisitionHeaderEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raised when a <see cref="RequisitionHeader"/> value was changed.
		/// </summary>
		/// <param name="column">The column that is affected.</param>
		/// <param name="value">The value.</param>
        public virtual void OnColumnChanged(RequisitionHeaderColumn column, object value)
        {
            if (!base.SuppressEntityEvents)
            {
                RequisitionHeaderEventHandler handler = this.ColumnChanged;
                if (handler != null)
                    handler(this, new RequisitionHeaderEventArgs(column, value));
				// The parent list is notified only after ColumnChanged handlers have run, and only
				// when events are not suppressed.
				OnEntityChanged();
            }
        }
		#endregion
                
		#region RequisitionHeaderEntityData class
        /// <summary>
        /// Represents the datastore for <see cref="RequisitionHeaderEntity"/>
        /// The underlying fields of each of the collection properties are initialized
        /// and contained within this object. This is used to remove the entity.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class RequisitionHeaderEntityData: System.ICloneable, ICloneableEx
		{
		    /// <summary>
		    /// New data objects start as Added. This is why CancelChanges without a snapshot, and
		    /// the default constructor, yield an entity that will be inserted.
		    /// </summary>
		    private EntityState currentEntityState = EntityState.Added;
			public Int32 Id;
			public Nullable<System.Int32> VendorId;

			public Nullable<System.DateTime> DateCreated;

			/// <summary>
			/// Zero by default, so the non-nullable quantity is never left unset.
			/// </summary>
			public Decimal QtyInOtherReqs = 0.0m;

			public Decimal CostInOtherReqs;
			public Byte[] Ts;

			public Nullable<System.DateTime> OldestJobReceivedDate;

			public Nullable<System.DateTime> OldestJobRequiredDate;

			private Vendor _vendorIdSource;
			#region Parent Accessors

			/// <summary>
			/// 	Gets the <see cref="Vendor"/> based on VendorIdSource.
			/// 	Represents the parent <see cref="Vendor"/> object based 
			///		on the relationship of VendorIdSource to PartyRoleID.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}


			#endregion Parent Accessors
			#region Child Accessors

			private TList<RequisitionDesignLine> _requisitionDesignLineRequisitionId;
			/// <summary>
			/// 	Gets the <see cref="RequisitionDesignLine"/> objects based on a collection of <see cref="RequisitionDesignLine"/> objects.
			/// 	Represents the child <see cref="RequisitionDesignLine"/> objects.
			/// </summary>
			public TList<RequisitionDesignLine> RequisitionDesignLineCollection
			{
				get
				{ 
					// The list is created on first read, so the getter never returns null. Reading
					// it for copying therefore allocates an empty list.
					if (_requisitionDesignLineRequisitionId == null) _requisitionDesignLineRequisitionId = new TList<RequisitionDesignLine>();
					return _requisitionDesignLineRequisitionId; 
				}
				set { _requisitionDesignLineRequisitionId = value; }
			}

			private TList<RequisitionLine> _requisitionLineRequsitionId;
			/// <summary>
			/// 	Gets the <see cref="RequisitionLineCollection"/> objects based on a collection of <see cref="RequisitionLine"/> objects.
			/// 	Represents the child <see cref="RequisitionLine"/> objects.
			/// </summary>
			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{ 
					if (_requisitionLineRequsitionId == null) _requisitionLineRequsitionId = new TList<RequisitionLine>();
					return _requisitionLineRequsitionId; 
				}
				set { _requisitionLineRequsitionId = value; }
			}
			#endregion Child Accessors
			/// <summary>
			///		This will return the state as far as E3 can determine.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}

			/// <summary>
			/// Returns a Clone of the this object
			/// </summary>
			/// <returns>A copy of this <see cref="RequisitionHeaderEntityData"/> object.</returns>
			public object Clone()
			{
				RequisitionHeaderEntityData _tmp = new RequisitionHeaderEntityData();
						
				_tmp.Id = this.Id;		
						
				_tmp.VendorId = this.VendorId;		
						
				_tmp.DateCreated = this.DateCreated;		
						
				_tmp.QtyInOtherReqs = this.QtyInOtherReqs;		
						
				_tmp.CostInOtherReqs = this.CostInOtherReqs;		
						
				// The timestamp array is shared, not duplicated, between the clone and the source.
				_tmp.Ts = this.Ts;		
						
				_tmp.OldestJobReceivedDate = this.OldestJobReceivedDate;		
						
				_tmp.OldestJobRequiredDate = this.OldestJobRequiredDate;		
				
				if (this.VendorIdSource != null)
				{
					// This path uses plain ICloneable, so a vendor referenced from several places
					// gets separate copies. The dictionary overload below shares them.
					_tmp.VendorIdSource = RequisitionHeaderBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				}

				// The plain clone copies the child lists only if they were ever loaded or set.
				// Otherwise it leaves them to be created lazily on the clone.
				if(this._requisitionDesignLineRequisitionId != null)
				{
                    _tmp.RequisitionDesignLineCollection = (TList<RequisitionDesignLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionDesignLineCollection);
				}

				if(this._requisitionLineRequsitionId != null)
				{
                    _tmp.RequisitionLineCollection = (TList<RequisitionLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionLineCollection);
				}
	
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
	
	        /// <summary>
	        /// Returns a Clone of the this object, with references to cloned objects contained in the specified dictionary.
	        /// </summary>
	        /// <param name="existingCopies">A dictionary of existing copies of objects, potentially containing copies of objects to be used by the new copy.</param>
	        /// <returns>A copy of this <see cref="RequisitionHeaderEntityData"/> object.</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
	        {
                // A null dictionary starts a fresh one, so cycles are tracked within this call
                // only.
                if (existingCopies == null)
                {
                    existingCopies = new System.Collections.Hashtable();
                }
                
				RequisitionHeaderEntityData _tmp = new RequisitionHeaderEntityData();
						
				_tmp.Id = this.Id;		
						
				_tmp.VendorId = this.VendorId;		
						
				_tmp.DateCreated = this.DateCreated;		
						
				_tmp.QtyInOtherReqs = this.QtyInOtherReqs;		
						
				_tmp.CostInOtherReqs = this.CostInOtherReqs;		
						
				_tmp.Ts = this.Ts;		
						
				_tmp.OldestJobReceivedDate = this.OldestJobReceivedDate;		
						
				_tmp.OldestJobRequiredDate = this.OldestJobRequiredDate;		
				
				if (this.VendorIdSource != null)
				{
					if (existingCopies.Contains(this.VendorIdSource))
					{
						_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
					}
					else
					{
                        _tmp.VendorIdSource = RequisitionHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
					}
				}

                // Unlike the plain clone, these always copy the lists, creating empty ones when
                // none were loaded.
                _tmp.RequisitionDesignLineCollection = (TList<RequisitionDesignLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionDesignLineCollection, existingCopies);
                _tmp.RequisitionLineCollection = (TList<RequisitionLine>) RequisitionHeaderBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);

				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion 
		
		#region Delegates
	    /// <summary>
		/// The delegate to be implemented in <see cref="RequisitionHeader"/>'s CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
	}

}

#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the 'LineCostMarkup' table.<br/>
	/// Primary Key(s): Id<br/>
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class LineCostMarkupBase
		: EntityBase, ILineCostMarkup, IEntityId<LineCostMarkupKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
	
		#region LineCostMarkupEntityData class
			/// <summary>
			/// This class is used as a data container for the LineCostMarkup object to allow for a faster clone operation.
			/// </summary>
			[Serializable]
			[EditorBrowsable(EditorBrowsableState.Never)]
            protected internal class LineCostMarkupEntityData: ICloneable, ICloneableEx
			{		
				public int Id;
				public decimal LineCost;
				/// <summary>
				/// MarkupPercent defaults to zero when no value is assigned.
				/// </summary>
				public decimal MarkupPercent = 0.0M;
				public byte[] Ts;
				public System.Nullable<System.Int32> ItemPriceGroupId;
				ItemPriceGroup _itemPriceGroupIdSource;
				
				[XmlIgnore]
				[Browsable(false)]
				public virtual ItemPriceGroup ItemPriceGroupIdSource
				{
				get
				{
				return _itemPriceGroupIdSource;
				}
				set
				{
				_itemPriceGroupIdSource = value;
				}
				}
			
				#region ICloneable Members
				
				public object Clone()
				{
					LineCostMarkupEntityData _tmp = new LineCostMarkupEntityData();
					_tmp.Id = this.Id;
					_tmp.LineCost = this.LineCost;
					_tmp.MarkupPercent = this.MarkupPercent;
					// Ts is an array, and assignment shares the same array instance between the
					// container and its clone.
					_tmp.Ts = this.Ts;
					_tmp.ItemPriceGroupId = this.ItemPriceGroupId;
				if(this.ItemPriceGroupIdSource != null) 
				{
				// The related price group is copied through MakeCopyOf, which throws
				// NotSupportedException if it does not implement ICloneable.
				_tmp.ItemPriceGroupIdSource = MakeCopyOf(ItemPriceGroupIdSource) as ItemPriceGroup;
				}
        
					_tmp.EntityState = this.EntityState;
					return _tmp;
				}
				
				/// <summary>
				/// A related price group that several entities share is copied only once per copy
				/// operation. Later references reuse the copy stored in existingCopies.
				/// </summary>
				public object Clone(IDictionary existingCopies)
				{
				if(existingCopies == null)
				{
				existingCopies = new Hashtable();
				}
					LineCostMarkupEntityData _tmp = new LineCostMarkupEntityData();
					_tmp.Id = this.Id;
					_tmp.LineCost = this.LineCost;
					_tmp.MarkupPercent = this.MarkupPercent;
					_tmp.Ts = this.Ts;
					_tmp.ItemPriceGroupId = this.ItemPriceGroupId;
				if(this.ItemPriceGroupIdSource != null) 
				{
				if (existingCopies.Contains(ItemPriceGroupIdSource))
				{
				_tmp.ItemPriceGroupIdSource = existingCopies[ItemPriceGroupIdSource] as ItemPriceGroup;
				}
				else
				{
				_tmp.ItemPriceGroupIdSource = MakeCopyOf(ItemPriceGroupIdSource, existingCopies) as ItemPriceGroup; 
				}
				}
        
					_tmp.EntityState = this.EntityState;
					return _tmp;
				}
				#endregion
				
				///<summary>
				/// Gets or sets the EntityState storing the current state of the object.
				///</summary>
				[Browsable(false), XmlIgnore]
				public EntityState EntityState
					{
					get
						{
						return this.currentEntityState;
						}
					set
						{
						this.currentEntityState = value;
						}
					}
					
				/// <summary>
				/// A new data container starts as Added, so a newly constructed entity is treated
				/// as a new row until AcceptChanges or EndEdit changes that.
				/// </summary>
				EntityState currentEntityState = EntityState.Added;
			}
		#endregion
		
		#region Variable Declarations
		
		private LineCostMarkupEntityData entityData;
		private LineCostMarkupEntityData _originalData;
		private LineCostMarkupEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<LineCostMarkup> parentCollection;
		private bool inTxn = false;
		
		private ISite _site;
		private LineCostMarkupKey _entityId;
		#endregion
		
		#region Column Constants
		
		public const string ColumnId = "Id";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnMarkupPercent = "MarkupPercent";
		public const string ColumnTs = "Ts";
		public const string ColumnItemPriceGroupId = "ItemPriceGroupId";
		#endregion

		#region Events

		///<summary>
		/// Occurs when changes are made to the value of a field.
		///</summary>
		[field:NonSerialized]
		public event LineCostMarkupEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after changes are made to the value of a field.
		///</summary>
		[field:NonSerialized]
		public event LineCostMarkupEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LineCostMarkup"/> class.
		/// </summary>
		public LineCostMarkupBase()
		{
			this.entityData = new LineCostMarkupEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LineCostMarkup"/> class.
		/// </summary>
		public LineCostMarkupBase(decimal _lineCost, decimal _markupPercent, System.Nullable<System.Int32> _itemPriceGroupId)
		{
			this.entityData = new LineCostMarkupEntityData();
			// The constructor assigns through the property setters, so rounding and change events
			// apply. The entity remains Added because its state starts that way.
			this.backupData = null;

			this.LineCost = _lineCost;
			this.MarkupPercent = _markupPercent;
			this.ItemPriceGroupId = _itemPriceGroupId;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By Design.")]
		public static LineCostMarkup CreateLineCostMarkup(decimal _lineCost, decimal _markupPercent, System.Nullable<System.Int32> _itemPriceGroupId)
			{
			// The factory uses the parameterless constructor and the setters, so LineCost is
			// rounded exactly as on a normal assignment.
			LineCostMarkup newLineCostMarkup = new LineCostMarkup();
			newLineCostMarkup.LineCost = _lineCost;
			newLineCostMarkup.MarkupPercent = _markupPercent;
			newLineCostMarkup.ItemPriceGroupId = _itemPriceGroupId;
			
			return newLineCostMarkup;
			}
		#endregion Constructors

		#region Properties	
	
		#region Id
			
		///<summary>
		/// This type supports change tracking.
		///</summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)] 
		public virtual System.Int32 Id
			{
			get
				{
				return this.entityData.Id;
				}
				
			set
				{
				try
				{
				if(!this.LastCellUpdateFailedValue(ColumnId)  && this.IsValidWithoutRunningValidation)
				{
                 LastValidValue = this.entityData.Id;
                UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
				 }
                OriginalColumnValueAll = value;
				// CColumnChanging runs before the equality test, so it fires on every assignment,
				// even when the value ends up unchanged.
				CColumnChanging(LineCostMarkupColumn.Id.ToString(), this.entityData.Id);
				if (this.entityData.Id == value)
				{
				CColumnChanged(LineCostMarkupColumn.Id.ToString(), value);
				}
				if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
				 LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnId);
				}
				
				// Assigning the current value stops here. It raises no PropertyChanging or
				// ColumnChanging, changes no EntityState, and leaves EntityId untouched.
				if (this.entityData.Id == value)
				{
				return;
				}
				OnPropertyChanging(ColumnId);
				OnColumnChanging(LineCostMarkupColumn.Id, this.entityData.Id, value);
				this.entityData.Id = value;
				// The primary key object is kept in step with Id, so EntityId always reflects the
				// stored key value.
				this.EntityId.Id = value;
				// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
				// treated as a new row rather than an update.
				if (this.EntityState == EntityState.Unchanged)
				{
				this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(LineCostMarkupColumn.Id, this.entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(LineCostMarkupColumn.Id.ToString(), this.entityData.Id);
				this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(System.Exception ex)
				{
				  LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnId;
                LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw ex;
				}
				}
			}
		#endregion Id
		
		#region LineCost
			
		///<summary>
		/// This type supports change tracking.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)] 
		public virtual System.Decimal LineCost
			{
			get
				{
				return this.entityData.LineCost;
				}
				
			set
				{
				
				try
				{
				// The current value is saved as the last valid value before it can be overwritten.
				// This happens only when no failure is recorded for this column and the entity
				// currently passes validation, so a failed edit never becomes the fallback value.
				if(!this.LastCellUpdateFailedValue(ColumnLineCost)  && this.IsValidWithoutRunningValidation)
				{
                 LastValidValue = this.entityData.LineCost;
                UpdateLastValidValueColumn(ColumnLineCost, this.entityData.LineCost);
				 }
            // LineCost is rounded to four decimal places before it is compared or stored. For
            // example, 12.345678 becomes 12.3457. A value that differs from the current one only
            // beyond the fourth place counts as unchanged, so no state change or change events
            // follow. MarkupPercent is stored without rounding.
            value = Math.Round(value, 4);
                OriginalColumnValueAll = value;
				CColumnChanging(LineCostMarkupColumn.LineCost.ToString(), this.entityData.LineCost);
				if (this.entityData.LineCost == value)
				{
				CColumnChanged(LineCostMarkupColumn.LineCost.ToString(), value);
				}
				if (this.entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
				{
				 LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				
				if (this.entityData.LineCost == value)
				{
				return;
				}
				OnPropertyChanging(ColumnLineCost);
				OnColumnChanging(LineCostMarkupColumn.LineCost, this.entityData.LineCost, value);
				this.entityData.LineCost = value;
				if (this.EntityState == EntityState.Unchanged)
				{
				this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(LineCostMarkupColumn.LineCost, this.entityData.LineCost);
				OnPropertyChanged(ColumnLineCost);
				CColumnChanged(LineCostMarkupColumn.LineCost.ToString(), this.entityData.LineCost);
				this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				catch(System.Exception ex)
				{
				  LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnLineCost;
                LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnLineCost, true);
				throw ex;
				}
				}
			}
		#endregion LineCost
		
		#region MarkupPercent
			
		///<summary>
		/// This type supports change tracking.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)] 
		public virtual System.Decimal MarkupPercent
			{
			get
				{
				return this.entityData.MarkupPercent;
				}
				
			set
				{
				
				try
				{
				if(!this.LastCellUpdateFailedValue(ColumnMarkupPercent)  && this.IsValidWithoutRunningValidation)
				{
                 LastValidValue = this.entityData.MarkupPercent;
                UpdateLastValidValueColumn(ColumnMarkupPercent, this.entityData.MarkupPercent);
				 }
                OriginalColumnValueAll = value;
				CColumnChanging(LineCostMarkupColumn.MarkupPercent.ToString(), this.entityData.MarkupPercent);
				if (this.entityData.MarkupPercent == value)
				{
				CColumnChanged(LineCostMarkupColumn.MarkupPercent.ToString(), value);
				}
				if (this.entityData.MarkupPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMarkupPercent)))
				{
				 LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnMarkupPercent);
				}
				
				if (this.entityData.MarkupPercent == value)
				{
				return;
				}
				OnPropertyChanging(ColumnMarkupPercent);
				OnColumnChanging(LineCostMarkupColumn.MarkupPercent, this.entityData.MarkupPercent, value);
				this.entityData.MarkupPercent = value;
				if (this.EntityState == EntityState.Unchanged)
				{
				this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(LineCostMarkupColumn.MarkupPercent, this.entityData.MarkupPercent);
				OnPropertyChanged(ColumnMarkupPercent);
				CColumnChanged(LineCostMarkupColumn.MarkupPercent.ToString(), this.entityData.MarkupPercent);
				this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnMarkupPercent);
				}
				catch(System.Exception ex)
				{
				  LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnMarkupPercent;
                LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnMarkupPercent, true);
				throw ex;
				}
				}
			}
		#endregion MarkupPercent
		
		#region Ts
			
		///<summary>
		/// This type supports change tracking.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)] 
		public virtual System.Byte[] Ts
			{
			get
				{
				return this.entityData.Ts;
				}
				
			set
				{
				
				try
				{
				if(!this.LastCellUpdateFailedValue(ColumnTs)  && this.IsValidWithoutRunningValidation)
				{
                 LastValidValue = this.entityData.Ts;
                UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
				 }
                OriginalColumnValueAll = value;
				CColumnChanging(LineCostMarkupColumn.Ts.ToString(), this.entityData.Ts);
				if (this.entityData.Ts == value)
				{
				CColumnChanged(LineCostMarkupColumn.Ts.ToString(), value);
				}
				if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				{
				 LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnTs);
				}
				
				if (this.entityData.Ts == value)
				{
				return;
				}
				OnPropertyChanging(ColumnTs);
				OnColumnChanging(LineCostMarkupColumn.Ts, this.entityData.Ts, value);
				this.entityData.Ts = value;
				if (this.EntityState == EntityState.Unchanged)
				{
				this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(LineCostMarkupColumn.Ts, this.entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(LineCostMarkupColumn.Ts.ToString(), this.entityData.Ts);
				this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(System.Exception ex)
				{
				  LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnTs;
                LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnTs, true);
				throw ex;
				}
				}
			}
		#endregion Ts
		
		#region ItemPriceGroupId
			
		///<summary>
		/// This type supports change tracking.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> ItemPriceGroupId
			{
			get
				{
				return this.entityData.ItemPriceGroupId;
				}
				
			set
				{
				
				try
				{
				if(!this.LastCellUpdateFailedValue(ColumnItemPriceGroupId)  && this.IsValidWithoutRunningValidation)
				{
                 LastValidValue = this.entityData.ItemPriceGroupId;
                UpdateLastValidValueColumn(ColumnItemPriceGroupId, this.entityData.ItemPriceGroupId);
				 }
                OriginalColumnValueAll = value;
				CColumnChanging(LineCostMarkupColumn.ItemPriceGroupId.ToString(), this.entityData.ItemPriceGroupId);
				if (this.entityData.ItemPriceGroupId == value)
				{
				CColumnChanged(LineCostMarkupColumn.ItemPriceGroupId.ToString(), value);
				}
				if (this.entityData.ItemPriceGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceGroupId)))
				{
				 LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
				}
				
				if (this.entityData.ItemPriceGroupId == value)
				{
				return;
				}
				OnPropertyChanging(ColumnItemPriceGroupId);
				OnColumnChanging(LineCostMarkupColumn.ItemPriceGroupId, this.entityData.ItemPriceGroupId, value);
				this.entityData.ItemPriceGroupId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
				this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(LineCostMarkupColumn.ItemPriceGroupId, this.entityData.ItemPriceGroupId);
				OnPropertyChanged(ColumnItemPriceGroupId);
				CColumnChanged(LineCostMarkupColumn.ItemPriceGroupId.ToString(), this.entityData.ItemPriceGroupId);
				this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
               ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
				}
				catch(System.Exception ex)
				{
				  LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnItemPriceGroupId;
                LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnItemPriceGroupId, true);
				throw ex;
				}
				}
			}
		#endregion ItemPriceGroupId
		#region ItemPriceGroupIdSource	
			/// <summary>
			/// Gets or sets the item price group referenced by ItemPriceGroupId.
			/// </summary>			
			[XmlIgnore]
			[Browsable(false)]
			[Bindable(BindableSupport.Yes)]
			public virtual ItemPriceGroup ItemPriceGroupIdSource
			{
				get
				{
				return this.entityData.ItemPriceGroupIdSource;
				}
				set
				{
				this.entityData.ItemPriceGroupIdSource = value;
				}
			}
		#endregion
			
		#endregion Properties
		
		#region Source Foreign Key Properties
		#endregion
		
		#region Method

		/// <summary>		
		/// This method is called to add validation that cannot be attached directly to a field. e.g. two fields must match, etc.
		/// </summary>		
		protected override void AddValidationRules()
			{
			}
		
		#endregion
		
		#region Table Metadata
		
			/// <summary>
			/// The table that this entity represents.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public override string TableName
				{
				get
					{
					return "LineCostMarkup";
					}
				}
		
			/// <summary>
			/// String property of all the columns in this table.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public override string[] TableColumns
				{
				get
					{
					// These are the storage column names. ID, TS and ItemPriceGroupID differ in
					// casing from the Column constants, which use the property names.
					return new string[] {
						@"ID",
						@"LineCost",
						@"MarkupPercent",
						@"TS",
						@"ItemPriceGroupID"};
					}
				}

		#endregion

		#region Events trigger

        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Fires the Cancel Add New Event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // No CancelAddNew listener is called while entity events are suppressed.
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                // if event has attached listeners, notify them.
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }

        #endregion

		#region IEditableObject Members (used with grid controls)

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				// A second BeginEdit while an edit is already open is ignored. The first snapshot
				// therefore survives until EndEdit or CancelEdit.
				this.backupData = this.entityData.Clone() as LineCostMarkupEntityData;
				// The flag marks an open edit, which also holds back notification of the parent
				// collection.
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole data container is swapped back to the snapshot, which restores every
				// field at once, including EntityState.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row that a bound grid added and then cancelled is removed from its owning
				// collection, so it does not stay behind as an empty record.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LineCostMarkup)this);
					}
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					// A row created through binding becomes Added on its first committed edit. An
					// existing row only moves from Unchanged to Changed.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}						
				}
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// no longer removes the row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Relationship Members
		
		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any object that is not a TList<LineCostMarkup> leaves the entity without a
				// parent collection.
				this.parentCollection = value as TList<LineCostMarkup>;
			}
		}

		private void OnEntityChanged()
		{
			// The owning collection is not notified while a grid edit is open or while events are
			// suppressed. Changes made during an edit reach the collection only through later
			// column changes.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as LineCostMarkup);
			}
		}

		#endregion
		
		#region Copy Methods	
		
		/// <summary>
		/// Deep copies the current entity object to a new object of the same type.
		/// </summary>
		/// <param name="existingCopies">
		/// This dictionary is used to keep track of multiple references to the same object during the copy.
		/// The keys are the existing references and the values are the new objects.
		/// </param>
		protected virtual LineCostMarkup Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			LineCostMarkup _tmp = new LineCostMarkup();
			// The copy is registered before related objects are copied. Any reference back to this
			// entity found during the copy then resolves to the new copy instead of starting
			// another one.
			existingCopies.Add(this, _tmp);

			// Events are suppressed while the copy is filled, so the property setters do not
			// notify listeners or a parent collection.
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.LineCost = this.LineCost;
			_tmp.MarkupPercent = this.MarkupPercent;
			_tmp.Ts = this.Ts;
			_tmp.ItemPriceGroupId = this.ItemPriceGroupId;
			if(this.ItemPriceGroupIdSource != null) 
			{
			 if (existingCopies.Contains(this.ItemPriceGroupIdSource))
			{
			_tmp.ItemPriceGroupIdSource = existingCopies[this.ItemPriceGroupIdSource] as ItemPriceGroup;
			}
			else
			{
				_tmp.ItemPriceGroupIdSource = MakeCopyOf(this.ItemPriceGroupIdSource, existingCopies) as ItemPriceGroup;
			}
			}
			// The state is copied last, because the setters above would otherwise leave the copy
			// as a freshly Added entity.
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		/// <summary>
		/// Deep copies the current entity object to a new object of the same type.
		/// </summary>
		public virtual LineCostMarkup Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Deep copies the current entity object to a new object of the same type.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Deep copies the current entity object to a new object of the same type.
		/// </summary>
		/// <param name="existingCopies">
		/// This dictionary is used to keep track of multiple references to the same object during the copy.
		/// The keys are the existing references and the values are the new objects.
		/// </param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Copies the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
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
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Copies the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">
		/// This dictionary is used to keep track of multiple references to the same object during the copy.
		/// The keys are the existing references and the values are the new objects.
		/// </param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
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
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		/// <summary>
		/// Deep copies the current entity object to a new object of the same type.
		/// </summary>
		public virtual LineCostMarkup DeepCopy()
		{
			return EntityHelper.Clone<LineCostMarkup>(this as LineCostMarkup);
		}
			
		#endregion

		#region Changed Column(s) Related Methods

        #region CancelChanges
        /// <summary>
        /// Cancels all changes and replaces the orginal data that were saved. 
        /// </summary>
        public override void CancelChanges()
        {
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
            // CancelEdit first closes any open grid edit. The data is then replaced from the
            // original snapshot. Without a snapshot, the entity resets to an empty Added container
            // with MarkupPercent 0.
            this.entityData = null;
            // reset the object back to the original state
            if (_originalData != null)
            {
                this.entityData = _originalData.Clone() as LineCostMarkupEntityData;
            }
            else
            {
                this.entityData = new LineCostMarkupEntityData();
            }
        }
        #endregion

        #region AcceptChanges

        /// <summary>
        /// Commit all current changes as original data.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            // set the orginal data to be a copy of the current changes
            _originalData = null;
            // The original snapshot is a clone, so later edits to the current data cannot alter
            // the values used for change detection.
            _originalData = this.entityData.Clone() as LineCostMarkupEntityData;
        }

        #endregion

		/// <summary>
		/// Gets a value indicating if the current value for a column has changed.
		/// </summary>
		public bool IsPropertyChanged(LineCostMarkupColumn column)
		{
			switch (column)
			{
				case LineCostMarkupColumn.Id:
					// Change detection reads _originalData, so AcceptChanges must have run first.
					// Otherwise this dereferences null.
					return this.entityData.Id != _originalData.Id;
				case LineCostMarkupColumn.LineCost:
					return this.entityData.LineCost != _originalData.LineCost;
				case LineCostMarkupColumn.MarkupPercent:
					return this.entityData.MarkupPercent != _originalData.MarkupPercent;
				case LineCostMarkupColumn.Ts:
					return this.entityData.Ts != _originalData.Ts;
				case LineCostMarkupColumn.ItemPriceGroupId:
					return this.entityData.ItemPriceGroupId != _originalData.ItemPriceGroupId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the current value for a column has changed.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to the LineCostMarkupColumn enum value before the
			// comparison.
			return IsPropertyChanged(EntityHelper.GetEnumValue<LineCostMarkupColumn>(columnName));
		}		
		
		/// <summary>
		/// Get a value indicating if the any of the values has changed from the original.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// HasDataChanged reads _originalData as well, so the same AcceptChanges precondition
			// applies.
			return false || (this.entityData.Id != _originalData.Id)
				|| (this.entityData.LineCost != _originalData.LineCost)
				|| (this.entityData.MarkupPercent != _originalData.MarkupPercent)
				|| (this.entityData.Ts != _originalData.Ts)
				|| (this.entityData.ItemPriceGroupId != _originalData.ItemPriceGroupId)
				;
		}

		#endregion

		#region Original Values
		/// <summary>
		/// Gets the original values.
		/// </summary>
		/// <returns>A Entity object with the original values.</returns>
		public LineCostMarkup GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The original entity is rebuilt through the factory from LineCost, MarkupPercent
				// and ItemPriceGroupId only. Id and Ts keep their defaults, and the result is
				// Added.
				return CreateLineCostMarkup(_originalData.LineCost, _originalData.MarkupPercent, _originalData.ItemPriceGroupId);
			}
			else
			{
				// Without an original snapshot, a copy of the current values stands in for the
				// original.
				return (LineCostMarkup)this.Clone();
			}
		}
		#endregion
		
        #region IComparable Members

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current Object. </param>
		/// <returns>true if the specified System.Object is equal to the current Object; otherwise, false.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object Object1)
		{
        	if (Object1 == null) return false;
        	if (Object1 == System.DBNull.Value) return false;
        	if (!(Object1 is LineCostMarkupBase)) return false;
			// Any LineCostMarkupBase instance is compared field by field. Reference identity plays
			// no part.
			return ValueEquals(this, (LineCostMarkupBase)Object1) ;
		}
				
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The hash is built from the same fields that ValueEquals compares.
			return this.Id.GetHashCode()
				^ this.LineCost.GetHashCode()
				^ this.MarkupPercent.GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^ (!this.ItemPriceGroupId.HasValue ? string.Empty : this.ItemPriceGroupId.ToString()).GetHashCode()
				;
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current Object. </param>
		/// <returns>true if the specified System.Object is equal to the current Object; otherwise, false.</returns>

		public virtual bool Equals(LineCostMarkupBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject) ;
		}
		
        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="Object1">An object to compare with this instance.</param>
        /// <param name="Object2">An object to compare with this instance.</param>
		/// <returns></returns>
		public static bool ValueEquals(LineCostMarkupBase Object1, LineCostMarkupBase Object2)
		{
			// Two null references are equal, while exactly one null reference is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;

			bool equal = true;
			if (Object1.Id != Object2.Id)
				equal = false;
			if (Object1.LineCost != Object2.LineCost)
				equal = false;
			if (Object1.MarkupPercent != Object2.MarkupPercent)
				equal = false;
            if ((Object1.Ts != null) && (Object2.Ts != null))
            {
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
                equal = false;
            }

            else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			    equal = false;
            // A missing ItemPriceGroupId equals only another missing ItemPriceGroupId. Two present
            // values are compared by value.
            if (Object1.ItemPriceGroupId.HasValue && Object2.ItemPriceGroupId.HasValue)
            {
			if (Object1.ItemPriceGroupId != Object2.ItemPriceGroupId)
                equal = false;
            }
            else if (!Object1.ItemPriceGroupId.HasValue ^ !Object2.ItemPriceGroupId.HasValue)
			    equal = false;
			return equal ;
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// A site interface for design-time.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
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
		/// Occurs when the component is disposed of by a call to the System.ComponentModel.IComponent.Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection is detached before Disposed is raised, so handlers see an
			// entity that no longer belongs to a collection.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// The dispose implementation
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				// If handler is not null, then invoke the delegates...
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Source Foreign Key Property
		#endregion

		#region IEntityId<LineCostMarkupKey> Members

		/// <summary>
		/// The composite object that represents the primary key.
		/// </summary>
		[XmlIgnore]
		public virtual LineCostMarkupKey EntityId
		{
			get
			{
				// The key object is created lazily on first read and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new LineCostMarkupKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is pointed back at this entity, so the key and the entity
					// reference each other.
					value.Entity = this;
				}
				_entityId = value;
			}
        }

		#endregion
			
		#region EntityState property
        /// <summary>
        /// Gets or sets the state of the current entity object.
        /// </summary>
		[Browsable(false), XmlIgnore]
        public override EntityState EntityState
            {
            get
                {
                return entityData.EntityState;
                }
            set
                {
                entityData.EntityState = value;
                }
            }
		#endregion
		
		#region EntityTrackingKey Property
		[XmlIgnore]
		public override string EntityTrackingKey
			{
			get
				{
				if (this.entityTrackingKey == null)
					{
					// The tracking key has the form "LineCostMarkup|" followed by Id. For example,
					// Id 42 gives "LineCostMarkup|42". It is built once and cached, so a later
					// change to Id does not alter it.
					this.entityTrackingKey = new StringBuilder("LineCostMarkup").Append("|").Append( this.Id.ToString()).ToString();
					}
					return this.entityTrackingKey;
				}
			set
				{
				// Assigning null is ignored, so a key that has been set or cached is never cleared
				// this way.
				if(value != null)
					{
					this.entityTrackingKey = value;
					}
				}
			}
			#endregion

        #region ToString Method
        /// <summary>
        /// Returns the column values as a string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
            {
            // In the format string, {6} is the runtime type name, {5} is the newline between
            // fields, and {7} adds an error line only when Error is non-empty. Ts and a missing
            // ItemPriceGroupId print as empty text.
            return string.Format(CultureInfo.InvariantCulture,
			"{6}"
			+"{5}"+ "- Id: {0}"
			+"{5}"+ "- LineCost: {1}"
			+"{5}"+ "- MarkupPercent: {2}"
			+"{5}"+ "- Ts: {3}"
			+"{5}"+ "- ItemPriceGroupId: {4}"
			+"{5}{7}",
			Id, LineCost, MarkupPercent, (Ts == null ? string.Empty : Ts.ToString()), (!ItemPriceGroupId.HasValue ? string.Empty : ItemPriceGroupId.ToString()), Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error))
			);
            }
        
        #endregion
        
		#region Events trigger
		#region OnColumnChanging

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		public virtual void OnColumnChanging(LineCostMarkupColumn column)
		{
			// These shorter overloads pass null for the values they omit.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		public virtual void OnColumnChanged(LineCostMarkupColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		/// <param name="value">The value to compare to the current value of the indicated column.</param>
		public virtual void OnColumnChanging(LineCostMarkupColumn column, object value)
		{
			// The value stays null here when the caller gives no new value.
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		/// <param name="value">The value to compare to the current value of the indicated column.</param>
		/// <param name="newValue">The new value of the Column being modified</param> 
		public virtual void OnColumnChanging(LineCostMarkupColumn column, object value, object newValue)
		{
			// Editing an entity that is already saved stops the entity manager from tracking it
			// when tracking of changed entities is switched off. Added entities remain tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// OriginalColumnValue is updated even when events are suppressed, so it always holds
			// the value from before the latest change.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				LineCostMarkupEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new LineCostMarkupEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		/// <param name="value">The value to compare to the current value of the indicated column.</param> 
		public virtual void OnColumnChanged(LineCostMarkupColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				LineCostMarkupEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new LineCostMarkupEventArgs(column, value));
				// The parent collection is notified only after ColumnChanged listeners have run.
				OnEntityChanged();
			}
		}
		#endregion
		#endregion
        
	} // End Class
    #region LineCostMarkupEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class LineCostMarkupEventArgs : System.EventArgs
	{
		private LineCostMarkupColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LineCostMarkupEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		public LineCostMarkupEventArgs(LineCostMarkupColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LineCostMarkupEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		/// <param name="value">The value to compare to the current value of the indicated column.</param> 
		public LineCostMarkupEventArgs(LineCostMarkupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LineCostMarkupEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="LineCostMarkupColumn"/> enumeration values.</param>
		/// <param name="value">The value to compare to the current value of the indicated column.</param> 
		/// <param name="newValue">In case of a Column change, new value of the column being modified</param> 
		public LineCostMarkupEventArgs(LineCostMarkupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
			
		/// <summary>
		/// Gets the column that this event was 
		/// raised for.
		/// </summary>
		/// <value>One of the <see cref="LineCostMarkupColumn"/> enumeration values.</value>
		public LineCostMarkupColumn Column
		{
			get
			{
				return this.column;
			}
		}
		
		/// <summary>
		/// Gets the value being changed.
		/// </summary>
		/// <value>The value about to be assigned to the column.</value>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		
		/// <summary>
		/// Gets the new value being changed for a Column change.
		/// </summary>
		/// <value>The value about to be assigned to the column.</value>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}
	#endregion
} // End namespace

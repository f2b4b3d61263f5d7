/*
 * Defines an editable, data-bindable entity for a row keyed by four integers (WebstoreId, ItemId,
 * SizeId, ColourId), with a nullable string WebId of at most 50 characters. All column values live
 * in a nested holder, entityData. Property setters update the holder, raise changing and changed
 * notifications, record per-cell failure state, and move EntityState from Unchanged to Changed.
 * AcceptChanges snapshots the holder into _originalData, which IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges read; BeginEdit, CancelEdit and EndEdit keep a separate
 * backupData for binding edits. Copying threads a dictionary of copies already made, so each
 * related object is cloned only once.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Globalization;
	using System.Text;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	using System.Collections;
	
	using BrataTo.Entities.Validation;

	#region MultiWebVariantBase

	/// <summary>
	/// Base for the concrete MultiWebVariant type. Every creation and copy path here builds a
	/// MultiWebVariant, and several members cast this to that type, so the class only works as that
	/// type's base.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebVariantBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IMultiWebVariant, BrataTo.Entities.IEntityId<MultiWebVariantKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		
		#region Variable Declarations

		/// <summary>
		/// Holds the data.
		/// </summary>
		private MultiWebVariantEntityData entityData;

		/// <summary>
		/// A backup of the entity data.
		/// </summary>
		private MultiWebVariantEntityData _originalData;

		/// <summary>
		/// A backup of the entity data for editing purposes.
		/// </summary>
		private MultiWebVariantEntityData backupData;

		/// <summary>
		/// Holds the key used for the InMemoryCache Tracking.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Holds the parent collection.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebVariant> parentCollection;

		/// <summary>
		/// Holds the value whether an Edit/CancelEdit operation is active.
		/// </summary>
		private bool inTxn;

		#region Property Name constants
		
		/// <summary>
		/// Name for the <see cref="WebstoreId"/> property.
		/// </summary>
		public const string ColumnWebstoreId = "WebstoreId";
		
		/// <summary>
		/// Name for the <see cref="ItemId"/> property.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		
		/// <summary>
		/// Name for the <see cref="SizeId"/> property.
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		
		/// <summary>
		/// Name for the <see cref="ColourId"/> property.
		/// </summary>
		public const string ColumnColourId = "ColourId";
		
		/// <summary>
		/// Name for the <see cref="WebId"/> property.
		/// </summary>
		public const string ColumnWebId = "WebId";
		#endregion
		
		#region Events

		/// <summary>
		/// Raised from OnColumnChanging before a setter stores a new value, with both the old and
		/// the new value. The backing field is not serialized, so handlers do not survive
		/// serialization.
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.MultiWebVariantEventHandler ColumnChanging;

		/// <summary>
		/// Raised from OnColumnChanged after the value is stored, carrying the stored value; not
		/// serialized, like ColumnChanging.
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.MultiWebVariantEventHandler ColumnChanged;
		
		#endregion
		
		#endregion

		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebVariantBase"/> class.
		/// </summary>
		public MultiWebVariantBase()
		{
			// The new holder starts in state Added (see its field default), so a freshly
			// constructed entity counts as added rather than unchanged.
			entityData = new MultiWebVariantEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebVariantBase"/> class.
		/// </summary>
		public MultiWebVariantBase(System.Int32 _webstoreId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, System.String _webId)
		{
			entityData = new MultiWebVariantEntityData();
			backupData = null;

			// Values go through the setters, not the holder fields, so change events fire and
			// EntityId stays in step. The state stays Added, because setters only promote
			// Unchanged to Changed.
			this.WebstoreId = _webstoreId;
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.WebId = _webId;
		}

		/// <summary>
		/// Builds the concrete MultiWebVariant through its setters; the result is in state Added,
		/// and its Original* values keep their defaults of zero.
		/// </summary>
		public static BrataTo.Entities.MultiWebVariant CreateMultiWebVariant(System.Int32 _webstoreId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, System.String _webId)
		{
			BrataTo.Entities.MultiWebVariant newMultiWebVariant = new BrataTo.Entities.MultiWebVariant();
			newMultiWebVariant.WebstoreId = _webstoreId;
			newMultiWebVariant.ItemId = _itemId;
			newMultiWebVariant.SizeId = _sizeId;
			newMultiWebVariant.ColourId = _colourId;
			newMultiWebVariant.WebId = _webId;
			return newMultiWebVariant;

		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// First of the four key columns: DataObjectField marks it as primary key, not identity and
		/// not nullable.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 WebstoreId
		{
			get
			{
				return entityData.WebstoreId;
			}
			
			set
			{
				// Worked case: the entity is Unchanged with WebstoreId 3 and is set to 5. The
				// current value 3 is recorded as last valid, OnColumnChanging gets 3 and 5, the
				// holder and EntityId take 5, and the state becomes Changed. Setting 5 again
				// returns at the equality check, with no change events and no state change.
				try
				{
					// The current value is remembered as the last valid one only when this column
					// has no recorded failure and the entity is already valid. A failed attempt
					// therefore cannot overwrite the value to fall back to.
					if (!this.LastCellUpdateFailedValue(ColumnWebstoreId) && this.IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebstoreId;
							UpdateLastValidValueColumn(ColumnWebstoreId, entityData.WebstoreId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebVariantColumn.WebstoreId.ToString(), entityData.WebstoreId);
					// Even a no-op assignment reports CColumnChanged, so listeners on that channel
					// hear about every assignment attempt.
					if (Equals(entityData.WebstoreId, value))
					{
						CColumnChanged(MultiWebVariantColumn.WebstoreId.ToString(), value);
					}
					// Re-assigning the value that was last valid clears any failure recorded for
					// this cell. This lets a caller undo a failed edit by setting the old value
					// back.
					if (Equals(entityData.WebstoreId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebstoreId);
						}
						// Assigning the current value stops here, so no change events fire and the
						// state stays as it is.
						if (Equals(entityData.WebstoreId, value))
					{
						return;
					}
					OnPropertyChanging(ColumnWebstoreId);
					// Handlers see the old value while it is still stored; the new value goes into
					// the holder only after the changing notifications.
					OnColumnChanging(MultiWebVariantColumn.WebstoreId, entityData.WebstoreId, value);
					entityData.WebstoreId = value;
					// The key object mirrors each key column, so it must be updated together with
					// the holder.
					EntityId.WebstoreId = value;
					// Added and Deleted states are left alone; only an unchanged entity becomes
					// Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebVariantColumn.WebstoreId, entityData.WebstoreId);
					OnPropertyChanged(ColumnWebstoreId);
					CColumnChanged(MultiWebVariantColumn.WebstoreId.ToString(), entityData.WebstoreId);
				// A successful store clears any failure previously recorded for this column.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnWebstoreId);
				}
				catch(Exception ex)
				{
				// Before rethrowing, the failure is recorded: the column name, the message and the
				// column's entry in the failure list. The next assignment then skips the
				// last-valid bookkeeping.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnWebstoreId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnWebstoreId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets the original WebstoreId property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebstoreId
		{
			get
			{
				return entityData.OriginalWebstoreId;
			}
			// Writes the holder directly: no events, no state change and no failure tracking. Copy
			// uses this to carry the original values across.
			set
			{
				entityData.OriginalWebstoreId = value;
			}
		}
		
		/// <summary>
		/// Second key column; its setter follows the same sequence as WebstoreId's.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{
				// Same steps as the WebstoreId setter, keyed on ColumnItemId, including the
				// EntityId update.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ItemId;
							UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebVariantColumn.ItemId.ToString(), entityData.ItemId);
					if (Equals(entityData.ItemId, value))
					{
						CColumnChanged(MultiWebVariantColumn.ItemId.ToString(), value);
					}
					if (Equals(entityData.ItemId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
						if (Equals(entityData.ItemId, value))
					{
						return;
					}
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(MultiWebVariantColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					EntityId.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebVariantColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(MultiWebVariantColumn.ItemId.ToString(), entityData.ItemId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnItemId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets the original ItemId property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalItemId
		{
			get
			{
				return entityData.OriginalItemId;
			}
			set
			{
				entityData.OriginalItemId = value;
			}
		}
		
		/// <summary>
		/// Third key column, with the same setter sequence.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SizeId;
							UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebVariantColumn.SizeId.ToString(), entityData.SizeId);
					if (Equals(entityData.SizeId, value))
					{
						CColumnChanged(MultiWebVariantColumn.SizeId.ToString(), value);
					}
					if (Equals(entityData.SizeId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnSizeId);
						}
						if (Equals(entityData.SizeId, value))
					{
						return;
					}
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(MultiWebVariantColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					EntityId.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebVariantColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(MultiWebVariantColumn.SizeId.ToString(), entityData.SizeId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch(Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnSizeId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets the original SizeId property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalSizeId
		{
			get
			{
				return entityData.OriginalSizeId;
			}
			set
			{
				entityData.OriginalSizeId = value;
			}
		}
		
		/// <summary>
		/// Fourth key column, with the same setter sequence.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ColourId;
							UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebVariantColumn.ColourId.ToString(), entityData.ColourId);
					if (Equals(entityData.ColourId, value))
					{
						CColumnChanged(MultiWebVariantColumn.ColourId.ToString(), value);
					}
					if (Equals(entityData.ColourId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnColourId);
						}
						if (Equals(entityData.ColourId, value))
					{
						return;
					}
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(MultiWebVariantColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					EntityId.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebVariantColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(MultiWebVariantColumn.ColourId.ToString(), entityData.ColourId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnColourId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets the original ColourId property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalColourId
		{
			get
			{
				return entityData.OriginalColourId;
			}
			set
			{
				entityData.OriginalColourId = value;
			}
		}
		
		/// <summary>
		/// The only non-key column: nullable, length 50 per DataObjectField, with the limit
		/// enforced by the rule in AddValidationRules.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String WebId
		{
			get
			{
				return entityData.WebId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnWebId) && this.IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebId;
							UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebVariantColumn.WebId.ToString(), entityData.WebId);
					if (Equals(entityData.WebId, value))
					{
						CColumnChanged(MultiWebVariantColumn.WebId.ToString(), value);
					}
					if (Equals(entityData.WebId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebId);
						}
						if (Equals(entityData.WebId, value))
					{
						return;
					}
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(MultiWebVariantColumn.WebId, entityData.WebId, value);
					// No EntityId update follows, because WebId is not part of the key.
					entityData.WebId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebVariantColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(MultiWebVariantColumn.WebId.ToString(), entityData.WebId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch(Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnWebId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Stores one side of the RelationshipType.ForeignKey.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(true)]
		public virtual BrataTo.Entities.MultiWebstoreSetup WebstoreIdSource
		{
			// Stores the related MultiWebstoreSetup in the holder. It raises no events, changes no
			// state, and does not alter WebstoreId.
			get { return entityData.WebstoreIdSource; }
			set { entityData.WebstoreIdSource = value; }
		}
		
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// Registers a 50-character maximum for WebId, matching the length declared on the
			// property.
			ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnWebId, "Web Id", (int)50));
		}
		#endregion
		
		#region Public Methods

		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Also used as the first segment of EntityTrackingKey.
			get { return "MultiWebVariant"; }
		}

    	[Browsable(false)]
    	[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller can change the result without
				// affecting the entity.
				return new string[] {
					ColumnWebstoreId
					, ColumnItemId
					, ColumnSizeId
					, ColumnColourId
					, ColumnWebId};
			}
		}

		#region ICancelAddNew

		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if (null != handler) handler(this, EventArgs.Empty);
		}

		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so only the snapshot from the first call is
			// kept.
			if (!inTxn)
			{
				// The snapshot is a clone, so edits made during the transaction do not reach it.
				backupData = entityData.Clone() as MultiWebVariantEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Without an open transaction, CancelEdit does nothing.
			if (inTxn)
			{
				// Swaps the whole holder back, which also restores the EntityState that was in
				// effect when the edit began.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An item added through binding and cancelled before EndEdit is removed from its
				// parent collection.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove(this as MultiWebVariant);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// A new binding item with changes becomes Added. An existing item with changes
				// moves from Unchanged to Changed, as a setter would.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit will not remove the
				// item from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The `as` cast stores null for any value that is not a TList of MultiWebVariant.
			set { parentCollection = value as TList<MultiWebVariant>; }
		}

		/// <summary>
		/// Notifies the parent IList and/or ITypedList that an entity has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents) return;
			// The parent is not notified during an edit transaction, so a half-finished edit is
			// not reported.
			if (!inTxn && null != parentCollection)
				parentCollection.EntityChanged(this as MultiWebVariant);
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new MultiWebVariant object.</returns>
		protected virtual MultiWebVariant Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy. Passing it down lets related
			// objects that point back at each other be copied once, instead of recursing without
			// end.
			if(existingCopies == null)
				existingCopies = new Hashtable();
			
			MultiWebVariant newMultiWebVariant = new MultiWebVariant();
			// The copy is registered before its related objects are copied, so a cycle back to
			// this entity finds the copy.
			existingCopies.Add(this, newMultiWebVariant);
			// Events are suppressed while values are copied, so building the copy raises no change
			// notifications.
			newMultiWebVariant.SuppressEntityEvents = true;
			
			// copy properties
			newMultiWebVariant.WebstoreId = this.WebstoreId;
			newMultiWebVariant.OriginalWebstoreId = this.OriginalWebstoreId;
			newMultiWebVariant.ItemId = this.ItemId;
			newMultiWebVariant.OriginalItemId = this.OriginalItemId;
			newMultiWebVariant.SizeId = this.SizeId;
			newMultiWebVariant.OriginalSizeId = this.OriginalSizeId;
			newMultiWebVariant.ColourId = this.ColourId;
			newMultiWebVariant.OriginalColourId = this.OriginalColourId;
			newMultiWebVariant.WebId = this.WebId;
			// A related object that is already in the map reuses its copy; otherwise MakeCopyOf
			// clones it with the same map, or returns null when there is none.
			if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
			{
				newMultiWebVariant.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
			}
			else
			{
				newMultiWebVariant.WebstoreIdSource = MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
			}

			// Set last, because the new entity starts as Added and its setters may have changed
			// the state; the copy ends with exactly the source's state.
			newMultiWebVariant.EntityState = this.EntityState;
			newMultiWebVariant.SuppressEntityEvents = false;
			return newMultiWebVariant;
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new MultiWebVariant object.</returns>
		public virtual MultiWebVariant Copy()
		{
			// A fresh map is created inside Copy for the null argument.
			return Copy(null);
		}


		/// <summary>
		///	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///		A new object that is a copy of this instance.
		///	</returns>
		public object Clone()
		{
			return Copy(null);
		}


		/// <summary>
		///	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///		A new object that is a copy of this instance.
		///	</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		

		/// <summary>
		/// Static method to make a copy of an object.  Objects being copied must implement
		/// the ICloneable interface.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>Copied object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any non-null value must implement ICloneable, otherwise
			// NotSupportedException is thrown.
			if (x == null)
			{
				return null;
			}

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Static method to make a copy of an object.  Objects being copied must implement
		/// the ICloneableEx or ICloneable interface.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>Copied object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first, so the shared map reaches nested copies; plain
			// ICloneable is the fallback, and it gets no map.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// Makes a copy for every reference type.
		/// </summary>
		/// <returns>A new MultiWebVariant object.</returns>
		public virtual MultiWebVariant DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone, not to the map-based Copy.
			return EntityHelper.Clone<MultiWebVariant>(this as MultiWebVariant);
		}

		#endregion
        
		#region Inherited Methods
		/// <summary>
		/// Closes any open edit transaction first, then rebuilds the holder from the accepted
		/// snapshot.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				// A clone of the snapshot is used, so later edits cannot alter _originalData.
				// Without any accepted snapshot, the holder is reset to empty values in state
				// Added.
				entityData = _originalData.Clone() as MultiWebVariantEntityData;
			}
			else
			{
				entityData = new MultiWebVariantEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// The base runs first; the snapshot is then taken from the holder as it stands
			// afterwards.
			base.AcceptChanges();
			this._originalData = null;
			_originalData = entityData.Clone() as MultiWebVariantEntityData;
		}

		/// <summary>
		/// Helper method to figure out if a given column was changed.
		/// </summary>
		/// <param name="column">Column to check.</param>
		/// <returns>True if the value has been changed from what was loaded from the database.</returns>
		public bool IsPropertyChanged(MultiWebVariantColumn column)
		{
			// Compares against the snapshot from AcceptChanges, so _originalData must have been
			// set first. WebId uses string ==, which compares values, so two nulls count as
			// unchanged.
			switch (column)
			{
				case MultiWebVariantColumn.WebstoreId:
					return (entityData.WebstoreId == _originalData.WebstoreId) == false;
				case MultiWebVariantColumn.ItemId:
					return (entityData.ItemId == _originalData.ItemId) == false;
				case MultiWebVariantColumn.SizeId:
					return (entityData.SizeId == _originalData.SizeId) == false;
				case MultiWebVariantColumn.ColourId:
					return (entityData.ColourId == _originalData.ColourId) == false;
				case MultiWebVariantColumn.WebId:
					return (entityData.WebId == _originalData.WebId) == false;
				// Unknown column values report no change.
				default:
					return false;
			}		
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a MultiWebVariantColumn, then checked as above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebVariantColumn>(columnName));
		}

		/// <summary>
		/// Property to indicate if any property is changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs an accepted snapshot. The leading false only
			// starts the chain of ORs; any one column that differs makes the result true.
			return false
					|| (entityData.WebstoreId == _originalData.WebstoreId) == false
					|| (entityData.ItemId == _originalData.ItemId) == false
					|| (entityData.SizeId == _originalData.SizeId) == false
					|| (entityData.ColourId == _originalData.ColourId) == false
					|| (entityData.WebId == _originalData.WebId) == false;
		}
		
		/// <summary>
		/// Gets the original entity that had been loaded from database.
		/// </summary>
		public MultiWebVariant GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Rebuilt from the snapshot through CreateMultiWebVariant, so the returned entity
				// is in state Added, whatever the state of this one.
				return CreateMultiWebVariant(
					_originalData.WebstoreId,
					_originalData.ItemId,
					_originalData.SizeId,
					_originalData.ColourId,
					_originalData.WebId
					);
			}
			// With no accepted snapshot, the current values are the best original available, so a
			// clone of this entity is returned.
			return (MultiWebVariant)this.Clone();
		}
		
		/// <summary>
		/// Provides a strongly typed value comparison for this entity object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and non-entity values are treated as unequal. Every column, including the
			// non-key WebId, takes part in the comparison.
			if (Object1 == null || Object1 == DBNull.Value || (!(Object1 is MultiWebVariantBase)))
			{
				return false;
			}
			else
			{
				// value comparison
				return ValueEquals(this, (MultiWebVariantBase)Object1);
			}
		}

		/// <summary>
		/// Provides a HashCode for this entity object, based on its primary key[s].
		/// </summary>
		public override int GetHashCode()
		{
			// XORs the hashes of all five values, with a null WebId hashed as the empty string.
			// Example: keys 1, 2, 3, 4 give 1^2^3^4 = 4, which is then XORed with the WebId hash.
			return this.WebstoreId.GetHashCode() ^ this.ItemId.GetHashCode() ^ this.SizeId.GetHashCode() ^ this.ColourId.GetHashCode() ^ (WebId == null ? string.Empty : WebId.ToString()).GetHashCode();
		}

		/// <summary>
		/// Provides a strongly typed value comparison for this entity object.
		/// </summary>
		public virtual bool Equals(MultiWebVariantBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Provides a strongly typed value comparison for this entity object.
		/// </summary>
		public static bool ValueEquals(MultiWebVariantBase Object1, MultiWebVariantBase Object2)
		{
			// Two nulls are equal. The XOR check below then returns false when exactly one side is
			// null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// value comparison
			bool equalObjects = true;
			// Each column is checked separately and any mismatch clears the flag; there is no
			// early return.
			if (!Object1.WebstoreId.Equals(Object2.WebstoreId))
			{
				equalObjects = false;
			}
			if (!Object1.ItemId.Equals(Object2.ItemId))
			{
				equalObjects = false;
			}
			if (!Object1.SizeId.Equals(Object2.SizeId))
			{
				equalObjects = false;
			}
			if (!Object1.ColourId.Equals(Object2.ColourId))
			{
				equalObjects = false;
			}
			// Two null WebIds count as equal, and a null against a non-null counts as unequal.
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (!Object1.WebId.Equals(Object2.WebId))
				{
					equalObjects = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				equalObjects = false;
			}
	
			return equalObjects;
		}

        /// <summary>
        /// Interface Icomparable.
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Integer</returns>
        public virtual int CompareTo(object obj)
        {
            throw (new System.NotImplementedException());
        }
		#endregion
		#region IComponent Members

		/// <summary>
		/// Get or set the site for the current <see cref="Entity" />
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Only stored and returned; nothing else here reads the site.
			get {return _site;}
			set {_site = value;}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// The event fired when the <see cref="MultiWebVariant"/> is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Dispose method to clean up unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// remove the parent reference
			this.parentCollection = null;
			
			// The parent reference is dropped first, then Disposed is raised from Dispose(true).
			Dispose(true); // Dispose both unmanaged and managed resources
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit dispose path, not when disposing is false.
			if (disposing)
				if (null != Disposed) 
					Disposed(this, EventArgs.Empty);
		}
		
		#endregion

		
		#region IEntityId Members

		[XmlIgnore]
		public virtual MultiWebVariantKey EntityId
		{
			get
			{
				// Created on first access and bound to this entity, so setters can write the key
				// columns into it.
				if (_entityId == null)
					_entityId = new MultiWebVariantKey(this);

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity; null is stored as is, and the
				// next read then creates a fresh key.
				if (value != null)
					value.Entity = this;
					
				_entityId = value;					
			}
		}

		private MultiWebVariantKey _entityId;
		ISite _site;
		#endregion
		
		#region IEntity Members

		/// <summary>
		/// Gets or sets the current state of the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the holder, so swapping or restoring the holder in CancelEdit
				// or CancelChanges also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the key used for tracking the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{

				// Built once from the table name and the four key values, then cached. Example:
				// keys 1, 2, 3, 4 give "MultiWebVariant|1|2|3|4". Later key changes do not rebuild
				// the cached value.
				if (entityTrackingKey == null)
				{
					// Constructs a string like this:
					// <table>|<pk1value>|<pk2value>...
					StringBuilder sb = new StringBuilder("MultiWebVariant");
					sb.Append("|");sb.Append(this.WebstoreId.ToString());
					sb.Append("|");sb.Append(this.ItemId.ToString());
					sb.Append("|");sb.Append(this.SizeId.ToString());
					sb.Append("|");sb.Append(this.ColourId.ToString());
					entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be cleared this way.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholder {5} is the newline and {6} is the runtime type name. {7} adds an error
			// line only when Error is non-empty, and a null WebId prints as empty.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- WebstoreId: {0}{5}- ItemId: {1}{5}- SizeId: {2}{5}- ColourId: {3}{5}- WebId: {4}{5}{7}",
				this.WebstoreId,
				this.ItemId,
				this.SizeId,
				this.ColourId,
				this.WebId == null ? string.Empty : this.WebId.ToString(),
				Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n",this.Error));
		}

		#endregion

		#region OnColumnChanging / OnColumnChanged Methods

		public virtual void OnColumnChanging(MultiWebVariantColumn column)
		{
			// Neither old nor new value is passed along; handlers get null for both.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(MultiWebVariantColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(MultiWebVariantColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		public virtual void OnColumnChanging(MultiWebVariantColumn column, object value, object newValue)
		{
			// additional StopTracking logic when the Column changes and The entity is already being tracked
			if ((IsEntityTracked == true) && (EntityState != EntityState.Added) && (!EntityManager.TrackChangedEntities))
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Recorded before the suppression check, so it is kept even while events are
			// suppressed, for example during Copy.
			OriginalColumnValue = value;
			if (SuppressEntityEvents) return;
			MultiWebVariantEventHandler handler = this.ColumnChanging;
			if (null != handler)
				handler(this, new MultiWebVariantEventArgs(column, value, newValue));
		}

		public virtual void OnColumnChanged(MultiWebVariantColumn column, object value)
		{
			// When events are suppressed, neither ColumnChanged nor the parent collection is
			// notified.
			if (SuppressEntityEvents) return;
			MultiWebVariantEventHandler handler = this.ColumnChanged;
			if (null != handler)
				handler(this, new MultiWebVariantEventArgs(column, value));
			
			// Runs after the column handlers, so the parent collection learns of the change last.
			OnEntityChanged();
		}
		
		#endregion
		#region EntityDataHolder

		/// <summary>
		/// The <see cref="MultiWebVariant"/> data structure class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebVariantEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Plain public fields with no notifications; all change tracking happens in the outer
			/// entity's properties.
			/// </summary>
			public System.Int32 WebstoreId;
			public System.Int32 OriginalWebstoreId;
			public System.Int32 ItemId;
			public System.Int32 OriginalItemId;
			public System.Int32 SizeId;
			public System.Int32 OriginalSizeId;
			public System.Int32 ColourId;
			public System.Int32 OriginalColourId;
			public System.String WebId;


			/// <summary>
			/// Stores one side of the RelationshipType.ForeignKey.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebstoreSetup WebstoreIdSource
			{
			get
			{
				return _webstoreIdSource;
				}
			set
			{
					_webstoreIdSource = value;
				}
			}
			private  MultiWebstoreSetup _webstoreIdSource;


			#region ICloneable Members

			/// <summary>
			///	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			///		A new object that is a copy of this instance.
			///	</returns>
			public object Clone()
			{
				// Copies every field, then clones the related object with single-argument
				// MakeCopyOf, which needs ICloneable. This is the clone used for edit backups and
				// snapshots.
				MultiWebVariantBase.MultiWebVariantEntityData _tmp = new MultiWebVariantBase.MultiWebVariantEntityData();
				_tmp.WebstoreId	= this.WebstoreId;
				_tmp.OriginalWebstoreId	= this.OriginalWebstoreId;
				_tmp.ItemId	= this.ItemId;
				_tmp.OriginalItemId	= this.OriginalItemId;
				_tmp.SizeId	= this.SizeId;
				_tmp.OriginalSizeId	= this.OriginalSizeId;
				_tmp.ColourId	= this.ColourId;
				_tmp.OriginalColourId	= this.OriginalColourId;
				_tmp.WebId	= this.WebId;
				if (this.WebstoreIdSource != null)
				{
					// The related object is cloned, not shared, so a backup or snapshot does not
					// follow later changes made to it.
					_tmp.WebstoreIdSource	= MultiWebVariantBase.MakeCopyOf(this.WebstoreIdSource) as MultiWebstoreSetup;
				}
				// The state is copied too, so restoring a clone restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}


			/// <summary>
			///	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			///		A new object that is a copy of this instance.
			///	</returns>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
					existingCopies = new Hashtable();

				MultiWebVariantBase.MultiWebVariantEntityData _tmp = new MultiWebVariantBase.MultiWebVariantEntityData();
				_tmp.WebstoreId	= this.WebstoreId;
				_tmp.OriginalWebstoreId	= this.OriginalWebstoreId;
				_tmp.ItemId	= this.ItemId;
				_tmp.OriginalItemId	= this.OriginalItemId;
				_tmp.SizeId	= this.SizeId;
				_tmp.OriginalSizeId	= this.OriginalSizeId;
				_tmp.ColourId	= this.ColourId;
				_tmp.OriginalColourId	= this.OriginalColourId;
				_tmp.WebId	= this.WebId;
				// Reuses a copy already in the map, as Copy does for the entity itself; otherwise
				// the object is cloned with the map passed on.
				if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
				{
					_tmp.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				}
				else
				{
					_tmp.WebstoreIdSource	= MultiWebVariantBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// New holders default to Added, which is why new and reset entities count as added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			

		}
		
		#endregion
    }	
	#endregion

	#region MultiWebVariantEventHandler / MultiWebVariantEventArgs Declarations

	/// <summary>
	/// Carries the column plus a value and an optional new value: for ColumnChanging, Value is the
	/// old value and NewValue the incoming one; for ColumnChanged, Value is the stored value.
	/// </summary>
	public class MultiWebVariantEventArgs : EventArgs
	{
		public MultiWebVariantEventArgs(MultiWebVariantColumn column) 
		{
			this.column = column;
		}

		public MultiWebVariantEventArgs(MultiWebVariantColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		public MultiWebVariantEventArgs(MultiWebVariantColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		private MultiWebVariantColumn column;
		private object value;
		private object newValue;

		public MultiWebVariantColumn Column 
		{
			get { return column; }
		}

		public object Value 
		{
			get { return value; }
		}
		
		public object NewValue 
		{
			get { return newValue; }
		}
	}

	#endregion

	#region MultiWebVariantComparer
	/// <summary>
	/// Orders MultiWebVariant entities by the single column held in whichComparison.
	/// </summary>
	public class MultiWebVariantComparer : System.Collections.Generic.IComparer<MultiWebVariant>
	{
		private MultiWebVariantColumn whichComparison;

		/// <summary>
		/// Without an argument, whichComparison keeps the default value of MultiWebVariantColumn.
		/// </summary>
		public MultiWebVariantComparer() { }

		public MultiWebVariantComparer(MultiWebVariantColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(MultiWebVariant a, MultiWebVariant b)
		{
			// Two entities count as equal here when they compare as zero on the chosen column
			// only, unlike the entity's own Equals.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(MultiWebVariant entity)
		{
			return entity.GetHashCode();
		}

        public int Compare(MultiWebVariant a, MultiWebVariant b)
        {
            // A comparer is built on each call from the column's name, so a change to
            // WhichComparison applies to the next comparison.
            EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }

		public MultiWebVariantColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	#endregion
}

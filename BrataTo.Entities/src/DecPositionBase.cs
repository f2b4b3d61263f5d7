#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a record of the 'DecPosition' table.
	///		This class is CLSCompliant.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class DecPositionBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IDecPosition, BrataTo.Entities.IEntityId<DecPositionKey>, BrataTo.Entities.IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		private DecPositionBase.DecPositionEntityData entityData;
		private DecPositionBase.DecPositionEntityData _originalData;
		private DecPositionBase.DecPositionEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<DecPosition> parentCollection;
		private bool inTxn;
		/// <summary>
		///  The underlying column name for the 'ID' field.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		///  The underlying column name for the 'DESCRIPTION' field.
		/// </summary>
		public const string ColumnDescription = "Description";
		/// <summary>
		///  The underlying column name for the 'TS' field.
		/// </summary>
		public const string ColumnTs = "Ts";
		private System.ComponentModel.ISite _site;
		private DecPositionKey _entityId;
		#endregion

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref='BrataTo.Entities.DecPositionBase'/> class.
		/// </summary>
		public DecPositionBase()
		{
			entityData = new DecPositionBase.DecPositionEntityData();
			backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the DecPositionBase class.
		/// </summary>
		public DecPositionBase(string _description)
		{
			entityData = new DecPositionBase.DecPositionEntityData();
			backupData = null;
			Description = _description;
		}
		#region Factory Methods

		/// <summary>
		///		Factory method to create an instance of the DecPositionBase class.
		/// </summary>
		/// <param name="_description"></param>
		public static DecPosition CreateDecPosition(string _description)
		{
			return new DecPosition{Description = _description};
		}

		#endregion Factory Methods

		#endregion Constructors

		#region DataProperties

				/// <summary>
		///		Represents the 'ID' column.
		///		Desc: 
		///		Data Type = 'Serial'.
		///		Special = 'Autonumber'.
		///		Attribute = Required, KeyProperty, Indexed, ReadOnly.
		///		Indexes = nonclustered index(ID_DECPOSITION).
		/// </summary>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}

			set
			{
				try
				{
					// The current value is saved as the last valid one only while the cell has no
					// recorded failure and the entity passes validation, so a failed edit does not
					// overwrite the value to fall back to.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Set before the equality check, so it holds the incoming value even when
					// nothing ends up changing.
					OriginalColumnValueAll = value;
					CColumnChanging(DecPositionColumn.Id.ToString(),entityData.Id);
					// When the value is unchanged, CColumnChanged still fires with the incoming
					// value before the early return below, so listeners see a change notice even
					// though no field was written.
					if (entityData.Id == value)
					CColumnChanged(DecPositionColumn.Id.ToString(), value);

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if (entityData.Id == value)
							return;

						OnPropertyChanging(ColumnId);
						OnColumnChanging(DecPositionColumn.Id, entityData.Id, value);
						entityData.Id = value;
						// The key object is kept in step with the Id column, so EntityId reports
						// the new Id as soon as it is assigned.
						EntityId.Id = value;
								// Only Unchanged moves to Changed. Added and Deleted stay as they
								// are, so a new row is still inserted rather than updated.
								if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(DecPositionColumn.Id, entityData.Id);
						OnPropertyChanged(ColumnId);
					CColumnChanged(DecPositionColumn.Id.ToString(), entityData.Id);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Only reached after a real change: equal values return early above, so the
					// error flags are cleared here for a value that was actually stored.
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					// The failure is recorded against this column before the exception is
					// rethrown, so the binding layer can show which cell failed and why.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw e" resets the stack trace to this setter.
					throw e;
				}
			}
		}
		/// <summary>
		///		Represents the 'DESCRIPTION' column.
		///		Desc: 
		///		Data Type = 'String'.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
					// Same rule as Id: only a value that passed validation with no pending failure
					// for this column becomes the fallback value.
					if(!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecPositionColumn.Description.ToString(),entityData.Description);
					if (entityData.Description == value)
					CColumnChanged(DecPositionColumn.Description.ToString(), value);

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					// The string == above compares contents, so assigning an equal string raises
					// no change events and leaves EntityState as it is.
					if (entityData.Description == value)
							return;

						OnPropertyChanging(ColumnDescription);
						OnColumnChanging(DecPositionColumn.Description, entityData.Description, value);
						entityData.Description = value;
								// A new row stays Added. Only a saved, unchanged row becomes
								// Changed.
								if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(DecPositionColumn.Description, entityData.Description);
						OnPropertyChanged(ColumnDescription);
					CColumnChanged(DecPositionColumn.Description.ToString(), entityData.Description);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception e)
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
		///		Represents the 'TS' column.
		///		Desc: 
		///		Data Type = 'Timestamp'.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
					if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecPositionColumn.Ts.ToString(),entityData.Ts);
					if (entityData.Ts == value)
					CColumnChanged(DecPositionColumn.Ts.ToString(), value);

					// Byte arrays compare by reference here, so an array with the same bytes in a
					// new instance counts as a change and marks the entity Changed.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// Only the exact same array instance skips the update.
					if (entityData.Ts == value)
							return;

						OnPropertyChanging(ColumnTs);
						OnColumnChanging(DecPositionColumn.Ts, entityData.Ts, value);
						entityData.Ts = value;
								if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(DecPositionColumn.Ts, entityData.Ts);
						OnPropertyChanged(ColumnTs);
					CColumnChanged(DecPositionColumn.Ts.ToString(), entityData.Ts);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception e)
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
		///		Represents a collection of JobDecHistory objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			get { return entityData.JobDecHistoryCollection; }
			set { entityData.JobDecHistoryCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PostedSalesInvDec objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PurchaseDesignLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get { return entityData.PurchaseDesignLineCollection; }
			set { entityData.PurchaseDesignLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PostedJobReturnDec objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get { return entityData.PostedJobReturnDecCollection; }
			set { entityData.PostedJobReturnDecCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PurchOrderHistoryDesignLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			get { return entityData.PurchOrderHistoryDesignLineCollection; }
			set { entityData.PurchOrderHistoryDesignLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PurchInvoiceDesignLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get { return entityData.PurchInvoiceDesignLineCollection; }
			set { entityData.PurchInvoiceDesignLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of JobProcessingLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return entityData.JobProcessingLineCollection; }
			set { entityData.JobProcessingLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of JobDec objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return entityData.JobDecCollection; }
			set { entityData.JobDecCollection = value; }
		}
		/// <summary>
		///		Represents a collection of QuoteHistoryDec objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get { return entityData.QuoteHistoryDecCollection; }
			set { entityData.QuoteHistoryDecCollection = value; }
		}
		/// <summary>
		///		Represents a collection of StandardItemDesign objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<StandardItemDesign> StandardItemDesignCollection
		{
			get { return entityData.StandardItemDesignCollection; }
			set { entityData.StandardItemDesignCollection = value; }
		}
		/// <summary>
		///		Represents a collection of PostedPurchReturnDesignLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			get { return entityData.PostedPurchReturnDesignLineCollection; }
			set { entityData.PostedPurchReturnDesignLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of ItemCategory objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<ItemCategory> ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions
		{
			get { return entityData.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions; }
			set { entityData.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions = value; }
		}
		/// <summary>
		///		Represents a collection of PurchReceiptDesignLine objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			get { return entityData.PurchReceiptDesignLineCollection; }
			set { entityData.PurchReceiptDesignLineCollection = value; }
		}
		/// <summary>
		///		Represents a collection of ItemCategoryPositions objects
		///		with a Foreign Key to the DecPosition object.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<ItemCategoryPositions> ItemCategoryPositionsCollection
		{
			get { return entityData.ItemCategoryPositionsCollection; }
			set { entityData.ItemCategoryPositionsCollection = value; }
		}
		#endregion	
		
		#region Object Model	
				  
		
		protected override void AddValidationRules()
		{
			// Description is limited to 50 characters, matching the column size in the
			// DataObjectField attribute. The rule reports a broken rule and does not block the
			// assignment.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}


		#endregion
		
		#region Table Meta Data
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return @"DecPosition"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// These names are the database column names (ID, TS), which differ in case from the
			// Column constants used for events.
			get { return new string[]{@"ID",@"Description",@"TS"}; }
		}
		#endregion
		
		#region Delegates

		/// <summary>
		///		Occurs before the various columns text value is about to changed.
		/// </summary>
		[field:NonSerialized]
		public event DecPositionEventHandler ColumnChanging;
		/// <summary>
		///		Occurs after the various columns text value has changed.
		/// </summary>
		[field:NonSerialized]
		public event DecPositionEventHandler ColumnChanged;

		/// <summary>
		///		Handles the cancellation of a new record added from a child collection.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion

		#region IEditableObject Members

		/// <summary>
		///	Occurs when a field has been cancelled to add a new record from child collection.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///	Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed while a copy is being built or events are otherwise muted, so listeners
			// are not told about a cancelled add in that state.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty); 
			}
		}
		
		/// <summary>
		/// 	Begin an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot, so CancelEdit always goes back to
			// the state before the outermost edit.
			if(!inTxn)	
			{
				// The snapshot is a clone of the data, so later setter writes to entityData do not
				// touch it.
				backupData = entityData.Clone() as DecPositionEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// 	Discards changes since the last BeginEdit call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole data object is swapped back, including EntityState and the child lists
				// as they were cloned.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// If this was a new row, cancel the add new
				if (bindingIsNew && parentCollection != null)
					this.parentCollection.Remove((DecPosition)this);
			}
		}
		
		/// <summary>
		///		Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying row.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn) 
			{
				backupData = null;
				// A row first added through binding becomes Added only when something was edited.
				// An untouched new row keeps its state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				
				// Cleared even when nothing changed, so a later CancelEdit does not remove a row
				// that the grid has already committed.
				bindingIsNew = false;
				inTxn = false; 
			}
		}

		#endregion IEditableObject Members
		
		#region IBindingsList parentCollection Member
		/// <summary>
		///	Used for databinding. See <see cref='BrataTo.Entities.TList'/> for more information.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value other than a TList of DecPosition is stored as null, which switches off
			// the list notifications in OnEntityChanged.
			set { parentCollection = value as TList<DecPosition>; }
		}
		#endregion

		/// <summary>
		/// 	Raises the Entity Changed event.
		/// </summary>
		private void OnEntityChanged()
		{
			// The list is told only outside an edit session, so a grid gets one notice after
			// EndEdit instead of one for each keystroke.
			if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as DecPosition);
			}
		}

		/// <summary>
		///		Creates a new <see cref="DecPosition"/> object.
		/// </summary>
		protected virtual DecPosition Copy(IDictionary existingCopies)
		{
			// The map from original to copy is shared through the whole graph, so a child that
			// points back to this position gets this same copy instead of starting an endless
			// loop.
			if (existingCopies == null) existingCopies = new Hashtable();
			DecPosition copy = new DecPosition();			
			// Registered before the children are copied, because they may reach this object again
			// through back references while they are copied.
			existingCopies.Add(this, copy);
		// The property setters below would otherwise raise column events and push change notices
		// during copying.
		copy.SuppressEntityEvents = true;
					// Assigning Id through the setter moves a new copy to Changed, so the state is
					// copied over afterwards.
					copy.Id = Id;
					copy.Description = Description;
					copy.Ts = Ts;
							copy.JobDecHistoryCollection = (TList<JobDecHistory>) BrataTo.Entities.EntityBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
							copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
							copy.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
							copy.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
							copy.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
							copy.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
							copy.JobProcessingLineCollection = (TList<JobProcessingLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
							copy.JobDecCollection = (TList<JobDec>) BrataTo.Entities.EntityBase.MakeCopyOf(this.JobDecCollection, existingCopies);
							copy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) BrataTo.Entities.EntityBase.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
							copy.StandardItemDesignCollection = (TList<StandardItemDesign>) BrataTo.Entities.EntityBase.MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
							copy.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
							copy.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions = (TList<ItemCategory>) BrataTo.Entities.EntityBase.MakeCopyOf(this.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions, existingCopies);
							copy.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) BrataTo.Entities.EntityBase.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
							copy.ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) BrataTo.Entities.EntityBase.MakeCopyOf(this.ItemCategoryPositionsCollection, existingCopies);
			// Restores the source's state, undoing the Changed state that the setters set on the
			// copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///		Create a clone of this <see cref="DecPosition"/> object.
		///		All properties, deep child-collections are also cloned.
		/// </summary>			
		/// <returns>A clone of the current object.</returns>
		public virtual DecPosition Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		Create a clone of this <see cref="DecPosition"/> object.
		///		All properties, deep child-collections are also cloned.
		/// </summary>			
		/// <returns>A clone of the current object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		Create a clone of this <see cref="DecPosition"/> object.
		///		All properties, deep child-collections are also cloned.
		/// </summary>			
		/// <returns>A clone of the current object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

			
		/// <summary>
		///		Returns a copy of the object by calling <see cref="System.ICloneable.Clone"/>.
		///		Throws a <see cref="System.NotSupportedException"/> if the object does 
		///		not implement <see cref="System.ICloneable"/>.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <returns>The copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			
			// Without the shared map, each list is cloned on its own, so objects reached twice are
			// copied twice.
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 

		}

		/// <summary>
		///		Returns a copy of the object. If the object implements <see cref="BrataTo.Entities.ICloneableEx"/>,
		///		then <see cref="BrataTo.Entities.ICloneableEx.Clone(System.Collections.IDictionary)"/> is called with the
		///		<paramref name="existingCopies"/> parameter, or else the <see cref="System.ICloneable.Clone"/>
		///		method is called. Throws a <see cref="System.NotSupportedException"/> if the object does 
		///		not implement either interface.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <param name="existingCopies">A dictionary of copied items where the key is the original item and the value is the copied item (may be null).
		/// This dictionary is used as a lookup to prevent copying the same item twice and 
		/// to prevent problems with bidirectional relationships.</param>
		/// <returns>The copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) 
				return null;
			// ICloneableEx is tried first so the shared copy map is passed on. Plain ICloneable is
			// the fallback.
			if (x is ICloneableEx) 
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");

		}
		
		/// <summary>
		///		Create a deep clone of this <see cref="DecPosition"/> object.
		///		All properties, deep child-collections are also cloned.
		/// </summary>
		/// <returns>A clone of the current object.</returns>
		public virtual DecPosition DeepCopy()
		{
			return EntityHelper.Clone<DecPosition>(this as DecPosition);
		}

		/// <summary>
		/// 	Rejects all og the entity data changes and revert back to the original values.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			entityData = null;
			// With no saved original, for example a row never accepted, the data resets to an
			// empty record whose state is Added.
			if (_originalData != null)
			{
				// A clone is used so further edits do not change the stored original.
				entityData = _originalData.Clone() as DecPositionEntityData;
			}
			else
			{
				entityData = new DecPositionEntityData();
			}
		}
		
		/// <summary>
		///  After the entity has been saved, this method will mark the object as clean,
		///  it will also set the original values to that of the current columns values.
		///  This method also sets the <see cref="BrataTo.Entities.EntityState"/> to Unchanged.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The original is a clone of the data after saving, so it does not follow later edits.
			_originalData = entityData.Clone() as DecPositionEntityData;
		}
		#region Properties
		
		/// <summary>
		///		Convenience method to indicate if a property has changed. It
		///		uses a memberwise comparision if the object has not been saved;
		///		otherwise, it uses a system.object.equals comparison.
		/// </summary>
		public bool IsPropertyChanged(DecPositionColumn column)
		{
			// This needs _originalData, which is set only by AcceptChanges. Before that, calling
			// it throws a NullReferenceException.
			bool result;
			switch (column)
			{
				case DecPositionColumn.Id:
					result=!(entityData.Id == _originalData.Id);
					break;
				case DecPositionColumn.Description:
					result=(entityData.Description != _originalData.Description);
					break;
				case DecPositionColumn.Ts:
					// Ts is compared by reference, so a byte array with the same contents in a new
					// instance reads as changed.
					result=!(entityData.Ts == _originalData.Ts);
					break;
				default:
					result=false;
					break;
			}
			return result;
		}
		/// <summary>
		///		Convenience method to indicate if a property has changed. It
		///		uses a memberwise comparision if the object has not been saved;
		///		otherwise, it uses a system.object.equals comparison.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a DecPositionColumn member as EntityHelper resolves it.
			DecPositionColumn column = EntityHelper.GetEnumValue<DecPositionColumn>(columnName);
			return this.IsPropertyChanged(column);
		}
		
		/// <summary>
		///		Convenience method to indicate if a property has changed. It
		///		uses a memberwise comparision if the object has not been saved;
		///		otherwise, it uses a system.object.equals comparison.
		/// </summary>
		public bool HasDataChanged()
		{
			#region Property Changed Check
			if(
				this.IsPropertyChanged(DecPositionColumn.Id)|| 
				this.IsPropertyChanged(DecPositionColumn.Description)|| 
				this.IsPropertyChanged(DecPositionColumn.Ts))
				return true;
			#endregion Property Changed Check
			return false;
		}
		
		/// <summary>
		///		Gets the data that has changed on the entity.
		/// </summary>
		public DecPosition GetOriginalEntity()
		{
			if (_originalData != null) 
				return DecPosition.CreateDecPosition(this._originalData.Description);

			// With no saved original, the current values are returned as a full copy, child lists
			// included.
			return (DecPosition) this.Clone();
		}
		#endregion Properties

		
		#region Methods

		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with the current instace</param>
		/// <returns>True if the value of each property in both mathes.</returns>
		public override bool Equals(object Object1)
		{
			// Equality compares column values only. Two records with the same Id, Description and
			// the same Ts instance are equal whatever their child lists hold.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is DecPositionBase)
			{
				return ValueEquals(this, (DecPositionBase)Object1);
			}
			return false;
		}
		
		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the current instance is equal to the other object; otherwise, false.</returns>
		public override int GetHashCode()
		{
			// Ts.ToString() on a byte array gives the type name, so Ts barely affects the hash.
			// Null Description and null Ts hash like empty strings.
			return 
				Id.GetHashCode() ^ 
				(Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ 
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode();
		}
		
		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with the current instace</param>
		/// <returns>True if the value of each property in both mathes.</returns>
		public virtual bool Equals(DecPositionBase toObject)
		{
			if (toObject == null) 
				return false;

			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///		Compares two DecPositionBase instances.
		/// </summary>
		/// <param name="Object1">First DecPosition instance</param>
		/// <param name="Object2">Second DecPosition instance</param>
		/// <returns>True if the properties of both instance matches</returns>
		public static bool ValueEquals(DecPositionBase Object1, DecPositionBase Object2)
		{
			if (Object1 == null && Object2 == null) 
				return true;
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;


			bool equal= true;
			// Every column is checked before returning. This gives the same answer as stopping at
			// the first difference, but does all the comparisons.
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) equal = false;
			}
			else
			{
				if ((Object1.Description == null) ^ (Object2.Description == null)) equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else
			{
				if ((Object1.Ts == null) ^ (Object2.Ts == null)) equal = false;
			}
			return equal;
		}

		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// 	The System.ComponentModel.ISite associated with the System.ComponentModel.Com
		/// 	ponent.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value;}
		}

		/// <summary>
		///		Occurs when the entity is Disposed of. See the <see cref="System.ComponentModel.Component"/>
		///		class for more information.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Disposes the object and frees resources for the Garbage Collector.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list is released before the Disposed event fires, so handlers no longer
			// see the entity in its list.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		If overridden in a derived class, disposes of the entity's resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Call our event.......
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region EntityId Handling

		/// <summary>
		///		Gets or sets the Entity Id of this entity. Used internally for entity manager.
		/// </summary>
		/// <value>The System.Object entity id.</value>
		[XmlIgnore]
		public virtual DecPositionKey EntityId
		{
			get
			{
				// Created lazily from this entity, so the key follows the current Id column.
				if(_entityId == null)
				{
					_entityId = new DecPositionKey(this);
				}
				return _entityId;
			}
			set
			{
				if(value != null)
				{
					// A key assigned from outside is tied back to this entity before it is stored.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region ToString
		/// <summary>
		///		Returns a string listing the column values of this entity.
		/// </summary>
		public override string ToString()
		{
			// Placeholders: {3} is the line break, {4} the runtime type name, and {5} the error
			// line, which is empty when there is no error.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}- Id: {0}{3}- Description: {1}{3}- Ts: {2}{3}{5}",
				this.Id,
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region EntityState Handling

		/// <summary>
		///		Indicates the state of the entity. Deleted,Changed,Added, or Unchanged.
		/// </summary>
		/// <value>The System.Data.DataRowState.</value>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState 
		{
			// State lives in the data object, so swapping entityData (CancelEdit, CancelChanges)
			// also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		#endregion EntityState
		
		#region Entity Events
		/// <summary>
		///		Called when the column has changed.
		/// </summary>
		/// <param name="column">The associated <see cref="DecPositionColumn"/>.</param>
		public virtual void OnColumnChanging(DecPositionColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		///		Called when the column has Changed.
		/// </summary>
		/// <param name="column">The associated <see cref="DecPositionColumn"/>.</param>
		public virtual void OnColumnChanged(DecPositionColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		///		Called when the value of a column has changed.
		/// </summary>
		public virtual void OnColumnChanging(DecPositionColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		///		Called when the value of a column has changed.
		/// </summary>
		public virtual void OnColumnChanging(DecPositionColumn column, object value, object newValue)
		{
			// Unless changed entities are tracked, a saved entity stops being tracked by the
			// entity manager on its first edit, so a cached copy is not shared after it differs.
			// Added entities stay tracked.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			// Recorded even when events are suppressed, so copies built with events off still keep
			// this value.
			this.OriginalColumnValue = value;
			
			if(!SuppressEntityEvents)
			{
				DecPositionEventHandler handler = ColumnChanging;
				if (handler != null) handler(this, new DecPositionEventArgs(column, value, newValue));
			}
		}
		/// <summary>
		///		Called when the value of a column has changed.
		/// </summary>
		public virtual void OnColumnChanged(DecPositionColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				DecPositionEventHandler handler = ColumnChanged;
				if (handler != null) handler(this, new DecPositionEventArgs(column, value));
				// The parent list is told only when events are on, and OnEntityChanged also skips
				// it during an edit session.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Misc
		/// <summary>
		///		Gets the entity tracking key for the current entity instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("DecPosition").Append("|").Append(Id.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once the key is set it cannot be cleared through this
				// setter.
				if(value != null)	this.entityTrackingKey = value;
			}
		}
		#endregion Misc
		#region EntityData class

		/// <summary>
		/// 	Stores entity data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecPositionEntityData : ICloneable, ICloneableEx
		{

			#region Variable Declarations
			/// <summary> 
			/// </summary>
			public System.Int32 Id;
			/// <summary> 
			/// </summary>
			public System.String Description;
			/// <summary> 
			/// </summary>
			public System.Byte[] Ts;
			#endregion
			
			#region Collections and Many To Many
						private TList<JobDecHistory> _jobDecHistoryDecPosId;
						private TList<PostedSalesInvDec> _postedSalesInvDecDecPosId;
						private TList<PurchaseDesignLine> _purchaseDesignLineDesignPosId;
						private TList<PostedJobReturnDec> _postedJobReturnDecDecPosId;
						private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineDesignPosId;
						private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineDesignPosId;
						private TList<JobProcessingLine> _jobProcessingLineDecPosId;
						private TList<JobDec> _jobDecDecPosId;
						private TList<QuoteHistoryDec> _quoteHistoryDecDecPosId;
						private TList<StandardItemDesign> _standardItemDesignDecPosId;
						private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineDesignPosId;
						private TList<ItemCategory> itemCategoryIdItemCategoryCollectionFromItemCategoryPositions;
						private TList<PurchReceiptDesignLine> _purchReceiptDesignLineDesignPosId;
						private TList<ItemCategoryPositions> _itemCategoryPositionsDecPositionId;
			#endregion
						
			/// <summary>
			/// 	Gets or sets the JobDecHistoryCollection collection.
			/// </summary>
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					// Each getter creates an empty list on first read, so callers never get null.
					// A read alone is enough to make the list exist.
					if(_jobDecHistoryDecPosId == null)
						_jobDecHistoryDecPosId = new TList<JobDecHistory>();
						
					return _jobDecHistoryDecPosId;
				}
				set { _jobDecHistoryDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PostedSalesInvDecCollection collection.
			/// </summary>
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
					if(_postedSalesInvDecDecPosId == null)
						_postedSalesInvDecDecPosId = new TList<PostedSalesInvDec>();
						
					return _postedSalesInvDecDecPosId;
				}
				set { _postedSalesInvDecDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PurchaseDesignLineCollection collection.
			/// </summary>
			public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
					if(_purchaseDesignLineDesignPosId == null)
						_purchaseDesignLineDesignPosId = new TList<PurchaseDesignLine>();
						
					return _purchaseDesignLineDesignPosId;
				}
				set { _purchaseDesignLineDesignPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PostedJobReturnDecCollection collection.
			/// </summary>
			public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
					if(_postedJobReturnDecDecPosId == null)
						_postedJobReturnDecDecPosId = new TList<PostedJobReturnDec>();
						
					return _postedJobReturnDecDecPosId;
				}
				set { _postedJobReturnDecDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PurchOrderHistoryDesignLineCollection collection.
			/// </summary>
			public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				get
				{
					if(_purchOrderHistoryDesignLineDesignPosId == null)
						_purchOrderHistoryDesignLineDesignPosId = new TList<PurchOrderHistoryDesignLine>();
						
					return _purchOrderHistoryDesignLineDesignPosId;
				}
				set { _purchOrderHistoryDesignLineDesignPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PurchInvoiceDesignLineCollection collection.
			/// </summary>
			public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
					if(_purchInvoiceDesignLineDesignPosId == null)
						_purchInvoiceDesignLineDesignPosId = new TList<PurchInvoiceDesignLine>();
						
					return _purchInvoiceDesignLineDesignPosId;
				}
				set { _purchInvoiceDesignLineDesignPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the JobProcessingLineCollection collection.
			/// </summary>
			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				get
				{
					if(_jobProcessingLineDecPosId == null)
						_jobProcessingLineDecPosId = new TList<JobProcessingLine>();
						
					return _jobProcessingLineDecPosId;
				}
				set { _jobProcessingLineDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the JobDecCollection collection.
			/// </summary>
			public TList<JobDec> JobDecCollection
			{
				get
				{
					if(_jobDecDecPosId == null)
						_jobDecDecPosId = new TList<JobDec>();
						
					return _jobDecDecPosId;
				}
				set { _jobDecDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the QuoteHistoryDecCollection collection.
			/// </summary>
			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					if(_quoteHistoryDecDecPosId == null)
						_quoteHistoryDecDecPosId = new TList<QuoteHistoryDec>();
						
					return _quoteHistoryDecDecPosId;
				}
				set { _quoteHistoryDecDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the StandardItemDesignCollection collection.
			/// </summary>
			public TList<StandardItemDesign> StandardItemDesignCollection
			{
				get
				{
					if(_standardItemDesignDecPosId == null)
						_standardItemDesignDecPosId = new TList<StandardItemDesign>();
						
					return _standardItemDesignDecPosId;
				}
				set { _standardItemDesignDecPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PostedPurchReturnDesignLineCollection collection.
			/// </summary>
			public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
					if(_postedPurchReturnDesignLineDesignPosId == null)
						_postedPurchReturnDesignLineDesignPosId = new TList<PostedPurchReturnDesignLine>();
						
					return _postedPurchReturnDesignLineDesignPosId;
				}
				set { _postedPurchReturnDesignLineDesignPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions collection.
			/// </summary>
			public TList<ItemCategory> ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions
			{
				get
				{
					if(itemCategoryIdItemCategoryCollectionFromItemCategoryPositions == null)
						itemCategoryIdItemCategoryCollectionFromItemCategoryPositions = new TList<ItemCategory>();
						
					return itemCategoryIdItemCategoryCollectionFromItemCategoryPositions;
				}
				set { itemCategoryIdItemCategoryCollectionFromItemCategoryPositions = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the PurchReceiptDesignLineCollection collection.
			/// </summary>
			public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
					if(_purchReceiptDesignLineDesignPosId == null)
						_purchReceiptDesignLineDesignPosId = new TList<PurchReceiptDesignLine>();
						
					return _purchReceiptDesignLineDesignPosId;
				}
				set { _purchReceiptDesignLineDesignPosId = value; }
			}
						
			/// <summary>
			/// 	Gets or sets the ItemCategoryPositionsCollection collection.
			/// </summary>
			public TList<ItemCategoryPositions> ItemCategoryPositionsCollection
			{
				get
				{
					if(_itemCategoryPositionsDecPositionId == null)
						_itemCategoryPositionsDecPositionId = new TList<ItemCategoryPositions>();
						
					return _itemCategoryPositionsDecPositionId;
				}
				set { _itemCategoryPositionsDecPositionId = value; }
			}
						
			#region ICloneable Members
			
			/// <summary>
			/// 	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A copy of the current entity data object.</returns>
			public Object Clone()
			{
				// This clone copies the child lists without a shared map, so shared or cyclic
				// children are copied again. It backs the edit and original snapshots.
				DecPositionEntityData theClone = new DecPositionEntityData();
				theClone.Id = this.Id;
				theClone.Description = this.Description;
				// The timestamp array is shared with the source, not copied.
				theClone.Ts = this.Ts ;
				// Checks the backing field, not the property, so a list that was never read is not
				// created just to be cloned.
				if (this._jobDecHistoryDecPosId != null)
				{
					theClone.JobDecHistoryCollection = (TList<JobDecHistory>) DecPositionBase.MakeCopyOf(this.JobDecHistoryCollection);
				}
				if (this._postedSalesInvDecDecPosId != null)
				{
					theClone.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) DecPositionBase.MakeCopyOf(this.PostedSalesInvDecCollection);
				}
				if (this._purchaseDesignLineDesignPosId != null)
				{
					theClone.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) DecPositionBase.MakeCopyOf(this.PurchaseDesignLineCollection);
				}
				if (this._postedJobReturnDecDecPosId != null)
				{
					theClone.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) DecPositionBase.MakeCopyOf(this.PostedJobReturnDecCollection);
				}
				if (this._purchOrderHistoryDesignLineDesignPosId != null)
				{
					theClone.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) DecPositionBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection);
				}
				if (this._purchInvoiceDesignLineDesignPosId != null)
				{
					theClone.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) DecPositionBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				}
				if (this._jobProcessingLineDecPosId != null)
				{
					theClone.JobProcessingLineCollection = (TList<JobProcessingLine>) DecPositionBase.MakeCopyOf(this.JobProcessingLineCollection);
				}
				if (this._jobDecDecPosId != null)
				{
					theClone.JobDecCollection = (TList<JobDec>) DecPositionBase.MakeCopyOf(this.JobDecCollection);
				}
				if (this._quoteHistoryDecDecPosId != null)
				{
					theClone.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) DecPositionBase.MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if (this._standardItemDesignDecPosId != null)
				{
					theClone.StandardItemDesignCollection = (TList<StandardItemDesign>) DecPositionBase.MakeCopyOf(this.StandardItemDesignCollection);
				}
				if (this._postedPurchReturnDesignLineDesignPosId != null)
				{
					theClone.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) DecPositionBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}
				if (this.itemCategoryIdItemCategoryCollectionFromItemCategoryPositions != null)
				{
					theClone.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions = (TList<ItemCategory>) DecPositionBase.MakeCopyOf(this.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions);
				}
				if (this._purchReceiptDesignLineDesignPosId != null)
				{
					theClone.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) DecPositionBase.MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				if (this._itemCategoryPositionsDecPositionId != null)
				{
					theClone.ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) DecPositionBase.MakeCopyOf(this.ItemCategoryPositionsCollection);
				}
				theClone.EntityState = this.EntityState;
				return theClone;
			}
		
			/// <summary>
			/// 	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">A dictionary of copied items where the key is the original item and the value is the copied item (may be null).</param>
			/// <returns>A copy of the current entity data object.</returns>
			public Object Clone(IDictionary existingCopies)
			{
				// Unlike Clone(), this reads the properties, so every missing list is created on
				// the source before it is copied.
				if (existingCopies == null)	existingCopies = new Hashtable();
				return new DecPositionEntityData{
					Id = this.Id,
					Description = this.Description,
					Ts = this.Ts,
					JobDecHistoryCollection = (TList<JobDecHistory>) DecPositionBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies),
					PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) DecPositionBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies),
					PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) DecPositionBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies),
					PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) DecPositionBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies),
					PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) DecPositionBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies),
					PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) DecPositionBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies),
					JobProcessingLineCollection = (TList<JobProcessingLine>) DecPositionBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies),
					JobDecCollection = (TList<JobDec>) DecPositionBase.MakeCopyOf(this.JobDecCollection, existingCopies),
					QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) DecPositionBase.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies),
					StandardItemDesignCollection = (TList<StandardItemDesign>) DecPositionBase.MakeCopyOf(this.StandardItemDesignCollection, existingCopies),
					PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) DecPositionBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies),
					ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions = (TList<ItemCategory>) DecPositionBase.MakeCopyOf(this.ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions, existingCopies),
					PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) DecPositionBase.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies),
					ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) DecPositionBase.MakeCopyOf(this.ItemCategoryPositionsCollection, existingCopies),
					EntityState = this.EntityState
				}; 
			}

			#endregion
			
			/// <summary>
			///		Gets or sets the row state.
			///		Add,Delete,Change, or Unchanged
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// Current row state.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
		}
		#endregion
	}
}

using System;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobTargetMarginBase class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class JobTargetMarginBase : EntityBase, IJobTargetMargin, IEntityId<JobTargetMarginKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// entityData holds the current values, _originalData the values at the last AcceptChanges,
		/// and backupData the snapshot taken by BeginEdit.
		/// </summary>
		private JobTargetMarginEntityData entityData;
		private JobTargetMarginEntityData _originalData;
		private JobTargetMarginEntityData backupData;
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection and sends no
		/// collection notifications.
		/// </summary>
		[NonSerialized]
		private TList<JobTargetMargin> parentCollection;

		//hold a transaction state..
		private bool inTxn = false;

		#endregion
	
		#region Event Handlers
		/// <summary>
    /// Occurs when a column is being changed.
    /// </summary>
		[field: NonSerialized]
		public event JobTargetMarginEventHandler ColumnChanging;
		
		/// <summary>
    /// Occurs when a column has been changed.
    /// </summary>
		[field: NonSerialized]
		public event JobTargetMarginEventHandler ColumnChanged;
		#endregion
		
		#region Column Names
		// column name public constants 
		/// <summary>
		/// Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Cost column.
		/// </summary>
		public const string ColumnCost = "Cost";
		/// <summary>
		/// Margin column.
		/// </summary>
		public const string ColumnMargin = "Margin";
		/// <summary>
		/// Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMarginBase"/> class.
    /// </summary>
		public JobTargetMarginBase()
		{
			this.entityData = new JobTargetMarginEntityData();			
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMarginBase"/> class.
	/// </summary>
	/// <param name="_cost"></param>
	/// <param name="_margin"></param>
		public JobTargetMarginBase(decimal _cost, decimal _margin)
		{
			this.entityData = new JobTargetMarginEntityData();
			this.backupData = null;

			// Going through the setters means Cost is rounded to 4 places and change events fire
			// even during construction.
			this.Cost = _cost;
			this.Margin = _margin;
		}
		#endregion

		#region Factory Methods

		/// <summary>
	/// Factory method to create an instance of JobTargetMargin
	/// </summary>
	/// <param name="_cost"></param>
	/// <param name="_margin"></param>
		public static JobTargetMargin CreateJobTargetMargin(decimal _cost, decimal _margin)
		{
			// Unlike the two-argument constructor, this uses the parameterless constructor and
			// then the setters, with the same rounding.
			JobTargetMargin newInstance = new JobTargetMargin();
			newInstance.Cost = _cost;
			newInstance.Margin = _margin;

			return newInstance;
		}

		#endregion //Factory Methods

		#region Properties

			
		/// <summary>
    /// 	Gets or sets the Id property.
    /// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				
						try
						{
							// The current value is recorded as the last valid one only when this
							// column has no earlier failure and the entity is valid, so a failed
							// edit can fall back to it.
							if (!LastCellUpdateFailedValue(JobTargetMarginBase.ColumnId) && IsValidWithoutRunningValidation)
							{
								LastValidValue = entityData.Id;
								UpdateLastValidValueColumn(JobTargetMarginBase.ColumnId, entityData.Id);
							}
							
							OriginalColumnValueAll = value;
							CColumnChanging(JobTargetMarginColumn.Id.ToString(),entityData.Id);
							
							// An unchanged value still raises the CColumnChanged notification,
							// which lets a cell that previously failed clear its error state.
							if (entityData.Id == value)
							{
								CColumnChanged(JobTargetMarginColumn.Id.ToString(), value);
							}
							
							if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(JobTargetMarginBase.ColumnId)))
							{
								this.LastCellUpdateFailed = false;
								LastCellUpdateFailedName = null;
								LastCellUpdateError = null;
								ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnId);
							}
							
              
              // Assigning the same value ends here, so PropertyChanged, ColumnChanged and the
              // state change to Changed are skipped.
              if (entityData.Id == value)
                 return;
              
              OnPropertyChanging(ColumnId);
              OnColumnChanging(JobTargetMarginColumn.Id, entityData.Id, value);
              entityData.Id = value;
        
              // Enforce PropertyChanged Chain

              EntityId.Id = value;
              
              // Only Unchanged moves to Changed; Added and Deleted states are kept.
              if (this.EntityState == EntityState.Unchanged)
                this.EntityState = EntityState.Changed;

							OnColumnChanged(JobTargetMarginColumn.Id, entityData.Id);            
              OnPropertyChanged(ColumnId);
							CColumnChanged(JobTargetMarginColumn.Id.ToString(),entityData.Id);
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnId);					
						}
						catch (Exception exp)
						{
							this.LastCellUpdateFailed = true;
							LastCellUpdateFailedName = JobTargetMarginBase.ColumnId;
							LastCellUpdateError = exp.Message;
							UpdateLastCellUpdateFailedList(ColumnId, true);
							throw exp;
						}
			}
		}
		
		/// <summary>
    /// 	Gets or sets the Cost property.
    /// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual decimal Cost
		{
			get
			{
				return entityData.Cost;
			}
			
			set
			{
				
						try
						{
							if (!LastCellUpdateFailedValue(JobTargetMarginBase.ColumnCost) && IsValidWithoutRunningValidation)
							{
								LastValidValue = entityData.Cost;
								UpdateLastValidValueColumn(JobTargetMarginBase.ColumnCost, entityData.Cost);
							}
							
							// Cost is rounded to 4 decimal places before comparing, so 10.00004
							// and 10.0000 count as the same value and raise no change.
							value = Math.Round(value, 4);
							
							OriginalColumnValueAll = value;
							CColumnChanging(JobTargetMarginColumn.Cost.ToString(),entityData.Cost);
							
							if (entityData.Cost == value)
							{
								CColumnChanged(JobTargetMarginColumn.Cost.ToString(), value);
							}
							
							if (entityData.Cost == value && object.Equals(value, GetLastValidValueColumnValue(JobTargetMarginBase.ColumnCost)))
							{
								this.LastCellUpdateFailed = false;
								LastCellUpdateFailedName = null;
								LastCellUpdateError = null;
								ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnCost);
							}
							
              
              if (entityData.Cost == value)
                 return;
              
              OnPropertyChanging(ColumnCost);
              OnColumnChanging(JobTargetMarginColumn.Cost, entityData.Cost, value);
              entityData.Cost = value;
        
              
              if (this.EntityState == EntityState.Unchanged)
                this.EntityState = EntityState.Changed;

							OnColumnChanged(JobTargetMarginColumn.Cost, entityData.Cost);            
              OnPropertyChanged(ColumnCost);
							CColumnChanged(JobTargetMarginColumn.Cost.ToString(),entityData.Cost);
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnCost);					
						}
						catch (Exception exp)
						{
							this.LastCellUpdateFailed = true;
							LastCellUpdateFailedName = JobTargetMarginBase.ColumnCost;
							LastCellUpdateError = exp.Message;
							UpdateLastCellUpdateFailedList(ColumnCost, true);
							throw exp;
						}
			}
		}
		
		/// <summary>
    /// 	Gets or sets the Margin property.
    /// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual decimal Margin
		{
			get
			{
				return entityData.Margin;
			}
			
			set
			{
				
						try
						{
							if (!LastCellUpdateFailedValue(JobTargetMarginBase.ColumnMargin) && IsValidWithoutRunningValidation)
							{
								LastValidValue = entityData.Margin;
								UpdateLastValidValueColumn(JobTargetMarginBase.ColumnMargin, entityData.Margin);
							}
							
							OriginalColumnValueAll = value;
							CColumnChanging(JobTargetMarginColumn.Margin.ToString(),entityData.Margin);
							
							if (entityData.Margin == value)
							{
								CColumnChanged(JobTargetMarginColumn.Margin.ToString(), value);
							}
							
							if (entityData.Margin == value && object.Equals(value, GetLastValidValueColumnValue(JobTargetMarginBase.ColumnMargin)))
							{
								this.LastCellUpdateFailed = false;
								LastCellUpdateFailedName = null;
								LastCellUpdateError = null;
								ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnMargin);
							}
							
              
              if (entityData.Margin == value)
                 return;
              
              OnPropertyChanging(ColumnMargin);
              OnColumnChanging(JobTargetMarginColumn.Margin, entityData.Margin, value);
              entityData.Margin = value;
        
              
              if (this.EntityState == EntityState.Unchanged)
                this.EntityState = EntityState.Changed;

							OnColumnChanged(JobTargetMarginColumn.Margin, entityData.Margin);            
              OnPropertyChanged(ColumnMargin);
							CColumnChanged(JobTargetMarginColumn.Margin.ToString(),entityData.Margin);
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnMargin);					
						}
						catch (Exception exp)
						{
							this.LastCellUpdateFailed = true;
							LastCellUpdateFailedName = JobTargetMarginBase.ColumnMargin;
							LastCellUpdateError = exp.Message;
							UpdateLastCellUpdateFailedList(ColumnMargin, true);
							throw exp;
						}
			}
		}
		
		/// <summary>
    /// 	Gets or sets the Ts property.
    /// </summary>
		/// <value>This type is timestamp.</value>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
				
						try
						{
							if (!LastCellUpdateFailedValue(JobTargetMarginBase.ColumnTs) && IsValidWithoutRunningValidation)
							{
								LastValidValue = entityData.Ts;
								UpdateLastValidValueColumn(JobTargetMarginBase.ColumnTs, entityData.Ts);
							}
							
							OriginalColumnValueAll = value;
							CColumnChanging(JobTargetMarginColumn.Ts.ToString(),entityData.Ts);
							
							// Byte arrays compare by reference here, so a new array with the same
							// bytes is treated as a change.
							if (entityData.Ts == value)
							{
								CColumnChanged(JobTargetMarginColumn.Ts.ToString(), value);
							}
							
							if (entityData.Ts == value && value == GetLastValidValueColumnValue(JobTargetMarginBase.ColumnTs))
							{
								this.LastCellUpdateFailed = false;
								LastCellUpdateFailedName = null;
								LastCellUpdateError = null;
								ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnTs);
							}
							
              
              if (entityData.Ts == value)
                 return;
              
              OnPropertyChanging(ColumnTs);
              OnColumnChanging(JobTargetMarginColumn.Ts, entityData.Ts, value);
              entityData.Ts = value;
        
              
              if (this.EntityState == EntityState.Unchanged)
                this.EntityState = EntityState.Changed;

							OnColumnChanged(JobTargetMarginColumn.Ts, entityData.Ts);            
              OnPropertyChanged(ColumnTs);
							CColumnChanged(JobTargetMarginColumn.Ts.ToString(),entityData.Ts);
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(JobTargetMarginBase.ColumnTs);					
						}
						catch (Exception exp)
						{
							this.LastCellUpdateFailed = true;
							LastCellUpdateFailedName = JobTargetMarginBase.ColumnTs;
							LastCellUpdateError = exp.Message;
							UpdateLastCellUpdateFailedList(ColumnTs, true);
							throw exp;
						}
			}
		}
		
		#endregion //Properties

		#region Validation

		/// <summary>
		/// Add Validation Rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
		} //Add Val Rules

		/// <summary>
		/// Gets the name of the underlying table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "JobTargetMargin"; }
		}

		/// <summary>
		/// Gets the column names of the underlying table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// These are the database column names, which differ in case from the property names
			// ("ID" and "TS").
			get { return new string[] 
				{
					"ID",
					"Cost",
					"Margin",
					"TS"
				}; }
		}
		#endregion

		#region IEditableObject, IComponent, etc.

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
    /// The event that is raised when a CancelAddNew happens
    /// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

	  /// <summary>
    /// The Binding List calls this method when a new item is canceled in the list.
    /// </summary>
    public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
			CancelAddNewEventHandler tmp = this.CancelAddNew;
			if (tmp != null)
				{
				 tmp(this, EventArgs.Empty);
				}
			}
		}
    
    /// <summary>
    /// Begins an edit on an object.
    /// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is already in progress keeps the first snapshot, so
			// CancelEdit returns to the state before the first call.
			if (!inTxn)
      {
              this.backupData = this.entityData.Clone() as JobTargetMarginEntityData;
					inTxn = true;
			}
		}

    /// <summary>
    /// Discards changes since the last <c>BeginEdit</c> call.
    /// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
              // Restoring the snapshot also restores EntityState, since the entity data holds it.
              this.entityData = this.backupData;
              backupData = null;
			  inTxn = false;

				// An item that was newly added through binding and then cancelled is taken out of
				// its parent collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection!=null)
					{
						this.parentCollection.Remove((JobTargetMargin)this);
					}
				}
			}
		}

    /// <summary>
    /// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
    /// </summary>
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
					this.backupData = null;
				// Only a dirty entity changes state: a new bound item becomes Added and an
				// Unchanged one becomes Changed.
				if(this.IsDirty)
				{
						if (this.bindingIsNew)
						{
							 this.EntityState = EntityState.Added;
							 this.bindingIsNew = false;
						}
						else
              if (this.EntityState == EntityState.Unchanged)
                 this.EntityState = EntityState.Changed;
				}

				bindingIsNew = false;
				inTxn = false;
			}
		}

		#region ParentCollection

	  /// <summary>
    /// The parent object - When these entities are held in a collection,
    /// the <c>ParentCollection</c> refers to this collection.
    /// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<JobTargetMargin>; }
		}

		/// <summary>
		/// This is called anytime a value has changed within the entity.  If these 
		/// entities are held in a collection, the parent collection provides an event for
		/// handling inter-object notifications.
		/// </summary>
		private void OnEntityChanged()
		{
			// Change notifications to the collection are skipped during an edit transaction and
			// while events are suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				(parentCollection as TList<JobTargetMargin>).EntityChanged(this as JobTargetMargin);
			}
		}//OnEntityChanged

		#endregion //ParentCollection

		#endregion

		#region Copy Methods

		/// <summary>
    /// Copies the current entity to a new instance
    /// </summary>
    /// <returns>A copy of this <c>JobTargetMargin</c> instance</returns>
		protected virtual JobTargetMargin Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			JobTargetMargin copy = new JobTargetMargin();
			// Registering the copy before filling it lets recursive copies reuse it. Passing the
			// same dictionary twice for this entity throws, because Add rejects duplicate keys.
			existingCopies.Add(this, copy);

			// Events are suppressed so filling the copy fires no change events, and EntityState is
			// copied only afterwards, because the setters would otherwise move it to Changed.
			copy.SuppressEntityEvents = true;

			{
				copy.Id = Id;
				copy.Cost = Cost;
				copy.Margin = Margin;
				copy.Ts = Ts;
			}

			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}//Copy


		/// <summary>
		/// Makes a copy of the <c>JobTargetMargin</c> instance.
		/// </summary>
		/// <remarks>
		/// Because <see cref="EntityState"/> is maintained on
		/// this new copy, this operation may have affects on the underlying database.  
		/// If unsure, you can choose to reset this new entity by calling the SetChanges() method
		/// on the resulting copy and passing <see cref="DataRowState.Added"/> as the parameter value.
		/// </remarks>
		/// <returns>Copy of this <c>JobTargetMargin</c> instance.</returns>
		public virtual JobTargetMargin Copy()
		{
			return this.Copy(null);
		}

	/// <summary>
    /// A simple Clone of this instance.
    /// </summary>
    /// <returns>A new, cloned instance of <c>JobTargetMargin</c>.</returns>
    /// <remarks>For custom cloning, override this method in your business logic layer.</remarks>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
    /// Creates a new instance and clones existing copies.
    /// </summary>
    /// <param name="existingCopies">The existing copies.</param>
    /// <returns>A deep copy containing copies of all child instances.</returns>
    /// <seealso cref="Clone()"/>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
    /// Creates a new instance based on an original instance.
    /// </summary>
    /// <param name="x">Original &lt;see langword=&quot;object&quot; /&gt; to clone.</param>
    /// <returns>Clone of that object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}


		/// <summary>
    /// Re-creates a new instance based on an existing object
    /// and clones existing copies.
    /// </summary>
    /// <param name="x">Original &lt;see langword=&quot;object&quot; /&gt; to clone.</param>
    /// <param name="existingCopies">Map of existing copies.</param>
    /// <returns>Clone of that object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}

		}

		/// <summary>
    /// Performs a Deep Copy of the object.
    /// </summary>
    /// <remarks>
    /// Makes a copy of the <c>JobTargetMargin</c> instance. 
    /// 
    /// <para>
    /// Because <see cref="EntityState"/> is maintained,
    /// this operation may have affects on the underlying database.  
    /// If unsure, just call the AcceptChanges() method on the resulting copy and this
    /// will cause the resulting copy to become a new record when Save() is called.
    /// </para>
    /// </remarks>
    public virtual JobTargetMargin DeepCopy()
		{
			return EntityHelper.Clone(this as JobTargetMargin) as JobTargetMargin;
		}
		#endregion

		#region Changed methods

		/// <summary>
    /// Cancels the changes.  Values are initialized when the object is first created,
    /// and values are overwritten with the <see cref="IEditableObject.EndEdit"/> method.
    /// 
    /// <para>
    /// This method is probably not of much use unless you're binding controls.
    /// </para>
    /// </summary>
    /// <remarks>
    /// If changes were made to this entity when not under transaction
    /// (ie. between <see cref="IEditableObject.BeginEdit"/> and <see cref="IEditableObject.EndEdit"/>) the
    /// method will not revert back to the previous values.
    /// </remarks>
		public override void CancelChanges()
		{
			//forces us out of the current edit, losing the 
			//changes between a beginedit and an endedit..
			((IEditableObject)this).CancelEdit();
			
			//nulls out our entity data patch
			entityData = null;
			
			// reload the entity data from the original
			if (_originalData != null)
			{
			  // Restores a clone of the accepted values, so later edits do not change the original
			  // snapshot.
			  this.entityData = _originalData.Clone() as JobTargetMarginEntityData;
			}
			else // create a new one (likely this means the object is new)
			{
				// With no accepted snapshot, all fields go back to their defaults and the state
				// becomes Added.
				this.entityData = new JobTargetMarginEntityData();
			}
		}

		/// <summary>
    /// Sets the object state to unchanged and accepts all changes.  
    /// </summary>
    /// <remarks>Override ADD/UPDATE methods to make this call when done.</remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so later edits leave the accepted values
			// untouched.
			this._originalData = entityData.Clone() as JobTargetMarginEntityData;
		}

		/// <summary>
    /// Determines whether the specified column value as been modified.
    /// </summary>
		public bool IsPropertyChanged(JobTargetMarginColumn column)
		{
			switch (column)
			{
				case JobTargetMarginColumn.Id:
					// _originalData is set only by AcceptChanges; before that call these
					// comparisons throw NullReferenceException.
					return entityData.Id != _originalData.Id;
				case JobTargetMarginColumn.Cost:
					return entityData.Cost != _originalData.Cost;
				case JobTargetMarginColumn.Margin:
					return entityData.Margin != _originalData.Margin;
				case JobTargetMarginColumn.Ts:
					// Ts compares by reference, so equal bytes in different arrays count as
					// changed.
					return entityData.Ts != _originalData.Ts;
				default:
					return false;
			}
		}
		
		/// <summary>
    /// Determines whether the specified column value as been modified.
    /// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
            JobTargetMarginColumn column = EntityHelper.GetEnumValue<JobTargetMarginColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
    /// Determines whether the data has been modified.
    /// </summary>
		public bool HasDataChanged()
		{
			bool changed = false;
			
			if (this.entityData.Id != _originalData.Id) changed = true;
			if (this.entityData.Cost != _originalData.Cost) changed = true;
			if (this.entityData.Margin != _originalData.Margin) changed = true;
			if (this.entityData.Ts != _originalData.Ts) changed = true;
			return changed;
		}

		/// <summary>
    /// Gets an entity containing the original values of an <c>JobTargetMargin</c> instance.
    /// </summary>
    /// <returns><c>JobTargetMargin</c> that has the original values.</returns>
		public JobTargetMargin GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Rebuilds the entity from the original Cost and Margin only; Id and Ts are not
				// carried over and the new entity's state is Added.
				return JobTargetMargin.CreateJobTargetMargin(this._originalData.Cost, this._originalData.Margin);
			}
			else
			{
				return (JobTargetMargin)this.Clone();
			}
		}
		#endregion //Changed methods

		#region Misc Methods

		/// <summary>
    /// Allows for testing of sets of JobTargetMargins against each other.
    /// </summary>
    /// <param name="Object1">A JobTargetMargin to test.</param>
    /// <returns>If the values are all equal, returns true.</returns>
		public override bool Equals(object Object1)
		{
			return (
				Object1 != null 
				&& Object1 != DBNull.Value 
				&& Object1 is JobTargetMarginBase 
					&& JobTargetMarginBase.ValueEquals(this, (JobTargetMarginBase)Object1));
		}
		/// <summary>
    /// Gets the hash code.
    /// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Ts adds only its type name to the hash, so its contents do not affect the hash.
			return Id.GetHashCode() ^ Cost.GetHashCode() ^ Margin.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
		}

		/// <summary>
    /// Determines whether if the two values are equal.
    /// </summary>
    /// <param name="toObject">To object.</param>
    /// <returns>
    /// 	<c>true</c> if both objects values are equal; otherwise, <c>false</c>.
    /// </returns>
		public virtual bool Equals(JobTargetMarginBase toObject)
		{
			if (toObject == null) return false;
			return JobTargetMarginBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
    /// Tests a set of entities for equality.
    /// </summary>
    /// <param name="Object1">first entity to compare.</param>
    /// <param name="Object2">The second entity to compare.</param>
    /// <returns>If the values are all equal, returns true.</returns>
		public static bool ValueEquals(JobTargetMarginBase Object1, JobTargetMarginBase Object2)
		{			
			if (Object1 == null && Object2 == null) return true;
			// True when exactly one of the two is null.
			if (Object1 == null ^ Object2 == null) return false;
 
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.Cost != Object2.Cost)
			{
				equal = false;
			}

			if (Object1.Margin != Object2.Margin)
			{
				equal = false;
			}

			if ((Object1.Ts != null) && (Object2.Ts != null))
			{ 
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{ 
				equal = false;
			}
			 
			
			return equal;
		}
		#endregion //Misc Methods

		#region IDisposable Implementation

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		private ISite _site;

		/// <summary>
    /// Occurs when the control is disposed.
    /// </summary>
    [field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
    /// Releases all resources used by this component.
    /// </summary>
		public virtual void Dispose() 
		{ 
			// The collection link is dropped before the Disposed event fires.
			parentCollection = null;
			
			Dispose(true); 
			GC.SuppressFinalize(this);
		}

		/// <summary>
    /// Releases the resources used by this <see cref="JobTargetMargin"/> component,
    /// and optionally releases the managed resources.
    /// </summary>
		/// <param name="disposing"><c>true</c> releases both managed and unmanaged resources; <c>false</c> releases only unmanaged resources.</param>
		/// <remarks>If disposing equals true, the method has been called directly
    /// or indirectly by a user's code. Managed and unmanaged resources
    /// can be disposed. If disposing equals false, the method has been called
    /// by the runtime from inside the finalizer and you should not reference
    /// other objects. Only unmanaged resources can be disposed.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (null != Disposed) Disposed(this, EventArgs.Empty);
			}

		}
		#endregion

		#region IEntityId<JobTargetMarginKey> Members

		/// <summary>
    /// Gets or sets the entity key which is unique to this instance
    /// </summary>
	  /// <seealso cref="JobTargetMarginKey"/>
		[XmlIgnore()]
		public virtual JobTargetMarginKey EntityId
		{
			get
			{
				// The key is created lazily, bound to this entity and holding the Id at the time
				// it is created.
				if (_entityId == null) _entityId = new JobTargetMarginKey(this);
				return _entityId;
			}
			set
			{
				// Assigning a key binds it to this entity, so later Id changes on the key reach
				// the entity.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		private JobTargetMarginKey _entityId;

		#endregion

		/// <summary>
		/// Gets and sets the EntityState of this instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set 
			{ 
				entityData.EntityState = value; 
			}
		} 

		/// <summary>
		/// Gets and sets the EntityTrackingKey of this instance.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Built once from the Id at first access, for example "JobTargetMargin|42"; later
				// Id changes do not update it. Assigning null is ignored.
				if (entityTrackingKey == null) entityTrackingKey = new StringBuilder("JobTargetMargin").Append("|").Append(this.Id.ToString()).ToString(); 
				return entityTrackingKey;
			}
			
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#region To String Methods
		/// <summary>
    /// Returns a <see cref="string">String</see> stating the value of every instance property.
    /// </summary>
    /// <returns>A <see cref="string">String</see> object.</returns>
		public override string ToString()
		{
			return
				string.Format(CultureInfo.InvariantCulture,
				"{5}{4}- Id: {0}{4}- Cost: {1}{4}- Margin: {2}{4}- Ts: {3}{4}{6}",Id, Cost, Margin, Ts == null ? string.Empty : Ts.ToString(), System.Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}

		#endregion //To String Methods

		#region Column Changed methods

		#region OnColumnChanging Overloads

			/// <summary>
			/// Raises the <see cref="ColumnChanging" /> event for the specified column.
			/// </summary>
			/// <param name="column">An enumeration that specifies which column.</param>
			public virtual void OnColumnChanging(JobTargetMarginColumn column)
			{
				this.OnColumnChanging(column, null);
			}

			/// <summary>
			/// Raises the <see cref="ColumnChanged" /> event for the specified column.
			/// </summary>
			/// <param name="column">An enumeration that specifies which column.</param>
			public virtual void OnColumnChanged(JobTargetMarginColumn column)
			{
				this.OnColumnChanged(column, null);
			}

			/// <summary>
			/// Raises the <see cref="ColumnChanging" /> event for the specified column.
			/// </summary>
			/// <param name="column">An enumeration that specifies which column.</param>
			/// <param name="value">Value being changed.</param>
			public virtual void OnColumnChanging(JobTargetMarginColumn column, object value)
			{
				this.OnColumnChanging(column, value, null);
			}

		#endregion

		#region OnColumnChanging OnColumnChanged - With New Value
	
			/// <summary>
			/// Raises the <see cref="ColumnChanging" /> event for the specified column.
			/// </summary>
			/// <param name="column">An enumeration that specifies which column.</param>
			/// <param name="value">Value being changed.</param>
			/// <param name="newValue">What colum is being changed to.</param>
			public virtual void OnColumnChanging(JobTargetMarginColumn column, object value, object newValue)
			{
				// An entity already tracked and not newly added is dropped from tracking once it
				// starts changing, unless the manager is set to track changed entities.
				if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				{
					// Uses the cached key field, which is still null when the tracking key has
					// never been read.
					EntityManager.StopTracking(this.entityTrackingKey);
				}
				
				OriginalColumnValue = value;
				if (!SuppressEntityEvents)
				{
					JobTargetMarginEventHandler handler = ColumnChanging;
  				if(handler != null)
  					handler(this, new JobTargetMarginEventArgs(column, value, newValue));
				}
			}
			
			/// <summary>
			/// Raises the <see cref="ColumnChanged" /> event for the specified column.
			/// </summary>
			/// <param name="column">An enumeration that specifies which column.</param>
			/// <param name="value">Value that was changed.</param>
			public virtual void OnColumnChanged(JobTargetMarginColumn column, object value)
			{
				if (!SuppressEntityEvents)
				{
					JobTargetMarginEventHandler handler = ColumnChanged;
					if(handler != null)
						handler(this, new JobTargetMarginEventArgs(column, value));
					
					// Collection notification is sent only when events are not suppressed.
					OnEntityChanged();
				}
			}
	
		#endregion
		#endregion
   
		#region JobTargetMarginEntityData class

		/// <summary>
		/// Data structure to hold the values in the database row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class JobTargetMarginEntityData : System.ICloneable, ICloneableEx
		{
			#region Private Members
			
			public int Id = (int)0;		
			public decimal Cost = (decimal)0;		
			public decimal Margin = 0.0m;		
			public byte[] Ts = null;
			#endregion		
			
			#region Constructors

			/// <summary>
      /// Creates a copy of this instance.
      /// </summary>
      /// <returns>A copy of this <c>JobTargetMargin</c> instance</returns>
      /// <seealso cref="ICloneable.Clone"/>
			public object Clone()
			{
				JobTargetMarginEntityData _tmp = new JobTargetMarginEntityData();
				
				_tmp.Id = this.Id;
			
				_tmp.Cost = this.Cost;
			
				_tmp.Margin = this.Margin;
			
				// The Ts array is shared with the clone, not copied.
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new instance and clones existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns>A deep copy containing copies of all child instances.</returns>
			/// <seealso cref="ICloneableEx.Clone()"/>
			public object Clone(IDictionary existingCopies)
			{
				// existingCopies is not used further; this does the same as Clone().
				if (existingCopies==null)
					existingCopies = new Hashtable();
				JobTargetMarginEntityData _tmp = new JobTargetMarginEntityData();
				
				_tmp.Id = this.Id;
			
				_tmp.Cost = this.Cost;
			
				_tmp.Margin = this.Margin;
			
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region Public Properties

			/// <summary>
      /// The current state of the object.
      /// </summary>
      /// <value>Enumeration will be one of the following: <c>Unchanged</c>, <c>Added</c>, <c>Changed</c>, <c>Deleted</c></value>
			[Browsable(false)]
			[XmlIgnore()]
			public EntityState EntityState
			{
				get { return CurrentEntityState; }
				set { CurrentEntityState = value; }
			}
			
			/// <summary>
			/// New entity data starts as Added, so a freshly constructed entity counts as added
			/// until it is accepted.
			/// </summary>
			private EntityState CurrentEntityState = EntityState.Added;


			#endregion //Public Properties
		}

		#endregion //JobTargetMarginEntityData
	}
}

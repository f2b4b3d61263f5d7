using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		A base entity class that provides entity-specific
	///		functionality for the associated <see cref="JobCostDiscount"/> entity.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobCostDiscountBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IJobCostDiscount, BrataTo.Entities.IEntityId<JobCostDiscountKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// A strong-typed instance of <see cref="JobCostDiscountEntityData"/> that provides CLR data access for
		/// the columns in the underlying <see cref="JobCostDiscountBase"/> entity.
		/// </summary>
		private JobCostDiscountEntityData entityData;
		
		/// <summary>
		/// A strong-typed instance of <see cref="JobCostDiscountEntityData"/> that provides CLR data access
		/// to the original values of the <see cref="JobCostDiscountBase"/> entity.
		/// </summary>
		private JobCostDiscountEntityData _originalData;
		
		/// <summary>
		/// A strong-typed instance of <see cref="JobCostDiscountEntityData"/> that provides CLR data access
		/// to the copy of the <see cref="JobCostDiscountBase"/> entity before an edit is begun.
		/// </summary>
		private JobCostDiscountEntityData backupData;
		
		/// <summary>
		/// Holds the entity tracking key.
		/// </summary>
		private string entityTrackingKey;
		
				
		/// <summary>
		/// The parent collection the <see cref="JobCostDiscount"/> entity.
		/// </summary>
		[NonSerialized]
		private TList<JobCostDiscount> parentCollection;
		
		/// <summary>
		/// State variable used by IEditableObject methods.
		/// </summary>
		private bool inTxn = false;		

		/// <summary>
		/// Holds the key that points to this entity.
		/// </summary>
		private JobCostDiscountKey _entityId;

		#endregion Variable Declarations
		
		#region Column Name Constants
		/// <summary>
		/// The name of the table column holding the <see cref="Id"/> property.
		/// &lt;see cref="JobCostDiscountColumn.Id"/&gt;
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// The name of the table column holding the <see cref="JobCost"/> property.
		/// &lt;see cref="JobCostDiscountColumn.JobCost"/&gt;
		/// </summary>
		public const string ColumnJobCost = "JobCost";
		/// <summary>
		/// The name of the table column holding the <see cref="DiscountPercent"/> property.
		/// &lt;see cref="JobCostDiscountColumn.DiscountPercent"/&gt;
		/// </summary>
		public const string ColumnDiscountPercent = "DiscountPercent";
		/// <summary>
		/// The name of the table column holding the <see cref="Ts"/> property.
		/// &lt;see cref="JobCostDiscountColumn.Ts"/&gt;
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion Column Name Constants

        #region ISite Members
       
        /// <summary>
        /// Private variable to hold the site it belongs to
        /// </summary>
        private ISite _site;

        #endregion ISite Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountBase"/> class.
		/// </summary>
        public JobCostDiscountBase()
        {
            entityData = new JobCostDiscountEntityData();
            backupData = null;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountBase"/> class.
		/// </summary>
		/// <param name="_jobCost"></param>
		/// <param name="_discountPercent"></param>
        public JobCostDiscountBase(decimal _jobCost, decimal _discountPercent)
		{
            entityData = new JobCostDiscountEntityData();
			backupData = null;
			
			// The values go through the setters, so JobCost is rounded; the state stays Added
			// because only Unchanged is promoted.
			this.JobCost = _jobCost;
			this.DiscountPercent = _discountPercent;
		}

		/// <summary>
		/// Creates a new <see cref="JobCostDiscount"/> instance.
		/// </summary>
		public static JobCostDiscount CreateJobCostDiscount(decimal _jobCost, decimal _discountPercent)
		{
			JobCostDiscount newInstance = new JobCostDiscount();
			newInstance.JobCost = _jobCost;
			newInstance.DiscountPercent = _discountPercent;
			
			return newInstance;
		}
        
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		///		Holds the value for the Id field in the database; bound to table column Id, cannot be nullable.
		///	</summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
                    // The last valid value is captured only while this column has no recorded
                    // failure, so a retry after a failed edit does not overwrite the good value
                    // with the bad one.
                    if (!this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, entityData.Id);
                    }

					// Apply Change to Original Value
					this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobCostDiscountColumn.Id.ToString(), entityData.Id);
                    
                    if (entityData.Id == value)
                    {
                        this.CColumnChanged(JobCostDiscountColumn.Id.ToString(), value); 
                    }
                    
                    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
                    
					// An equal value returns here without raising the change events or altering
					// state. CColumnChanged above has still been raised in that case.
					if (entityData.Id == value)
                        return;

					OnPropertyChanging(ColumnId);				
					OnColumnChanging(JobCostDiscountColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key's Id setter writes back into this Id property. entityData.Id has to
					// be assigned first, so the re-entrant call sees an equal value and returns
					// early instead of recursing.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;                    
					OnColumnChanged(JobCostDiscountColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
                    this.CColumnChanged(JobCostDiscountColumn.Id.ToString(), entityData.Id);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// The failure is recorded on the entity first and then rethrown, so grid
					// bindings can show the error while the caller still sees the exception.
					throw ex;
				}
			}
		}
		
		/// <summary>
		///		Holds the value for the JobCost field in the database; bound to table column JobCost, cannot be nullable.
		///	</summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal JobCost
		{
			get
			{
				return entityData.JobCost;
			}
			set
			{
                try
                {
                    if (!this.LastCellUpdateFailedValue(ColumnJobCost) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.JobCost;
                        UpdateLastValidValueColumn(ColumnJobCost, entityData.JobCost);
                    }

					// JobCost is rounded to four decimal places before any comparison or store, so
					// 12.34567 is kept as 12.3457, and setting 12.34571 over a stored 12.3457
					// counts as no change. Math.Round here uses banker's rounding, so 1.00005
					// becomes 1.0000, not 1.0001.
					value = Math.Round(value, 4);
					// Apply Change to Original Value
					this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobCostDiscountColumn.JobCost.ToString(), entityData.JobCost);
                    
                    if (entityData.JobCost == value)
                    {
                        this.CColumnChanged(JobCostDiscountColumn.JobCost.ToString(), value); 
                    }
                    
                    if (entityData.JobCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobCost)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnJobCost);
                    }
                    
					if (entityData.JobCost == value)
                        return;

					OnPropertyChanging(ColumnJobCost);				
					OnColumnChanging(JobCostDiscountColumn.JobCost, entityData.JobCost, value);
					entityData.JobCost = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;                    
					OnColumnChanged(JobCostDiscountColumn.JobCost, entityData.JobCost);
					OnPropertyChanged(ColumnJobCost);
                    this.CColumnChanged(JobCostDiscountColumn.JobCost.ToString(), entityData.JobCost);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnJobCost);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnJobCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobCost, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		///		Holds the value for the DiscountPercent field in the database; bound to table column DiscountPercent, cannot be nullable.
		///	</summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal DiscountPercent
		{
			get
			{
				return entityData.DiscountPercent;
			}
			set
			{
                try
                {
                    if (!this.LastCellUpdateFailedValue(ColumnDiscountPercent) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DiscountPercent;
                        UpdateLastValidValueColumn(ColumnDiscountPercent, entityData.DiscountPercent);
                    }

					// Apply Change to Original Value
					this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobCostDiscountColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
                    
                    if (entityData.DiscountPercent == value)
                    {
                        this.CColumnChanged(JobCostDiscountColumn.DiscountPercent.ToString(), value); 
                    }
                    
                    if (entityData.DiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountPercent)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
                    }
                    
					if (entityData.DiscountPercent == value)
                        return;

					OnPropertyChanging(ColumnDiscountPercent);				
					OnColumnChanging(JobCostDiscountColumn.DiscountPercent, entityData.DiscountPercent, value);
					entityData.DiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;                    
					OnColumnChanged(JobCostDiscountColumn.DiscountPercent, entityData.DiscountPercent);
					OnPropertyChanged(ColumnDiscountPercent);
                    this.CColumnChanged(JobCostDiscountColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnDiscountPercent;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		///		Holds the value for the Ts field in the database; bound to table column Ts, can be nullable.
		///	</summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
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
                    if (!this.LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Ts;
                        UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
                    }

					// Apply Change to Original Value
					this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobCostDiscountColumn.Ts.ToString(), entityData.Ts);
                    
                    // Ts is a byte array, so == compares references; a new array holding the same
                    // bytes is treated as a change.
                    if (entityData.Ts == value)
                    {
                        this.CColumnChanged(JobCostDiscountColumn.Ts.ToString(), value); 
                    }
                    
                    if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
                    }
                    
					if (entityData.Ts == value)
                        return;

					OnPropertyChanging(ColumnTs);				
					OnColumnChanging(JobCostDiscountColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;                    
					OnColumnChanged(JobCostDiscountColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
                    this.CColumnChanged(JobCostDiscountColumn.Ts.ToString(), entityData.Ts);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}

		protected override void AddValidationRules()
		{
		}

		#endregion Public Properties
		
		#region Source Table Information
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get 
			{
                return "JobCostDiscount";
			}
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				return new string[]{
				"ID"			
				,ColumnJobCost			
				,ColumnDiscountPercent			
				,"TS"			
				}
;
			}
		}
		
		#endregion Source Table Information

        #region Events

        /// <summary>
        /// Occurs when [cancel add new event].
        /// </summary>
        [field: NonSerialized]
        public event JobCostDiscountBase.CancelAddNewEventHandler CancelAddNew;
        
        /// <summary>
        /// Delegate declaration definition for an event to handle the event,
        /// when the IBindingList.CancelNew method is called.
        /// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event when the <see cref="IBindingList.CancelNew"/> method is called.
		/// </summary>
        public void OnCancelAddNew()
        {
            // CancelAddNew is not raised while entity events are suppressed.
            if (!this.SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
		}

        #endregion Events

        #region IEditableObject Members

        /// <summary>
        /// Begins the edit.
        /// </summary>
        void IEditableObject.BeginEdit()
		{
            if (!this.inTxn)
			{
				// Nested BeginEdit calls are ignored, so the backup is the state from before the
				// first call and CancelEdit restores that state.
				this.backupData = this.entityData.Clone() as JobCostDiscountEntityData;
			    this.inTxn = true;		
			}
		}

        /// <summary>
        /// Cancels the edit.
        /// </summary>
		void IEditableObject.CancelEdit()
		{
            if (this.inTxn)
			{
				// The backup replaces the live data wholesale, including its EntityState. An item
				// added through binding and never committed is also removed from its parent list.
				this.entityData = this.backupData;
				this.backupData = null;
			    this.inTxn = false;
	
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove( this as JobCostDiscount );
				}
			}
		}

        /// <summary>
        /// Ends the edit.
        /// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// Committing a binding-new item that was edited marks it Added. An existing
				// Unchanged item that was edited becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;		
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
		        // The binding-new flag is cleared even when nothing was edited, so a later
		        // CancelEdit will not remove the item from the list.
		        this.bindingIsNew = false;
			    this.inTxn = false;
			}
		}

        #endregion IEditableObject Members

        #region IEntity Members

        /// <summary>
        /// Gets or sets the <see cref="TList{JobCostDiscount}"/> that this class belongs to.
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
                this.parentCollection = value as TList<JobCostDiscount>;
            }
        }
        
        #endregion IEntity Members

        #region EntityChanged event
        /// <summary>
        /// Called when [entity changed].
        /// </summary>
        private void OnEntityChanged()
        {
            // Parent notifications are held back while a BeginEdit is open and while events are
            // suppressed, so the list sees only committed edits.
            if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as JobCostDiscount);
            }
        }
        #endregion EntityChanged event

        #region Copy Methods

        /// <summary>
        /// Creates and returns a copy of the <see cref="JobCostDiscount"/> object.
        /// </summary>
        protected virtual JobCostDiscount Copy(IDictionary existingCopies)
		{
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

			JobCostDiscount copy = new JobCostDiscount();
			// The copy is registered before its fields are set, so a graph walk that reaches this
			// entity again reuses the copy. Hashtable.Add throws if this entity is already in the
			// map.
			existingCopies.Add(this, copy);

			// Events are suppressed so that filling the copy raises no handlers or parent
			// notifications.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.JobCost = this.JobCost;
			copy.DiscountPercent = this.DiscountPercent;
			// The Ts array is shared with the source, not duplicated.
			copy.Ts = this.Ts;
			// The state is copied after the values because the setters can move the copy's state.
			// This way the copy ends with exactly the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;

		}

        /// <summary>
        /// Creates and returns a copy of the <see cref="JobCostDiscount"/> object.
        /// </summary>
        /// <remarks>
        /// This method is a pass-through method for the Copy method.
        /// It returns the correct type instead of object it will return a JobCostDiscount object.
        /// </remarks>
        public virtual JobCostDiscount Copy()
		{
			return this.Copy(null);
		}
        
        /// <summary>
        ///		Clone
        /// </summary>
        public object Clone()
        {
            return this.Copy(null);
        }

        /// <summary>
        ///		Clone
        /// </summary>
        public object Clone(System.Collections.IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        /// <summary>
        ///		MakeCopyOf
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x == null)
            {
                return null;
            }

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
        ///		MakeCopyOf
        /// </summary>
        public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
        {
            if (x == null)
            {
                return null;
            }

            // ICloneableEx is preferred so that the shared map of existing copies is passed down
            // and shared references stay shared in the copy.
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
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance, including child collections.
		/// </summary>
		/// <returns>A new object that is a deep copy of this instance.</returns>
		public virtual JobCostDiscount DeepCopy()
		{
			return EntityHelper.Clone<JobCostDiscount>(this as JobCostDiscount);
        }
		
		#endregion
	
		#region Changed Properties / Original Properties

        /// <summary>
        /// Reverts all changes made to this entity.
        /// </summary>
        public override void CancelChanges()
		{
            ((IEditableObject)this).CancelEdit();
            // With no snapshot from AcceptChanges, the entity is reset to default values with
            // state Added.
            this.entityData = null;
            if (_originalData != null)
                this.entityData = _originalData.Clone() as JobCostDiscountEntityData;
            else
                this.entityData = new JobCostDiscountEntityData();
		}
		
		/// <summary>
		/// <para>Marks the entity indicating that all changes should be persisted.</para>
		/// </summary>
		/// <remarks>
		/// The _originalData is also reset, so IsPropertyChanged and HasDataChanged
		/// evaluate against the values current at this call.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is taken after the base call, so IsPropertyChanged and HasDataChanged
			// compare against the values current at this call.
			this._originalData = this.entityData.Clone() as JobCostDiscountEntityData;
		}
	
        /// <summary>
        /// Determines whether the specified column has been changed.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <returns>
        /// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
        /// </returns>
		public bool IsPropertyChanged(JobCostDiscountColumn column)
		{
            switch (column)
            {
                case JobCostDiscountColumn.Id:
                    // This needs a snapshot from AcceptChanges; with _originalData null this line
                    // throws NullReferenceException.
                    return !this.entityData.Id.Equals(this._originalData.Id);
                case JobCostDiscountColumn.JobCost:
                    return !this.entityData.JobCost.Equals(this._originalData.JobCost);
                case JobCostDiscountColumn.DiscountPercent:
                    return !this.entityData.DiscountPercent.Equals(this._originalData.DiscountPercent);
                case JobCostDiscountColumn.Ts:
                    // Reference comparison: the column reports a change whenever Ts holds a
                    // different array instance than the snapshot.
                    return !(this.entityData.Ts == this._originalData.Ts);
				default:
					return false;
            }
		}

        /// <summary>
        /// Determines whether the specified column has been changed.
        /// </summary>
        /// <param name="columnName">The column name.</param>
        /// <returns>
        /// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsPropertyChanged(string columnName)
        {
            return this.IsPropertyChanged(EntityHelper.GetEnumValue<JobCostDiscountColumn>(columnName));
        }
		
		/// <summary>
		/// Determines if there are any changes to the data of the object.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has changed data; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
            // This needs a non-null snapshot, just like IsPropertyChanged.
            return false || !this.entityData.Id.Equals(this._originalData.Id) || !this.entityData.JobCost.Equals(this._originalData.JobCost) || !this.entityData.DiscountPercent.Equals(this._originalData.DiscountPercent) || !(this.entityData.Ts == this._originalData.Ts);
		}
		
		/// <summary>
		/// Returns an unmodified version of the entity.
		/// <para>Useful for TrackingStateManager and TrackingHandler when updating previously committed entities</para>
		/// </summary>
		/// <returns>A <see cref="JobCostDiscount"/> entity.</returns>
		public JobCostDiscount GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only JobCost and DiscountPercent are taken from the snapshot. The returned
				// entity has Id 0, Ts null and state Added.
				return CreateJobCostDiscount(this._originalData.JobCost, this._originalData.DiscountPercent);
			}
			else return (JobCostDiscount)this.Clone();
		}

		#endregion Changed Properties / Original Properties

		#region Comparison Methods

        /// <summary>
        /// Determines whether the specified <see cref="JobCostDiscount"/> is equal to the current <see cref="JobCostDiscountBase"/>.
        /// </summary>
        /// <param name="Object1">The <see cref="JobCostDiscount"/> to compare with the current <see cref="JobCostDiscountBase"/>.</param>
        /// <returns>
        /// true if the specified <see cref="JobCostDiscount"/> is equal to the current <see cref="JobCostDiscountBase"/>; otherwise, false.
        /// </returns>
        public override bool Equals(object Object1)
        {
            // Equality is by column values, not identity. DBNull, null and other types are never
            // equal.
            return !(Object1 == null || Object1 == DBNull.Value || !(Object1 is JobCostDiscountBase)) && ValueEquals(this, (JobCostDiscountBase)Object1);
        }

        /// <summary>
        /// Serves as a hash function for the <see cref="JobCostDiscountBase"/> type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="JobCostDiscountBase"/>.
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {                
                // Ts.ToString() on a byte array gives its type name, so every non-null Ts hashes
                // alike and only null versus non-null affects the hash.
                return Id.GetHashCode() ^ JobCost.GetHashCode() ^ DiscountPercent.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
            }
        }
        
        /// <summary>
        /// Provides type-specific comparison for the class.
        /// </summary>
        /// <param name="toObject">A class.</param>
        /// <returns>true if the values are the same; otherwise, false.</returns>
        public virtual bool Equals(JobCostDiscountBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return ValueEquals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="JobCostDiscountBase"/> instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="JobCostDiscountBase"/> to compare.</param>
        /// <param name="Object2">The second <see cref="JobCostDiscountBase"/> to compare. </param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="JobCostDiscountBase"/> instances are equal; otherwise, <c>false</c>.
        /// </returns>
        public static bool ValueEquals(JobCostDiscountBase Object1, JobCostDiscountBase Object2)
        {
            
            // both are null
            if (Object1 == null && Object2 == null)
            {
                 return true;
            }
            // one or the other is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                 return false;
            }

            bool eq = true;
				
			if (Object1.Id != Object2.Id)
			{
				eq = false;
			}
			if (Object1.JobCost != Object2.JobCost)
			{
				eq = false;
			}
			if (Object1.DiscountPercent != Object2.DiscountPercent)
			{
				eq = false;
			}
            // Two non-null Ts arrays are equal when they hold the same bytes. One null and
            // one non-null are unequal.
            if (Object1.Ts != null && Object2.Ts != null)
            {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
			    {
				    eq = false;
			    }
            }
            else if (Object1.Ts == null ^ Object2.Ts == null)
            {
                eq = false;
            }
            
            return eq;
        }

        #endregion

        #region ISite properties & methods

        /// <summary>
        /// Gets or sets the site.
        /// </summary>
        /// <value>The site.</value>
        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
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

        #endregion
       
        #region IDisposable Members

        /// <summary>
        /// Occurs when this object is disposed
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;
        
        /// <summary>
        /// Dispose
        /// </summary>
        public virtual void Dispose()
        {
            // The parent link is dropped before Disposed is raised, so handlers see an entity
            // already detached from its list.
            this.parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose(bool disposing)
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = this.Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
		#endregion
        
		#region Primary Key collection

        /// <summary>
		/// Gets or sets the <see cref="JobCostDiscountKey"/> key that points to this entity.
        /// </summary>
        [XmlIgnore]
		public virtual JobCostDiscountKey EntityId
        {
            get 
            {
                // The key is created lazily from the current Id and then kept, and later Id
                // changes go through the key.
                if (this._entityId == null)
                {
                    this._entityId = new JobCostDiscountKey(this);
                }
                return this._entityId; 
            }
            set 
            { 
                // An assigned key is bound to this entity, so its Id setter writes through to this
                // Id.
                if ( value != null )
                {
                    value.Entity = this;
                }
                this._entityId = value; 
            }        
		}
        
		#endregion
		
		#region EntityState Methods

        /// <summary>
        /// Gets or sets the state of the entity in respect to its
        /// being valid to be persisted to the database.
        /// </summary>
		[Browsable(false), XmlIgnore]
        public override BrataTo.Entities.EntityState EntityState
        {
			get {return this.entityData.EntityState;}
			set {this.entityData.EntityState = value;}
        }
        
		[XmlIgnore]
        public override string EntityTrackingKey
        {
            get 
            {
                if (this.entityTrackingKey == null)
	            {
					// The key is built once, for example "JobCostDiscount|42" for Id 42. Later Id
					// changes do not alter a cached key.
					StringBuilder sb = new StringBuilder("JobCostDiscount")
						.Append("|").Append( this.Id.ToString() );
					this.entityTrackingKey = sb.ToString();
	            }
	            return this.entityTrackingKey;
            }
            set 
            {
                // Assigning null is ignored, so the key cannot be cleared through this setter.
                if ( value != null )
                {
                    this.entityTrackingKey = value;
                }
            }
		}
        
        #endregion
       
        #region ToString Method
        /// <summary>
        /// Returns a <see cref="String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- Id: {0}{4}- JobCost: {1}{4}- DiscountPercent: {2}{4}- Ts: {3}{4}{6}",
				this.Id,
				this.JobCost,
				this.DiscountPercent,
				(this.Ts == null ? string.Empty : this.Ts.ToString()),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
        }

        
        /// <summary>
        /// Occurs when this object is changing.
        /// </summary>
        [field: NonSerialized]
        public event JobCostDiscountEventHandler ColumnChanging;
        /// <summary>
        /// Occurs when this object has changed.
        /// </summary>
        [field: NonSerialized]
        public event JobCostDiscountEventHandler ColumnChanged;

        
        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
		public virtual void OnColumnChanging(JobCostDiscountColumn column)
		{
            OnColumnChanging(column,null);
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanged"/> event.
        /// </summary>
        public virtual void OnColumnChanged(JobCostDiscountColumn column)
		{
            OnColumnChanged(column,null);
        }

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
        public virtual void OnColumnChanging(JobCostDiscountColumn column, object value)
		{
            OnColumnChanging(column,value,null);
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
        public virtual void OnColumnChanging(JobCostDiscountColumn column, object value, object newValue)
		{
             // An entity that is tracked but not Added stops being tracked on its first change,
             // unless the manager is set to track changed entities.
             if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
                { EntityManager.StopTracking(entityTrackingKey); }
                
            // OriginalColumnValue receives the value from before the change, even when events are
            // suppressed.
            this.OriginalColumnValue = value;
            
            if (!this.SuppressEntityEvents)
            {
                JobCostDiscountEventHandler handler = this.ColumnChanging;
                if(handler != null)
                {
                    handler(this, new JobCostDiscountEventArgs(column, value, newValue));
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="ColumnChanged"/> event.
        /// </summary>
        public virtual void OnColumnChanged(JobCostDiscountColumn column, object value)
		{
            if (!this.SuppressEntityEvents)
            {
                JobCostDiscountEventHandler handler = this.ColumnChanged;
                if(handler != null)
                {
                    handler(this, new JobCostDiscountEventArgs(column, value));
                }
                // The parent list is notified only after ColumnChanged handlers run, and only when
                // events are not suppressed.
                this.OnEntityChanged();
            }
        }
        #endregion

		#region JobCostDiscountEntityData struct

        /// <summary>
        /// <para>JobCostDiscountEntityData is a data container representing the JobCostDiscount data, which is contained in its members.</para>
        /// <para>It is used within the <see cref="JobCostDiscountBase"/> class for containing its internal values.</para>
		/// <para>This class implements ICloneable for copying.</para>
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class JobCostDiscountEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			public decimal JobCost;
			public decimal DiscountPercent = 0.0m;
			public System.Byte[] Ts;
			
			/// <summary>
			///		Clone
			/// </summary>
			public object Clone()
			{
				JobCostDiscountEntityData _tmp = new JobCostDiscountEntityData();
				
				_tmp.Id = this.Id;							
				_tmp.JobCost = this.JobCost;							
				_tmp.DiscountPercent = this.DiscountPercent;							
				_tmp.Ts = this.Ts;							
				// The clone copies EntityState but shares the Ts array with the source.
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			///		Clone
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
                if (existingCopies == null)
                {
                    existingCopies = new System.Collections.Hashtable();
                }

				JobCostDiscountEntityData _tmp = new JobCostDiscountEntityData();
				
				_tmp.Id = this.Id;							
				_tmp.JobCost = this.JobCost;							
				_tmp.DiscountPercent = this.DiscountPercent;							
				_tmp.Ts = this.Ts;							
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			/// <summary>
			/// New data starts as Added, so a fresh entity is inserted, not updated.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion JobCostDiscountEntityData struct
	}

	#region EventArgs class
	
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class JobCostDiscountEventArgs : System.EventArgs
	{
		private JobCostDiscountColumn column;
		private object value;
		private object newValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="JobCostDiscountEventArgs"/>class.
        /// </summary>
        public JobCostDiscountEventArgs(JobCostDiscountColumn column)
		{
            this.column = column;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="JobCostDiscountEventArgs"/>class.
        /// </summary>
        public JobCostDiscountEventArgs(JobCostDiscountColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="JobCostDiscountEventArgs"/>class.
        /// </summary>
        public JobCostDiscountEventArgs(JobCostDiscountColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
            this.newValue = newValue;

		}

        /// <summary>
        /// The value for the JobCostDiscountColumn.This can also be gotten from e.Value
        /// </summary>
        public JobCostDiscountColumn Column
		{
            get {return column;}
		}

        /// <summary>
        /// The value for the column.This can also be gotten from e.Value
        /// </summary>
        public object Value
		{
            get {return value;}
		}

        /// <summary>
        /// The new value for the column.
        /// </summary>
        public object NewValue
		{
            get {return newValue;}
		}

    }
	
    #endregion EventArgs class
    #region Comparer Classes
	/// <summary>
	/// Compares <see cref="JobCostDiscount"/> entities by a chosen column.
	/// </summary>
	public class JobCostDiscountComparer : IComparer<JobCostDiscount>
	{	
        private JobCostDiscountColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the <see cref="JobCostDiscountComparer"/> class.
        /// </summary>
        public JobCostDiscountComparer(){}
        /// <summary>
        /// Initializes a new instance of the <see cref="JobCostDiscountComparer"/> class.
        /// </summary>
		public JobCostDiscountComparer(JobCostDiscountColumn column)
        {
            this.whichComparison = column;
        }

  		/// <summary>
		/// Determines whether the specified EntityBase objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(JobCostDiscount a, JobCostDiscount b)
        {
            // Equality here means equal on the chosen column only, not on all values.
            return (this.Compare(a, b) == 0);
        }
  		/// <summary>
		/// Returns a hash code for this <see cref="JobCostDiscount"/>.
		/// </summary>
		/// <param name="entity">An <see cref="JobCostDiscount"/>.</param>
        public int GetHashCode(JobCostDiscount entity)
        {
            return entity.GetHashCode();
        }
                
        /// <summary>
		/// Compares two entities.
		/// </summary>
		/// <returns>
		/// Value Condition Less than zero<c>a</c> is less than <c>b</c>.Zero<c>a</c> equals <c>b</c>.Greater than zero<c>a</c> is greater than <c>b</c>.
		/// </returns>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object of the same type to compare.</param>
		public int Compare(JobCostDiscount a, JobCostDiscount b)
		{		
			// The comparison is by property name from the enum. The parameterless constructor
			// compares by the enum's default member.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		        
        /// <summary>
        /// Gets or sets the column that controls which property of the
        /// entity to compare.
        /// </summary>
        public JobCostDiscountColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }

	#endregion Comparer Classes

	#region JobCostDiscountKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="JobCostDiscountBase"/> object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class JobCostDiscountKey : EntityKeyBase
	{
		#region Private Members
		JobCostDiscountBase _entity;
		private System.Int32 _id;
		#endregion
		
		#region Constructors
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="JobCostDiscountKey"/> class.
	    /// </summary>
		public JobCostDiscountKey()
		{
        
		}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="JobCostDiscountKey"/> class.
	    /// </summary>
		public JobCostDiscountKey(JobCostDiscountBase entity)
		{
			// set member variables
			this.Entity = entity;
            if (entity != null)
            {
                // The key starts with the entity's current Id. A null entity leaves Id at 0.
                this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobCostDiscountKey"/> class.
		/// </summary>
		public JobCostDiscountKey(System.Int32 _id)
		{
			this.Id = _id;			
		}

		#endregion
		
		#region Properties 
		/// <summary>
		/// Gets or sets the <see cref="JobCostDiscountBase"/> object. 
		/// </summary>
		public JobCostDiscountBase Entity
		{
            get 
            {
                return this._entity;         
            }
            set 
            { 
                this._entity = value; 
            }
        }
		
		/// <summary>
		/// Gets or sets the _id.
		/// </summary>
		/// <value>The _id.</value>
		public System.Int32 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Setting a bound key's Id also changes the entity's Id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Loads the values from a <see cref="Hashtable"/> into the <see cref="JobCostDiscountKey"/>.
        /// </summary>
        /// <param name="values">A <see cref="Hashtable"/> representation of the <see cref="JobCostDiscount"/>.</param>
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
				// A missing or null "Id" entry loads as 0. Other values are converted to Int32.
				this.Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
            }
        }

        /// <summary>
        /// Converts a <see cref="JobCostDiscountKey"/> to a <see cref="IDictionary"/>.
        /// </summary>
        public override System.Collections.IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
        }
        
        /// <summary>
        /// <para>Converts a <see cref="JobCostDiscountKey"/> to a string</para>
        /// <para>The string contains the QueryString()key/value pairs of the key's members</para>
        /// </summary>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	}

	#endregion
}

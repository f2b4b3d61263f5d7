/*
 * Holds one payment history detail record as an editable, bindable entity with five columns (Id,
 * PaymentHistoryId, ExactDateTime, Amount, SynchDateTime) plus a link to a related PaymentHistory.
 * All values and the entity state live in a nested data object, and three copies of it are kept:
 * the current one, an original snapshot taken by AcceptChanges, and a backup taken by
 * IEditableObject.BeginEdit. Every column setter runs one pipeline: record the last valid value,
 * raise changing notifications, write the value, move Unchanged to Changed, raise changed
 * notifications, and record or clear per-column failure flags. Change notifications reach the
 * parent TList only outside an edit transaction, and copying uses a registry of existing copies so
 * related objects are copied once.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;
using System.Collections;

#region PaymentHistoryDetailEventHandler

/// <summary>
/// Signature shared by the ColumnChanging and ColumnChanged events; the event args carry the column
/// and its old and, for changing, new value.
/// </summary>
public delegate void PaymentHistoryDetailEventHandler(object sender, PaymentHistoryDetailEventArgs e);

#endregion
    
namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the base class of a <see cref="PaymentHistoryDetail"/> object.	
	///</summary>
	[Serializable, DataObject, CLSCompliant(true), System.ComponentModel.ToolboxItem(false)]
	public abstract class PaymentHistoryDetailBase : EntityBase, IPaymentHistoryDetail, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, IEntityId<PaymentHistoryDetailKey>
	{
        /// <summary>
        /// Current column values and the entity state; replaced wholesale by CancelEdit and
        /// CancelChanges, so never cache a reference to it.
        /// </summary>
        private PaymentHistoryDetailEntityData entityData;
        /// <summary>
        /// Snapshot cloned by AcceptChanges; stays null until then, and CancelChanges,
        /// IsPropertyChanged, HasDataChanged and GetOriginalEntity all read it.
        /// </summary>
        private PaymentHistoryDetailEntityData _originalData;
        /// <summary>
        /// Snapshot cloned by BeginEdit and put back by CancelEdit; null outside an edit
        /// transaction.
        /// </summary>
        private PaymentHistoryDetailEntityData backupData;
        /// <summary>
        /// Built lazily by the EntityTrackingKey getter and cached, so it stays null until that
        /// getter or setter runs.
        /// </summary>
        private string entityTrackingKey;
        /// <summary>
        /// Owning list, set through ParentCollection; used to remove a cancelled new row and to
        /// report changes. It is not serialized, so a deserialized entity starts with no parent.
        /// </summary>
        [NonSerialized] private TList<PaymentHistoryDetail> parentCollection;
        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit; while true, repeated BeginEdit calls
        /// are ignored and OnEntityChanged does not notify the parent list.
        /// </summary>
        private bool inTxn;

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="PaymentHistoryDetailBase"/> instance.
		/// </summary>
		public PaymentHistoryDetailBase()
		{
			// A fresh data object starts in state Added with ExactDateTime at DateTime.MinValue,
			// so a new entity counts as Added, not Unchanged.
			this.entityData = new PaymentHistoryDetailEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="PaymentHistoryDetailBase"/> instance with the given values.
		/// </summary>
		public PaymentHistoryDetailBase(System.Int64 _paymentHistoryId,
			System.DateTime _exactDateTime,
			System.Decimal _amount,
			System.DateTime? _synchDateTime)
		{
			this.entityData = new PaymentHistoryDetailEntityData();
			this.backupData = null;

			// Values go through the property setters, so events and failure bookkeeping run; the
			// state stays Added because setters only move Unchanged to Changed. Id is not set here
			// and keeps its default of zero.
			this.PaymentHistoryId = _paymentHistoryId;
			this.ExactDateTime = _exactDateTime;
			this.Amount = _amount;
			this.SynchDateTime = _synchDateTime;
		}

		#endregion

		#region Data Properties

        /// <summary>
        /// Column names used as keys for the per-column failure and last-valid-value bookkeeping,
        /// and returned by TableColumns in this order.
        /// </summary>
        public const string ColumnId = "Id";
        public const string ColumnPaymentHistoryId = "PaymentHistoryId";
        public const string ColumnExactDateTime = "ExactDateTime";
        public const string ColumnAmount = "Amount";
        public const string ColumnSynchDateTime = "SynchDateTime";
        
    	/// <summary>
    	/// 
		/// </summary>
		[ReadOnly(false), DescriptionAttribute(""), BindableAttribute(true), DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
                #region Getter

    		    return entityData.Id;
				
                #endregion
			}
			set
			{
                #region Setter

		        try 
		        {	
                    // The current value is remembered as the last valid one only when this column
                    // is not flagged as failed and the entity is valid without running validation,
                    // so a value left over from a failed attempt is not recorded as valid.
                    if (!LastCellUpdateFailedValue(PaymentHistoryDetailBase.ColumnId) && IsValidWithoutRunningValidation) 
                    {
                        this.LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(PaymentHistoryDetailBase.ColumnId, entityData.Id);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PaymentHistoryDetailColumn.Id.ToString(), entityData.Id);
                    // On a no-op assignment the changed callback is raised here, because the early
                    // return below skips the later call.
                    if (entityData.Id == value)
                    {
                        CColumnChanged(PaymentHistoryDetailColumn.Id.ToString(), value);
                    }
                    #region CustomStuff
                    
                    // Re-entering the recorded last valid value clears the failure state; for
                    // example, after a failed edit, typing the old Id back removes the error even
                    // though nothing is written.
                    if ((entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryDetailBase.ColumnId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
                    
                    #endregion

                    // Equal values stop here: no PropertyChanging or ColumnChanging, no state
                    // change, no tracking side effects.
                    if (entityData.Id == value)
                    {
                        return;
                    }
                    // Changing notifications run before the write and carry both old and new
                    // values; a handler that throws ends up in the catch below and leaves the old
                    // value in place.
                    OnPropertyChanging(PaymentHistoryDetailBase.ColumnId);
                    OnColumnChanging(PaymentHistoryDetailColumn.Id, entityData.Id, value);
                    entityData.Id = value;
                    // Keeps the key object returned by EntityId in step with the new Id; the
                    // getter creates that key on first use.
                    this.EntityId.Id = (System.Int64)value;
                    // Only Unchanged moves to Changed; Added stays Added so an unsaved row is
                    // still inserted, not updated.
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    // Changed notifications run after the write, so they and OnEntityChanged see
                    // the new value.
                    OnColumnChanged(PaymentHistoryDetailColumn.Id, entityData.Id);
                    OnPropertyChanged(PaymentHistoryDetailBase.ColumnId);
                    CColumnChanged(PaymentHistoryDetailColumn.Id.ToString(), entityData.Id);
                    // A successful write clears any earlier failure recorded for this column.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (Exception e)
                {
                    // Any exception from the pipeline, including from event handlers, marks this
                    // column as failed with the exception message and is then rethrown to the
                    // caller.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);      
                    throw e;              
                }
	
                #endregion
			}
		}
		
    	/// <summary>
    	/// 
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Int64 PaymentHistoryId
		{
			get
			{
                #region Getter

    		    return entityData.PaymentHistoryId;
				
                #endregion
			}
			set
			{
                #region Setter

		        try 
		        {	
                    // Same pipeline as the Id setter, except that no key object needs updating.
                    if (!LastCellUpdateFailedValue(PaymentHistoryDetailBase.ColumnPaymentHistoryId) && IsValidWithoutRunningValidation) 
                    {
                        this.LastValidValue = entityData.PaymentHistoryId;
                        UpdateLastValidValueColumn(PaymentHistoryDetailBase.ColumnPaymentHistoryId, entityData.PaymentHistoryId);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PaymentHistoryDetailColumn.PaymentHistoryId.ToString(), entityData.PaymentHistoryId);
                    if (entityData.PaymentHistoryId == value)
                    {
                        CColumnChanged(PaymentHistoryDetailColumn.PaymentHistoryId.ToString(), value);
                    }
                    #region CustomStuff
                    
                    if ((entityData.PaymentHistoryId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryDetailBase.ColumnPaymentHistoryId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPaymentHistoryId);
                    }
                    
                    #endregion

                    if (entityData.PaymentHistoryId == value)
                    {
                        return;
                    }
                    OnPropertyChanging(PaymentHistoryDetailBase.ColumnPaymentHistoryId);
                    OnColumnChanging(PaymentHistoryDetailColumn.PaymentHistoryId, entityData.PaymentHistoryId, value);
                    entityData.PaymentHistoryId = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(PaymentHistoryDetailColumn.PaymentHistoryId, entityData.PaymentHistoryId);
                    OnPropertyChanged(PaymentHistoryDetailBase.ColumnPaymentHistoryId);
                    CColumnChanged(PaymentHistoryDetailColumn.PaymentHistoryId.ToString(), entityData.PaymentHistoryId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPaymentHistoryId);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPaymentHistoryId;
                    LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(ColumnPaymentHistoryId, true);      
                    throw e;              
                }
	
                #endregion
			}
		}
		
    	/// <summary>
    	/// 
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.DateTime ExactDateTime
		{
			get
			{
                #region Getter

    		    return entityData.ExactDateTime;
				
                #endregion
			}
			set
			{
                #region Setter

		        try 
		        {	
                    // Same pipeline as the Id setter; DateTime equality compares ticks only, so
                    // values that differ only in Kind count as equal and are not written.
                    if (!LastCellUpdateFailedValue(PaymentHistoryDetailBase.ColumnExactDateTime) && IsValidWithoutRunningValidation) 
                    {
                        this.LastValidValue = entityData.ExactDateTime;
                        UpdateLastValidValueColumn(PaymentHistoryDetailBase.ColumnExactDateTime, entityData.ExactDateTime);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PaymentHistoryDetailColumn.ExactDateTime.ToString(), entityData.ExactDateTime);
                    if (entityData.ExactDateTime == value)
                    {
                        CColumnChanged(PaymentHistoryDetailColumn.ExactDateTime.ToString(), value);
                    }
                    #region CustomStuff
                    
                    if ((entityData.ExactDateTime == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryDetailBase.ColumnExactDateTime))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnExactDateTime);
                    }
                    
                    #endregion

                    if (entityData.ExactDateTime == value)
                    {
                        return;
                    }
                    OnPropertyChanging(PaymentHistoryDetailBase.ColumnExactDateTime);
                    OnColumnChanging(PaymentHistoryDetailColumn.ExactDateTime, entityData.ExactDateTime, value);
                    entityData.ExactDateTime = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(PaymentHistoryDetailColumn.ExactDateTime, entityData.ExactDateTime);
                    OnPropertyChanged(PaymentHistoryDetailBase.ColumnExactDateTime);
                    CColumnChanged(PaymentHistoryDetailColumn.ExactDateTime.ToString(), entityData.ExactDateTime);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnExactDateTime);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnExactDateTime;
                    LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(ColumnExactDateTime, true);      
                    throw e;              
                }
	
                #endregion
			}
		}
		
    	/// <summary>
    	/// 
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal Amount
		{
			get
			{
                #region Getter

    		    return entityData.Amount;
				
                #endregion
			}
			set
			{
                #region Setter

		        try 
		        {	
                    // Same pipeline as the Id setter, with rounding applied before any comparison.
                    if (!LastCellUpdateFailedValue(PaymentHistoryDetailBase.ColumnAmount) && IsValidWithoutRunningValidation) 
                    {
                        this.LastValidValue = entityData.Amount;
                        UpdateLastValidValueColumn(PaymentHistoryDetailBase.ColumnAmount, entityData.Amount);
                    }
		        	
		        	// Rounding to four decimals happens before the equality check, so 10.00004
		        	// becomes 10.0000, equals a stored 10, and is treated as a no-op; Math.Round
		        	// on decimal rounds midpoints to even, so 0.00005 becomes 0.0000.
		        	value = Math.Round(value, 4);
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PaymentHistoryDetailColumn.Amount.ToString(), entityData.Amount);
                    if (entityData.Amount == value)
                    {
                        CColumnChanged(PaymentHistoryDetailColumn.Amount.ToString(), value);
                    }
                    #region CustomStuff
                    
                    if ((entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryDetailBase.ColumnAmount))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnAmount);
                    }
                    
                    #endregion

                    if (entityData.Amount == value)
                    {
                        return;
                    }
                    OnPropertyChanging(PaymentHistoryDetailBase.ColumnAmount);
                    OnColumnChanging(PaymentHistoryDetailColumn.Amount, entityData.Amount, value);
                    entityData.Amount = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(PaymentHistoryDetailColumn.Amount, entityData.Amount);
                    OnPropertyChanged(PaymentHistoryDetailBase.ColumnAmount);
                    CColumnChanged(PaymentHistoryDetailColumn.Amount.ToString(), entityData.Amount);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnAmount);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAmount;
                    LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(ColumnAmount, true);      
                    throw e;              
                }
	
                #endregion
			}
		}
		
    	/// <summary>
    	/// 
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? SynchDateTime
		{
			get
			{
                #region Getter

    		    return entityData.SynchDateTime;
				
                #endregion
			}
			set
			{
                #region Setter

		        try 
		        {	
                    // Same pipeline as the Id setter; the nullable comparisons treat null equal to
                    // null and null unequal to any value, so clearing a null value again is a
                    // no-op.
                    if (!LastCellUpdateFailedValue(PaymentHistoryDetailBase.ColumnSynchDateTime) && IsValidWithoutRunningValidation) 
                    {
                        this.LastValidValue = entityData.SynchDateTime;
                        UpdateLastValidValueColumn(PaymentHistoryDetailBase.ColumnSynchDateTime, entityData.SynchDateTime);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PaymentHistoryDetailColumn.SynchDateTime.ToString(), entityData.SynchDateTime);
                    if (entityData.SynchDateTime == value)
                    {
                        CColumnChanged(PaymentHistoryDetailColumn.SynchDateTime.ToString(), value);
                    }
                    #region CustomStuff
                    
                    if ((entityData.SynchDateTime == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryDetailBase.ColumnSynchDateTime))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnSynchDateTime);
                    }
                    
                    #endregion

                    if (entityData.SynchDateTime == value)
                    {
                        return;
                    }
                    OnPropertyChanging(PaymentHistoryDetailBase.ColumnSynchDateTime);
                    OnColumnChanging(PaymentHistoryDetailColumn.SynchDateTime, entityData.SynchDateTime, value);
                    entityData.SynchDateTime = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(PaymentHistoryDetailColumn.SynchDateTime, entityData.SynchDateTime);
                    OnPropertyChanged(PaymentHistoryDetailBase.ColumnSynchDateTime);
                    CColumnChanged(PaymentHistoryDetailColumn.SynchDateTime.ToString(), entityData.SynchDateTime);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSynchDateTime);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSynchDateTime;
                    LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(ColumnSynchDateTime, true);      
                    throw e;              
                }
	
                #endregion
			}
		}
		
        /// <summary>
        /// A plain pass-through to the data object: setting it raises no events, does not change
        /// the state and does not touch PaymentHistoryId. It is excluded from XML serialization.
        /// </summary>
        [XmlIgnore, Browsable(false), BindableAttribute(true)]
        public virtual PaymentHistory PaymentHistoryIdSource
		{
			get { return entityData.PaymentHistoryIdSource; }
			set
			{
				entityData.PaymentHistoryIdSource = value;
			}
		}
		
		#endregion
		
		#region Validation
		
		/// <summary>
		/// No rules are registered, so validation of this entity adds nothing at this level.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion

		#region Public Properties		
		
		[Browsable(false), XmlIgnore()]
        public override string TableName
		{
			get { return "PaymentHistoryDetail"; }
		}
		
        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
		{
			get
            {
                // A new array is built on every call, so a caller that edits the result does not
                // affect other callers.
                string[] _columns = new string[] 
                {
                    PaymentHistoryDetailBase.ColumnId
					, PaymentHistoryDetailBase.ColumnPaymentHistoryId
					, PaymentHistoryDetailBase.ColumnExactDateTime
					, PaymentHistoryDetailBase.ColumnAmount
					, PaymentHistoryDetailBase.ColumnSynchDateTime
                };
                return _columns;
            }
		}
		
		#endregion

		#region Events

		/// <summary>
		/// Signature of CancelAddNew, which carries no data beyond the sender.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Event fields are not serialized, so subscribers are not pulled into a serialized entity
		/// and a deserialized one starts with none.
		/// </summary>
		[field: NonSerialized()]
		public event PaymentHistoryDetailEventHandler ColumnChanging;
		[field: NonSerialized()]
		public event PaymentHistoryDetailEventHandler ColumnChanged;
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// Copying the delegate to a local before the null check keeps a handler removed
			// between the check and the call from causing a null invocation.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls keep the original backup so
			// CancelEdit returns to the state before the whole edit.
			if (!this.inTxn)
			{
				// The snapshot includes EntityState, since it lives in the data object, and a
				// clone of the related PaymentHistory when one is set.
				this.backupData = this.entityData.Clone() as PaymentHistoryDetailEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restoring the backup also restores the state held at BeginEdit, so a Changed
				// flag raised during the edit disappears.
				this.entityData = backupData;
				backupData = null;			
				this.inTxn = false;
				// A row created by the binding's add-new step and then cancelled is removed from
				// its list, as if it had never been added.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((PaymentHistoryDetail) this);
				}
			}			
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A dirty new row becomes Added and a dirty Unchanged row becomes Changed; other
				// states are kept.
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
				// Cleared whether or not the row was dirty, so a later CancelEdit on this row
				// never removes it from the list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

        [XmlIgnore(), Browsable(false)]
        public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList of PaymentHistoryDetail, including null, leaves the
			// entity with no parent.
			set { this.parentCollection = value as TList<PaymentHistoryDetail>; }
		}

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// During an edit transaction the parent list is not told about each column change;
				// it learns of changes only from edits made outside a transaction.
				if (this.inTxn == false)
				{
					if (this.parentCollection != null)
						this.parentCollection.EntityChanged(this as PaymentHistoryDetail);
				}
			}
		}
		#endregion
		
		#region Clone Methods
		
		/// <summary>
		/// The registry maps each original to its copy so shared or cyclic references are copied
		/// once; this entity is registered before its related PaymentHistory is copied, so a path
		/// leading back here finds the copy. Hashtable.Add throws if this entity is already
		/// registered.
		/// </summary>
		protected virtual PaymentHistoryDetail Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			//'Register the new object in the copy registry
			PaymentHistoryDetail copy = new PaymentHistoryDetail();
			existingCopies.Add(this, copy);
			// Events are suppressed on the copy so filling it through the setters notifies no
			// listeners and no parent list.
			copy.SuppressEntityEvents = true;

			//'make copy of the base class stuff first:
			copy.Id = this.Id;
			copy.PaymentHistoryId = this.PaymentHistoryId;
			copy.ExactDateTime = this.ExactDateTime;
			copy.Amount = this.Amount;
			copy.SynchDateTime = this.SynchDateTime;
			// Reuses an existing copy of the related PaymentHistory; otherwise MakeCopyOf copies
			// it with the same registry, or returns null when there is none.
			if (this.PaymentHistoryIdSource != null && existingCopies.Contains(this.PaymentHistoryIdSource))
			{
				copy.PaymentHistoryIdSource = existingCopies[this.PaymentHistoryIdSource] as PaymentHistory;
			}
			else
			{
				copy.PaymentHistoryIdSource = MakeCopyOf(this.PaymentHistoryIdSource, existingCopies) as PaymentHistory;			}
			// Set last because the setter calls above may have changed the copy's state; the copy
			// ends with the same state as this entity.
			copy.EntityState = this.EntityState;

			//'Finished Copying
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public virtual PaymentHistoryDetail Copy()
		{
			// A null registry makes Copy start a new Hashtable, so each top-level call builds its
			// own copy graph.
			return this.Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			// Null gives null, an ICloneable object gives its Clone result, and anything else
			// throws NotSupportedException.
			if (x == null)
				return null;
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the registry is passed down and shared objects stay
			// shared; plain ICloneable copies lose that link.
			if (x == null)
				return null;
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Clones the object hierarchy and returns a true deep copy of the object
		/// </summary>
		public virtual PaymentHistoryDetail DeepCopy()
		{
			return EntityHelper.Clone<PaymentHistoryDetail>(this as PaymentHistoryDetail);
		}		
		
		#endregion
		
		#region Original Data Methods

		public override void CancelChanges()
		{
			//Bring the entity back to the original values
			//'set the backup back to a new object:
			((IEditableObject)this).CancelEdit();	
			this.entityData = null;
			// Cloning keeps later edits from altering the snapshot; without a snapshot the entity
			// resets to defaults with state Added.
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as PaymentHistoryDetailEntityData;
			}
			else
			{
				this.entityData = new PaymentHistoryDetailEntityData();
			}
		}	
		
		public override void AcceptChanges()
		{
		    // The snapshot is taken after the base call, so any change that call makes to this
		    // entity's data is included.
		    base.AcceptChanges();
			_originalData = null;
			_originalData = this.entityData.Clone() as PaymentHistoryDetailEntityData;			
		}			

		public bool IsPropertyChanged(PaymentHistoryDetailColumn column)
		{
			//'Compare with the original value:
			switch (column)
			{
				case PaymentHistoryDetailColumn.Id:
					return !(this.entityData.Id == _originalData.Id);
					
				case PaymentHistoryDetailColumn.PaymentHistoryId:
					return !(this.entityData.PaymentHistoryId == _originalData.PaymentHistoryId);
					
				case PaymentHistoryDetailColumn.ExactDateTime:
					return (this.entityData.ExactDateTime != _originalData.ExactDateTime);
					
				case PaymentHistoryDetailColumn.Amount:
					return (this.entityData.Amount != _originalData.Amount);
					
				case PaymentHistoryDetailColumn.SynchDateTime:
					return (this.entityData.SynchDateTime != _originalData.SynchDateTime);
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum through EntityHelper, then uses the enum
			// overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PaymentHistoryDetailColumn>(columnName));
		}
		
		/// <summary>
		/// Checks if the changes made to the object has been saved and returns true if is dirty
		/// </summary>
		/// <returns>Returns true if object is Dirty (i.e Object has unsaved data)</returns>
		public bool HasDataChanged()
		{
		   //'This is a faster method than IsDirty.
			if (!(this.entityData.Id == _originalData.Id)
				|| !(this.entityData.PaymentHistoryId == _originalData.PaymentHistoryId)
				|| this.entityData.ExactDateTime != _originalData.ExactDateTime
				|| this.entityData.Amount != _originalData.Amount
				|| this.entityData.SynchDateTime != _originalData.SynchDateTime) 
			{
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// This method returns the original entity object
		/// </summary>
		public PaymentHistoryDetail GetOriginalEntity()
		{
			// The factory takes no Id, so the returned entity has Id zero and state Added; with no
			// snapshot, a copy of the current entity is returned instead.
			if (_originalData != null)
			{
				return PaymentHistoryDetail.CreatePaymentHistoryDetail(
					_originalData.PaymentHistoryId,
					_originalData.ExactDateTime,
					_originalData.Amount,
					_originalData.SynchDateTime
					); 
			}
			else
			{
				return (PaymentHistoryDetail)this.Clone();
			}
		}

		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Compares to another Entity
		/// For a better implementation, override this method in the Entity class
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Any PaymentHistoryDetailBase, including a different subclass, is compared by value;
			// null, DBNull and other types are unequal.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is PaymentHistoryDetailBase))
			{
				return false;
			}

			return ValueEquals(this, (PaymentHistoryDetailBase) Object1);
		}

        public override int GetHashCode()
        {
            // XORs the hashes of all five columns; SynchDateTime is hashed through its string
            // form, with an empty string for null, so two entities that ValueEquals accepts get
            // the same hash.
            return
				this.Id.GetHashCode() ^
				this.PaymentHistoryId.GetHashCode() ^
				this.ExactDateTime.GetHashCode() ^
				this.Amount.GetHashCode() ^
				(!this.SynchDateTime.HasValue ? string.Empty : this.SynchDateTime.ToString()).GetHashCode();
        }

		public virtual bool Equals(PaymentHistoryDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(PaymentHistoryDetailBase Object1, PaymentHistoryDetailBase Object2)
        {
			// Two nulls are equal and exactly one null is unequal; otherwise all five columns are
			// compared.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
            
			bool equal = true;
			
			if (Object1.Id != Object2.Id)
            {
                equal = false;
            }

			if (Object1.PaymentHistoryId != Object2.PaymentHistoryId)
            {
                equal = false;
            }

			if (Object1.ExactDateTime != Object2.ExactDateTime)
            {
                equal = false;
            }

			if (Object1.Amount != Object2.Amount)
            {
                equal = false;
            }

			// Both null counts as equal, both set compares the values, and only one set counts as
			// unequal.
			if (Object1.SynchDateTime.HasValue && Object2.SynchDateTime.HasValue)
			{
				if (!Object1.SynchDateTime.Equals(Object2.SynchDateTime))
				{
					equal = false;
				}
			}
			else if ((Object1.SynchDateTime.HasValue && Object2.SynchDateTime == null) || (Object1.SynchDateTime == null && Object2.SynchDateTime.HasValue))
            {
                equal = false;
            }
			
			return equal;
        }
        
		
		#endregion
		
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported, so sorting a list of these entities by their default
			// comparer fails.
			throw (new NotSupportedException());
		}

		#endregion

		#region Shadow Properties

		#endregion

		#region Pocos

        #endregion

        #region Helper Methods

        /// <summary>
		/// This method creates a new entity of type PaymentHistoryDetail
		/// </summary>
		public static PaymentHistoryDetail CreatePaymentHistoryDetail(System.Int64 _paymentHistoryId,
			System.DateTime _exactDateTime,
			System.Decimal _amount,
			System.DateTime? _synchDateTime)
		{
            // Goes through the setters like the value constructor; Id stays zero and the state
            // stays Added.
            PaymentHistoryDetail newPaymentHistoryDetail = new PaymentHistoryDetail();
            newPaymentHistoryDetail.PaymentHistoryId = _paymentHistoryId;
            newPaymentHistoryDetail.ExactDateTime = _exactDateTime;
            newPaymentHistoryDetail.Amount = _amount;
            newPaymentHistoryDetail.SynchDateTime = _synchDateTime;
            return newPaymentHistoryDetail;		
		}

		#endregion

		#region IComponent members

		[field: NonSerialized()]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// This method releases all resources used by the PaymentHistoryDetailBase class.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers see an entity with
			// no parent list.
			this.parentCollection = null;

			this.Dispose(true);
			
			// This object is being cleaned up by the Garbage Collector 
			// so it does not need the Finalize method called.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// This method releases the unmanaged resources used and optionally releases the managed resources
		/// </summary>
		/// <param name="disposing">
		/// A boolean to indicate whether the method call comes from a Dispose method | its value is:
		/// true, if it is explicitly called by a user
		/// false, if it is called from the internal finalizer
		/// </param>
		protected virtual void Dispose(bool disposing)
		{			
			// Disposed is raised only on an explicit Dispose; a call with false does nothing.
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}
		}

		private System.ComponentModel.ISite _site;
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion
		
		#region EntityId

		[XmlIgnore()]
		public virtual PaymentHistoryDetailKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity; the Id setter also writes to
				// it, which creates it if needed.
				if (_entityId == null)
				{
					_entityId = new PaymentHistoryDetailKey(this);
				}
				return _entityId;
			}
			set
			{
				// An incoming key is bound to this entity before being stored; a null value clears
				// the key so the getter creates a new one.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		private PaymentHistoryDetailKey _entityId;

		#endregion
		
		#region Entity State/Tracking Members
		
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// State is stored in the data object, so cloning, backup and restore of that object
			// also carry the state.
			get { return this.entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Tracking Identifier
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{ 
			    // Built once from the current Id, for example Id 42 gives
			    // "PaymentHistoryDetail|42", and cached; a later Id change does not update it.
			    if( this.entityTrackingKey == null)
			    {
			        entityTrackingKey = new StringBuilder("PaymentHistoryDetail")
										.Append("|").Append( this.Id.ToString() ).ToString();
			    }
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key can be replaced but not cleared through this setter.
				if (value != null)
				{
				    this.entityTrackingKey = value;
				}
			}
		}
		#region EntityData Class The Object Data
		
		/// <summary>
		/// This class holds the underlying Entity data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class PaymentHistoryDetailEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int64 PaymentHistoryId;
			/// <summary>
			/// Starts at DateTime.MinValue rather than a current time, so an unset value is easy to
			/// tell apart.
			/// </summary>
			public System.DateTime ExactDateTime = System.DateTime.MinValue;
			public System.Decimal Amount;
			public System.DateTime? SynchDateTime;
			
			public PaymentHistoryDetailEntityData()
			{
			}
			
	        private PaymentHistory _paymentHistoryIdSource;
			[XmlIgnore(), Browsable(false)]
	        public virtual PaymentHistory PaymentHistoryIdSource
			{
				get { return _paymentHistoryIdSource; }
				set { _paymentHistoryIdSource = value; }
			}
			
			public object Clone()
			{
			    PaymentHistoryDetailEntityData _tmp = new PaymentHistoryDetailEntityData();
                _tmp.Id = this.Id;
                _tmp.PaymentHistoryId = this.PaymentHistoryId;
                _tmp.ExactDateTime = this.ExactDateTime;
                _tmp.Amount = this.Amount;
                _tmp.SynchDateTime = this.SynchDateTime;
				// Without a registry the related PaymentHistory is copied through ICloneable only,
				// so shared references in it are not kept shared.
				if ( this.PaymentHistoryIdSource != null )
				{
					_tmp.PaymentHistoryIdSource = PaymentHistoryDetailBase.MakeCopyOf(this.PaymentHistoryIdSource) as PaymentHistory;
				}
                _tmp.EntityState = this.EntityState;
                return _tmp;
			}
			
			/// <summary>
			/// Fills the registry when copying the related PaymentHistory but does not register
			/// this data object itself.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
                if (existingCopies == null)
                {
					existingCopies = new Hashtable();
                }
                PaymentHistoryDetailEntityData _tmp = new PaymentHistoryDetailEntityData();
                _tmp.Id = this.Id;
                _tmp.PaymentHistoryId = this.PaymentHistoryId;
                _tmp.ExactDateTime = this.ExactDateTime;
                _tmp.Amount = this.Amount;
                _tmp.SynchDateTime = this.SynchDateTime;
				//'Check for the ICloneable properties
				if (this.PaymentHistoryIdSource != null && existingCopies.Contains(this.PaymentHistoryIdSource))
				{
					_tmp.PaymentHistoryIdSource = existingCopies[this.PaymentHistoryIdSource] as PaymentHistory;
				}
				else
				{
					_tmp.PaymentHistoryIdSource = PaymentHistoryDetailBase.MakeCopyOf(this.PaymentHistoryIdSource, existingCopies) as PaymentHistory;
				}
                _tmp.EntityState = this.EntityState;
                return _tmp;
			}
			
			/// <summary>
			/// Starts as Added, which is why a newly built entity is treated as unsaved.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			[Browsable(false), XmlIgnore()]
			public BrataTo.Entities.EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}
		#endregion 	
				
		#endregion

        #region To String Method

		public override string ToString()
		{
			// Produces the type name, then one line per column, then an error line only when Error
			// is not empty; for example Id 7 gives a line "- Id: 7", and a null SynchDateTime
			// prints as an empty value.
			return string.Format(CultureInfo.InvariantCulture
				, "{6}{5}- Id: {0}{5}- PaymentHistoryId: {1}{5}- ExactDateTime: {2}{5}- Amount: {3}{5}- SynchDateTime: {4}{5}{7}"
				, this.Id //0
				, this.PaymentHistoryId //1
				, this.ExactDateTime //2
				, this.Amount //3
				, !this.SynchDateTime.HasValue ? string.Empty : this.SynchDateTime.Value.ToString(CultureInfo.InvariantCulture) //4
				, System.Environment.NewLine //5
				, this.GetType() //6
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error) //7
			);
		}

        #endregion

        #region Cached Columns
 		
		public virtual void OnColumnChanging (PaymentHistoryDetailColumn column)
		{
			// The short overloads pass null for the values they lack, down to the three-argument
			// form.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged (PaymentHistoryDetailColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging (PaymentHistoryDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
			
		public virtual void OnColumnChanging (PaymentHistoryDetailColumn column, object value, object newValue)
		{
		    // When this entity is tracked, is not Added, and the manager does not track changed
		    // entities, it stops being tracked under its tracking key before the value changes.
		    if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added 
                && !EntityManager.TrackChangedEntities) 
		    {
			    EntityManager.StopTracking(entityTrackingKey);
		    }

				// The old value is recorded even when events are suppressed, unlike the event
				// below.
				this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{

				PaymentHistoryDetailEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new PaymentHistoryDetailEventArgs(column, value, newValue));
				}
			}

		}

		public virtual void OnColumnChanged (PaymentHistoryDetailColumn column, object value)
		{
			// Both the ColumnChanged event and the parent-list notification are skipped while
			// events are suppressed, as during Copy.
			if (!SuppressEntityEvents)
			{
				PaymentHistoryDetailEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new PaymentHistoryDetailEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion
	}
}

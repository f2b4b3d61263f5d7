#region Using Directives

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.Configuration;
using System.Drawing.Imaging;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="PrepaymentApplication"/> and <see cref="PrepaymentApplicationKey"/> classes.<br/>
	/// Represents a single row of the Prepayment Application table.
	/// </summary>
	/// <remarks>
	/// Warning! This class is automatically generated from a template and will be overwritten if regenerated.
	/// </remarks>
	[Serializable]
	[DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PrepaymentApplicationBase : EntityBase, IPrepaymentApplication, IEntityId<PrepaymentApplicationKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the actual database field values for the current instance
		/// </summary>
		private PrepaymentApplicationEntityData entityData;

		/// <summary>
		/// Holds original database field values if they have been changed.
		/// </summary>
		private PrepaymentApplicationEntityData _originalData;

		/// <summary>
		/// backup data for IEditableObject interface,
		/// 
		/// </summary>
		PrepaymentApplicationEntityData backupData = null;

		/// <summary>
		/// key used for tracking entities returned from queries
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// A reference to the parent collection object which holds this entity.
		/// </summary>
		[NonSerialized]
		private TList<PrepaymentApplication> parentCollection = null;

		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, parent
		/// collection notifications are held back.
		/// </summary>
		private bool inTxn = false;

		#endregion

		#region Column Names

		/// <summary>
		/// Column name PrePaymentId
		/// </summary>
		public const string ColumnPrePaymentId = "PrePaymentId";

		/// <summary>
		/// Column name PostedSalesInvHeaderId
		/// </summary>
		public const string ColumnPostedSalesInvHeaderId = "PostedSalesInvHeaderId";

		/// <summary>
		/// Column name Synchronised
		/// </summary>
		public const string ColumnSynchronised = "Synchronised";

		/// <summary>
		/// Column name AmountApplied
		/// </summary>
		public const string ColumnAmountApplied = "AmountApplied";

		#endregion

		#region Implementation of ISite

		/// <summary>
		/// Gets or sets the site of the System.ComponentModel.Component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Current Entity ID instance for this entity object. Used by the EntityId property.
		/// </summary>
		private PrepaymentApplicationKey _entityId;

		#endregion

		#region Events

	    /// <summary>
	    ///		Fires when a column setter has been called and before the value is changed
	    ///		Allows developer to customize behavior as needed
	    /// </summary>
		[field: NonSerialized]
		public event PrepaymentApplicationEventHandler ColumnChanging;
		
	    /// <summary>
	    ///		Fires after the value of a column has been modified
	    ///		Allows developer to customize the behavior as needed
	    /// </summary>
		[field: NonSerialized]
		public event PrepaymentApplicationEventHandler ColumnChanged;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PrepaymentApplicationBase"/> class.
		/// </summary>
		public PrepaymentApplicationBase()
		{
			// New data starts in the Added state, so a freshly built entity is treated as an
			// insert.
			this.entityData = new PrepaymentApplicationEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PrepaymentApplicationBase"/> class.
		/// </summary>
		public PrepaymentApplicationBase(
			System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId, System.Boolean _synchronised, System.Decimal _amountApplied)
		{
			this.entityData = new PrepaymentApplicationEntityData();
			this.backupData = null;

			// Values go through the setters, so rounding, state handling and events all apply
			// during construction.
			this.PrePaymentId = _prePaymentId;
			this.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			this.Synchronised = _synchronised;
			this.AmountApplied = _amountApplied;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="PrepaymentApplication"/> instance.
		/// </summary>
		/// <param name="_prePaymentId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="_synchronised"></param>
		/// <param name="_amountApplied"></param>
		public static PrepaymentApplication CreatePrepaymentApplication(System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId, System.Boolean _synchronised, System.Decimal _amountApplied)
		{
			// Values are assigned through the setters, so AmountApplied is rounded to four places
			// here as well.
			PrepaymentApplication newPrepaymentApplication = new PrepaymentApplication();
			newPrepaymentApplication.PrePaymentId = _prePaymentId;
			newPrepaymentApplication.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			newPrepaymentApplication.Synchronised = _synchronised;
			newPrepaymentApplication.AmountApplied = _amountApplied;
			return newPrepaymentApplication;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// 	Gets or sets the PrePaymentId property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 PrePaymentId
		{
			get { return entityData.PrePaymentId; }
			set
			{
				try
				{
					// The last valid value is recorded only when this column has no pending failed
					// update and the entity is valid. A retry after a failed set therefore keeps
					// the value from before the first failure.
					if (LastCellUpdateFailedValue(ColumnPrePaymentId) == false && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PrePaymentId;
						this.UpdateLastValidValueColumn(ColumnPrePaymentId, entityData.PrePaymentId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging("PrePaymentId", entityData.PrePaymentId);
					// CColumnChanged is raised here even when the value is unchanged, so its
					// listeners also see sets that return early below.
					if (entityData.PrePaymentId == value) CColumnChanged("PrePaymentId", value);
				    if (entityData.PrePaymentId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrePaymentId)))
				    {
				        LastCellUpdateFailed = false;
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnPrePaymentId);
				    }
				    // Equal values stop here, before the state change, the EntityId update and the
				    // standard change events.
				    if (entityData.PrePaymentId == value)
				    {
				        return;
				    }
				    OnPropertyChanging(ColumnPrePaymentId);
					OnColumnChanging(PrepaymentApplicationColumn.PrePaymentId, entityData.PrePaymentId, value);
					// IMPORTANT!  If you modify this entity's primary key properties, you must also update
					// the values in the EntityId property so that it properly matches the primary key
					// in the data store!!
					entityData.PrePaymentId = value;
					// The key object is kept in step with the primary key field so that EntityId
					// matches the row in the data store.
					this.EntityId.PrePaymentId = value;  // modify this line to implement a custom primary key update
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PrepaymentApplicationColumn.PrePaymentId, entityData.PrePaymentId);
					OnPropertyChanged(ColumnPrePaymentId);
					CColumnChanged("PrePaymentId", entityData.PrePaymentId);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnPrePaymentId);	
				}
				catch (Exception exc)
				{
				    // The failure is recorded for this column before the exception is rethrown, so
				    // the next set of this column skips recording the last valid value.
				    LastCellUpdateFailed = true;
				    LastCellUpdateFailedName = ColumnPrePaymentId;
				    base.LastCellUpdateError = exc.Message;
				    UpdateLastCellUpdateFailedList(ColumnPrePaymentId, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// 	Gets original PrePayment property  
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalPrePaymentId
		{
			get { return this.entityData.OriginalPrePaymentId; }
			set { this.entityData.OriginalPrePaymentId = value; }
		}

		/// <summary>
		/// 	Gets or sets the PostedSalesInvHeaderId property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 PostedSalesInvHeaderId
		{
			get { return entityData.PostedSalesInvHeaderId; }
			set
			{
				try
				{
					// The last valid value is recorded only when this column has no pending failed
					// update and the entity is valid.
					if (LastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId) == false && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostedSalesInvHeaderId;
						this.UpdateLastValidValueColumn(ColumnPostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging("PostedSalesInvHeaderId", entityData.PostedSalesInvHeaderId);
					if (entityData.PostedSalesInvHeaderId == value) CColumnChanged("PostedSalesInvHeaderId", value);
				    if (entityData.PostedSalesInvHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedSalesInvHeaderId)))
				    {
				        LastCellUpdateFailed = false;
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId);
				    }
				    if (entityData.PostedSalesInvHeaderId == value)
				    {
				        return;
				    }
				    OnPropertyChanging(ColumnPostedSalesInvHeaderId);
					OnColumnChanging(PrepaymentApplicationColumn.PostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId, value);
					// IMPORTANT!  If you modify this entity's primary key properties, you must also update
					// the values in the EntityId property so that it properly matches the primary key
					// in the data store!!
					entityData.PostedSalesInvHeaderId = value;
					// The key object is kept in step with the second primary key field.
					this.EntityId.PostedSalesInvHeaderId = value;  // modify this line to implement a custom primary key update
					// Only Unchanged moves to Changed; Added stays Added.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PrepaymentApplicationColumn.PostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId);
					OnPropertyChanged(ColumnPostedSalesInvHeaderId);
					CColumnChanged("PostedSalesInvHeaderId", entityData.PostedSalesInvHeaderId);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId);	
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true;
				    LastCellUpdateFailedName = ColumnPostedSalesInvHeaderId;
				    base.LastCellUpdateError = exc.Message;
				    UpdateLastCellUpdateFailedList(ColumnPostedSalesInvHeaderId, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// 	Gets original PostedSalesInvHeaderId property  
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalPostedSalesInvHeaderId
		{
			get { return this.entityData.OriginalPostedSalesInvHeaderId; }
			set { this.entityData.OriginalPostedSalesInvHeaderId = value; }
		}

		/// <summary>
		/// 	Gets or sets the Synchronised property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Synchronised
		{
			get { return entityData.Synchronised; }
			set
			{
				try
				{
					// The same failure and validity guard applies to this non-key column.
					if (LastCellUpdateFailedValue(ColumnSynchronised) == false && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Synchronised;
						this.UpdateLastValidValueColumn(ColumnSynchronised, entityData.Synchronised);
					}
					OriginalColumnValueAll = value;
					CColumnChanging("Synchronised", entityData.Synchronised);
					if (entityData.Synchronised == value) CColumnChanged("Synchronised", value);
				    if (entityData.Synchronised == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchronised)))
				    {
				        LastCellUpdateFailed = false;
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnSynchronised);
				    }
				    if (entityData.Synchronised == value)
				    {
				        return;
				    }

				    OnPropertyChanging(ColumnSynchronised);
					OnColumnChanging(PrepaymentApplicationColumn.Synchronised, entityData.Synchronised, value);
					entityData.Synchronised = value;
					// This is not a key column, so EntityId is left alone and only the state may
					// change.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PrepaymentApplicationColumn.Synchronised, entityData.Synchronised);
					OnPropertyChanged(ColumnSynchronised);
					CColumnChanged("Synchronised", entityData.Synchronised);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnSynchronised);	
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true;
				    LastCellUpdateFailedName = ColumnSynchronised;
				    base.LastCellUpdateError = exc.Message;
				    UpdateLastCellUpdateFailedList(ColumnSynchronised, true);
				    throw exc;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the AmountApplied property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal AmountApplied
		{
			get { return entityData.AmountApplied; }
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(ColumnAmountApplied) == false && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountApplied;
						this.UpdateLastValidValueColumn(ColumnAmountApplied, entityData.AmountApplied);
					}
					// The amount is rounded to four decimal places before any comparison, so
					// 12.34567 is stored as 12.3457. A value that rounds to the current amount
					// takes the early return and changes nothing. Math.Round defaults to rounding
					// half to even, so 1.23445 becomes 1.2344.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging("AmountApplied", entityData.AmountApplied);
					if (entityData.AmountApplied == value) CColumnChanged("AmountApplied", value);
				    if (entityData.AmountApplied == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountApplied)))
				    {
				        LastCellUpdateFailed = false;
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnAmountApplied);
				    }
				    if (entityData.AmountApplied == value)
				    {
				        return;
				    }

				    OnPropertyChanging(ColumnAmountApplied);
					OnColumnChanging(PrepaymentApplicationColumn.AmountApplied, entityData.AmountApplied, value);
					entityData.AmountApplied = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PrepaymentApplicationColumn.AmountApplied, entityData.AmountApplied);
					OnPropertyChanged(ColumnAmountApplied);
					CColumnChanged("AmountApplied", entityData.AmountApplied);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnAmountApplied);	
				}
				catch (Exception exc)
				{
				    LastCellUpdateFailed = true;
				    LastCellUpdateFailedName = ColumnAmountApplied;
				    base.LastCellUpdateError = exc.Message;
				    UpdateLastCellUpdateFailedList(ColumnAmountApplied, true);
				    throw exc;
				}
			}
		}
		
		#endregion

		#region Source Foreign Key Property

		/// <summary>
		/// 	Get the PostedSalesInvHeaderIdSource for this entity.
		/// </summary>
		/// <remarks>
		///		<para>Deep load is not required, if the child property is already generated.</para>
		///		<para>Following are Lazy Loading Hierarchy, make sure all the objects in this hierarchy is not null. </para>
		///		<para>Lazy Loading Hierarchy: PostedSalesInvHeader</para>
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
		{
			get
			{
				return this.entityData.PostedSalesInvHeaderIdSource;
			}
			set
			{
				this.entityData.PostedSalesInvHeaderIdSource = value;
			}
		}
				
		#endregion
		#region Source Foreign Key Property

		/// <summary>
		/// 	Get the PrePaymentIdSource for this entity.
		/// </summary>
		/// <remarks>
		///		<para>Deep load is not required, if the child property is already generated.</para>
		///		<para>Following are Lazy Loading Hierarchy, make sure all the objects in this hierarchy is not null. </para>
		///		<para>Lazy Loading Hierarchy: PrePayment</para>
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PrePayment PrePaymentIdSource
		{
			get
			{
				return this.entityData.PrePaymentIdSource;
			}
			set
			{
				this.entityData.PrePaymentIdSource = value;
			}
		}
				
		#endregion
		
		#region Validation

		/// <summary>
		///  Validate current entity using validation rules specified
		/// </summary>
    	protected override void AddValidationRules()
    	{
        }

        #endregion

		#region Misc

		/// <summary>
		/// 	Gets the name of the Entity this class represents.
		/// </summary>		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PrepaymentApplication"; }
		}
		
		/// <summary>
		/// 	Gets the names of the columns of the table this Entity represents.
		/// </summary>		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[] { 
				"PrePaymentID"
				, "PostedSalesInvHeaderID"
				, "Synchronised"
				, "AmountApplied"
				};
			}
		}

		#endregion
	
		#region IEditableObject Interface
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public void OnCancelAddNew()
		{
			if( SuppressEntityEvents == false && CancelAddNew != null )
			this.CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// Nested BeginEdit calls are ignored. Only the first call takes the snapshot that
		/// CancelEdit restores.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PrepaymentApplicationEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the snapshot also restores the EntityState, because the state is held
				// in the data object.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through data binding and then cancelled is taken out of its parent
				// collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((PrepaymentApplication) this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// The state is only changed when something was edited. A new bound row becomes
				// Added, and an existing unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if( this.bindingIsNew )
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
				// This is cleared even when nothing was edited, so a later CancelEdit no longer
				// removes the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent/Child EntityCollection Maintenance
		/// <summary>
		/// 	Gets and sets the ParentCollection property.  Internal use only
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// Any object that is not a TList of this entity leaves the parent as null.
				this.parentCollection = value as TList<PrepaymentApplication>;
			}
		}
		
		/// <summary>
		/// Parent notification is skipped while events are suppressed or while an edit is open.
		/// </summary>
		private void OnEntityChanged()
		{
			// if InTxn is true, we do our collection modification later when inTxn is false.
			if (!SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				// notify our parent that we are tell it that we are being changed
				this.parentCollection.EntityChanged(this as PrepaymentApplication);
			}
		}			
		#endregion

		#region Entity Copy
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual PrepaymentApplication Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			PrepaymentApplication _PrepaymentApplication = new PrepaymentApplication();
			// The copy is registered before the linked records are copied. A linked record that
			// refers back to this entity then reuses this copy instead of recursing.
			existingCopies.Add(this, _PrepaymentApplication);
			// Events are suppressed so that filling the copy raises no change events and does not
			// notify a parent.
			_PrepaymentApplication.SuppressEntityEvents = true;
			_PrepaymentApplication.PrePaymentId = this.PrePaymentId;
			// Original key values are copied after the current ones, so the copy reports the same
			// original keys.
			_PrepaymentApplication.OriginalPrePaymentId = this.OriginalPrePaymentId;
			_PrepaymentApplication.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
			_PrepaymentApplication.OriginalPostedSalesInvHeaderId = this.OriginalPostedSalesInvHeaderId;
			_PrepaymentApplication.Synchronised = this.Synchronised;
			_PrepaymentApplication.AmountApplied = this.AmountApplied;
			// A linked record that was already copied in this pass is reused, so shared references
			// stay shared in the copy.
			if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource))
				_PrepaymentApplication.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
			else
				_PrepaymentApplication.PostedSalesInvHeaderIdSource = MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
			if(this.PrePaymentIdSource != null && existingCopies.Contains(this.PrePaymentIdSource))
				_PrepaymentApplication.PrePaymentIdSource = existingCopies[this.PrePaymentIdSource] as PrePayment;
			else
				_PrepaymentApplication.PrePaymentIdSource = MakeCopyOf(this.PrePaymentIdSource, existingCopies) as PrePayment;
			
			// The state is copied last because the setters above leave the new entity in Added.
			_PrepaymentApplication.EntityState = this.EntityState;
			_PrepaymentApplication.SuppressEntityEvents = false;
			return _PrepaymentApplication;
		}

		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <returns>Returns a <see cref="PrepaymentApplication"/></returns>
		public virtual PrepaymentApplication Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Make a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Make a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Make a copy of or clone the specified type.
		/// </summary>
		/// <param name="x"></param>
		/// <returns>Returns an object which is a copy of the specified type.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. Objects that cannot be cloned throw instead of being
			// shared.
			if(x == null)
				return null;
			else if(x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Make a copy of or clone the specified type.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns>Returns an object which is a copy of the specified type.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is preferred so the map of existing copies is passed down. Plain
			// ICloneable copies without that map, and null returns null.
			if(x == null)
				return null;
			else if(x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if(x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///		Deep copy current entity.  All the child entity are copied as well.
		/// </summary>
		public virtual PrepaymentApplication DeepCopy()
		{
			return EntityHelper.Clone<PrepaymentApplication>(this as PrepaymentApplication);
		}
		#endregion

		#region Data Properties

		/// <summary>
		///		Cancel all changes, re-populated entity from orginal values
		/// </summary>
		public override void CancelChanges()
		{
            // the call has the 2nd level of cancel, 
            // this is the first level of cancel
            ((IEditableObject)this).CancelEdit();
			
			// Without a snapshot from AcceptChanges, this resets to empty data in the Added state.
			// The EntityState reverts together with the data.
			this.entityData = null;
			if (_originalData != null)
			{
	 			this.entityData = _originalData.Clone() as PrepaymentApplicationEntityData;
    		}
			else
			{
	 			this.entityData = new PrepaymentApplicationEntityData();
 			}
		}

		#region AcceptChanges
		
		/// <summary>
		/// Accept the changes made to this entity.
		/// Once accepted, cancel changes can not be called.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is cloned, so later edits do not alter it. This snapshot is the source
			// used by CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity.
			base.AcceptChanges();
			this._originalData = null;
  			this._originalData = this.entityData.Clone() as PrepaymentApplicationEntityData; 
		}
		#endregion

		/// <summary>
		/// Returns whether the given column has been changed from its original value.
		/// </summary>
		/// <param name="column">The column to check for modification.</param>
		/// <returns>Returns true if the column value has been modified; otherwise returns false.</returns>
		public bool IsPropertyChanged(PrepaymentApplicationColumn column)
		{
			switch(column)
			{
				// This reads _originalData without a null check, so it needs AcceptChanges to have
				// run first.
				case PrepaymentApplicationColumn.PrePaymentId:		return entityData.PrePaymentId != _originalData.PrePaymentId;
				case PrepaymentApplicationColumn.PostedSalesInvHeaderId:		return entityData.PostedSalesInvHeaderId != _originalData.PostedSalesInvHeaderId;
				case PrepaymentApplicationColumn.Synchronised:		return entityData.Synchronised != _originalData.Synchronised;
				case PrepaymentApplicationColumn.AmountApplied:		return entityData.AmountApplied != _originalData.AmountApplied;
				// Unknown columns report as unchanged.
				default:	 return false;
			}
		}
		
		/// <summary>
		/// Returns whether the given column has been changed from its original value.
		/// </summary>
		/// <param name="columnName">The column to check for modification.</param>
		/// <returns>Returns true if the column value has been modified; otherwise returns false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			PrepaymentApplicationColumn column = EntityHelper.GetEnumValue<PrepaymentApplicationColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Returns whether oen of teh columns is chagned.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// This compares the four values against the AcceptChanges snapshot, so that snapshot
			// must exist.
			return entityData.PrePaymentId != _originalData.PrePaymentId
 			|| entityData.PostedSalesInvHeaderId != _originalData.PostedSalesInvHeaderId
 			|| entityData.Synchronised != _originalData.Synchronised
 			|| entityData.AmountApplied != _originalData.AmountApplied;
		}
		
		/// <summary>
		/// Creates and returns a new EntityBase object of the same type with all 
		/// fields set as they were just before the most recent AcceptChanges was called.
		/// If AcceptChanges has not yet been called, the returned entity will have fields 
		/// set to their original values as established when this instance was last loaded 
		/// from the datastore or populated by a collection,
		/// </summary>
		/// <returns></returns>		
		public PrepaymentApplication GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// It is rebuilt through the factory, so the result is a new unlinked entity in the
				// Added state, without linked records.
				return CreatePrepaymentApplication(_originalData.PrePaymentId, _originalData.PostedSalesInvHeaderId, _originalData.Synchronised, _originalData.AmountApplied);
			}
			// With no snapshot, this falls back to a copy of the current values.
			return (PrepaymentApplication) this.Clone();
		}
		#endregion

		#region Equals Function

		/// <summary>
		/// Compares this to another <see cref="PrepaymentApplicationBase"/> instance.  Types and Primary Key(s) are compared.
		/// If <see cref="EntityBase2.Key"/> values are the same and data is not changed, this instance is considered equal to the other instance.
		/// </summary>		
		public override bool Equals(object Object1)
		{		
			// All four values are compared, not only the keys. DBNull and other types are never
			// equal.
			if(Object1 == null || Object1 == System.DBNull.Value  || !(Object1 is PrepaymentApplicationBase)) return false;
			return PrepaymentApplicationBase.ValueEquals(this, (PrepaymentApplicationBase)Object1);
		}		
		
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="EntityBase2.GetHashCode"/> is suitable for use in hashing algorithms and data structures such as a hash table. 
		/// </summary>		
		public override int GetHashCode()
		{
			// The hash combines all four fields with XOR, so it changes whenever a field changes.
			// Equal key ids cancel out: ids 5 and 5 contribute 5 ^ 5 = 0.
			return this.PrePaymentId.GetHashCode()
			^ this.PostedSalesInvHeaderId.GetHashCode()
			^ this.Synchronised.GetHashCode()
			^ this.AmountApplied.GetHashCode()
			;
		}
        
		/// <summary>
		/// Compares values of this instance with another <see cref="PrepaymentApplicationBase"/> instance.
		/// Note: field classification types are ignored.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(PrepaymentApplicationBase toObject)
		{	
			// (if both are null ref type)
			if(toObject == null)
				return false;
			
			return PrepaymentApplicationBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares values of two <see cref="PrepaymentApplicationBase"/> instances.
		/// Note: field classification types are ignored.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool ValueEquals(PrepaymentApplicationBase Object1, PrepaymentApplicationBase Object2)
        {
			if(Object1 == null && Object2 == null)
				return true;
				
			// This is true when exactly one side is null.
			if(Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked, and any difference makes the result false.
			bool equal = true;
 			if(Object1.PrePaymentId != Object2.PrePaymentId)
			{
				equal = false;
			}
 			if(Object1.PostedSalesInvHeaderId != Object2.PostedSalesInvHeaderId)
			{
				equal = false;
			}
 			if(Object1.Synchronised != Object2.Synchronised)
			{
				equal = false;
			}
 			if(Object1.AmountApplied != Object2.AmountApplied)
			{
				equal = false;
			}

			return equal;
		}
		
		/// <summary>
		/// Sorting is not supported for this entity.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>						
        public virtual int CompareTo(object obj)
        {
			// This always throws, so sorted lists of this entity need an explicit comparer.
			throw new NotSupportedException("Sorting is not supported for this entity.");
        }
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			// The placeholders are {5} for the type name, {4} for a newline and {6} for an
			// optional error line. The formatting is culture invariant.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- PrePaymentId: {0}{4}- PostedSalesInvHeaderId: {1}{4}- Synchronised: {2}{4}- AmountApplied: {3}{4}{6}",
				PrePaymentId
				,PostedSalesInvHeaderId
				,Synchronised
				,AmountApplied
				,System.Environment.NewLine
				,this.GetType()
				,(Error.Length == 0)?string.Empty:string.Format("- Error: {0}\n", Error)
				);
		}
		#endregion

		#region Transaction Methods
        #region internal class PrepaymentApplicationEntityData - store the data of the entity
		/// <summary>
		/// This class represents the current data for the entity, which is held in memory and represents
		/// its relationship with the underlying database.  It does not hold or manage any state related to
		/// changes made by a developer - that responsibility is held in this base Entity class and the EntityData 
		/// class is intended to be disposable.  That is - it holds the data for the entity, and when we are
		/// done with that data, the EntityData class can go away but the entity still lives because its identity
		/// is  still in place and that's what's used to manage its relationship with the database.  Also called
		/// the memento, if using a real-world analogy.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PrepaymentApplicationEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary> 
			/// Holds the current state of the entity as it relates to its interaction with the database
			/// </summary>
			EntityState currentEntityState = EntityState.Added;

			#region Variable Declarations

			public int PrePaymentId;
			public int OriginalPrePaymentId;
			public int PostedSalesInvHeaderId;
			public int OriginalPostedSalesInvHeaderId;
			public bool Synchronised;
			public decimal AmountApplied;
			#region Source Foreign Key EntityData
			
			// Member Variables
			private PostedSalesInvHeader _postedSalesInvHeaderIdSource;
			private PrePayment _prePaymentIdSource;
		
			#endregion Source Foreign Key

			#endregion Variable Declarations

			#region Source Foreign Key T Properties
			
			/// <summary>
			/// 	Gets the PostedSalesInvHeaderIdSource for this entity.
			/// </summary>
			/// <remarks>Following are Lazy Loading Hierarchy, make sure all the objects in this hierarchy is not null. </remarks>
			/// <remarks>Lazy Loading Hierarchy: PostedSalesInvHeader</remarks>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
			{
				get { return this._postedSalesInvHeaderIdSource; }
				set { this._postedSalesInvHeaderIdSource = value; }
			}
			#region Source Foreign Key T Properties
			
			/// <summary>
			/// 	Gets the PrePaymentIdSource for this entity.
			/// </summary>
			/// <remarks>Following are Lazy Loading Hierarchy, make sure all the objects in this hierarchy is not null. </remarks>
			/// <remarks>Lazy Loading Hierarchy: PrePayment</remarks>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PrePayment PrePaymentIdSource
			{
				get { return this._prePaymentIdSource; }
				set { this._prePaymentIdSource = value; }
			}
			
			#endregion
			#endregion

			#region Source Member Variables
			#region ICloneable Members
			
			/// <summary>
			/// Makes a copy of this entitydata object
			/// </summary>
			/// <returns></returns>
			public object Clone() 
			{
				// This copy does not share a map of existing copies, so linked records that
				// reference each other are each copied separately.
				PrepaymentApplicationEntityData _tmp = new PrepaymentApplicationEntityData();
				_tmp.PrePaymentId = this.PrePaymentId;
				_tmp.OriginalPrePaymentId = this.OriginalPrePaymentId;
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				_tmp.OriginalPostedSalesInvHeaderId = this.OriginalPostedSalesInvHeaderId;
				_tmp.Synchronised = this.Synchronised;
				_tmp.AmountApplied = this.AmountApplied;
				if(this.PostedSalesInvHeaderIdSource != null)
					_tmp.PostedSalesInvHeaderIdSource = PrepaymentApplicationBase.MakeCopyOf(this.PostedSalesInvHeaderIdSource) as PostedSalesInvHeader;
				if(this.PrePaymentIdSource != null)
					_tmp.PrePaymentIdSource = PrepaymentApplicationBase.MakeCopyOf(this.PrePaymentIdSource) as PrePayment;
				// The state is carried into the copy, so a restored snapshot keeps the state it
				// had when it was taken.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Makes a deep copy of this object.
			/// </summary>
			/// <param name="existingCopies"></param>
			public object Clone(IDictionary existingCopies) 
			{
				// A null map starts a fresh copying pass.
				if(existingCopies == null)
					existingCopies = new Hashtable();
				PrepaymentApplicationEntityData _tmp = new PrepaymentApplicationEntityData();
				_tmp.PrePaymentId = this.PrePaymentId;
				_tmp.OriginalPrePaymentId = this.OriginalPrePaymentId;
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				_tmp.OriginalPostedSalesInvHeaderId = this.OriginalPostedSalesInvHeaderId;
				_tmp.Synchronised = this.Synchronised;
				_tmp.AmountApplied = this.AmountApplied;
				// Records already copied in this pass are reused rather than copied again.
				if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource))
					_tmp.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
				else
					_tmp.PostedSalesInvHeaderIdSource = PrepaymentApplicationBase.MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
			
				if(this.PrePaymentIdSource != null && existingCopies.Contains(this.PrePaymentIdSource))
					_tmp.PrePaymentIdSource = existingCopies[this.PrePaymentIdSource] as PrePayment;
				else
					_tmp.PrePaymentIdSource = PrepaymentApplicationBase.MakeCopyOf(this.PrePaymentIdSource, existingCopies) as PrePayment;
								
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion
			#endregion
			/// <summary>
			/// Gets and sets the EntityState property which can be used by a developer 
			/// to get or set how the Business Entity of this data should be treated by the data persistence layer or business logic.
			/// This is the most basic control over how a developer define if an entity need to be treated in data persistence operations
			/// </summary>
			/// <remarks>Setting this property defines how the SubmitChanges() method will treat the Entity</remarks>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
		}
		#endregion

		#region List Methods

		#endregion

		#endregion

		private ISite _site;

		#region IDisposable members
		[field: NonSerialized]
		public event System.EventHandler Disposed;
	    /// <summary>
		/// 	Clean up
	    /// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised.
			this.parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId
		/// <summary>
		/// Gets or sets the Current Entity ID instance for this entity object.
		/// </summary>
		/// <remarks>The EntityId class is structured to always have the correct 
		/// values for the actual data contained in this instance of the generated
		/// business entity.  That is, the values found in the EntityId class
		/// will match the primary key values in the data store for this instance of this
		/// class independent of any changes made to the data in this class</remarks>
		[XmlIgnore]
		public virtual PrepaymentApplicationKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The key is created lazily from this entity's current values.
					this._entityId = new PrepaymentApplicationKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity. Null is stored as is and rebuilt
					// on the next read.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion

		#region Virtual Properties

		#region EntityState
		/// <summary>
		/// Gets and sets the EntityState property which can be used by a developer 
		/// to get or set how the Business Entity of this data should be treated by the data persistence layer or business logic.
		/// This is the most basic control over how a developer define if an entity need to be treated in data persistence operations
		/// </summary>
		/// <remarks>Setting this property defines how the SubmitChanges() method will treat the Entity</remarks>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the data object, so swapping the data also swaps the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets a key value which is autmatically set when created by calls
		/// into an EntityProvider for this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The tracking key is built once from the two keys and cached. Ids 7 and 12
					// give "PrepaymentApplication|7|12". Later key changes do not rebuild it.
					this.entityTrackingKey = new StringBuilder("PrepaymentApplication")
					.Append("|").Append( this.PrePaymentId.ToString()).Append("|").Append( this.PostedSalesInvHeaderId.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the cached key is kept.
				if( value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#endregion
		
		#region Column Changed Events

        /// <summary>
        ///		Fires when a column setter has been called and before the value is changed
        ///		Allows developer to customize behavior as needed
        /// </summary>
		/// <remarks>This method is called when <paramref name="column"/> is changed. </remarks>
		/// <seealso cref="EntityBase2.ColumnChanging"/>
		public virtual void OnColumnChanging(PrepaymentApplicationColumn column)
		{
			OnColumnChanging(column, null);
		}

        /// <summary>
        ///		Fires after the value of a column has been modified
        ///		Allows developer to customize the behavior as needed
        /// </summary>
		/// <remarks>This method is called after <paramref name="column"/> has been set. </remarks>
		/// <seealso cref="EntityBase2.ColumnChanged"/>
        public virtual void OnColumnChanged(PrepaymentApplicationColumn column)
		{
			OnColumnChanged(column, null);
		}

        /// <summary>
        ///		Fires when a column setter has been called and before the value is changed
        ///		Allows developer to customize behavior as needed
        /// </summary>
		/// <remarks>This method is called when <paramref name="column"/> is changed. </remarks>
		/// <seealso cref="EntityBase2.ColumnChanging"/>
		public virtual void OnColumnChanging(PrepaymentApplicationColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

        /// <summary>
        ///		Fires when a column setter has been called and before the value is changed
        ///		Allows developer to customize behavior as needed
        /// </summary>
		/// <remarks>This method is called when <paramref name="column"/> is changed. </remarks>
		/// <seealso cref="EntityBase2.ColumnChanging"/>
        public virtual void OnColumnChanging(PrepaymentApplicationColumn column, object value, object newValue)
		{
			// A tracked entity that is not new is removed from tracking when change tracking is
			// off, because its key may be about to change.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// if we're not tracking changed entities, then yank this entity
				// out of the entity tracker because the developer may decide to alter
				// values related to the key of this instance, which can cause
				// caching to get quite confused.  So get this instance out of those caches.
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// set the original value on the column
			this.OriginalColumnValue = value;

			if( SuppressEntityEvents == false && ColumnChanging != null )
				this.ColumnChanging(this, new PrepaymentApplicationEventArgs(column, value, newValue));
		}

        /// <summary>
        ///		Fires after the value of a column has been modified
        ///		Allows developer to customize the behavior as needed
        /// </summary>
		/// <remarks>This method is called after <paramref name="column"/> has been set. </remarks>
		/// <seealso cref="EntityBase2.ColumnChanged"/>
		public virtual void OnColumnChanged(PrepaymentApplicationColumn column, object value)
        {              
			// The parent is notified after listeners run. OnEntityChanged applies its own
			// suppression and edit checks.
			if( SuppressEntityEvents == false && ColumnChanged != null )
				this.ColumnChanged(this, new PrepaymentApplicationEventArgs(column, value));

			// handle internal processing - notification to parent
			this.OnEntityChanged();
        }
		#endregion
    }
}

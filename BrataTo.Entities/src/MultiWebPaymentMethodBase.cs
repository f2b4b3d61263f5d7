using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Globalization;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region MultiWebPaymentMethodBase Class

	/// <summary>
	/// This is the Base class which provides the basic implementation
	/// for the Custom Entity Class 'MultiWebPaymentMethod'.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class MultiWebPaymentMethodBase : EntityBase, IMultiWebPaymentMethod, IEntityId<MultiWebPaymentMethodKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		private MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData entityData;
		private MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData _originalData;
		private MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData backupData;
		private String entityTrackingKey;
		
		[NonSerialized]
		private TList<MultiWebPaymentMethod> parentCollection;

		private bool inTxn;		
		
		#endregion

		#region Column Names

		public const string ColumnWebsiteId = "WebsiteId";

		public const string ColumnPaymentMethodId = "PaymentMethodId";

		public const string ColumnWebId = "WebId";

		public const string ColumnWebAutoConfirm = "WebAutoConfirm";

		#endregion

		#region Events
		[field: NonSerialized]
		public event MultiWebPaymentMethodEventHandler ColumnChanging;
		[field: NonSerialized]
		public event MultiWebPaymentMethodEventHandler ColumnChanged;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebPaymentMethodBase"/> class.
		/// </summary>
		public MultiWebPaymentMethodBase()
		{
			entityData = new MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebPaymentMethodBase"/> class.
		/// </summary>
		public MultiWebPaymentMethodBase(int _websiteId, int _paymentMethodId, string _webId, bool _webAutoConfirm)
		{
			entityData = new MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData();
			backupData = null;

			this.WebsiteId = _websiteId;
			this.PaymentMethodId = _paymentMethodId;
			this.WebId = _webId;
			this.WebAutoConfirm = _webAutoConfirm;
		}

		#endregion
		
		#region Factory Methods

		/// <summary>
		/// Static factory method to create an instance of <see cref="MultiWebPaymentMethod"/> class.
		/// </summary>
		/// <returns>A new <see cref="MultiWebPaymentMethod"/> instance.</returns>
		public static MultiWebPaymentMethod CreateMultiWebPaymentMethod(int _websiteId, int _paymentMethodId, string _webId, bool _webAutoConfirm)
		{
			MultiWebPaymentMethod newInstance = new MultiWebPaymentMethod();
			newInstance.WebsiteId = _websiteId;
			newInstance.PaymentMethodId = _paymentMethodId;
			newInstance.WebId = _webId;
			newInstance.WebAutoConfirm = _webAutoConfirm;
			return newInstance;
		}
		
		#endregion Factory Methods

		#region Properties

		/// <summary>
		///  The primary key value
		/// </summary>
		[DescriptionAttribute(@"")]	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId; 
			}
			
			set
			{
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no pending failure and the entity is valid. A cell that failed therefore
					// keeps pointing at the last good value, not at the rejected one.
					if ( !LastCellUpdateFailedValue(MultiWebPaymentMethodBase.ColumnWebsiteId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					
					OriginalColumnValueAll = value;				
					CColumnChanging("WebsiteId", entityData.WebsiteId);
					if(entityData.WebsiteId == value)
					{
						CColumnChanged("WebsiteId", value);
					}
					if(entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					
					
					// When the new value equals the current one, the setter stops here. It raises
					// no property or column events and leaves the entity state alone, so assigning
					// the same value keeps an Unchanged entity Unchanged.
					if ( entityData.WebsiteId == value )
					{
						return;
					}

					this.OnPropertyChanging(ColumnWebsiteId);
					this.OnColumnChanging(MultiWebPaymentMethodColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					// The key object is kept in step with the column so key-based lookups see the
					// new value. The cached tracking key string is not rebuilt here.
					this.EntityId.WebsiteId = value;
					
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					// Call to raise events
					this.OnColumnChanged(MultiWebPaymentMethodColumn.WebsiteId, entityData.WebsiteId);
					this.OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged("WebsiteId", entityData.WebsiteId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;						
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch (Exception ex)
				{
					// When any step fails, the column is marked as failed and the message is kept
					// for the grid to show. The exception is then rethrown to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw ex;
				}
			}
			
		}
		
		/// <summary>
		///  The property for the original PKey - only used if there is a change in the pkey column
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebsiteId
		{
			get { return entityData.OriginalWebsiteId; }		
			set { entityData.OriginalWebsiteId = value; }
		}
		
		/// <summary>
		///  The primary key value
		/// </summary>
		[DescriptionAttribute(@"")]	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 PaymentMethodId
		{
			get
			{
				return entityData.PaymentMethodId; 
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(MultiWebPaymentMethodBase.ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PaymentMethodId;
						UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
					}
					
					OriginalColumnValueAll = value;				
					CColumnChanging("PaymentMethodId", entityData.PaymentMethodId);
					if(entityData.PaymentMethodId == value)
					{
						CColumnChanged("PaymentMethodId", value);
					}
					if(entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					
					
					if ( entityData.PaymentMethodId == value )
					{
						return;
					}

					this.OnPropertyChanging(ColumnPaymentMethodId);
					this.OnColumnChanging(MultiWebPaymentMethodColumn.PaymentMethodId, entityData.PaymentMethodId, value);
					entityData.PaymentMethodId = value;
					// The key object is kept in step with the column, as for WebsiteId.
					this.EntityId.PaymentMethodId = value;
					
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					// Call to raise events
					this.OnColumnChanged(MultiWebPaymentMethodColumn.PaymentMethodId, entityData.PaymentMethodId);
					this.OnPropertyChanged(ColumnPaymentMethodId);
					CColumnChanged("PaymentMethodId", entityData.PaymentMethodId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;						
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentMethodId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw ex;
				}
			}
			
		}
		
		/// <summary>
		///  The property for the original PKey - only used if there is a change in the pkey column
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalPaymentMethodId
		{
			get { return entityData.OriginalPaymentMethodId; }		
			set { entityData.OriginalPaymentMethodId = value; }
		}
		
		[DescriptionAttribute(@"")]	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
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
					if ( !LastCellUpdateFailedValue(MultiWebPaymentMethodBase.ColumnWebId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					
					OriginalColumnValueAll = value;				
					CColumnChanging("WebId", entityData.WebId);
					if(entityData.WebId == value)
					{
						CColumnChanged("WebId", value);
					}
					if(entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}
					
					// string type so use string comparison
					if ( entityData.WebId == value )
					{
						return;
					}
				
					this.OnPropertyChanging(ColumnWebId);
					this.OnColumnChanging(MultiWebPaymentMethodColumn.WebId, entityData.WebId, value);
					entityData.WebId = value;
					
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					// Call to raise events
					this.OnColumnChanged(MultiWebPaymentMethodColumn.WebId, entityData.WebId);
					this.OnPropertyChanged(ColumnWebId);
					CColumnChanged("WebId", entityData.WebId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;						
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
			
		}
		
		[DescriptionAttribute(@"")]	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean WebAutoConfirm
		{
			get
			{
				return entityData.WebAutoConfirm; 
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(MultiWebPaymentMethodBase.ColumnWebAutoConfirm) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAutoConfirm;
						UpdateLastValidValueColumn(ColumnWebAutoConfirm, entityData.WebAutoConfirm);
					}
					
					OriginalColumnValueAll = value;				
					CColumnChanging("WebAutoConfirm", entityData.WebAutoConfirm);
					if(entityData.WebAutoConfirm == value)
					{
						CColumnChanged("WebAutoConfirm", value);
					}
					if(entityData.WebAutoConfirm == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAutoConfirm)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnWebAutoConfirm);
					}
					
					
					if ( entityData.WebAutoConfirm == value )
					{
						return;
					}

					this.OnPropertyChanging(ColumnWebAutoConfirm);
					this.OnColumnChanging(MultiWebPaymentMethodColumn.WebAutoConfirm, entityData.WebAutoConfirm, value);
					entityData.WebAutoConfirm = value;
					
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					// Call to raise events
					this.OnColumnChanged(MultiWebPaymentMethodColumn.WebAutoConfirm, entityData.WebAutoConfirm);
					this.OnPropertyChanged(ColumnWebAutoConfirm);
					CColumnChanged("WebAutoConfirm", entityData.WebAutoConfirm);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;						
					ClearLastCellUpdateFailedValue(ColumnWebAutoConfirm);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebAutoConfirm;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebAutoConfirm, true);
					throw ex;
				}
			}
			
		}
		
		/// <summary>
		/// Holds the WebsiteId_Source (MultiWebsiteSetup) that this entity has a to-one relationship with.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		[System.ComponentModel.Bindable(true)]		
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get { return entityData.WebsiteIdSource; }
			set { entityData.WebsiteIdSource = value; }
		}

		/// <summary>
		/// Holds the PaymentMethodId_Source (PaymentMethod) that this entity has a to-one relationship with.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		[System.ComponentModel.Bindable(true)]		
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get { return entityData.PaymentMethodIdSource; }
			set { entityData.PaymentMethodIdSource = value; }
		}
				
		#endregion
		
		#region Validation Rules

		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		protected override void AddValidationRules()
		{
			// WebId is limited to 50 characters, matching the length given on the property's
			// DataObjectField attribute.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(MultiWebPaymentMethodBase.ColumnWebId, "Web Id", 50));
			
		}	
				
		#endregion

		#region Index Property

		/// <summary>
		/// Name of the table
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public override string TableName
		{
			get { return "MultiWebPaymentMethod"; }
		}
		
		/// <summary>
		/// Table column names as an array
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public override string[] TableColumns
		{
			get
			{
				return new string[] {ColumnWebsiteId,ColumnPaymentMethodId,ColumnWebId,ColumnWebAutoConfirm};
			}
		}
		#endregion

		#region Table level events - AddNew and delete
		/// <summary>
		/// Cancel AddNew Event
		/// </summary>
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
			
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
        
		/// <summary>
		/// Cancel AddNew Event Handler Delegate
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
		    // Only the first BeginEdit takes a snapshot. Nested BeginEdit calls from data binding
		    // are ignored, so CancelEdit always returns to the state before the outermost edit.
		    if (!inTxn)
            {
                backupData = entityData.Clone() as MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData;
                inTxn = true;
            }
		}

		void IEditableObject.CancelEdit()
		{
		    if (inTxn)
            {
                // CancelEdit swaps back the snapshot taken by BeginEdit. A row that data binding
                // added and never committed is also taken out of its parent collection, so the
                // grid does not keep an empty row behind.
                entityData = backupData;
                backupData = null;
                inTxn = false;

                if ( this.bindingIsNew )
                {
                    if ( this.parentCollection != null )
                        this.parentCollection.Remove((MultiWebPaymentMethod)this);
                }
            }

		}

		void IEditableObject.EndEdit()
		{
		    if (inTxn)
            {
                backupData = null;
                // EndEdit only changes the state when something was edited. A row new from binding
                // becomes Added, an Unchanged row becomes Changed, and a row already Added or
                // Changed stays as it is.
                if (this.IsDirty)
                {
                    if ( this.bindingIsNew)
                    {
                        EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if ( EntityState == EntityState.Unchanged )
                    {
                        EntityState = EntityState.Changed;
                    }
                }

                // The binding-new flag is cleared even when nothing changed. A later CancelEdit
                // then restores data but no longer removes the row from its collection.
                bindingIsNew = false;
                inTxn = false;
            }

		}

		/// <summary>
		/// Gets or sets the collection this entity belongs to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]	
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of this entity type is stored as null.
			set { this.parentCollection = value as TList<MultiWebPaymentMethod>; }
		}


        private void OnEntityChanged()
        {
            if (!SuppressEntityEvents)
            {
                // Changes made while an edit is open are not passed to the parent collection. Only
                // changes outside BeginEdit/EndEdit reach it.
                if ((!inTxn) && (parentCollection != null))
                {
                    parentCollection.EntityChanged(this as MultiWebPaymentMethod);
                }
            }
        }

		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="MultiWebPaymentMethod"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="MultiWebPaymentMethod"/> object that is a copy of this instance.</returns>
		protected virtual MultiWebPaymentMethod Copy(IDictionary existingCopies)
		{
			// A missing dictionary is replaced by an empty one. The same dictionary then travels
			// through every nested copy.
			if (existingCopies == null) existingCopies = new Hashtable();
			
			MultiWebPaymentMethod newCopy = new MultiWebPaymentMethod();
			
			// This object is registered before related entities are copied. A reference cycle that
			// leads back to this entity then reuses newCopy instead of recursing forever.
			existingCopies.Add(this, newCopy);
			
			// Events are suppressed while the setters run, so building the copy raises no change
			// events on it.
			newCopy.SuppressEntityEvents = true;

			newCopy.WebsiteId = this.WebsiteId;
			newCopy.OriginalWebsiteId = this.OriginalWebsiteId;
			newCopy.PaymentMethodId = this.PaymentMethodId;
			newCopy.OriginalPaymentMethodId = this.OriginalPaymentMethodId;
			newCopy.WebId = this.WebId;
			newCopy.WebAutoConfirm = this.WebAutoConfirm;
			if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				newCopy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			else
				newCopy.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				
			if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
				newCopy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			else
				newCopy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				

			
			// The state is copied last so it matches the source, whatever the setters left behind.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;
			
			return newCopy;
		}
		
		/// <summary>
		/// Creates a new <see cref="MultiWebPaymentMethod"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="MultiWebPaymentMethod"/> object that is a copy of this instance.</returns>
		public virtual MultiWebPaymentMethod Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Creates a copy of the given object if it is cloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
				
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a copy of the given object, reusing copies already made.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
			
			// The dictionary-aware clone is preferred so shared references are preserved. A plain
			// ICloneable falls back to an independent copy.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Returns a Typed MultiWebPaymentMethod
		/// </summary>
		public virtual MultiWebPaymentMethod DeepCopy()
		{
			return EntityHelper.Clone<MultiWebPaymentMethod>(this as MultiWebPaymentMethod);
		}
		#endregion
		
		#region Misc

		/// <summary>
		/// Discards all pending data changes.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// CancelChanges first ends any open grid edit, then rolls back to the snapshot from
			// AcceptChanges. With no snapshot it falls back to a blank record, whose state is
			// Added.
			entityData = null;
			if ( _originalData != null )
				entityData = _originalData.Clone() as MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData;
			else
				entityData = new MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData();
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method <see cref="EntityState"/> is reseted as 
		/// <c>Unchanged</c> and <see cref="IsDirty"/> returns <c>false</c>. Calling this
		/// method also clears out properties which track original values and any state
		/// which tracked changes to the various properties.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			
			// The snapshot is taken after the base reset so it holds the accepted values.
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity all compare against it.
			_originalData = entityData.Clone() as MultiWebPaymentMethodBase.MultiWebPaymentMethodEntityData;
		}
		
		/// <summary>
		/// Compares the current values of the Entity's properties to the original values of the Entity's properties.
		/// </summary>
		/// <param name="column"></param>
		public bool IsPropertyChanged(MultiWebPaymentMethodColumn column)
		{
			switch (column)
			{
				case MultiWebPaymentMethodColumn.WebsiteId:
					// _originalData is read without a null check, so call this only after
					// AcceptChanges has run at least once.
					return !Object.Equals(entityData.WebsiteId, _originalData.WebsiteId);
				case MultiWebPaymentMethodColumn.PaymentMethodId:
					return !Object.Equals(entityData.PaymentMethodId, _originalData.PaymentMethodId);
				case MultiWebPaymentMethodColumn.WebId:
					return !Object.Equals(entityData.WebId, _originalData.WebId);
				case MultiWebPaymentMethodColumn.WebAutoConfirm:
					return !Object.Equals(entityData.WebAutoConfirm, _originalData.WebAutoConfirm);
				default:
					return false;
			}
		}

		/// <summary>
		/// Compares the current values of the Entity's properties to the original values of the Entity's properties.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebPaymentMethodColumn>(columnName));
		}
		
		/// <summary>
		/// Returns true if the Entity object's data varies from its corresponding values in persistent store.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// The result is true as soon as any of the four columns differs from the AcceptChanges
			// snapshot. Like IsPropertyChanged, this needs that snapshot to exist.
			return 
				false
				|| !Object.Equals(entityData.WebsiteId, _originalData.WebsiteId)
				|| !Object.Equals(entityData.PaymentMethodId, _originalData.PaymentMethodId)
				|| !Object.Equals(entityData.WebId, _originalData.WebId)
				|| !Object.Equals(entityData.WebAutoConfirm, _originalData.WebAutoConfirm);
		}
		
		/// <summary>
		/// Gets an instance of IMultiWebPaymentMethod 
		/// that Represents the original state of this instance.
		/// </summary>
		/// <returns></returns>
		public MultiWebPaymentMethod GetOriginalEntity()
		{
		
		    if (_originalData != null)
                return CreateMultiWebPaymentMethod(
                	this._originalData.WebsiteId,
                	this._originalData.PaymentMethodId,
                	this._originalData.WebId,
                	this._originalData.WebAutoConfirm);
		        
		    // With no snapshot, a copy of the current values stands in for the original.
		    return (MultiWebPaymentMethod) this.Clone();
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and objects of other types are never equal to this entity. Otherwise
			// the check compares all four column values, not just the key.
			return (!(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is MultiWebPaymentMethodBase))) && ValueEquals(this, (MultiWebPaymentMethodBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for this instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			int hashCode = 0;
			// The hash is the XOR of the field hashes, which matches ValueEquals: equal entities
			// always hash alike. A null WebId hashes like an empty string. XOR is order-free, so
			// swapping the WebsiteId and PaymentMethodId values gives the same hash.
			hashCode ^= this.WebsiteId.GetHashCode();
			hashCode ^= this.PaymentMethodId.GetHashCode();
			hashCode ^= (this.WebId == null ? String.Empty : this.WebId.ToString()).GetHashCode();
			hashCode ^= this.WebAutoConfirm.GetHashCode();
			return hashCode;
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(MultiWebPaymentMethodBase toObject)
		{
			if (toObject == null) return false;
			return Entities.MultiWebPaymentMethodBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specfied MultiWebPaymentMethodBase instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first MultiWebPaymentMethodBase to compare.</param>
		/// <param name="Object2">The second MultiWebPaymentMethodBase to compare.</param>
		public static bool ValueEquals(MultiWebPaymentMethodBase Object1, MultiWebPaymentMethodBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			
			bool equal = true;

			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}

			if (Object1.PaymentMethodId != Object2.PaymentMethodId)
			{
				equal = false;
			}

			// Two null WebIds count as equal. When only one side is null, the entities differ.
			if ( Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
	                   equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				equal = false;
			}

			if (Object1.WebAutoConfirm != Object2.WebAutoConfirm)
			{
				equal = false;
			}

			return equal;
		}

		#endregion


        #region ISite Members

        ISite _site;
        
        /// <summary>
        /// Gets or sets the site of the Entity.
        /// </summary>
        [Browsable(false), SoapIgnore, XmlIgnore()]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
            #endregion
        #region IDisposable members
        /// <summary>
        /// Add Dispose Pattern to allow finalization
        /// </summary>
        [field:NonSerialized]
        public event EventHandler Disposed;
        
        /// <summary>
        /// Releases the resources used by the <see cref="MultiWebPaymentMethodBase"/> instance.
        /// </summary>
        public virtual void Dispose()
        {
			// The collection reference is dropped before the Disposed event is raised.
			parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the System.ComponentModel.Component and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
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
		
		#region EntityId
		
		private MultiWebPaymentMethodKey _entityId;
		
       /// <summary>
       /// Gets the object that represents the unique identifier for this entity instance.
       /// </summary>
       [XmlIgnore()]
       public virtual MultiWebPaymentMethodKey EntityId
	    {
		    get
		    {
				// The key object is created lazily and bound to this entity.
				if ( _entityId == null )
				{
					_entityId = new MultiWebPaymentMethodKey(this);
				}
				return _entityId;
		    }
		    set
		    {
		        if(value != null)
                {
                    // A key assigned from outside is re-pointed at this entity before it is
                    // stored.
                    value.Entity = this;
                }
                _entityId = value;
		    }
		}
		
        #endregion
        
        #region EntityState
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get{ return entityData.EntityState; }
			set{ entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
        /// <summary>
        /// Gets or sets the entity tracking key.
        /// </summary>
        /// <remarks>Provides access to the composite Key Properties in a string format</remarks>
        [XmlIgnore()]
        public override string EntityTrackingKey
        {
            get
            {
                // The key is built once and cached, e.g. "MultiWebPaymentMethod|3|7" for WebsiteId
                // 3 and PaymentMethodId 7. Later key changes do not alter it, and assigning null
                // leaves the cached value in place.
                if( entityTrackingKey == null )
                {
                    entityTrackingKey = new StringBuilder().Append("MultiWebPaymentMethod")
                    	.Append("|").Append( this.WebsiteId.ToString() )
						.Append("|").Append( this.PaymentMethodId.ToString() ).ToString();
                }
                return entityTrackingKey;
            }
            set
            {
                if ( value != null )
                {
                    entityTrackingKey = value;
                }
            }
        }
        #endregion

		#region String Functions
	
		/// <summary>
		/// Returns a string describing the values of this instance.
		/// </summary>
		public override string ToString()
		{
			// The format places the type name first, then one line per column. An error line
			// appears only when Error is not empty.
			return String.Format(CultureInfo.InvariantCulture, "{5}{4}- WebsiteId: {0}{4}- PaymentMethodId: {1}{4}- WebId: {2}{4}- WebAutoConfirm: {3}{4}{6}", 
				this.WebsiteId, this.PaymentMethodId, (this.WebId == null ? String.Empty : this.WebId.ToString()), this.WebAutoConfirm, Environment.NewLine, GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion

		#region IEntityColumnEvent Members
		
		public virtual void OnColumnChanging(MultiWebPaymentMethodColumn column)
		{
			// Missing values are passed on as null, so handlers must accept a null Value or
			// NewValue.
			OnColumnChanging(column, null);		
		}
		
		public virtual void OnColumnChanged(MultiWebPaymentMethodColumn column)
		{
			OnColumnChanged(column, null);		
		}

		
		public virtual void OnColumnChanging(MultiWebPaymentMethodColumn column, object value)
		{
			OnColumnChanging(column, value, null);		
		}

		public virtual void OnColumnChanging(MultiWebPaymentMethodColumn column, object value, object newValue)
		{
			// The first change to a tracked entity that is not Added stops its tracking, unless
			// the manager is set to keep changed entities. This reads the cached key field
			// directly, not the EntityTrackingKey property.
			if ( this.IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The old value is stored even when events are suppressed, so copies also record it.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				MultiWebPaymentMethodEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new BrataTo.Entities.MultiWebPaymentMethodEventArgs(column, value, newValue));
			}
		}
		
		public virtual void OnColumnChanged(MultiWebPaymentMethodColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				MultiWebPaymentMethodEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new BrataTo.Entities.MultiWebPaymentMethodEventArgs(column, value));
				// The parent collection is notified only when events are not suppressed. Copies
				// built with suppression on therefore never report to a collection.
				this.OnEntityChanged();
			}
		}
		
		#endregion
	
		#region Nested Type: MultiWebPaymentMethodEntityData
	
		/// <summary>
		/// This class stores core entity data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebPaymentMethodEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations
		
			public System.Int32 WebsiteId;
			public System.Int32 OriginalWebsiteId;
			public System.Int32 PaymentMethodId;
			public System.Int32 OriginalPaymentMethodId;
			public System.String WebId;
			public System.Boolean WebAutoConfirm;
			
			private MultiWebsiteSetup _websiteIdSource;
			private PaymentMethod _paymentMethodIdSource;

			#endregion

			#region Properties
				
			/// <summary>
			/// Holds the WebsiteId_Source (MultiWebsiteSetup) that this entity has a to-one relationship with.
			/// </summary>
			[XmlIgnore()]		
			[Browsable(false)]		
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get { return _websiteIdSource; }
				set { _websiteIdSource = value; }
			}

			/// <summary>
			/// Holds the PaymentMethodId_Source (PaymentMethod) that this entity has a to-one relationship with.
			/// </summary>
			[XmlIgnore()]		
			[Browsable(false)]		
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			
			#endregion
		
			#region ICloneable Members
		
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone()
			{
				MultiWebPaymentMethodEntityData newCopy = new MultiWebPaymentMethodEntityData();

				newCopy.WebsiteId = this.WebsiteId;
				newCopy.OriginalWebsiteId = this.OriginalWebsiteId;
				newCopy.PaymentMethodId = this.PaymentMethodId;
				newCopy.OriginalPaymentMethodId = this.OriginalPaymentMethodId;
				newCopy.WebId = this.WebId;
				newCopy.WebAutoConfirm = this.WebAutoConfirm;
				// The plain Clone copies each related entity on its own. Two references to the
				// same object end up as two separate copies.
				if (this.WebsiteIdSource != null)
					newCopy.WebsiteIdSource = MultiWebPaymentMethodBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				if (this.PaymentMethodIdSource != null)
					newCopy.PaymentMethodIdSource = MultiWebPaymentMethodBase.MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				

				
				newCopy.EntityState = this.EntityState;
				
				return newCopy;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				
				MultiWebPaymentMethodEntityData newCopy = new MultiWebPaymentMethodEntityData();
				newCopy.WebsiteId = this.WebsiteId;
				newCopy.OriginalWebsiteId = this.OriginalWebsiteId;
				newCopy.PaymentMethodId = this.PaymentMethodId;
				newCopy.OriginalPaymentMethodId = this.OriginalPaymentMethodId;
				newCopy.WebId = this.WebId;
				newCopy.WebAutoConfirm = this.WebAutoConfirm;
				// Related entities already in the dictionary are reused, which keeps shared
				// references and cycles intact across the copy.
				if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
					newCopy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				else
					newCopy.WebsiteIdSource = MultiWebPaymentMethodBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
					
				if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
					newCopy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				else
					newCopy.PaymentMethodIdSource = MultiWebPaymentMethodBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
					

				
				newCopy.EntityState = this.EntityState;
				
				return newCopy;
			}

			
			/// <summary>
			/// Gets or sets the entity state.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// New data starts as Added, so a freshly built entity stays Added until its state is
			/// changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion		
		}
	
		#endregion
	}
	
	#endregion
}

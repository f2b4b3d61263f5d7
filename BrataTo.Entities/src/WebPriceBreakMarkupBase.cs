using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;

using BrataTo.Entities;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for the <see cref="WebPriceBreakMarkup"/> class.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebPriceBreakMarkupBase : EntityBase, IWebPriceBreakMarkup, IEntityId<WebPriceBreakMarkupKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
        #region Variable Declarations
		/// <summary>
		/// entityData holds the live values. _originalData is the snapshot taken at AcceptChanges.
		/// backupData holds the values saved for an IEditableObject edit.
		/// </summary>
		private WebPriceBreakMarkupEntityData entityData;
		private WebPriceBreakMarkupEntityData _originalData;
		private WebPriceBreakMarkupEntityData backupData;
		
		private string entityTrackingKey;
        /// <summary>
        /// This is not serialized, so a deserialized entity has no parent collection until
        /// ParentCollection is set again.
        /// </summary>
        [NonSerialized] private TList<WebPriceBreakMarkup> parentCollection;
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set,
		/// OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Occurs before a change is made to a property value
		/// </summary>
		[field: NonSerialized]
		public event WebPriceBreakMarkupEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a change is made to a property value
		/// </summary>
		[field: NonSerialized]
		public event WebPriceBreakMarkupEventHandler ColumnChanged;
						
		#region Column names
		/// <summary>
		/// Strong typed column names, useful for doing Sorts and Filters on TList object
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnTotalItemCost = "TotalItemCost";
		public const string ColumnMarkupPercent = "MarkupPercent";
		public const string ColumnTs = "Ts";
		#endregion
		#endregion
		
		#region Constructors
        public WebPriceBreakMarkupBase()
		{
			// A new data holder starts in the Added state, so a new entity counts as Added before
			// it is ever saved.
			entityData = new WebPriceBreakMarkupEntityData();
			backupData = null;
		}
		
        public WebPriceBreakMarkupBase(System.Decimal _totalItemCost, System.Decimal _markupPercent)
		{
			entityData = new WebPriceBreakMarkupEntityData();
			backupData = null;

			// These go through the property setters, so TotalItemCost is rounded and the change
			// events and state handling run as well.
			this.TotalItemCost = _totalItemCost;
			this.MarkupPercent = _markupPercent;	
		}				
		#endregion
	
		#region Static Factory methods
		/// <summary>
		/// Only cost and percent are set. Id and Ts keep their defaults.
		/// </summary>
		public static WebPriceBreakMarkup CreateWebPriceBreakMarkup(System.Decimal _totalItemCost, System.Decimal _markupPercent)
		{
			WebPriceBreakMarkup newInstance = new WebPriceBreakMarkup();
			
			newInstance.TotalItemCost = _totalItemCost;
			newInstance.MarkupPercent = _markupPercent;
			
			return newInstance;
		}
				
		#endregion

		#region Properties
		#region Id
		
		[ReadOnly(false)]
        [Description("")]
		[Bindable(BindableSupport.Yes)]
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
                    // The previous value is recorded as last valid only when the last update of
                    // this cell did not fail and the entity is valid.
                    if (!LastCellUpdateFailedValue("Id") && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn("Id", entityData.Id);
                    }
	                OriginalColumnValueAll = value;
	                // The custom changing hook runs on every assignment, even one that does not
	                // change the value.
	                CColumnChanging(WebPriceBreakMarkupColumn.Id.ToString(), entityData.Id);
	                if (entityData.Id == value)
	                {
	                	CColumnChanged(WebPriceBreakMarkupColumn.Id.ToString(), value);
	                }
	                // The value is compared with the stored last valid value by value, so setting
	                // that value back clears the failure flags here.
	                if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue("Id")))
	                {
	                	LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue("Id");
	                }
					// The events, the state change and the key update run only for a real change.
					// Assigning the same value is a no-op apart from the hooks above.
					if (entityData.Id != value)
					{
						OnPropertyChanging("Id");
						OnColumnChanging(WebPriceBreakMarkupColumn.Id, entityData.Id, value);
					
						entityData.Id = value;
						// The cached key is kept in step with the Id. The key's Id setter writes
						// back to this entity, but by then the value is already equal, so nothing
						// runs again.
						EntityId.Id = value;
					
		                // Added and Deleted states are kept; only Unchanged becomes Changed.
		                if (EntityState == EntityState.Unchanged)
		                {
		                    EntityState = EntityState.Changed;
		                }

						OnColumnChanged(WebPriceBreakMarkupColumn.Id, entityData.Id);
						OnPropertyChanged("Id");
	                	CColumnChanged(WebPriceBreakMarkupColumn.Id.ToString(), entityData.Id);
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue("Id");
					}
				}
                catch (Exception ex)
                {
                    // The failure is recorded for the validation state before the exception is
                    // rethrown to the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = "Id";
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList("Id", true);
                    // Rethrowing with "throw ex" resets the exception's stack trace to this point.
                    throw ex;
                }
			}
		}
		#endregion

		#region TotalItemCost
		
        [Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Decimal TotalItemCost
		{
			get
			{
				return entityData.TotalItemCost;
			}
			set
			{			
				try
				{
                    if (!LastCellUpdateFailedValue("TotalItemCost") && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.TotalItemCost;
                        UpdateLastValidValueColumn("TotalItemCost", entityData.TotalItemCost);
                    }
	                // The cost is stored to 4 decimal places, for example 12.345678 becomes
	                // 12.3457. Rounding happens before the comparison, so a value that rounds to
	                // the current one is not a change.
	                value = Math.Round(value, 4);
	                OriginalColumnValueAll = value;
	                CColumnChanging(WebPriceBreakMarkupColumn.TotalItemCost.ToString(), entityData.TotalItemCost);
	                if (entityData.TotalItemCost == value)
	                {
	                	CColumnChanged(WebPriceBreakMarkupColumn.TotalItemCost.ToString(), value);
	                }
	                if (entityData.TotalItemCost == value && object.Equals(value, GetLastValidValueColumnValue("TotalItemCost")))
	                {
	                	LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue("TotalItemCost");
	                }
					if (entityData.TotalItemCost != value)
					{
						OnPropertyChanging("TotalItemCost");
						OnColumnChanging(WebPriceBreakMarkupColumn.TotalItemCost, entityData.TotalItemCost, value);
					
						entityData.TotalItemCost = value;
					
		                if (EntityState == EntityState.Unchanged)
		                {
		                    EntityState = EntityState.Changed;
		                }

						OnColumnChanged(WebPriceBreakMarkupColumn.TotalItemCost, entityData.TotalItemCost);
						OnPropertyChanged("TotalItemCost");
	                	CColumnChanged(WebPriceBreakMarkupColumn.TotalItemCost.ToString(), entityData.TotalItemCost);
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue("TotalItemCost");
					}
				}
                catch (Exception ex)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = "TotalItemCost";
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList("TotalItemCost", true);
                    throw ex;
                }
			}
		}
		#endregion
		
		#region MarkupPercent
		
        [Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Decimal MarkupPercent
		{
			get
			{
				return entityData.MarkupPercent;
			}
			set
			{			
				try
				{
                    if (!LastCellUpdateFailedValue("MarkupPercent") && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.MarkupPercent;
                        UpdateLastValidValueColumn("MarkupPercent", entityData.MarkupPercent);
                    }
	                // Unlike TotalItemCost, the percent is not rounded and is stored as given.
	                OriginalColumnValueAll = value;
	                CColumnChanging(WebPriceBreakMarkupColumn.MarkupPercent.ToString(), entityData.MarkupPercent);
	                if (entityData.MarkupPercent == value)
	                {
	                	CColumnChanged(WebPriceBreakMarkupColumn.MarkupPercent.ToString(), value);
	                }
	                if (entityData.MarkupPercent == value && object.Equals(value, GetLastValidValueColumnValue("MarkupPercent")))
	                {
	                	LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue("MarkupPercent");
	                }
					if (entityData.MarkupPercent != value)
					{
						OnPropertyChanging("MarkupPercent");
						OnColumnChanging(WebPriceBreakMarkupColumn.MarkupPercent, entityData.MarkupPercent, value);
					
						entityData.MarkupPercent = value;
					
		                if (EntityState == EntityState.Unchanged)
		                {
		                    EntityState = EntityState.Changed;
		                }

						OnColumnChanged(WebPriceBreakMarkupColumn.MarkupPercent, entityData.MarkupPercent);
						OnPropertyChanged("MarkupPercent");
	                	CColumnChanged(WebPriceBreakMarkupColumn.MarkupPercent.ToString(), entityData.MarkupPercent);
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue("MarkupPercent");
					}
				}
                catch (Exception ex)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = "MarkupPercent";
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList("MarkupPercent", true);
                    throw ex;
                }
			}
		}
		#endregion
		
		#region Ts
		
        [Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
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
                    if (!LastCellUpdateFailedValue("Ts") && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Ts;
                        UpdateLastValidValueColumn("Ts", entityData.Ts);
                    }
	                OriginalColumnValueAll = value;
	                CColumnChanging(WebPriceBreakMarkupColumn.Ts.ToString(), entityData.Ts);
	                // Byte arrays are compared by reference. The same timestamp bytes in a new
	                // array count as a change.
	                if (entityData.Ts == value)
	                {
	                	CColumnChanged(WebPriceBreakMarkupColumn.Ts.ToString(), value);
	                }
	                if (entityData.Ts == value && value == GetLastValidValueColumnValue("Ts"))
	                {
	                	LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue("Ts");
	                }
					if (entityData.Ts != value)
					{
						OnPropertyChanging("Ts");
						OnColumnChanging(WebPriceBreakMarkupColumn.Ts, entityData.Ts, value);
					
						entityData.Ts = value;
					
		                if (EntityState == EntityState.Unchanged)
		                {
		                    EntityState = EntityState.Changed;
		                }

						OnColumnChanged(WebPriceBreakMarkupColumn.Ts, entityData.Ts);
						OnPropertyChanged("Ts");
	                	CColumnChanged(WebPriceBreakMarkupColumn.Ts.ToString(), entityData.Ts);
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue("Ts");
					}
				}
                catch (Exception ex)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = "Ts";
                    this.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList("Ts", true);
                    throw ex;
                }
			}
		}
		#endregion
		

		#endregion
	
		#region Method Not Generated
		protected override void AddValidationRules() 
		{
		}
        #endregion
		
		#region TableName
		/// <summary>
        /// Table name in the database
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
		    get
		    {
		        return "WebPriceBreakMarkup";
		    } 
		}
		#endregion
		
		#region TableColumns
       
    	/// <summary>
        /// List of Editable Column names found on the table
    	/// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get
            {
                // "ID" and "TS" are upper-case literals, unlike ColumnId and ColumnTs.
                return new string[] { "ID", ColumnTotalItemCost, ColumnMarkupPercent, "TS" };
            }
        }
         
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// Accepts the changes made since the last load or accept operation.
        /// Note: All changes (if any) are lost after reload or update of the entity object.
		/// </summary>
		public override void AcceptChanges()
		{
    		base.AcceptChanges();
    		
    		_originalData = null;
			// This snapshot is the baseline for IsPropertyChanged, HasDataChanged,
			// GetOriginalEntity and CancelChanges.
			_originalData = entityData.Clone() as WebPriceBreakMarkupEntityData;
		}
		#endregion
		
		#region Update
		/// <summary>
		/// Represents the method that handles the cancellation of a new entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event WebPriceBreakMarkupBase.CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
    		// No handlers run while events are suppressed, for example during Copy.
    		if (!this.SuppressEntityEvents)
    		{
				WebPriceBreakMarkupBase.CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}    		
		}
		#endregion

		#region Update Status Methods
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{ 
				// A nested BeginEdit is ignored, so the first snapshot is the one that CancelEdit
				// restores.
				this.backupData = this.entityData.Clone() as WebPriceBreakMarkupEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Cancelling brings back the values from BeginEdit, including the EntityState they
				// held.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
	
				// A row that was added through binding and then cancelled is taken out of its
				// parent collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((WebPriceBreakMarkup)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{ 
				this.backupData = null;
				// A new binding row becomes Added only if it was edited. Either way it stops
				// counting as a binding-new row.
				if (this.IsDirty == true)
				{
					if (this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
                    else
                    {
		                if (EntityState == EntityState.Unchanged)
		                {
		                    EntityState = EntityState.Changed;
		                }                                                
                    }
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		/// <summary>
		/// Returns the parent collection object if set; otherwise null.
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
				// Any value that is not a TList of WebPriceBreakMarkup is stored as null.
				this.parentCollection = value as TList<WebPriceBreakMarkup>;
			}
		}
		
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				if (!inTxn && this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as WebPriceBreakMarkup);
				}
			}
		}

		#endregion
		
		#region Copy/Clone methods
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">Holds a reference of the copies that are already made.</param>
		protected virtual WebPriceBreakMarkup Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			WebPriceBreakMarkup copy = new WebPriceBreakMarkup();
			// The original is registered before the copy is filled, so a second visit to it in the
			// same copy graph finds this copy. Add throws if this entity is already in the
			// dictionary.
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			{					
				// The setters run with events suppressed. Setting Id also updates the copy's key,
				// and the copy gets this entity's EntityState last, so changes made while copying
				// do not alter its state.
				copy.Id = Id;
				copy.TotalItemCost = TotalItemCost;
				copy.MarkupPercent = MarkupPercent;
				// Ts is shared by reference, so the copy and the original point to the same byte
				// array.
				copy.Ts = Ts;
				copy.EntityState = this.EntityState;
			}
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual WebPriceBreakMarkup Copy()
		{
			return this.Copy(null);
		}
			
        /// <summary>
        /// Creates a deep copy of the current entity.
        /// </summary>
        public object Clone()
        {
            return this.Copy(null);
        }
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">Holds a reference of the copies that are already made.</param>
		public object Clone(IDictionary existingCopies)
		{
		    return this.Copy(existingCopies);
		}
		/// <summary>
		/// Called by methods of this class and all derived classes to make a "deep copy" of an object (for all properties
		/// that are of a type that implements the ICloneable interface)
		/// </summary>
		/// <param name="x">The object to clone.</param>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();

			} 
			// A non-null object that cannot be cloned throws instead of being copied by reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Called by methods of this class and all derived classes to make a "deep copy" of an object (for all properties
		/// that are of a type that implements the ICloneable interface)
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <param name="existingCopies">Holds a reference of the copies that are already made.</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx)x).Clone( existingCopies );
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
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual WebPriceBreakMarkup DeepCopy()
		{
			return EntityHelper.Clone<WebPriceBreakMarkup>(this as WebPriceBreakMarkup);
		}	
		#endregion

		#region IsDirty/CancelChanges

		/// <summary>
		/// Cancels any changes made to the property values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
        	// After CancelEdit this drops even the restored edit values in favour of the accepted
        	// snapshot. If there is no snapshot, all fields go back to defaults and the state to
        	// Added.
        	entityData = null;
        	
        	if (_originalData != null)
        	{
				entityData = _originalData.Clone() as WebPriceBreakMarkupEntityData;
            } 
            else
            {
            	entityData = new WebPriceBreakMarkupEntityData();
            }
		}
		
		/// <summary>
		/// Returns True if the specified column value has been modified; otherwise false.
		/// </summary>
        /// <param name="column">The column to check.</param>
		public bool IsPropertyChanged(WebPriceBreakMarkupColumn column)
		{
			switch (column)
    		{
        			case WebPriceBreakMarkupColumn.Id:
               			// This needs a prior AcceptChanges. If _originalData is null, a
               			// NullReferenceException is thrown.
               			return (entityData.Id == _originalData.Id) ? false : true;
        			case WebPriceBreakMarkupColumn.TotalItemCost:
               			return (entityData.TotalItemCost == _originalData.TotalItemCost) ? false : true;
        			case WebPriceBreakMarkupColumn.MarkupPercent:
               			return (entityData.MarkupPercent == _originalData.MarkupPercent) ? false : true;
        			case WebPriceBreakMarkupColumn.Ts:
               			return (entityData.Ts == _originalData.Ts) ? false : true;
					default:
						return false;
            }
		}	
		
		/// <summary>
		/// Returns true if the specified column value has been modified; otherwise false.
		/// </summary>
        /// <param name="columnName">The column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<WebPriceBreakMarkupColumn>(columnName));
		}
		
		/// <summary>
		/// Returns true if the data source values have changed since the last load or save.
		/// </summary>
		public bool HasDataChanged()
		{
			if (entityData.Id != _originalData.Id) return true;
			if (entityData.TotalItemCost != _originalData.TotalItemCost) return true;
			if (entityData.MarkupPercent != _originalData.MarkupPercent) return true;
			// Ts is compared by reference, like the other checks on Ts.
			if (entityData.Ts != _originalData.Ts) return true;
			return false;
		}
			
		/// <summary>
		/// Returns a WebPriceBreakMarkup Entity instance with the original data values of the current entity.
		/// </summary>
		public WebPriceBreakMarkup GetOriginalEntity()
		{
        	if (_originalData != null)
        	{
				// Only cost and percent are restored. The returned entity has default Id and Ts
				// and is in the Added state.
				return CreateWebPriceBreakMarkup(_originalData.TotalItemCost, _originalData.MarkupPercent);
            } 
            else
            {
                return Clone() as WebPriceBreakMarkup;
            }
		}
		
		#endregion

		#region Comparison Methods

		/// <summary>
		/// Determines whether the specified System.Object &quot;is equal to&quot; the current entity.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is WebPriceBreakMarkupBase))
			{
				return false;
			}

			return ValueEquals(this, (WebPriceBreakMarkupBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for the entity, combining the values of its columns.
		/// </summary>
		public override int GetHashCode()
		{
			// Ts.ToString() on a byte array gives its type name, so Ts affects the hash only by
			// being null or not. Because the hash uses mutable values, it changes when a column
			// changes.
			return this.Id.GetHashCode() ^ this.TotalItemCost.GetHashCode() ^ this.MarkupPercent.GetHashCode() ^ ((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:WebPriceBreakMarkupBase"/> &quot;is equal to&quot; the current entity.
		/// </summary>
		public virtual bool Equals(WebPriceBreakMarkupBase toObject)
		{
			return (toObject == null)? false:ValueEquals(this, toObject);
		}
				
		/// <summary>
		/// Static equals method
		/// </summary>
		public static bool ValueEquals (WebPriceBreakMarkupBase Object1, WebPriceBreakMarkupBase Object2)
		{
			if (Object1 == null && Object2 == null) 
				return true;
			// XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null) 
				return false;
				
			bool equalAllPropertiesExceptException = true;
			if (Object1.Id != Object2.Id)
			{
			 	equalAllPropertiesExceptException = false;
			}
						
			if (Object1.TotalItemCost != Object2.TotalItemCost)
			{
			 	equalAllPropertiesExceptException = false;
			}
			if (Object1.MarkupPercent != Object2.MarkupPercent)
			{
			 	equalAllPropertiesExceptException = false;
			}
			
			if((Object1.Ts != null) && (Object2.Ts != null))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equalAllPropertiesExceptException = false;
				}
			}
			else if((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equalAllPropertiesExceptException = false;
			}
				
			return equalAllPropertiesExceptException;
		}
		#endregion
		
        #region Component Designer methods

        #region ISite Members
        ISite _site;
        
        /// <summary>
        /// Gets or sets the site of the component.
        /// </summary>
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
        
		/// <summary>
		/// Occurs when the entity object is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the entity object.
		/// </summary>
		public virtual void Dispose()
		{
			// The entity is cut off from its collection before the Disposed handlers run.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
        /// When implemented by a class, releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"/> and optionally releases the managed resources.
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

		#region Entity ID

        /// <summary>
        /// Gets the Key object for the object from the current WebPriceBreakMarkup object (custom properties may be lost).
        /// </summary>
        /// <remarks>Use the EntityLocator property to restore the full object.</remarks>
        [XmlIgnore]
        public virtual WebPriceBreakMarkupKey EntityId
        {
            get
            {
                if(_entityId == null)
                {
                     // The key is created lazily from the current Id.
                     _entityId = new WebPriceBreakMarkupKey(this);
                }
                return _entityId;
            }
            set
            {
                if (value != null)
                {
					// The key is bound to this entity, so later changes to its Id are written back
					// here.
					value.Entity = this;
				}
				_entityId = value;
            }
        }
        private WebPriceBreakMarkupKey _entityId;

		#endregion

        #region EntityState Members

		/// <summary>
		/// Gets or sets the entity object's persistence state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set {entityData.EntityState = value; }
		}

		#endregion

        #region EntityTrackingKey
        /// <summary>
		/// Gets the EntityTrackingKey.
		/// <remarks>
		/// WARNING: The key will be reset if an ID is updated.
		/// </remarks>
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if(this.entityTrackingKey == null)
                    this.entityTrackingKey = new StringBuilder("WebPriceBreakMarkup").Append("|" ).Append(this.Id.ToString()).ToString();
                return this.entityTrackingKey;
			}
            set
            {
                if(value != null) { this.entityTrackingKey = value; }
            }
		}
		#endregion		

		#region To String methods

		/// <summary>
		/// Returns a String that represents the current entity obejct.
		/// </summary>
        /// <returns>A String that represents the current entity obejct.</returns>
		public override string ToString()
		{
			// The Error text ends with "\n", not Environment.NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{5}{4}- Id: {0}{4}- TotalItemCost: {1}{4}- MarkupPercent: {2}{4}- Ts: {3}{4}{6}", this.Id, this.TotalItemCost, this.MarkupPercent, (this.Ts == null)?string.Empty:this.Ts.ToString(), Environment.NewLine, this.GetType(), (this.Error.Length == 0)?String.Empty:String.Format("- Error: {0}\n", this.Error)); 
		}		

		#endregion
		
		#region Events Trigger Methods

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public virtual void OnColumnChanging(WebPriceBreakMarkupColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public virtual void OnColumnChanged(WebPriceBreakMarkupColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The original value.</param>
		public virtual void OnColumnChanging(WebPriceBreakMarkupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The original value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(WebPriceBreakMarkupColumn column, object value, object newValue)
		{
            // The entity stops being tracked as soon as a change starts, unless it is newly added
            // or changed entities are tracked. This runs even while events are suppressed. It
            // reads the field directly, which may still be null if the key was never built.
            if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
                EntityManager.StopTracking(entityTrackingKey);

            OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				WebPriceBreakMarkupEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new WebPriceBreakMarkupEventArgs(column,value,newValue));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(WebPriceBreakMarkupColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				WebPriceBreakMarkupEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new WebPriceBreakMarkupEventArgs(column,value));

				// The parent collection is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion

		#region EntityData class

		/// <summary>
		/// This class holds the actual value of the properties for the <see cref="WebPriceBreakMarkupBase"/>
		/// object.  It has been separated from the main object to make cloning of
		/// objects easier.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebPriceBreakMarkupEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id=(int)0;
			public System.Decimal TotalItemCost=(decimal)0;
			public System.Decimal MarkupPercent=0.0M;
			public System.Byte[] Ts=null;
			
				
				/// <summary>
				/// Every new data holder starts as Added, and clones copy the state across.
				/// </summary>
				private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
				
	            #region ICloneable
	            /// <summary>
	            /// Creates a new instance of this [WebPriceBreakMarkup] entity data instance.
	            /// </summary>
	            public object Clone()
	            {
	                WebPriceBreakMarkupEntityData copy = new WebPriceBreakMarkupEntityData();
	                copy.Id = this.Id;
	                copy.TotalItemCost = this.TotalItemCost;
	                copy.MarkupPercent = this.MarkupPercent;
	                // Both clones share the Ts array. existingCopies is never used, so only these
	                // fields are copied.
	                copy.Ts = this.Ts;
	                copy.EntityState = this.EntityState;
	                return copy;
	            }
	            #endregion

				#region ICloneableEx
				/// <summary>
				/// Creates a new instance of this [WebPriceBreakMarkup] entity instance.
				/// </summary>
				/// <param name="existingCopies">Holds a reference of the copies that are already made.</param>
				public object Clone(IDictionary existingCopies)
				{
					if (existingCopies == null)
					{
						existingCopies = new Hashtable();
					}
					WebPriceBreakMarkupEntityData copy = new WebPriceBreakMarkupEntityData();
					copy.Id = this.Id;
					copy.TotalItemCost = this.TotalItemCost;
					copy.MarkupPercent = this.MarkupPercent;
					copy.Ts = this.Ts;
					copy.EntityState = this.EntityState;
					return copy;
				}
				#endregion
				
				#region Entity State
				/// <summary>
		        /// Gets or sets the Entity Persistence State
		        /// </summary>
		        [Browsable(false)]
		        [XmlIgnore]
		        public EntityState EntityState
		        {
		            get
		            {
		                return currentEntityState; 
		            }
		            set
		            {
		                currentEntityState = value; 
		            }
		        }
		        #endregion
	
	        }
	        #endregion
	}
	
	#region Data Properties
	///<summary>
	///Event argument class which holds information about changes made to a column value.
	///</summary>
	public class WebPriceBreakMarkupEventArgs : System.EventArgs 
	{
		#region Private Fields
		
		private WebPriceBreakMarkupColumn column;
		private object value;
		private object newValue;
		
		#endregion
		
		#region Public Constructors
		
		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebPriceBreakMarkupColumn"/> for which this event is fired.</param>
		public WebPriceBreakMarkupEventArgs(WebPriceBreakMarkupColumn column)
		{
			this.column = column;
		}

		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebPriceBreakMarkupColumn"/> for which this event is fired.</param>
		///<param name="value">The changing value for the column.</param>
		public WebPriceBreakMarkupEventArgs(WebPriceBreakMarkupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebPriceBreakMarkupColumn"/> for which this event is fired.</param>
		///<param name="value">The changing value for the column.</param>
		///<param name="newValue">The new value the column is changing to.</param>
		public WebPriceBreakMarkupEventArgs(WebPriceBreakMarkupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		#region Public Properties
		
		///<summary>
		///Gets the <see cref="WebPriceBreakMarkupColumn"/> for which this event is fired.
		///</summary>
		public WebPriceBreakMarkupColumn Column
		{
			get { return this.column; }
		}
		
		///<summary>
		///Gets the value which will be assigned to the column.
		///</summary>
		public object Value
		{
			get { return this.value; }
		}

		///<summary>
		///Gets the pending new value of the column.
		///</summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

		#endregion
	}
	
	#endregion

	#region WebPriceBreakMarkupComparer Class

	/// <summary>
	/// Represents a custom comparer to sort single instances of a <see cref="WebPriceBreakMarkup"/> object based on
	/// the specified <see cref="WebPriceBreakMarkupColumn"/> member. It can
	/// be used with the TList.Sort method.
	/// </summary>
	public class WebPriceBreakMarkupComparer : IComparer<WebPriceBreakMarkup>
	{	
		#region Private Members

		/// <summary>
		/// With the parameterless constructor this keeps the enum's default member, so sorting uses
		/// that column until WhichComparison is set.
		/// </summary>
		private WebPriceBreakMarkupColumn whichComparison;
				
		#endregion
		
		#region Constructors
		
		///<summary>
		///Instantiates a WebPriceBreakMarkupComparer and sets the sort column.
		///</summary>
		public WebPriceBreakMarkupComparer()
		{
		}

		///<summary>
		///Instantiates a WebPriceBreakMarkupComparer and sets the sort column.
		///</summary>
		///<param name="column">The WebPriceBreakMarkupColumn to sort on.</param>
		public WebPriceBreakMarkupComparer(WebPriceBreakMarkupColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion
			   
		#region IComparer Members
		
		///<summary>
		///Evaluates two entity objects to determine if they are equal.
		///</summary>
		///<param name="a">A WebPriceBreakMarkup object.</param>
		///<param name="b">A WebPriceBreakMarkup object.</param>
		public bool Equals(WebPriceBreakMarkup a, WebPriceBreakMarkup b)
		{
			// Equality means only that the chosen column compares equal, so two different entities
			// can count as equal here.
			int ret = Compare(a, b);
			
			if(ret == 0)
				return true;
			else
				return false;
		}

		///<summary>
		///Calculates the hash code for the entity object.
		///</summary>
		///<param name="entity">A WebPriceBreakMarkup object.</param>
		public int GetHashCode(WebPriceBreakMarkup entity)
		{
			// This hash uses all columns, so it can disagree with Equals above, which looks at one
			// column only.
			return entity.GetHashCode();
		}
		
		///<summary>
		///Compares two entity objects.
		///</summary>
		///<param name="a">A WebPriceBreakMarkup object.</param>
		///<param name="b">A WebPriceBreakMarkup object.</param>
		public int Compare(WebPriceBreakMarkup a, WebPriceBreakMarkup b)
		{
			// The enum name is used as the property name, so each member must match a property of
			// WebPriceBreakMarkup.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		///<summary>
		///Gets or sets the WebPriceBreakMarkupColumn to sort on.
		///</summary>
		public WebPriceBreakMarkupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}

	#endregion
}

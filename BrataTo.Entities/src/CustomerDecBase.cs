using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Collections.Generic;

namespace BrataTo.Entities
{	
	/// <summary>
	///		A CustomerDec object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class CustomerDecBase : EntityBase, ICustomerDec, IEntityId<CustomerDecKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{			
		#region Variable Declarations
		/// <summary>
		/// entityData holds the live values; backupData is the snapshot for an IEditableObject
		/// edit; _originalData is the snapshot from AcceptChanges that IsPropertyChanged and
		/// HasDataChanged compare against.
		/// </summary>
		private CustomerDecBase.CustomerDecEntityData entityData;
		private CustomerDecBase.CustomerDecEntityData _originalData;
		private CustomerDecBase.CustomerDecEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized entity is detached from its list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<BrataTo.Entities.CustomerDec> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while true, the parent list is not
		/// told about changes.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// The name of the CustomerId column.
		/// </summary>
		public const string ColumnCustomerId = "CustomerId";
		
		/// <summary>
		/// The name of the DecorationId column.
		/// </summary>
		public const string ColumnDecorationId = "DecorationId";
		
		/// <summary>
		/// The name of the DecorationInactive column.
		/// </summary>
		public const string ColumnDecorationInactive = "DecorationInactive";
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="CustomerDecBase"/> instance.
		///</summary>
		public CustomerDecBase()
		{
			this.entityData = new CustomerDecBase.CustomerDecEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Creates a new <see cref="CustomerDecBase"/> instance.
		/// </summary>
		public CustomerDecBase(System.Int32 _customerId, System.Int32 _decorationId, System.Boolean? _decorationInactive)
		{
			// Uses the property setters, so each one raises change events and may change
			// EntityState.
			this.entityData = new CustomerDecBase.CustomerDecEntityData();
			this.backupData = null;
			this.CustomerId = _customerId;
			this.DecorationId = _decorationId;
			this.DecorationInactive = _decorationInactive;
		}

		/// <summary>
		/// Creates a new <see cref="CustomerDecBase"/> instance.
		/// </summary>
		public static CustomerDec CreateCustomerDec(System.Int32 _customerId, System.Int32 _decorationId, System.Boolean? _decorationInactive)
		{
			// Also goes through the setters; a new entity's state starts at Added, and the setters
			// only move Unchanged to Changed, so it stays Added.
			CustomerDec newCustomerDec = new CustomerDec();
			newCustomerDec.CustomerId = _customerId;
			newCustomerDec.DecorationId = _decorationId;
			newCustomerDec.DecorationInactive = _decorationInactive;
			return newCustomerDec;
		}

		#endregion

		#region Properties and Methods

		#region Properties
		
		[Description("")]
		[Bindable(true), DataObjectField(true, false, false)]
		public virtual System.Int32 CustomerId
		{
			get
			{
				return this.entityData.CustomerId;
			}
			
			set
			{
				try
				{
					// set last valid value to the current value
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.CustomerId;
						this.UpdateLastValidValueColumn(ColumnCustomerId, this.entityData.CustomerId);
					}
					// OriginalColumnValueAll is set before any event is raised, even when the
					// value turns out to be unchanged.
					OriginalColumnValueAll = value;
					
					// fire column changing events
					this.CColumnChanging(BrataTo.Entities.CustomerDecColumn.CustomerId.ToString(), this.entityData.CustomerId);
					
					// if the value hasn't changed, fire the column changed event because it already succeeded
					if(this.entityData.CustomerId == value)
					{
						this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.CustomerId.ToString(), value);
					}
					
					// if value of column hasn't changed, and we are going from invalid -> valid, then clear failure
					if (this.entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					
					// if the value hasn't changed, short circuit out
					if (this.entityData.CustomerId == value)
					{
						return;
					}

					
					
					this.OnPropertyChanging(ColumnCustomerId);
					this.OnColumnChanging(CustomerDecColumn.CustomerId, this.entityData.CustomerId, value);
					this.entityData.CustomerId = value;
					// The composite key follows the column, so EntityId stays in step with
					// CustomerId.
					EntityId.CustomerId = value;
					// Only Unchanged moves to Changed; Added and Deleted stay as they are.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					
					this.OnColumnChanged(CustomerDecColumn.CustomerId, this.entityData.CustomerId);
					this.OnPropertyChanged(ColumnCustomerId);
					
					this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.CustomerId.ToString(), this.entityData.CustomerId);
					
					//successful update, clear failure
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch (Exception ex)
				{
					// update failure, set last cell update failed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					// "throw ex" resets the stack trace to this setter; the failure fields are
					// recorded before it is rethrown.
					throw ex;	
				}
			}
		}
		
		/// <summary>
		/// Copied as-is; no setter in the shown code updates it.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalCustomerId
		{
			get
			{
				return this.entityData.OriginalCustomerId;
			}
			
			set
			{
				this.entityData.OriginalCustomerId = value;
			}
		}
		
		[Description("")]
		[Bindable(true), DataObjectField(true, false, false)]
		public virtual System.Int32 DecorationId
		{
			get
			{
				return this.entityData.DecorationId;
			}
			
			set
			{
				try
				{
					// set last valid value to the current value
					if (!LastCellUpdateFailedValue(ColumnDecorationId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DecorationId;
						this.UpdateLastValidValueColumn(ColumnDecorationId, this.entityData.DecorationId);
					}
					OriginalColumnValueAll = value;
					
					// fire column changing events
					this.CColumnChanging(BrataTo.Entities.CustomerDecColumn.DecorationId.ToString(), this.entityData.DecorationId);
					
					// if the value hasn't changed, fire the column changed event because it already succeeded
					if(this.entityData.DecorationId == value)
					{
						this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.DecorationId.ToString(), value);
					}
					
					// if value of column hasn't changed, and we are going from invalid -> valid, then clear failure
					if (this.entityData.DecorationId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecorationId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDecorationId);
					}
					
					// if the value hasn't changed, short circuit out
					if (this.entityData.DecorationId == value)
					{
						return;
					}

					
					
					this.OnPropertyChanging(ColumnDecorationId);
					this.OnColumnChanging(CustomerDecColumn.DecorationId, this.entityData.DecorationId, value);
					this.entityData.DecorationId = value;
					// The composite key follows the column, so EntityId stays in step with
					// DecorationId.
					EntityId.DecorationId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					
					this.OnColumnChanged(CustomerDecColumn.DecorationId, this.entityData.DecorationId);
					this.OnPropertyChanged(ColumnDecorationId);
					
					this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.DecorationId.ToString(), this.entityData.DecorationId);
					
					//successful update, clear failure
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDecorationId);
				}
				catch (Exception ex)
				{
					// update failure, set last cell update failed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecorationId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecorationId, true);
					// "throw ex" resets the stack trace to this setter; the failure fields are
					// recorded before it is rethrown.
					throw ex;	
				}
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalDecorationId
		{
			get
			{
				return this.entityData.OriginalDecorationId;
			}
			
			set
			{
				this.entityData.OriginalDecorationId = value;
			}
		}
		
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Boolean? DecorationInactive
		{
			get
			{
				return this.entityData.DecorationInactive;
			}
			
			set
			{
				try
				{
					// set last valid value to the current value
					if (!LastCellUpdateFailedValue(ColumnDecorationInactive) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DecorationInactive;
						this.UpdateLastValidValueColumn(ColumnDecorationInactive, this.entityData.DecorationInactive);
					}
					OriginalColumnValueAll = value;
					
					// fire column changing events
					this.CColumnChanging(BrataTo.Entities.CustomerDecColumn.DecorationInactive.ToString(), this.entityData.DecorationInactive);
					
					// if the value hasn't changed, fire the column changed event because it already succeeded
					if(this.entityData.DecorationInactive==value)
					{
						this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.DecorationInactive.ToString(), value);
					}
					
					// if value of column hasn't changed, and we are going from invalid -> valid, then clear failure
					if ((this.entityData.DecorationInactive == value || (this.entityData.DecorationInactive != null && this.entityData.DecorationInactive.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecorationInactive)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDecorationInactive);
					}
					
					// if the value hasn't changed, short circuit out
					if (this.entityData.DecorationInactive == value || (this.entityData.DecorationInactive != null && this.entityData.DecorationInactive.Equals(value)))
					{
						return;
					}

					
					
					this.OnPropertyChanging(ColumnDecorationInactive);
					this.OnColumnChanging(CustomerDecColumn.DecorationInactive, this.entityData.DecorationInactive, value);
					// DecorationInactive is not part of the key, so EntityId is not updated here.
					this.entityData.DecorationInactive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					
					this.OnColumnChanged(CustomerDecColumn.DecorationInactive, this.entityData.DecorationInactive);
					this.OnPropertyChanged(ColumnDecorationInactive);
					
					this.CColumnChanged(BrataTo.Entities.CustomerDecColumn.DecorationInactive.ToString(), this.entityData.DecorationInactive);
					
					//successful update, clear failure
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDecorationInactive);
				}
				catch (Exception ex)
				{
					// update failure, set last cell update failed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecorationInactive;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecorationInactive, true);
					throw ex;	
				}
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				// The linked Customer lives in entityData, so CancelEdit and CancelChanges restore
				// it along with the column values.
				return this.entityData.CustomerIdSource;
			}
			set	
			{
				this.entityData.CustomerIdSource = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual Decoration DecorationIdSource
		{
			get
			{
				return this.entityData.DecorationIdSource;
			}
			set	
			{
				this.entityData.DecorationIdSource = value;
			}
		}
		
		/// <summary>
		/// No validation rules are added, so the rule-based validity check has nothing to test for
		/// this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		
		
		
		#endregion
		
		#region Table Meta Data
		/// <summary>
		/// The meta data name of the table this entity maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CustomerDec"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// These are database column spellings ("CustomerID"), which differ in case from
				// the property-name constants.
				return new string[] {
					"CustomerID", 
					"DecorationID", 
					ColumnDecorationInactive
				};
			}
		}
		#endregion
		#region Events triggers

		/// <summary>
		/// Occurs before a column's value is changed.
		/// </summary>
		[field:NonSerialized]
		public event CustomerDecEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column's value has changed.
		/// </summary>
		[field:NonSerialized]
		public event CustomerDecEventHandler ColumnChanged;

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the AddNewItem of a collection is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event BrataTo.Entities.CustomerDecBase.CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Events are not raised while SuppressEntityEvents is set, for example while Copy
			// fills in a new entity.
			if(!SuppressEntityEvents)
			{
				BrataTo.Entities.CustomerDecBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}


		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot; only the outermost one takes a
			// backup.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CustomerDecBase.CustomerDecEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// Puts back the whole snapshot, including EntityState and the linked entities.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is removed from its list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((CustomerDec)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;
				
				// A new binding row is marked Added only if it was edited; an unedited new row
				// just loses its new flag.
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
				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		///		Returns or sets the <see cref="TList{CustomerDec}"/> object that this object is a child of.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList<CustomerDec> is stored as null.
			set { this.parentCollection = value as TList<CustomerDec>; }
		}

		void OnEntityChanged()
		{
			// Not raised during an edit transaction; the list hears about the change only through
			// events fired outside a transaction.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) 
			{
				this.parentCollection.EntityChanged(this as CustomerDec);
			}
		}
		
		#endregion

		#region Copy Methods

		/// <summary>
		/// Returns a deep copy of the object.
		/// </summary>
		protected virtual CustomerDec Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			CustomerDec copy = new CustomerDec();

			// The copy is registered before its links are copied, so a cycle back to this entity
			// reuses the copy instead of recursing forever.
			existingCopies.Add(this, copy); // add self-reference
			// Suppressing events keeps the setters from telling any list or tracker while the copy
			// is filled in.
			copy.SuppressEntityEvents = true;
			copy.CustomerId = this.CustomerId;
			copy.OriginalCustomerId = this.OriginalCustomerId;
			copy.DecorationId = this.DecorationId;
			copy.OriginalDecorationId = this.OriginalDecorationId;
			copy.DecorationInactive = this.DecorationInactive;

			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				copy.CustomerIdSource = CustomerDecBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;

			if (this.DecorationIdSource != null && existingCopies.Contains(this.DecorationIdSource))
				copy.DecorationIdSource = existingCopies[this.DecorationIdSource] as Decoration;
			else
				copy.DecorationIdSource = CustomerDecBase.MakeCopyOf(this.DecorationIdSource, existingCopies) as Decoration;

			// Set last, because the setters above may have moved the state to Changed; this
			// restores the source's state.
			copy.EntityState = this.EntityState;
	
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Returns a deep copy of the object.
		/// </summary>
		public virtual CustomerDec Copy()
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
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the shared copy map is passed along; plain ICloneable
			// cannot share it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Makes a deep copy of the object with dependent objects.
		/// </summary>
		public virtual CustomerDec DeepCopy()
		{
			return EntityHelper.Clone(this as CustomerDec);
		}
		#endregion
	
		#region Misc Methods
		
		/// <summary>
		/// Cancels any pending changes for this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// After CancelEdit, the values go back to the AcceptChanges snapshot, or to empty
			// defaults with state Added if AcceptChanges was never called.
			this.entityData = null;
			if (_originalData != null)
				this.entityData = _originalData.Clone() as CustomerDecBase.CustomerDecEntityData;		
			else
				this.entityData = new CustomerDecBase.CustomerDecEntityData();
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties <c>IsDirty</c>, <c>IsNew</c> will be false.
		/// Typically called by container after it persists the object.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// Snapshot after the base call so the stored EntityState is the accepted one.
			this._originalData = this.entityData.Clone() as CustomerDecBase.CustomerDecEntityData;
		}

		
		/// <summary>
		/// Determines whether a specific column value has changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the column's value has changed; otherwise <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(CustomerDecColumn column)
		{
			switch(column)
			{
				case CustomerDecColumn.CustomerId:
					// Reads _originalData without a null check, so this throws before
					// AcceptChanges has been called.
					return this.entityData.CustomerId != this._originalData.CustomerId;
				case CustomerDecColumn.DecorationId:
					return this.entityData.DecorationId != this._originalData.DecorationId;
				case CustomerDecColumn.DecorationInactive:
					return !(this.entityData.DecorationInactive == this._originalData.DecorationInactive || (this.entityData.DecorationInactive != null && this.entityData.DecorationInactive.Equals(this._originalData.DecorationInactive)));
				default:
					return false;
			}
		}
			
		/// <summary>
		/// Determines whether a specific column value has changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the column's value has changed otherwise <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse to a CustomerDecColumn; otherwise the outcome depends on
			// EntityHelper.GetEnumValue.
			CustomerDecColumn column = EntityHelper.GetEnumValue<CustomerDecColumn>(columnName);
			return this.IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether the object has changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the object has changed otherwise <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Also reads _originalData without a null check; Original* fields are not compared.
			return false
				|| this.entityData.CustomerId != this._originalData.CustomerId
				|| this.entityData.DecorationId != this._originalData.DecorationId
				|| !(this.entityData.DecorationInactive == this._originalData.DecorationInactive || (this.entityData.DecorationInactive != null && this.entityData.DecorationInactive.Equals(this._originalData.DecorationInactive)));
		}

		/// <summary>
		///  Gets the entity as it was before any changes.
		/// </summary>
		/// <returns>An instance that represents the Original object as it was retrieved if is not new from a persistent source.</returns>
		public CustomerDec GetOriginalEntity()
		{
			// Without a snapshot, a clone of the current state is returned instead.
			if (this._originalData != null) 
				return CustomerDec.CreateCustomerDec(this._originalData.CustomerId, this._originalData.DecorationId, this._originalData.DecorationInactive);
			else 
				return (CustomerDec)this.Clone();
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>/>
		///		; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			if (Object1 == null)
			{
				return false;
			}
			else if (Object1 == DBNull.Value)
			{
				return false;
			}
			else if (Object1 is CustomerDecBase)
			{
				return CustomerDecBase.ValueEquals(this, (CustomerDecBase)Object1);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			// XOR of the hashes, so swapping CustomerId and DecorationId (for example 3 and 7
			// against 7 and 3) gives the same hash. The value is mutable, so an entity changed
			// while in a hash set gets lost.
			return (this.CustomerId.GetHashCode()
			^ this.DecorationId.GetHashCode()
			^ (!this.DecorationInactive.HasValue ? String.Empty : this.DecorationInactive.ToString()).GetHashCode());
		}

		/// <summary>
		/// Determines if the two objects are equal in value.
		/// </summary>
		public virtual bool Equals(CustomerDecBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return CustomerDec.ValueEquals(this, (CustomerDecBase)toObject);
		}

		/// <summary>
		/// Determines whether the two objects are equal in value.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>/>
		///		; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(CustomerDecBase Object1, CustomerDecBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Exactly one argument is null at this point.
			if ((Object1 == null && Object2 != null) ^ (Object1 != null && Object2 == null))
			{
				return false;
			}

			bool equal = true;
			
			if (Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}
			if (Object1.DecorationId != Object2.DecorationId)
			{
				equal = false;
			}
			// Nulls are equal only to each other; a null against false is not equal.
			if (Object1.DecorationInactive == null ^ Object2.DecorationInactive == null)
			{
				equal = false;
			}
			else if (Object1.DecorationInactive != null && (Object1.DecorationInactive != Object2.DecorationInactive && !Object1.DecorationInactive.Equals(Object2.DecorationInactive)))
			{
				equal = false;
			}

			return equal;
		}

		#endregion

		#region Component Designer Members
        
		#region IComponent
		ISite _site;
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable

        /// <summary>
        /// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
        /// </summary>
        /// <remarks>
        /// Typically, you dispose a component when you are finished using it.
        ///</remarks>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Releases all resources used by this entity.
        /// </summary>
		public virtual void Dispose()
        {
            parentCollection = null;

            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // get a reference to the event (could be null now thanks to
                // thread race conditions) - this ensures they are single dereferenced
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
			}
        }
		#endregion
		#endregion
		
		private CustomerDecKey _entityId;
		
		/// <summary>
		///		Gets the unique identifier for this object.
		/// </summary>
		[XmlIgnore]
		public virtual CustomerDecKey EntityId
		{
			get
			{
				// Created lazily from the current values; the key setter writes back to this
				// entity.
				if (this._entityId == null)
				{
					this._entityId = new CustomerDecKey(this);
				}
				return this._entityId;
			}
			
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		#region EntityState Members
		
		/// <summary>
		/// Gets or sets the EntityState for this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey Members
		
		/// <summary>
		/// The entity tracking key which uniquely identifies this entity instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the key values and cached; later changes to CustomerId or
				// DecorationId do not change it. Example: "CustomerDec|5|9".
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("CustomerDec")
					.Append("|").Append( this.CustomerId.ToString())
					.Append("|").Append( this.DecorationId.ToString()).ToString();
				}

				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so a set key cannot be cleared back to lazy rebuilding.
				if (value != null)
					entityTrackingKey = value; 
			}
		}
		#endregion
		

		/// <summary>
		///		Returns a String that represents the current Object.
		/// </summary>
		/// <remarks>Do NOT use this method to returns SQL or HTML valid string. 
		/// Use the <see cref="ToSqlString"/> or <see cref="ToHtmlString"/> methods instead. 
		/// </remarks>
		/// <returns>A <c>String</c> that represents the current Object.</returns>
		public override string ToString()
		{
			// Placeholders {3} newline, {4} type name, {5} error line.
			return String.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}" 
					+ "- CustomerId: {0}{3}"
					+ "- DecorationId: {1}{3}"
					+ "- DecorationInactive: {2}{3}"
					+ "{5}",
					this.CustomerId, 
					this.DecorationId, 
					(!this.DecorationInactive.HasValue ? String.Empty : this.DecorationInactive.ToString()), 
					Environment.NewLine,
					this.GetType(),
					(Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", Error));
		}

		#region Database Mapping
		
		/// <summary>
		/// Triggers immediately before the column's value is changed.
		/// </summary>
		/// <param name="column">The BrataTo.Entities.CustomerDec.</param>
		public virtual void OnColumnChanging(CustomerDecColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Triggers immediately after the column's value has changed.
		/// </summary>
		/// <param name="column">The CustomerDec.</param>
		public virtual void OnColumnChanged(CustomerDecColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Triggers immediately before the column's value is changed.
		/// </summary>
		/// <param name="column">The Column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(CustomerDecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Triggers immediately before the column's value is changed.
		/// </summary>
		/// <param name="column">The Column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(CustomerDecColumn column, object value, object newValue)
		{
			// automatically transition object to txn if not already
			if(this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !BrataTo.Entities.EntityManager.TrackChangedEntities)
					BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			
			// OriginalColumnValue holds the value before the change and is set even when events
			// are suppressed.
			this.OriginalColumnValue = value;
			if(!this.SuppressEntityEvents)
			{
				BrataTo.Entities.CustomerDecEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new BrataTo.Entities.CustomerDecEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Triggers immediately after the column's value has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(CustomerDecColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				BrataTo.Entities.CustomerDecEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new BrataTo.Entities.CustomerDecEventArgs(column, value));
			
				// The parent list is notified only when entity events are not suppressed.
				this.OnEntityChanged(); // fire EntityChanged event
			}
		}

		#endregion
		#region Implicit Operators


		#endregion
		
		#region ICloneableEx Members

		#endregion
		
		#region CustomerDecEntityData class
		
		/// <summary>
		/// This type supports the CustomerDec entity, and is not intended to be used directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CustomerDecEntityData : ICloneable, ICloneableEx
		{
			#region Private Fields
			/// <summary>
			/// Value-type fields are copied by value in Clone.
			/// </summary>
			public System.Int32 CustomerId;			public System.Int32 OriginalCustomerId;			public System.Int32 DecorationId;			public System.Int32 OriginalDecorationId;			public System.Boolean? DecorationInactive;
			#endregion
			
			#region Source Foreign Key Property
			private Customer _customerIdSource;
			private Decoration _decorationIdSource;
			#endregion
			
			#region Source Properties
			[XmlIgnore]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return this._customerIdSource; }
				set { this._customerIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Decoration DecorationIdSource
			{
				get { return this._decorationIdSource; }
				set { this._decorationIdSource = value; }
			}
			#endregion	
			#region Clone
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone()
			{
				CustomerDecBase.CustomerDecEntityData _tmp = new CustomerDecBase.CustomerDecEntityData();
				
				_tmp.CustomerId = this.CustomerId;
				_tmp.OriginalCustomerId = this.OriginalCustomerId;
				_tmp.DecorationId = this.DecorationId;
				_tmp.OriginalDecorationId = this.OriginalDecorationId;
				_tmp.DecorationInactive = this.DecorationInactive;
				// The no-map Clone copies linked entities with plain ICloneable, so shared or
				// cyclic graphs are not kept.
				if (this.CustomerIdSource != null)
					_tmp.CustomerIdSource = CustomerDecBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.DecorationIdSource != null)
					_tmp.DecorationIdSource = CustomerDecBase.MakeCopyOf(this.DecorationIdSource) as Decoration;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				CustomerDecBase.CustomerDecEntityData _tmp = new CustomerDecBase.CustomerDecEntityData();
				
				_tmp.CustomerId = this.CustomerId;
				_tmp.OriginalCustomerId = this.OriginalCustomerId;
				_tmp.DecorationId = this.DecorationId;
				_tmp.OriginalDecorationId = this.OriginalDecorationId;
				_tmp.DecorationInactive = this.DecorationInactive;
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				else				
					_tmp.CustomerIdSource = CustomerDecBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				if (this.DecorationIdSource != null && existingCopies.Contains(this.DecorationIdSource))
					_tmp.DecorationIdSource = existingCopies[this.DecorationIdSource] as Decoration;
				else				
					_tmp.DecorationIdSource = CustomerDecBase.MakeCopyOf(this.DecorationIdSource, existingCopies) as Decoration;;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion	
			
			#region EntityState
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState;}
				set 
				{
					this.currentEntityState = value;
				}
			}
			
			/// <summary>
			/// New data starts as Added until AcceptChanges or a loader changes it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion
	}
	
	#region CustomerDecEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a CustomerDec.
	/// </summary>
	public class CustomerDecEventArgs : System.EventArgs
	{
		private CustomerDecColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the CustomerDecEventArgs class.
		/// </summary>
		public CustomerDecEventArgs(CustomerDecColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomerDecEventArgs class.
		/// </summary>
		public CustomerDecEventArgs(CustomerDecColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomerDecEventArgs class.
		/// </summary>
		public CustomerDecEventArgs(CustomerDecColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// The CustomerDecColumn that was modified.
		/// </summary>
		public CustomerDecColumn Column { get { return this.column; } }
		
		/// <summary>
		/// Gets the current value of the column.
		/// </summary>
		public object Value { get { return this.value; } }
		
		/// <summary>
		/// Gets the new value of the column.
		/// </summary>
		public object NewValue { get { return this.newValue; } }
	}
	#endregion
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Drawing.Design;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Abstract base for a row linking a customer to one website. Values live in a
	/// MultiWebCustomerEntityData instance so that edit cancelling can swap the whole set at once.
	/// CustomerId and WebsiteId together form the key.
	/// </summary>
	[System.Serializable]  
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebCustomerBase : EntityBase, System.IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IMultiWebCustomer, IEntityId<MultiWebCustomerKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the current MultiWebCustomerEntityData 
		/// </summary>
		private MultiWebCustomerEntityData entityData;
		
		/// <summary>
		/// Holds the original MultiWebCustomerEntityData 
		/// </summary>
		private MultiWebCustomerEntityData _originalData;
		
		/// <summary>
		/// Holds the backup MultiWebCustomerEntityData 
		/// </summary>
		private MultiWebCustomerEntityData backupData;
		
		/// <summary>
		/// Holds the tracking key for this entity 
		/// </summary>
		private string entityTrackingKey;
		#endregion
		
		//Parent Collection
		[System.NonSerialized]
		private TList<MultiWebCustomer> parentCollection;
		/// <summary>
		/// True between the first BeginEdit and the next CancelEdit or EndEdit. While it is set,
		/// parent-collection change notices are held back.
		/// </summary>
		private bool inTxn;
		
		#region Column Name Constants
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnCustWebsiteId = "CustWebsiteId";
		public const string ColumnMagCustGroupId = "MagCustGroupId";
		#endregion
		
		#region Events trigger
		///<summary>
		/// Fires when a property is changing for the current MultiWebCustomer instance.
		///</summary>
		[field:NonSerialized]
		public event MultiWebCustomerEventHandler ColumnChanging;
		///<summary>
		/// Fires when a Property is changed for the current MultiWebCustomer instance.
		///</summary>
		[field:NonSerialized]
		public event MultiWebCustomerEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBase"/> class.
		/// </summary>
		public MultiWebCustomerBase()
		{
			// A fresh data object starts in EntityState.Added, so a newly built entity counts as
			// added until its state is set otherwise.
			entityData = new MultiWebCustomerEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBase"/> class.
		/// </summary>
		/// <param name="_customerId">This attribute is required.</param>
		/// <param name="_websiteId">This attribute is required.</param>
		/// <param name="_custWebsiteId">This attribute is required.</param>
		/// <param name="_magCustGroupId">This attribute is required.</param>
		public MultiWebCustomerBase(int _customerId, int _websiteId, string _custWebsiteId, System.Nullable<int> _magCustGroupId)
		{
			this.entityData = new MultiWebCustomerEntityData();
			this.backupData = null;

			// These go through the property setters, so each assignment raises change events and
			// keeps EntityId in step.
			this.CustomerId = _customerId;
			this.WebsiteId = _websiteId;
			this.CustWebsiteId = _custWebsiteId;
			this.MagCustGroupId = _magCustGroupId;
		}
		
		/// <summary>
		/// A static factory method to simplify generating new instances of the <see cref="MultiWebCustomerBase"/> class.
		/// </summary>
		/// <returns>A new <see cref="MultiWebCustomer"/> instance.</returns>
		public static MultiWebCustomer CreateMultiWebCustomer(int _customerId, int _websiteId, string _custWebsiteId, System.Nullable<int> _magCustGroupId)
		{
			// Assigns through the public setters, so the same events, key updates and failure
			// bookkeeping apply as for any edit.
			MultiWebCustomer newMultiWebCustomer = new MultiWebCustomer();
			newMultiWebCustomer.CustomerId = _customerId;
			newMultiWebCustomer.WebsiteId = _websiteId;
			newMultiWebCustomer.CustWebsiteId = _custWebsiteId;
			newMultiWebCustomer.MagCustGroupId = _magCustGroupId;
			return newMultiWebCustomer;
		}
		#endregion Constructors
		
		#region Properties
		
		#region CustomerId
		/// <summary>
		/// You can get or set the CustomerId column value
		/// </summary>
		[Description(""), 
		 Bindable(BindableSupport.Yes), 
		 DataObjectField(true, false, false)]
		public virtual int CustomerId
		{
			get
			{
				return entityData.CustomerId;
			}
			
			set
			{	
				try
				{
					// The current value is stored as the last valid one only if this column has no
					// recorded failed update and the entity is valid. A value already rejected is
					// never saved as a fallback.
					if (this.LastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustomerId) == false)
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.CustomerId;
							this.UpdateLastValidValueColumn(MultiWebCustomerBase.ColumnCustomerId, entityData.CustomerId);
						}
					}
				
					// This is set before the equality check, so it records the incoming value even
					// when nothing changes.
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebCustomerColumn.CustomerId.ToString(), entityData.CustomerId);
                
					// Assigning an equal value still raises CColumnChanged. Listeners see the
					// attempt, but no state change or property events follow.
					if (entityData.CustomerId == value)
					{
						CColumnChanged(MultiWebCustomerColumn.CustomerId.ToString(), value);
					}
				
					// Re-entering the last valid value clears a previous failure for this column.
					// This lets a bound grid leave an error state by restoring the old value.
					if ((entityData.CustomerId == value) && object.Equals(value, this.GetLastValidValueColumnValue(MultiWebCustomerBase.ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustomerId);
					}
				
					// Equal values stop here, so the entity is not marked Changed and
					// OnPropertyChanging never fires.
					if (entityData.CustomerId == value)
						return;
						
					OnPropertyChanging(MultiWebCustomerBase.ColumnCustomerId);
					OnColumnChanging(MultiWebCustomerColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					// CustomerId is part of the key. The cached EntityId must follow it, or key
					// lookups would use the stale value.
					this.EntityId.CustomerId = value;
					
					// Only Unchanged moves to Changed. Added and Deleted are kept, so a new row
					// stays an insert after edits.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebCustomerColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(MultiWebCustomerBase.ColumnCustomerId);
					CColumnChanged(MultiWebCustomerColumn.CustomerId.ToString(), entityData.CustomerId);
					
					// Failure state is cleared only after every notification has run without
					// throwing.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustomerId);
					
				}
				catch(Exception ex)
				{ 					
					// Any exception from validation hooks or handlers is recorded against this
					// column and then rethrown. The caller still sees the failure, and the next
					// set of this column skips saving a last valid value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebCustomerBase.ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(MultiWebCustomerBase.ColumnCustomerId, true);
					throw;
				}
			}
		}
		
		/// <summary>
		/// You can get or set only OriginalCustomerId. For internal use only.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalCustomerId
		{
			get
			{
				return entityData.OriginalCustomerId;
			}
			
			set
			{
				// Plain store with no events or state change. Copy uses it to carry the original
				// key across.
				entityData.OriginalCustomerId = value;
			}
		}	
		#endregion
		
		#region WebsiteId
		/// <summary>
		/// You can get or set the WebsiteId column value
		/// </summary>
		[Description(""), 
		 Bindable(BindableSupport.Yes), 
		 DataObjectField(true, false, false)]
		public virtual int WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			
			set
			{	
				try
				{
					if (this.LastCellUpdateFailedValue(MultiWebCustomerBase.ColumnWebsiteId) == false)
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.WebsiteId;
							this.UpdateLastValidValueColumn(MultiWebCustomerBase.ColumnWebsiteId, entityData.WebsiteId);
						}
					}
				
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebCustomerColumn.WebsiteId.ToString(), entityData.WebsiteId);
                
					if (entityData.WebsiteId == value)
					{
						CColumnChanged(MultiWebCustomerColumn.WebsiteId.ToString(), value);
					}
				
					if ((entityData.WebsiteId == value) && object.Equals(value, this.GetLastValidValueColumnValue(MultiWebCustomerBase.ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnWebsiteId);
					}
				
					if (entityData.WebsiteId == value)
						return;
						
					OnPropertyChanging(MultiWebCustomerBase.ColumnWebsiteId);
					OnColumnChanging(MultiWebCustomerColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					// WebsiteId is the second key part and is mirrored into EntityId the same way
					// as CustomerId.
					this.EntityId.WebsiteId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebCustomerColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(MultiWebCustomerBase.ColumnWebsiteId);
					CColumnChanged(MultiWebCustomerColumn.WebsiteId.ToString(), entityData.WebsiteId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnWebsiteId);
					
				}
				catch(Exception ex)
				{ 					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebCustomerBase.ColumnWebsiteId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(MultiWebCustomerBase.ColumnWebsiteId, true);
					throw;
				}
			}
		}
		
		/// <summary>
		/// You can get or set only OriginalWebsiteId. For internal use only.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalWebsiteId
		{
			get
			{
				return entityData.OriginalWebsiteId;
			}
			
			set
			{
				entityData.OriginalWebsiteId = value;
			}
		}	
		#endregion
		
		#region CustWebsiteId
		/// <summary>
		/// You can get or set the CustWebsiteId column value
		/// </summary>
		[Description(""), 
		 Bindable(BindableSupport.Yes), 
		 DataObjectField(false, false, true, 50)]
		public virtual string CustWebsiteId
		{
			get
			{
				return entityData.CustWebsiteId;
			}
			
			set
			{	
				try
				{
					if (this.LastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustWebsiteId) == false)
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.CustWebsiteId;
							this.UpdateLastValidValueColumn(MultiWebCustomerBase.ColumnCustWebsiteId, entityData.CustWebsiteId);
						}
					}
				
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebCustomerColumn.CustWebsiteId.ToString(), entityData.CustWebsiteId);
                
					if (entityData.CustWebsiteId == value)
					{
						CColumnChanged(MultiWebCustomerColumn.CustWebsiteId.ToString(), value);
					}
				
					if ((entityData.CustWebsiteId == value) && object.Equals(value, this.GetLastValidValueColumnValue(MultiWebCustomerBase.ColumnCustWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustWebsiteId);
					}
				
					if (entityData.CustWebsiteId == value)
						return;
						
					OnPropertyChanging(MultiWebCustomerBase.ColumnCustWebsiteId);
					OnColumnChanging(MultiWebCustomerColumn.CustWebsiteId, entityData.CustWebsiteId, value);
					// CustWebsiteId and MagCustGroupId are not key parts, so EntityId is left
					// alone here.
					entityData.CustWebsiteId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebCustomerColumn.CustWebsiteId, entityData.CustWebsiteId);
					OnPropertyChanged(MultiWebCustomerBase.ColumnCustWebsiteId);
					CColumnChanged(MultiWebCustomerColumn.CustWebsiteId.ToString(), entityData.CustWebsiteId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnCustWebsiteId);
					
				}
				catch(Exception ex)
				{ 					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebCustomerBase.ColumnCustWebsiteId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(MultiWebCustomerBase.ColumnCustWebsiteId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region MagCustGroupId
		/// <summary>
		/// You can get or set the MagCustGroupId column value
		/// </summary>
		[Description(""), 
		 Bindable(BindableSupport.Yes), 
		 DataObjectField(false, false, true)]
		public virtual System.Nullable<int> MagCustGroupId
		{
			get
			{
				return entityData.MagCustGroupId;
			}
			
			set
			{	
				try
				{
					if (this.LastCellUpdateFailedValue(MultiWebCustomerBase.ColumnMagCustGroupId) == false)
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.MagCustGroupId;
							this.UpdateLastValidValueColumn(MultiWebCustomerBase.ColumnMagCustGroupId, entityData.MagCustGroupId);
						}
					}
				
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebCustomerColumn.MagCustGroupId.ToString(), entityData.MagCustGroupId);
                
					// For Nullable<int>, == is true when both are null, so null-to-null is also
					// treated as no change.
					if (entityData.MagCustGroupId == value)
					{
						CColumnChanged(MultiWebCustomerColumn.MagCustGroupId.ToString(), value);
					}
				
					if ((entityData.MagCustGroupId == value) && object.Equals(value, this.GetLastValidValueColumnValue(MultiWebCustomerBase.ColumnMagCustGroupId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnMagCustGroupId);
					}
				
					if (entityData.MagCustGroupId == value)
						return;
						
					OnPropertyChanging(MultiWebCustomerBase.ColumnMagCustGroupId);
					OnColumnChanging(MultiWebCustomerColumn.MagCustGroupId, entityData.MagCustGroupId, value);
					entityData.MagCustGroupId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebCustomerColumn.MagCustGroupId, entityData.MagCustGroupId);
					OnPropertyChanged(MultiWebCustomerBase.ColumnMagCustGroupId);
					CColumnChanged(MultiWebCustomerColumn.MagCustGroupId.ToString(), entityData.MagCustGroupId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebCustomerBase.ColumnMagCustGroupId);
					
				}
				catch(Exception ex)
				{ 					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebCustomerBase.ColumnMagCustGroupId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(MultiWebCustomerBase.ColumnMagCustGroupId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region CustomerIdSource	
		/// <summary>
		/// Pointer to Parent Customer object by CustomerId
		/// </summary>		
		[XmlIgnore, 
		 Browsable(false), 
		 Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				return entityData.CustomerIdSource;
			}
			
			set
			{
				// Parent reference only. Setting it raises no events and does not change
				// CustomerId.
				entityData.CustomerIdSource = value;
			}	
		}
		#endregion
		
		#region WebsiteIdSource	
		/// <summary>
		/// Pointer to Parent MultiWebsiteSetup object by WebsiteId
		/// </summary>		
		[XmlIgnore, 
		 Browsable(false), 
		 Bindable(BindableSupport.Yes)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{
				return entityData.WebsiteIdSource;
			}
			
			set
			{
				entityData.WebsiteIdSource = value;
			}	
		}
		#endregion
		
		#endregion
		
		#region Validation
		///<summary>
		/// Add Validation rules for the Data Transfer Object
		///</summary>
		protected override void AddValidationRules()
		{
			// The 50-character limit matches the length given in DataObjectField on CustWebsiteId.
			// A longer value is flagged by validation and is not blocked by the setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CustWebsiteId", "Cust Website Id", 50));
		}
		#endregion Validation

		#region Table Meta Data
		///<summary>
		/// Gets the table name.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "MultiWebCustomer"; }
		}
		
		///<summary>
		/// Gets the table columns. Used for data binding.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each call, so callers may change the result without
			// affecting the entity.
			get { return new string[]{ColumnCustomerId,
							ColumnWebsiteId,
							ColumnCustWebsiteId,
							ColumnMagCustGroupId}; }
		}
		#endregion
		
		#region BindingList Events
		
		/// <summary>
		/// Represents the method that handles the cancel add new event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires when the collection list is canceling the add new operation.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="MultiWebCustomerBase.CancelAddNew"/> event.
		/// Usually called by the binding collection.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, as during Copy, cancel notices are dropped and not
			// queued.
			if (SuppressEntityEvents == false)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#region Cancel
		
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Bound controls may call it repeatedly, and
		/// later calls must not overwrite the state to roll back to.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				this.backupData = this.entityData.Clone() as MultiWebCustomerEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		/// <remarks>Resumes data binding updates of updating object. (From IEditableObject)</remarks>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// This swaps back the whole data object, including EntityState and parent
				// references, as they were at BeginEdit.
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through the binding list and then cancelled is taken out of its
				// parent list, so it does not linger as an empty insert.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(( MultiWebCustomer ) this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// A binding-new row becomes Added only if something was edited. Either way,
				// bindingIsNew is cleared below.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
					
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection 
		{ 
			get { return parentCollection; } 
			// Any object that is not a TList<MultiWebCustomer> is stored as null.
			set { parentCollection = value as TList<MultiWebCustomer>; }
		}
		
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents == false)
			{
				// While an edit is open, the parent list is not told of changes. Otherwise a later
				// CancelEdit would leave the list holding notices for values that were rolled
				// back.
				if (inTxn == false && parentCollection != null)
				{
					parentCollection.EntityChanged(this as MultiWebCustomer);
				}
			}
		}
		#endregion
		
		#region Copy Members
		/// <summary>
		/// Creates a new <see cref="MultiWebCustomer"/> instance and copies the current
		/// instance values to the new instance.
		/// </summary>
		/// <returns>A new <see cref="MultiWebCustomer"/> instance.</returns>
		protected virtual MultiWebCustomer Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			MultiWebCustomer newMultiWebCustomer = new MultiWebCustomer();
			// The copy is registered before parents are copied. If a parent graph leads back to
			// this entity, it resolves to this copy instead of recursing again.
			existingCopies.Add(this, newMultiWebCustomer);
			// Events are off while fields are assigned, so the copy raises no change events and
			// does not notify any parent list.
			newMultiWebCustomer.SuppressEntityEvents = true;
			
			newMultiWebCustomer.CustomerId = this.CustomerId;
			newMultiWebCustomer.OriginalCustomerId = this.OriginalCustomerId;
			newMultiWebCustomer.WebsiteId = this.WebsiteId;
			newMultiWebCustomer.OriginalWebsiteId = this.OriginalWebsiteId;
			newMultiWebCustomer.CustWebsiteId = this.CustWebsiteId;
			newMultiWebCustomer.MagCustGroupId = this.MagCustGroupId;
			
			// A parent already copied in this round is reused, so shared parents stay shared in
			// the copied graph.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				newMultiWebCustomer.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				newMultiWebCustomer.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
			{
				newMultiWebCustomer.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			}
			else
			{
				newMultiWebCustomer.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
			}
			// State is copied after all setters run, so the copy ends with the source's state
			// whatever the setters did.
			newMultiWebCustomer.EntityState = this.EntityState;
			newMultiWebCustomer.SuppressEntityEvents = false;
			
			return newMultiWebCustomer;
		}
		
		/// <summary>
		/// Gets a new <see cref="MultiWebCustomer"/> instance that has been created by coping the current instance.
		/// </summary>
		/// <returns>A new MultiWebCustomer instance.</returns>
		public virtual MultiWebCustomer Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Returns a new <see cref="MultiWebCustomer"/> instance by coping the current instance.
		/// </summary>
		/// <returns>A new MultiWebCustomer instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a new <see cref="MultiWebCustomer"/> instance by coping the current instance.
		/// </summary>
		/// <returns>A new MultiWebCustomer instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a copy of the object, recursing through other registered objects.
		/// </summary>
		/// <param name="x">Object to clone.</param>
		/// <returns>Deep copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				// Without a dictionary, a parent graph with cycles can only be copied as far as
				// its own Clone handles them.
				return ( ( ICloneable ) x ).Clone();
			}

			// A null value returns null; any other object that is not cloneable throws.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the object, recursing through other registered objects.
		/// </summary>
		/// <param name="x">Object to clone.</param>
		/// <param name="existingCopies">Collection of objects which have already been cloned this round.</param>
		/// <returns>Deep copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is preferred so the copies-so-far dictionary is passed down. Plain
			// ICloneable is the fallback and gets no sharing.
			if (x is ICloneableEx)
			{
				return ( ( ICloneableEx ) x ).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ( ( ICloneable ) x ).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <value>A deep copied MultiWebCustomer instance.</value>
		public virtual MultiWebCustomer DeepCopy()
		{
			return EntityHelper.Clone<MultiWebCustomer>(this as MultiWebCustomer);
		}
		
		#endregion Copy Members
		
		#region UnitTest Helper Methods
		/// <summary>
		/// Cancels any pending changes. (Helper methods for unit test support)
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
				
			// CancelEdit runs first, so an open edit is closed before the data is replaced.
			this.entityData = null;
			
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as MultiWebCustomerEntityData;
			}
			else
			{
				// With no snapshot from AcceptChanges, the entity is reset to defaults, which puts
				// it back in the Added state.
				this.entityData = new MultiWebCustomerEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the and save all the changes made to this entity since it was loaded.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first. The snapshot taken after it then holds the values as they
			// stand after that call, and later comparisons use it.
			base.AcceptChanges();

			_originalData = null;
			_originalData = this.entityData.Clone() as MultiWebCustomerEntityData;
		}
		
		/// <summary>
		/// Determines whether the specific property is changed from it's original value.
		/// </summary>
		/// <param name="column">The enum value of the <see cref="MultiWebCustomer"/> object to check.</param>
		/// <returns>
		///		<c>true</c> if this instance is changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(MultiWebCustomerColumn column)
		{
			switch (column)
			{
				case MultiWebCustomerColumn.CustomerId:
					// These comparisons read _originalData, which only AcceptChanges assigns.
					// Before then it is null.
					return this.entityData.CustomerId != _originalData.CustomerId;
				case MultiWebCustomerColumn.WebsiteId:
					return this.entityData.WebsiteId != _originalData.WebsiteId;
				case MultiWebCustomerColumn.CustWebsiteId:
					return this.entityData.CustWebsiteId != _originalData.CustWebsiteId;
				case MultiWebCustomerColumn.MagCustGroupId:
					return this.entityData.MagCustGroupId != _originalData.MagCustGroupId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific property is changed from it's original value.
		/// Allows usage of Strongly Typed Type Safe Enumeration. EX: if (table.IsPropertyChanged("Id")){}
		/// </summary>
		/// <param name="columnName">Property name to check.</param>
		/// <returns>
		///		<c>true</c> if this instance is changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum before comparing. Whether an unknown name is
			// accepted depends on EntityHelper.GetEnumValue.
			MultiWebCustomerColumn column = EntityHelper.GetEnumValue<MultiWebCustomerColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// returns true if any of the properties has been changed.
		/// 	- Helper methods for unit test support.
		/// </summary>
		/// <returns>
		///		<c>true</c> if this instance has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			return 
				this.entityData.CustomerId != _originalData.CustomerId ||
				this.entityData.WebsiteId != _originalData.WebsiteId ||
				this.entityData.CustWebsiteId != _originalData.CustWebsiteId ||
				this.entityData.MagCustGroupId != _originalData.MagCustGroupId;
		}
		
		/// <summary>
		/// Get the original entity object before any changes were made.
		/// </summary>
		/// <returns>a new <see cref="MultiWebCustomer"/> object with the original column values.</returns>
		public MultiWebCustomer GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// This is built through the factory, so the result has the original values but is
				// a new entity in the Added state with no parent references.
				return MultiWebCustomerBase.CreateMultiWebCustomer(_originalData.CustomerId, _originalData.WebsiteId, _originalData.CustWebsiteId, _originalData.MagCustGroupId);
			}
			else
			{
				// With no snapshot, a copy of the current values stands in for the original.
				return (MultiWebCustomer)this.Clone();
			}
		}
		#endregion Helper Methods

		#region Equals Methods
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly, so a database null never compares equal to an entity.
			return ((Object1 != null) && (Object1 != DBNull.Value) && (Object1 is MultiWebCustomerBase) &&  ValueEquals(this, (MultiWebCustomerBase)Object1));
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
	    {
		    // The field hashes are combined with XOR, so equal field values give equal hashes. A
		    // null CustWebsiteId hashes the same as an empty one, and MagCustGroupId is hashed
		    // through its string form. For example, swapping CustomerId 3 with WebsiteId 5 gives
		    // the same hash.
		    int hashCode = 0;
		                
		    hashCode = hashCode ^ CustomerId.GetHashCode();
		    hashCode = hashCode ^ WebsiteId.GetHashCode();
		    hashCode = hashCode ^ (CustWebsiteId == null ? String.Empty : CustWebsiteId.ToString()).GetHashCode();
		    hashCode = hashCode ^ (MagCustGroupId == null ? String.Empty : MagCustGroupId.ToString()).GetHashCode();

		    return hashCode;
	    }									

		/// <summary>
		/// Determines whether the specified <see cref="MultiWebCustomerBase"/> instance is equal to the current instance.
		/// </summary>
		/// <param name="toObject">Object to compare against the current instance.</param>
		/// <returns></returns>
		public virtual bool Equals(MultiWebCustomerBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The first <see cref="MultiWebCustomerBase"/> instance to compare.</param>
		/// <param name="Object2">The second <see cref="MultiWebCustomerBase"/> instance to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>
		/// Compares the values of each instance rather than object reference.
		/// </remarks>
		public static bool ValueEquals(MultiWebCustomerBase Object1, MultiWebCustomerBase Object2)
		{
			// Two null references count as equal. If exactly one is null, the result is false.
			if ((Object1 == null) && (Object2 == null))
			  return true;
			if ((Object1 == null) ^ (Object2 == null))
			  return false;

			bool equal	= true;
			
			if (Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}
			
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}
			
			// A null CustWebsiteId equals only another null; an empty string does not match null
			// here.
			if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
			{
				if (Object1.CustWebsiteId != Object2.CustWebsiteId)
				{
					equal = false;
				}
			}
			else if (Object1.CustWebsiteId == null ^ Object2.CustWebsiteId == null)
			{
				equal = false;
			}
			
			if (Object1.MagCustGroupId != null && Object2.MagCustGroupId != null)
			{
				if (Object1.MagCustGroupId != Object2.MagCustGroupId)
				{
					equal = false;
				}
			}
			else if (Object1.MagCustGroupId == null ^ Object2.MagCustGroupId == null)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion Equals Methods

		#region CompareTo
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported. Any sort that calls CompareTo throws.
			throw new NotSupportedException();
		}
		#endregion
		
		#region IComponent Members

        ISite _site;

		/// <summary>
		/// Ges or sets the site.
		/// </summary>
		/// <value>The site.</value>
        [XmlIgnore, SoapIgnore, Browsable(false)]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }

		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
        [field:NonSerialized]
        public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
        public virtual void Dispose()
        {
            // The entity is detached from its list before Disposed fires, so handlers see it
            // already unparented.
            this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
            }
        }

		#endregion
		
		#region IEntityBaseId Members
		
		private MultiWebCustomerKey _entityId;
		
		/// <summary>
		/// Gets the id of this instance.
		/// </summary>
		/// <value>The id.</value>
		[XmlIgnore()]
		public virtual MultiWebCustomerKey EntityId
		{
			get
			{
				// The key object is created on first use and holds a reference back to this
				// entity.
				if (_entityId == null)
				{
					_entityId = new MultiWebCustomerKey(this);
				}
				
				return _entityId;	
			}
			set
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity so it reports this row's values.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or sets the EntityState of this entity
		/// </summary>
		/// <value>The EntityState of this entity</value>
		[Browsable(false), XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region Entity Tracking Key
		/// <summary>
		/// A server side unique key used to track changes.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The tracking key is built once. For CustomerId 12 and WebsiteId 3 it is
				// "MultiWebCustomer|12|3". Later changes to either id do not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("MultiWebCustomer")
										.Append("|").Append(this.CustomerId.ToString())
										.Append("|").Append(this.WebsiteId.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so a key once set can be replaced but never
				// cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region To String Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// In the format string, {5} is the type name, {4} is the newline between fields, and
			// {6} is an error line added only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}- CustomerId: {0}{4}- WebsiteId: {1}{4}- CustWebsiteId: {2}{4}- MagCustGroupId: {3}{4}{6}",
				this.CustomerId,
				this.WebsiteId,
				(CustWebsiteId == null ? String.Empty : CustWebsiteId.ToString()),
				(MagCustGroupId == null ? String.Empty : MagCustGroupId.ToString()),
				Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Called when a column is changing
		/// </summary>
		/// <param name="column"><see cref="MultiWebCustomerColumn"/></param>
		public virtual void OnColumnChanging(MultiWebCustomerColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when a column has changed.
		/// </summary>
		/// <param name="column"><see cref="MultiWebCustomerColumn"/></param>
		public virtual void OnColumnChanged(MultiWebCustomerColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when a column is changing
		/// </summary>
		/// <param name="column"><see cref="MultiWebCustomerColumn"/></param>
		/// <param name="value">Old Value</param>
		public virtual void OnColumnChanging(MultiWebCustomerColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called when a column is changing
		/// </summary>
		/// <param name="column"><see cref="MultiWebCustomerColumn"/></param>
		/// <param name="value">Old Value</param>
		/// <param name="newValue">New Value</param>
		public virtual void OnColumnChanging(MultiWebCustomerColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added is dropped from the entity manager on its first
			// change, unless the manager is set to track changed entities.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && EntityManager.TrackChangedEntities == false)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The old value is recorded here even when events are suppressed.
			this.OriginalColumnValue = value;
			
			if (SuppressEntityEvents == false)
			{
				MultiWebCustomerEventHandler handler = this.ColumnChanging; 
				if (handler != null)
					handler(this, new MultiWebCustomerEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Called when a column has changed.
		/// </summary>
		/// <param name="column"><see cref="MultiWebCustomerColumn"/></param>
		/// <param name="value">Old Value</param>
		public virtual void OnColumnChanged(MultiWebCustomerColumn column, object value)
		{
			if (SuppressEntityEvents == false)
			{
				MultiWebCustomerEventHandler handler = this.ColumnChanged; 
				if (handler != null)
					handler(this, new MultiWebCustomerEventArgs(column, value));
				
				// Mark the parent entity has been changeds
				OnEntityChanged();
			}
		}
		#endregion
		
		#region MultiWebCustomerEntityData Struct
		/// <summary>
		/// Holds current and original entity values.
		/// </summary>
		/// <remarks>used to serialize the entity object</remarks>
		[System.Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebCustomerEntityData : ICloneable, ICloneableEx
		{
			
			/// <summary>
			/// Holds current CustomerId
			/// </summary>
			public int CustomerId;
			/// <summary>
			/// Holds original CustomerId
			/// </summary>
			public int OriginalCustomerId;
			
			/// <summary>
			/// Holds current WebsiteId
			/// </summary>
			public int WebsiteId;
			/// <summary>
			/// Holds original WebsiteId
			/// </summary>
			public int OriginalWebsiteId;
			
			/// <summary>
			/// Holds current CustWebsiteId
			/// </summary>
			public string CustWebsiteId;
			
			/// <summary>
			/// Holds current MagCustGroupId
			/// </summary>
			public System.Nullable<int> MagCustGroupId;
			
			private Customer _customerIdSource;			
			private MultiWebsiteSetup _websiteIdSource;
			
			#region Parent Source Members
			
			/// <summary>
			/// Pointer to the parent Customer object the CustomerId can be found in
			/// </summary>
			[XmlIgnore(), 
			 Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get {return this._customerIdSource; }
				set {this._customerIdSource = value; }
			}
			
			/// <summary>
			/// Pointer to the parent MultiWebsiteSetup object the WebsiteId can be found in
			/// </summary>
			[XmlIgnore(), 
			 Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get {return this._websiteIdSource; }
				set {this._websiteIdSource = value; }
			}
			#endregion
			
			
			/// <summary>
			/// Clones this instance
			/// </summary>
			/// <returns>Cloned instance</returns>
			public object Clone()
			{
				MultiWebCustomerEntityData _tmp = new MultiWebCustomerEntityData();
				
				_tmp.CustomerId = this.CustomerId;
				_tmp.OriginalCustomerId = this.OriginalCustomerId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.CustWebsiteId = this.CustWebsiteId;
				_tmp.MagCustGroupId = this.MagCustGroupId;
				
				if (this.CustomerIdSource != null)
				{
					// This overload copies parents without a shared dictionary, so two fields
					// pointing at one parent end up with separate copies.
					_tmp.CustomerIdSource = MultiWebCustomerBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				
				if (this.WebsiteIdSource != null)
				{
					_tmp.WebsiteIdSource = MultiWebCustomerBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <param name="existingCopies">Collection of entities cloned this round.</param>
			/// <returns>A cloned sub collection.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				MultiWebCustomerEntityData _tmp = new MultiWebCustomerEntityData();
				
				_tmp.CustomerId = this.CustomerId;
				_tmp.OriginalCustomerId = this.OriginalCustomerId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.CustWebsiteId = this.CustWebsiteId;
				_tmp.MagCustGroupId = this.MagCustGroupId;
				
				// Parents already copied this round are reused; others are copied with the same
				// dictionary passed down.
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = MultiWebCustomerBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				
				if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					_tmp.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					_tmp.WebsiteIdSource = MultiWebCustomerBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Gets or sets the EntityState.
			/// </summary>
			/// <value>The EntityState.</value>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
						 
			/// <summary>
			/// Added is the starting state for all entity data, including data made by
			/// CancelChanges with no snapshot.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		 }
		#endregion MultiWebCustomerEntityData
	} // End class MultiWebCustomerBase
} // End namespace

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'PostedPickupHeader' table
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedPickupHeaderBase
		: EntityBase, IPostedPickupHeader, IEntityId< PostedPickupHeaderKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values plus the entity state; every property getter and setter reads and
		/// writes through this object.
		/// </summary>
		private PostedPickupHeaderBase.PostedPickupHeaderEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. CancelChanges, IsPropertyChanged, HasDataChanged and
		/// GetOriginalEntity compare against or restore from it.
		/// </summary>
		private PostedPickupHeaderBase.PostedPickupHeaderEntityData _originalData;
		/// <summary>
		/// Copy taken by IEditableObject.BeginEdit. It is non-null only while an edit is open
		/// (inTxn is true).
		/// </summary>
		private PostedPickupHeaderBase.PostedPickupHeaderEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized] private TList<PostedPickupHeader> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. While set, further BeginEdit calls are
		/// ignored and the parent collection is not notified of changes.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion 
	
		#region Data Properties
		/// <summary>
		/// 	Gets or sets the Id property.
		/// 	Maps to database column PostedPickupHeader.Id.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(true, true, false)]
		[Description(@""), ReadOnly(false), Bindable(true)]
		public virtual System.Int32 Id
		{
			get
			{ 
				return entityData.Id; 
			}
			// Every column setter below follows this same sequence. Only this one also updates
			// EntityId.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}

					// Set before the equality check, so even an assignment of the unchanged value
					// records it.
					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.Id.ToString(), this.entityData.Id);
					
					// CColumnChanged is raised for an unchanged value as well, so cell-level
					// listeners see every assignment, not only real changes.
					if (this.entityData.Id == value)
						CColumnChanged(PostedPickupHeaderColumn.Id.ToString(), value);

					// Failure markers are cleared here only when the value equals both the current
					// value and the recorded last valid value.
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Assigning the current value ends here, with no change events and no state
					// change.
					if (this.entityData.Id == value)
						return;	

					// Changing notifications fire before the write, so handlers still see the old
					// value in entityData.
					OnPropertyChanging(PostedPickupHeaderColumn.Id.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.Id, this.entityData.Id, value);

					this.entityData.Id = value;
					
					// Keeps the key object in step with the primary key. No other column touches
					// EntityId.
					EntityId.Id = value;	
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state.
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					// Changed notifications come after the write and the state update, so handlers
					// read the new value and the new state.
					OnColumnChanged(PostedPickupHeaderColumn.Id, this.entityData.Id);
					OnPropertyChanged(PostedPickupHeaderColumn.Id.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.Id.ToString(), this.entityData.Id);
					// Reached only after a real change, so any earlier failure on this column is
					// cleared.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch ( Exception ex )
				{
					// Records which column failed and why before rethrowing, so callers and grids
					// can show the error per cell.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.Id.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.Id.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the UnpostedPickupHeaderId property.
		/// 	Maps to database column PostedPickupHeader.UnpostedPickupHeaderId.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? UnpostedPickupHeaderId
		{
			get
			{ 
				return entityData.UnpostedPickupHeaderId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnUnpostedPickupHeaderId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.UnpostedPickupHeaderId;
						UpdateLastValidValueColumn(ColumnUnpostedPickupHeaderId, this.entityData.UnpostedPickupHeaderId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString(), this.entityData.UnpostedPickupHeaderId);
					
					if (this.entityData.UnpostedPickupHeaderId == value)
						CColumnChanged(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString(), value);

					if(this.entityData.UnpostedPickupHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnpostedPickupHeaderId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnpostedPickupHeaderId);
					}

					if (this.entityData.UnpostedPickupHeaderId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.UnpostedPickupHeaderId, this.entityData.UnpostedPickupHeaderId, value);

					this.entityData.UnpostedPickupHeaderId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.UnpostedPickupHeaderId, this.entityData.UnpostedPickupHeaderId);
					OnPropertyChanged(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString(), this.entityData.UnpostedPickupHeaderId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnpostedPickupHeaderId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.UnpostedPickupHeaderId.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the JobId property.
		/// 	Maps to database column PostedPickupHeader.JobId.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? JobId
		{
			get
			{ 
				return entityData.JobId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, this.entityData.JobId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.JobId.ToString(), this.entityData.JobId);
					
					if (this.entityData.JobId == value)
						CColumnChanged(PostedPickupHeaderColumn.JobId.ToString(), value);

					if(this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}

					if (this.entityData.JobId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.JobId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.JobId, this.entityData.JobId, value);

					this.entityData.JobId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(PostedPickupHeaderColumn.JobId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.JobId.ToString(), this.entityData.JobId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.JobId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.JobId.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustomerId property.
		/// 	Maps to database column PostedPickupHeader.CustomerId.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? CustomerId
		{
			get
			{ 
				return entityData.CustomerId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, this.entityData.CustomerId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustomerId.ToString(), this.entityData.CustomerId);
					
					if (this.entityData.CustomerId == value)
						CColumnChanged(PostedPickupHeaderColumn.CustomerId.ToString(), value);

					if(this.entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}

					if (this.entityData.CustomerId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustomerId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustomerId, this.entityData.CustomerId, value);

					this.entityData.CustomerId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustomerId, this.entityData.CustomerId);
					OnPropertyChanged(PostedPickupHeaderColumn.CustomerId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustomerId.ToString(), this.entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustomerId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustomerId.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustomerBranchId property.
		/// 	Maps to database column PostedPickupHeader.CustomerBranchId.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? CustomerBranchId
		{
			get
			{ 
				return entityData.CustomerBranchId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustomerBranchId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, this.entityData.CustomerBranchId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					
					if (this.entityData.CustomerBranchId == value)
						CColumnChanged(PostedPickupHeaderColumn.CustomerBranchId.ToString(), value);

					if(this.entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					}

					if (this.entityData.CustomerBranchId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustomerBranchId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId, value);

					this.entityData.CustomerBranchId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId);
					OnPropertyChanged(PostedPickupHeaderColumn.CustomerBranchId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustomerBranchId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustomerBranchId.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the Description property.
		/// 	Maps to database column PostedPickupHeader.Description.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String Description
		{
			get
			{ 
				return entityData.Description; 
			}
			// Same sequence as the Id setter. Length is limited to 50 only by the validation rule,
			// not here.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.Description.ToString(), this.entityData.Description);
					
					if (this.entityData.Description == value)
						CColumnChanged(PostedPickupHeaderColumn.Description.ToString(), value);

					if(this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					if (this.entityData.Description == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.Description.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.Description, this.entityData.Description, value);

					this.entityData.Description = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.Description, this.entityData.Description);
					OnPropertyChanged(PostedPickupHeaderColumn.Description.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.Description.ToString(), this.entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.Description.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.Description.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the ReceivedDate property.
		/// 	Maps to database column PostedPickupHeader.ReceivedDate.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.DateTime? ReceivedDate
		{
			get
			{ 
				return entityData.ReceivedDate; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnReceivedDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.ReceivedDate;
						UpdateLastValidValueColumn(ColumnReceivedDate, this.entityData.ReceivedDate);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);
					
					if (this.entityData.ReceivedDate == value)
						CColumnChanged(PostedPickupHeaderColumn.ReceivedDate.ToString(), value);

					if(this.entityData.ReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReceivedDate)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnReceivedDate);
					}

					if (this.entityData.ReceivedDate == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.ReceivedDate.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.ReceivedDate, this.entityData.ReceivedDate, value);

					this.entityData.ReceivedDate = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.ReceivedDate, this.entityData.ReceivedDate);
					OnPropertyChanged(PostedPickupHeaderColumn.ReceivedDate.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.ReceivedDate.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.ReceivedDate.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the RequiredDate property.
		/// 	Maps to database column PostedPickupHeader.RequiredDate.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.DateTime? RequiredDate
		{
			get
			{ 
				return entityData.RequiredDate; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnRequiredDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.RequiredDate;
						UpdateLastValidValueColumn(ColumnRequiredDate, this.entityData.RequiredDate);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.RequiredDate.ToString(), this.entityData.RequiredDate);
					
					if (this.entityData.RequiredDate == value)
						CColumnChanged(PostedPickupHeaderColumn.RequiredDate.ToString(), value);

					if(this.entityData.RequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDate)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRequiredDate);
					}

					if (this.entityData.RequiredDate == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.RequiredDate.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.RequiredDate, this.entityData.RequiredDate, value);

					this.entityData.RequiredDate = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.RequiredDate, this.entityData.RequiredDate);
					OnPropertyChanged(PostedPickupHeaderColumn.RequiredDate.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.RequiredDate.ToString(), this.entityData.RequiredDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRequiredDate);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.RequiredDate.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.RequiredDate.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the InvoicedDate property.
		/// 	Maps to database column PostedPickupHeader.InvoicedDate.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.DateTime? InvoicedDate
		{
			get
			{ 
				return entityData.InvoicedDate; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnInvoicedDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.InvoicedDate;
						UpdateLastValidValueColumn(ColumnInvoicedDate, this.entityData.InvoicedDate);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.InvoicedDate.ToString(), this.entityData.InvoicedDate);
					
					if (this.entityData.InvoicedDate == value)
						CColumnChanged(PostedPickupHeaderColumn.InvoicedDate.ToString(), value);

					if(this.entityData.InvoicedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoicedDate)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoicedDate);
					}

					if (this.entityData.InvoicedDate == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.InvoicedDate.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.InvoicedDate, this.entityData.InvoicedDate, value);

					this.entityData.InvoicedDate = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.InvoicedDate, this.entityData.InvoicedDate);
					OnPropertyChanged(PostedPickupHeaderColumn.InvoicedDate.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.InvoicedDate.ToString(), this.entityData.InvoicedDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoicedDate);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.InvoicedDate.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.InvoicedDate.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the PickupDate property.
		/// 	Maps to database column PostedPickupHeader.PickupDate.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.DateTime? PickupDate
		{
			get
			{ 
				return entityData.PickupDate; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnPickupDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.PickupDate;
						UpdateLastValidValueColumn(ColumnPickupDate, this.entityData.PickupDate);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.PickupDate.ToString(), this.entityData.PickupDate);
					
					if (this.entityData.PickupDate == value)
						CColumnChanged(PostedPickupHeaderColumn.PickupDate.ToString(), value);

					if(this.entityData.PickupDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPickupDate)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPickupDate);
					}

					if (this.entityData.PickupDate == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.PickupDate.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.PickupDate, this.entityData.PickupDate, value);

					this.entityData.PickupDate = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.PickupDate, this.entityData.PickupDate);
					OnPropertyChanged(PostedPickupHeaderColumn.PickupDate.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.PickupDate.ToString(), this.entityData.PickupDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPickupDate);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.PickupDate.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.PickupDate.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the Notes property.
		/// 	Maps to database column PostedPickupHeader.Notes.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.String Notes
		{
			get
			{ 
				return entityData.Notes; 
			}
			// Same sequence as the Id setter. Notes has no length rule in AddValidationRules.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, this.entityData.Notes);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.Notes.ToString(), this.entityData.Notes);
					
					if (this.entityData.Notes == value)
						CColumnChanged(PostedPickupHeaderColumn.Notes.ToString(), value);

					if(this.entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}

					if (this.entityData.Notes == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.Notes.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.Notes, this.entityData.Notes, value);

					this.entityData.Notes = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.Notes, this.entityData.Notes);
					OnPropertyChanged(PostedPickupHeaderColumn.Notes.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.Notes.ToString(), this.entityData.Notes);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.Notes.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.Notes.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the JobNumber property.
		/// 	Maps to database column PostedPickupHeader.JobNumber.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? JobNumber
		{
			get
			{ 
				return entityData.JobNumber; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.JobNumber;
						UpdateLastValidValueColumn(ColumnJobNumber, this.entityData.JobNumber);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.JobNumber.ToString(), this.entityData.JobNumber);
					
					if (this.entityData.JobNumber == value)
						CColumnChanged(PostedPickupHeaderColumn.JobNumber.ToString(), value);

					if(this.entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobNumber);
					}

					if (this.entityData.JobNumber == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.JobNumber.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.JobNumber, this.entityData.JobNumber, value);

					this.entityData.JobNumber = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.JobNumber, this.entityData.JobNumber);
					OnPropertyChanged(PostedPickupHeaderColumn.JobNumber.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.JobNumber.ToString(), this.entityData.JobNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobNumber);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.JobNumber.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.JobNumber.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the DespatchMethodId property.
		/// 	Maps to database column PostedPickupHeader.DespatchMethodId.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? DespatchMethodId
		{
			get
			{ 
				return entityData.DespatchMethodId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnDespatchMethodId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.DespatchMethodId;
						UpdateLastValidValueColumn(ColumnDespatchMethodId, this.entityData.DespatchMethodId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.DespatchMethodId.ToString(), this.entityData.DespatchMethodId);
					
					if (this.entityData.DespatchMethodId == value)
						CColumnChanged(PostedPickupHeaderColumn.DespatchMethodId.ToString(), value);

					if(this.entityData.DespatchMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDespatchMethodId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
					}

					if (this.entityData.DespatchMethodId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.DespatchMethodId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.DespatchMethodId, this.entityData.DespatchMethodId, value);

					this.entityData.DespatchMethodId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.DespatchMethodId, this.entityData.DespatchMethodId);
					OnPropertyChanged(PostedPickupHeaderColumn.DespatchMethodId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.DespatchMethodId.ToString(), this.entityData.DespatchMethodId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.DespatchMethodId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.DespatchMethodId.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustMobPhone property.
		/// 	Maps to database column PostedPickupHeader.CustMobPhone.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustMobPhone
		{
			get
			{ 
				return entityData.CustMobPhone; 
			}
			// Same sequence as the Id setter. Length is limited to 50 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustMobPhone) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustMobPhone;
						UpdateLastValidValueColumn(ColumnCustMobPhone, this.entityData.CustMobPhone);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);
					
					if (this.entityData.CustMobPhone == value)
						CColumnChanged(PostedPickupHeaderColumn.CustMobPhone.ToString(), value);

					if(this.entityData.CustMobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustMobPhone)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
					}

					if (this.entityData.CustMobPhone == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustMobPhone.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustMobPhone, this.entityData.CustMobPhone, value);

					this.entityData.CustMobPhone = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustMobPhone, this.entityData.CustMobPhone);
					OnPropertyChanged(PostedPickupHeaderColumn.CustMobPhone.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustMobPhone.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustMobPhone.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustomerPo property.
		/// 	Maps to database column PostedPickupHeader.CustomerPo.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 20)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustomerPo
		{
			get
			{ 
				return entityData.CustomerPo; 
			}
			// Same sequence as the Id setter. Length is limited to 20 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerPo;
						UpdateLastValidValueColumn(ColumnCustomerPo, this.entityData.CustomerPo);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);
					
					if (this.entityData.CustomerPo == value)
						CColumnChanged(PostedPickupHeaderColumn.CustomerPo.ToString(), value);

					if(this.entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerPo);
					}

					if (this.entityData.CustomerPo == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustomerPo.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustomerPo, this.entityData.CustomerPo, value);

					this.entityData.CustomerPo = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustomerPo, this.entityData.CustomerPo);
					OnPropertyChanged(PostedPickupHeaderColumn.CustomerPo.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustomerPo.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustomerPo.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustContactName property.
		/// 	Maps to database column PostedPickupHeader.CustContactName.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustContactName
		{
			get
			{ 
				return entityData.CustContactName; 
			}
			// Same sequence as the Id setter. Length is limited to 50 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustContactName) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustContactName;
						UpdateLastValidValueColumn(ColumnCustContactName, this.entityData.CustContactName);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustContactName.ToString(), this.entityData.CustContactName);
					
					if (this.entityData.CustContactName == value)
						CColumnChanged(PostedPickupHeaderColumn.CustContactName.ToString(), value);

					if(this.entityData.CustContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactName)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustContactName);
					}

					if (this.entityData.CustContactName == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustContactName.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustContactName, this.entityData.CustContactName, value);

					this.entityData.CustContactName = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustContactName, this.entityData.CustContactName);
					OnPropertyChanged(PostedPickupHeaderColumn.CustContactName.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustContactName.ToString(), this.entityData.CustContactName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustContactName);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustContactName.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustContactName.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustAddress1 property.
		/// 	Maps to database column PostedPickupHeader.CustAddress1.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 41)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustAddress1
		{
			get
			{ 
				return entityData.CustAddress1; 
			}
			// Same sequence as the Id setter. Length is limited to 41 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustAddress1) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress1;
						UpdateLastValidValueColumn(ColumnCustAddress1, this.entityData.CustAddress1);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustAddress1.ToString(), this.entityData.CustAddress1);
					
					if (this.entityData.CustAddress1 == value)
						CColumnChanged(PostedPickupHeaderColumn.CustAddress1.ToString(), value);

					if(this.entityData.CustAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress1)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress1);
					}

					if (this.entityData.CustAddress1 == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustAddress1.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustAddress1, this.entityData.CustAddress1, value);

					this.entityData.CustAddress1 = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustAddress1, this.entityData.CustAddress1);
					OnPropertyChanged(PostedPickupHeaderColumn.CustAddress1.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustAddress1.ToString(), this.entityData.CustAddress1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress1);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustAddress1.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustAddress1.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustAddress2 property.
		/// 	Maps to database column PostedPickupHeader.CustAddress2.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 41)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustAddress2
		{
			get
			{ 
				return entityData.CustAddress2; 
			}
			// Same sequence as the Id setter. Length is limited to 41 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustAddress2) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress2;
						UpdateLastValidValueColumn(ColumnCustAddress2, this.entityData.CustAddress2);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustAddress2.ToString(), this.entityData.CustAddress2);
					
					if (this.entityData.CustAddress2 == value)
						CColumnChanged(PostedPickupHeaderColumn.CustAddress2.ToString(), value);

					if(this.entityData.CustAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress2)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress2);
					}

					if (this.entityData.CustAddress2 == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustAddress2.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustAddress2, this.entityData.CustAddress2, value);

					this.entityData.CustAddress2 = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustAddress2, this.entityData.CustAddress2);
					OnPropertyChanged(PostedPickupHeaderColumn.CustAddress2.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustAddress2.ToString(), this.entityData.CustAddress2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress2);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustAddress2.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustAddress2.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustAddress3 property.
		/// 	Maps to database column PostedPickupHeader.CustAddress3.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 41)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustAddress3
		{
			get
			{ 
				return entityData.CustAddress3; 
			}
			// Same sequence as the Id setter. Length is limited to 41 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustAddress3) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress3;
						UpdateLastValidValueColumn(ColumnCustAddress3, this.entityData.CustAddress3);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustAddress3.ToString(), this.entityData.CustAddress3);
					
					if (this.entityData.CustAddress3 == value)
						CColumnChanged(PostedPickupHeaderColumn.CustAddress3.ToString(), value);

					if(this.entityData.CustAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress3)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress3);
					}

					if (this.entityData.CustAddress3 == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustAddress3.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustAddress3, this.entityData.CustAddress3, value);

					this.entityData.CustAddress3 = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustAddress3, this.entityData.CustAddress3);
					OnPropertyChanged(PostedPickupHeaderColumn.CustAddress3.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustAddress3.ToString(), this.entityData.CustAddress3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress3);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustAddress3.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustAddress3.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustContactTitle property.
		/// 	Maps to database column PostedPickupHeader.CustContactTitle.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustContactTitle
		{
			get
			{ 
				return entityData.CustContactTitle; 
			}
			// Same sequence as the Id setter. Length is limited to 50 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustContactTitle) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustContactTitle;
						UpdateLastValidValueColumn(ColumnCustContactTitle, this.entityData.CustContactTitle);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);
					
					if (this.entityData.CustContactTitle == value)
						CColumnChanged(PostedPickupHeaderColumn.CustContactTitle.ToString(), value);

					if(this.entityData.CustContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactTitle)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
					}

					if (this.entityData.CustContactTitle == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustContactTitle.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustContactTitle, this.entityData.CustContactTitle, value);

					this.entityData.CustContactTitle = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustContactTitle, this.entityData.CustContactTitle);
					OnPropertyChanged(PostedPickupHeaderColumn.CustContactTitle.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustContactTitle.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustContactTitle.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustPhone property.
		/// 	Maps to database column PostedPickupHeader.CustPhone.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustPhone
		{
			get
			{ 
				return entityData.CustPhone; 
			}
			// Same sequence as the Id setter. Length is limited to 50 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustPhone) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustPhone;
						UpdateLastValidValueColumn(ColumnCustPhone, this.entityData.CustPhone);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustPhone.ToString(), this.entityData.CustPhone);
					
					if (this.entityData.CustPhone == value)
						CColumnChanged(PostedPickupHeaderColumn.CustPhone.ToString(), value);

					if(this.entityData.CustPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPhone)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPhone);
					}

					if (this.entityData.CustPhone == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustPhone.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustPhone, this.entityData.CustPhone, value);

					this.entityData.CustPhone = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustPhone, this.entityData.CustPhone);
					OnPropertyChanged(PostedPickupHeaderColumn.CustPhone.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustPhone.ToString(), this.entityData.CustPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPhone);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustPhone.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustPhone.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustFax property.
		/// 	Maps to database column PostedPickupHeader.CustFax.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 50)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustFax
		{
			get
			{ 
				return entityData.CustFax; 
			}
			// Same sequence as the Id setter. Length is limited to 50 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustFax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustFax;
						UpdateLastValidValueColumn(ColumnCustFax, this.entityData.CustFax);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustFax.ToString(), this.entityData.CustFax);
					
					if (this.entityData.CustFax == value)
						CColumnChanged(PostedPickupHeaderColumn.CustFax.ToString(), value);

					if(this.entityData.CustFax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustFax)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustFax);
					}

					if (this.entityData.CustFax == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustFax.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustFax, this.entityData.CustFax, value);

					this.entityData.CustFax = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustFax, this.entityData.CustFax);
					OnPropertyChanged(PostedPickupHeaderColumn.CustFax.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustFax.ToString(), this.entityData.CustFax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustFax);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustFax.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustFax.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the PaymentMethod property.
		/// 	Maps to database column PostedPickupHeader.PaymentMethod.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int32? PaymentMethod
		{
			get
			{ 
				return entityData.PaymentMethod; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnPaymentMethod) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.PaymentMethod;
						UpdateLastValidValueColumn(ColumnPaymentMethod, this.entityData.PaymentMethod);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);
					
					if (this.entityData.PaymentMethod == value)
						CColumnChanged(PostedPickupHeaderColumn.PaymentMethod.ToString(), value);

					if(this.entityData.PaymentMethod == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethod)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethod);
					}

					if (this.entityData.PaymentMethod == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.PaymentMethod.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.PaymentMethod, this.entityData.PaymentMethod, value);

					this.entityData.PaymentMethod = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.PaymentMethod, this.entityData.PaymentMethod);
					OnPropertyChanged(PostedPickupHeaderColumn.PaymentMethod.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethod);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.PaymentMethod.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.PaymentMethod.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the ConNoteNumber property.
		/// 	Maps to database column PostedPickupHeader.ConNoteNumber.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 30)]
		[Description(@""), Bindable(true)]
		public virtual System.String ConNoteNumber
		{
			get
			{ 
				return entityData.ConNoteNumber; 
			}
			// Same sequence as the Id setter. Length is limited to 30 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnConNoteNumber) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.ConNoteNumber;
						UpdateLastValidValueColumn(ColumnConNoteNumber, this.entityData.ConNoteNumber);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.ConNoteNumber.ToString(), this.entityData.ConNoteNumber);
					
					if (this.entityData.ConNoteNumber == value)
						CColumnChanged(PostedPickupHeaderColumn.ConNoteNumber.ToString(), value);

					if(this.entityData.ConNoteNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnConNoteNumber)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
					}

					if (this.entityData.ConNoteNumber == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.ConNoteNumber.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.ConNoteNumber, this.entityData.ConNoteNumber, value);

					this.entityData.ConNoteNumber = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.ConNoteNumber, this.entityData.ConNoteNumber);
					OnPropertyChanged(PostedPickupHeaderColumn.ConNoteNumber.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.ConNoteNumber.ToString(), this.entityData.ConNoteNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.ConNoteNumber.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.ConNoteNumber.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustCity property.
		/// 	Maps to database column PostedPickupHeader.CustCity.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 30)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustCity
		{
			get
			{ 
				return entityData.CustCity; 
			}
			// Same sequence as the Id setter. Length is limited to 30 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustCity) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustCity;
						UpdateLastValidValueColumn(ColumnCustCity, this.entityData.CustCity);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustCity.ToString(), this.entityData.CustCity);
					
					if (this.entityData.CustCity == value)
						CColumnChanged(PostedPickupHeaderColumn.CustCity.ToString(), value);

					if(this.entityData.CustCity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustCity)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustCity);
					}

					if (this.entityData.CustCity == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustCity.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustCity, this.entityData.CustCity, value);

					this.entityData.CustCity = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustCity, this.entityData.CustCity);
					OnPropertyChanged(PostedPickupHeaderColumn.CustCity.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustCity.ToString(), this.entityData.CustCity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustCity);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustCity.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustCity.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustPostCode property.
		/// 	Maps to database column PostedPickupHeader.CustPostCode.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 20)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustPostCode
		{
			get
			{ 
				return entityData.CustPostCode; 
			}
			// Same sequence as the Id setter. Length is limited to 20 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustPostCode) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustPostCode;
						UpdateLastValidValueColumn(ColumnCustPostCode, this.entityData.CustPostCode);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustPostCode.ToString(), this.entityData.CustPostCode);
					
					if (this.entityData.CustPostCode == value)
						CColumnChanged(PostedPickupHeaderColumn.CustPostCode.ToString(), value);

					if(this.entityData.CustPostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPostCode)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPostCode);
					}

					if (this.entityData.CustPostCode == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustPostCode.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustPostCode, this.entityData.CustPostCode, value);

					this.entityData.CustPostCode = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustPostCode, this.entityData.CustPostCode);
					OnPropertyChanged(PostedPickupHeaderColumn.CustPostCode.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustPostCode.ToString(), this.entityData.CustPostCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPostCode);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustPostCode.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustPostCode.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the CustState property.
		/// 	Maps to database column PostedPickupHeader.CustState.
		/// </summary>
		/// <value>This type is String.</value>
		[DataObjectField(false, false, true, 30)]
		[Description(@""), Bindable(true)]
		public virtual System.String CustState
		{
			get
			{ 
				return entityData.CustState; 
			}
			// Same sequence as the Id setter. Length is limited to 30 by the validation rule.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnCustState) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustState;
						UpdateLastValidValueColumn(ColumnCustState, this.entityData.CustState);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.CustState.ToString(), this.entityData.CustState);
					
					if (this.entityData.CustState == value)
						CColumnChanged(PostedPickupHeaderColumn.CustState.ToString(), value);

					if(this.entityData.CustState == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustState)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustState);
					}

					if (this.entityData.CustState == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.CustState.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.CustState, this.entityData.CustState, value);

					this.entityData.CustState = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.CustState, this.entityData.CustState);
					OnPropertyChanged(PostedPickupHeaderColumn.CustState.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.CustState.ToString(), this.entityData.CustState);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustState);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.CustState.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.CustState.ToString(), true);
					throw ex;
				}
			}
		} 
		
		/// <summary>
		/// 	Gets or sets the TransactionRecId property.
		/// 	Maps to database column PostedPickupHeader.TransactionRecId.
		/// </summary>
		/// <value>This type is Int64.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(true)]
		public virtual System.Int64? TransactionRecId
		{
			get
			{ 
				return entityData.TransactionRecId; 
			}
			// Same sequence as the Id setter, without the EntityId update.
			set
			{
				try
				{
					// If column has failed last update, continually use last verified valid value as the 
					// current value until the final update succeeds. Once success is achieved allow 
					// new value to be updated and cleanup.
					if ( !LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.TransactionRecId;
						UpdateLastValidValueColumn(ColumnTransactionRecId, this.entityData.TransactionRecId);
					}

					OriginalColumnValueAll = value;

					// only allow if value has changed
					CColumnChanging(PostedPickupHeaderColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					
					if (this.entityData.TransactionRecId == value)
						CColumnChanged(PostedPickupHeaderColumn.TransactionRecId.ToString(), value);

					if(this.entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}

					if (this.entityData.TransactionRecId == value)
						return;	

					OnPropertyChanging(PostedPickupHeaderColumn.TransactionRecId.ToString());
					OnColumnChanging(PostedPickupHeaderColumn.TransactionRecId, this.entityData.TransactionRecId, value);

					this.entityData.TransactionRecId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPickupHeaderColumn.TransactionRecId, this.entityData.TransactionRecId);
					OnPropertyChanged(PostedPickupHeaderColumn.TransactionRecId.ToString());
  
					CColumnChanged(PostedPickupHeaderColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedPickupHeaderColumn.TransactionRecId.ToString();
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(PostedPickupHeaderColumn.TransactionRecId.ToString(), true);
					throw ex;
				}
			}
		} 
		#endregion 
		
		#region Source Properties

		/// <summary>
		/// Related objects are held in entityData beside the column values. Setting one does not
		/// change the matching Id column and raises no events.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get
			{ return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get
			{ return entityData.CustomerBranchIdSource; }
			set { entityData.CustomerBranchIdSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual DespatchMethod DespatchMethodIdSource
		{
			get
			{ return entityData.DespatchMethodIdSource; }
			set { entityData.DespatchMethodIdSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Job JobIdSource
		{
			get
			{ return entityData.JobIdSource; }
			set { entityData.JobIdSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PaymentMethod PaymentMethodSource
		{
			get
			{ return entityData.PaymentMethodSource; }
			set { entityData.PaymentMethodSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PickupHeader UnpostedPickupHeaderIdSource
		{
			get
			{ return entityData.UnpostedPickupHeaderIdSource; }
			set { entityData.UnpostedPickupHeaderIdSource = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get
			{ return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}
		
		/// <summary>
		/// The getter never returns null, because the data object creates an empty list on first
		/// read.
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection
		{
			get
			{ return entityData.PostedPickupLineCollection; }
			set { entityData.PostedPickupLineCollection = value; }
		}
		
		#endregion 
	
		#region Source Properties

		
		#endregion 

	
		#region Properties
		
		/// <summary>
		/// Fires before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event PostedPickupHeaderEventHandler ColumnChanging;
		/// <summary>
		/// Fires after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event PostedPickupHeaderEventHandler ColumnChanged;
		
	
		#endregion
		    
		#region Construction
		/// <summary>
		/// Creates a new <see cref="PostedPickupHeaderBase"/> instance.
		/// </summary>
		public PostedPickupHeaderBase()
		{
			// New data starts in the Added state (see currentEntityState), so the setters called
			// later leave the state at Added.
			this.entityData = new PostedPickupHeaderEntityData();
			this.backupData = null;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderBase"/> class.
		/// </summary>
		public PostedPickupHeaderBase(System.Int32? _unpostedPickupHeaderId, System.Int32? _jobId, System.Int32? _customerId, System.Int32? _customerBranchId, System.String _description, System.DateTime? _receivedDate, System.DateTime? _requiredDate, System.DateTime? _invoicedDate, System.DateTime? _pickupDate, System.String _notes, System.Int32? _jobNumber, System.Int32? _despatchMethodId, System.String _custMobPhone, System.String _customerPo, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.Int32? _paymentMethod, System.String _conNoteNumber, System.String _custCity, System.String _custPostCode, System.String _custState, System.Int64? _transactionRecId) : this()
		{
			// Values go through the property setters, so change events and per-column tracking
			// run. Id is not a parameter and stays 0.
			this.UnpostedPickupHeaderId = _unpostedPickupHeaderId;
			this.JobId = _jobId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Description = _description;
			this.ReceivedDate = _receivedDate;
			this.RequiredDate = _requiredDate;
			this.InvoicedDate = _invoicedDate;
			this.PickupDate = _pickupDate;
			this.Notes = _notes;
			this.JobNumber = _jobNumber;
			this.DespatchMethodId = _despatchMethodId;
			this.CustMobPhone = _custMobPhone;
			this.CustomerPo = _customerPo;
			this.CustContactName = _custContactName;
			this.CustAddress1 = _custAddress1;
			this.CustAddress2 = _custAddress2;
			this.CustAddress3 = _custAddress3;
			this.CustContactTitle = _custContactTitle;
			this.CustPhone = _custPhone;
			this.CustFax = _custFax;
			this.PaymentMethod = _paymentMethod;
			this.ConNoteNumber = _conNoteNumber;
			this.CustCity = _custCity;
			this.CustPostCode = _custPostCode;
			this.CustState = _custState;
			this.TransactionRecId = _transactionRecId;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeader"/> class.
		/// </summary>
		public static PostedPickupHeader CreatePostedPickupHeader(System.Int32? _unpostedPickupHeaderId, System.Int32? _jobId, System.Int32? _customerId, System.Int32? _customerBranchId, System.String _description, System.DateTime? _receivedDate, System.DateTime? _requiredDate, System.DateTime? _invoicedDate, System.DateTime? _pickupDate, System.String _notes, System.Int32? _jobNumber, System.Int32? _despatchMethodId, System.String _custMobPhone, System.String _customerPo, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.Int32? _paymentMethod, System.String _conNoteNumber, System.String _custCity, System.String _custPostCode, System.String _custState, System.Int64? _transactionRecId)
		{
			// Same as the full constructor: setters run on a fresh Added entity, and Id stays 0.
			PostedPickupHeader newPostedPickupHeader = new PostedPickupHeader();
			newPostedPickupHeader.UnpostedPickupHeaderId = _unpostedPickupHeaderId;
			newPostedPickupHeader.JobId = _jobId;
			newPostedPickupHeader.CustomerId = _customerId;
			newPostedPickupHeader.CustomerBranchId = _customerBranchId;
			newPostedPickupHeader.Description = _description;
			newPostedPickupHeader.ReceivedDate = _receivedDate;
			newPostedPickupHeader.RequiredDate = _requiredDate;
			newPostedPickupHeader.InvoicedDate = _invoicedDate;
			newPostedPickupHeader.PickupDate = _pickupDate;
			newPostedPickupHeader.Notes = _notes;
			newPostedPickupHeader.JobNumber = _jobNumber;
			newPostedPickupHeader.DespatchMethodId = _despatchMethodId;
			newPostedPickupHeader.CustMobPhone = _custMobPhone;
			newPostedPickupHeader.CustomerPo = _customerPo;
			newPostedPickupHeader.CustContactName = _custContactName;
			newPostedPickupHeader.CustAddress1 = _custAddress1;
			newPostedPickupHeader.CustAddress2 = _custAddress2;
			newPostedPickupHeader.CustAddress3 = _custAddress3;
			newPostedPickupHeader.CustContactTitle = _custContactTitle;
			newPostedPickupHeader.CustPhone = _custPhone;
			newPostedPickupHeader.CustFax = _custFax;
			newPostedPickupHeader.PaymentMethod = _paymentMethod;
			newPostedPickupHeader.ConNoteNumber = _conNoteNumber;
			newPostedPickupHeader.CustCity = _custCity;
			newPostedPickupHeader.CustPostCode = _custPostCode;
			newPostedPickupHeader.CustState = _custState;
			newPostedPickupHeader.TransactionRecId = _transactionRecId;
			
			return newPostedPickupHeader;
		}
		#endregion
		
        #region StringPropertyNames
		
		/// <summary>
		/// These names are the keys for per-column failed and last-valid tracking and for
		/// validation rules. They must match the property names.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnUnpostedPickupHeaderId = "UnpostedPickupHeaderId";
		public const string ColumnJobId = "JobId";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		public const string ColumnDescription = "Description";
		public const string ColumnReceivedDate = "ReceivedDate";
		public const string ColumnRequiredDate = "RequiredDate";
		public const string ColumnInvoicedDate = "InvoicedDate";
		public const string ColumnPickupDate = "PickupDate";
		public const string ColumnNotes = "Notes";
		public const string ColumnJobNumber = "JobNumber";
		public const string ColumnDespatchMethodId = "DespatchMethodId";
		public const string ColumnCustMobPhone = "CustMobPhone";
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnCustContactName = "CustContactName";
		public const string ColumnCustAddress1 = "CustAddress1";
		public const string ColumnCustAddress2 = "CustAddress2";
		public const string ColumnCustAddress3 = "CustAddress3";
		public const string ColumnCustContactTitle = "CustContactTitle";
		public const string ColumnCustPhone = "CustPhone";
		public const string ColumnCustFax = "CustFax";
		public const string ColumnPaymentMethod = "PaymentMethod";
		public const string ColumnConNoteNumber = "ConNoteNumber";
		public const string ColumnCustCity = "CustCity";
		public const string ColumnCustPostCode = "CustPostCode";
		public const string ColumnCustState = "CustState";
		public const string ColumnTransactionRecId = "TransactionRecId";
		
		#endregion
	
		
		#region Validation
		
		/// <summary>
		/// Add our validation rule(s) to the ValidationRules collection.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Maximum lengths match the size given in each property's DataObjectField attribute. A
			// null string is not limited here.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnDescription,PostedPickupHeader.ColumnDescription, 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustMobPhone,"Cust Mob Phone", 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustomerPo,"Customer Po", 20)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustContactName,"Cust Contact Name", 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustAddress1,"Cust Address1", 41)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustAddress2,"Cust Address2", 41)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustAddress3,"Cust Address3", 41)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustContactTitle,"Cust Contact Title", 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustPhone,"Cust Phone", 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustFax,"Cust Fax", 50)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnConNoteNumber,"Con Note Number", 30)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustCity,"Cust City", 30)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustPostCode,"Cust Post Code", 20)  );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPickupHeader.ColumnCustState,"Cust State", 30)  );
		}
		#endregion
		
		#region Source Parent Properties
		
		#endregion
	
		#region Table Meta Data
		
		/// <summary>
		/// 	Gets The name of the underlying database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "PostedPickupHeader"; }
		}

		/// <summary>
		/// 	Gets a string array of the tables columns
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// Key columns use database spellings (for example "ID", "CustomerPO") that differ
				// from the Column constants. The other entries reuse the constants.
				string[] columns = new string[]
				{
						@"ID", @"UnpostedPickupHeaderID", @"JobID", @"CustomerID", @"CustomerBranchID", ColumnDescription, ColumnReceivedDate, ColumnRequiredDate, ColumnInvoicedDate, ColumnPickupDate, ColumnNotes, ColumnJobNumber, @"DespatchMethodID", ColumnCustMobPhone, @"CustomerPO", ColumnCustContactName, ColumnCustAddress1, ColumnCustAddress2, ColumnCustAddress3, ColumnCustContactTitle, ColumnCustPhone, ColumnCustFax, ColumnPaymentMethod, ColumnConNoteNumber, ColumnCustCity, ColumnCustPostCode, ColumnCustState, ColumnTransactionRecId
				};
				return columns;
			}
		}
		
		#endregion
		
		#region Cancel / AddNew Logic
		/// <summary>
		/// Fires when the cancel is called so a view may update itself to what changed in the business rules.
		/// </summary>
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
	
        /// <summary>
        /// A hook that can be used by the business object or CSLA base object when cancel is called.
        /// </summary>
        public void OnCancelAddNew()
        {
			// No handlers are called while entity events are suppressed.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if( handler != null )
					handler(this, EventArgs.Empty);
			}
        }
        #endregion
        
        #region IEditableObject methods
        
		/// <summary>
		///		BeginEdit() takes a snapshot of the current state of the business object by making a copy of the data. 
		///		As long as EndEdit() is not called, CancelEdit() reverts the state of a business object to the state 
		///		at the time when BeginEdit() was called. 
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls keep the original backup.
			if ( !this.inTxn )
			{
				this.backupData = entityData.Clone() as PostedPickupHeaderEntityData;
				this.inTxn = true;
			}
		}

        
		/// <summary>
		///		AbandonChanges() sets back to where it was since BeginEdit was called
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the whole data object, including entity state and related objects, as
				// it was at BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
								
				// A row added through binding and then cancelled is taken out of its parent list.
				if (this.bindingIsNew && parentCollection != null)
				{
					this.parentCollection.Remove((PostedPickupHeader)this);
				}
			}
		}

        
		/// <summary>
		/// EndEdit
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The backup is dropped first, so a later CancelEdit cannot roll back past this
				// point.
				this.backupData = null;

				if ( IsDirty )
				{	
					// A dirty row created through binding becomes Added. A dirty existing row
					// becomes Changed only if it was Unchanged.
					if ( this.bindingIsNew )
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
	  					if ( this.EntityState == EntityState.Unchanged )
							this.EntityState = EntityState.Changed;
					}
				}
					
				this.bindingIsNew = false;
			
				this.inTxn = false;
			}
		}
        
		#endregion
		
		#region ParentCollection

		/// <summary>
		/// 	Gets the parent collection.
		/// </summary>
		/// <remarks></remarks>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{ 
				return parentCollection; 
			}
			set
			{ 
				// A value that is not a TList of this entity type leaves the parent collection
				// null.
				parentCollection = value as TList<PostedPickupHeader>;
			}
		}

		/// <summary>
		/// Called by OnColumnChanged if not in transaction - tells the parent collection that it 
		/// needs to update itself if the data is dirty.
		/// </summary>
		void OnEntityChanged()
		{
			// The parent list is told of changes only outside an edit transaction and when events
			// are not suppressed.
			if (!this.SuppressEntityEvents && !this.inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as PostedPickupHeader);
		}

		#endregion
		
		#region Copy Methods
		/// <summary>
		/// existingCopies maps each original to its copy, so objects shared or referenced in a
		/// cycle are copied once.
		/// </summary>
		protected virtual PostedPickupHeader Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
	
			
			PostedPickupHeader copy = new PostedPickupHeader();
			// Registered before related objects are copied, so a back-reference to this header
			// resolves to this copy instead of recursing.
			existingCopies.Add(this, copy);
			// The setters below would otherwise raise change events and mark the copy Changed.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.UnpostedPickupHeaderId = this.UnpostedPickupHeaderId;
			copy.JobId = this.JobId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.InvoicedDate = this.InvoicedDate;
			copy.PickupDate = this.PickupDate;
			copy.Notes = this.Notes;
			copy.JobNumber = this.JobNumber;
			copy.DespatchMethodId = this.DespatchMethodId;
			copy.CustMobPhone = this.CustMobPhone;
			copy.CustomerPo = this.CustomerPo;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.PaymentMethod = this.PaymentMethod;
			copy.ConNoteNumber = this.ConNoteNumber;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			copy.TransactionRecId = this.TransactionRecId;
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			if (this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
			{
				copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
			}
			else
			{
				copy.DespatchMethodIdSource = MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
			}
			if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
			{
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			}
			else
			{
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			}
			if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
			{
				copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
			}
			else
			{
				copy.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
			}
			if (this.UnpostedPickupHeaderIdSource != null && existingCopies.Contains(this.UnpostedPickupHeaderIdSource))
			{
				copy.UnpostedPickupHeaderIdSource = existingCopies[this.UnpostedPickupHeaderIdSource] as PickupHeader;
			}
			else
			{
				copy.UnpostedPickupHeaderIdSource = MakeCopyOf(this.UnpostedPickupHeaderIdSource, existingCopies) as PickupHeader;
			}
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
			{
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}
			// The line collection is always copied (the getter never yields null), so the copy
			// gets its own list even when the source list is empty.
			copy.PostedPickupLineCollection = (TList<PostedPickupLine>)MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
			// Set last, because the setters above may have changed the copy's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// 	Creates a new <see cref="PostedPickupHeader"/> instance copying the data from this instance.
		/// </summary>
		public virtual PostedPickupHeader Copy()
		{
			// Starts a fresh map, so nothing is shared with an earlier copy.
			return this.Copy(null);
		}
		
		#region ICloneable Members

		/// <summary>
		/// 	Create a clone of this <see cref="PostedPickupHeader"/> instance.
		/// </summary>
		/// <returns>An <see cref="object"/> to be used organize the copy.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		#endregion

		#region IClonableEx Members

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		#endregion


		/// <summary>
		/// 	Makes a copy of the database entity.
		/// </summary>
		/// <param name="x">The <see cref="object"/> to copy.</param>
		/// <returns>An <see cref="object"/> created from the copy.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Any non-cloneable object throws NotSupportedException.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// 	Makes a copy of the database entity.
		/// </summary>
		/// <param name="x">The <see cref="object"/> to copy.</param>
		/// <returns>An <see cref="object"/> created from the copy.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// ICloneableEx is preferred so the same map is passed down and shared objects stay
				// shared in the copy.
				return ((ICloneableEx)(x)).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		/// <summary>
		/// 	Creates a new <see cref="PostedPickupHeader"/> instance copying the data from this instance.
		///		Any nested collections are also copied.
		/// </summary>
		public virtual PostedPickupHeader DeepCopy()
		{
			return EntityHelper.Clone<PostedPickupHeader>(this as PostedPickupHeader);
		}
		#endregion
			
		#region Change Tracking
		
	    /// <summary>
	    /// 	Cancel property changes made on a property level (not row object)
	    /// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// Any open edit is cancelled first. Values then revert to the AcceptChanges snapshot,
			// or to a blank Added entity if none was taken.
			entityData = null;
			
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as PostedPickupHeaderEntityData;
			}
			else
			{
				entityData = new PostedPickupHeaderEntityData();
			}
		}
		
		/// <summary>
		/// 	Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// 	After calling this method, properties such as <see cref="EntityBase.EntityState"/> and <see cref="EntityBase.IsDirty"/>
		/// 	are reset.<br/>
		/// 	Custom business object or custom entity should override this method
		/// 	to reset any changable properties that are not be reset in this method
		/// 	to the state it was in when the object was constructed or last <see cref="AcceptChanges"/> is called.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			_originalData = null;
			// A clone, not a reference, so later edits to entityData do not alter the snapshot.
			_originalData = entityData.Clone() as PostedPickupHeaderEntityData;
		}
		
		#region HasDataChanged / IsPropertyChanged

        /// <summary>
		///		Test to see whether the column has changed since the last get/set
        /// </summary>
        /// <param name="column">A <c>PostedPickupHeaderColumn</c> instance.</param>
		/// <returns>A value indicating whether the property has changed.</returns>
		public bool IsPropertyChanged(PostedPickupHeaderColumn column)
		{
			// Requires a snapshot from AcceptChanges. _originalData is dereferenced without a null
			// check.
			switch (column)
			{
				case PostedPickupHeaderColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				case PostedPickupHeaderColumn.UnpostedPickupHeaderId:
					return this.entityData.UnpostedPickupHeaderId != this._originalData.UnpostedPickupHeaderId;
				case PostedPickupHeaderColumn.JobId:
					return this.entityData.JobId != this._originalData.JobId;
				case PostedPickupHeaderColumn.CustomerId:
					return this.entityData.CustomerId != this._originalData.CustomerId;
				case PostedPickupHeaderColumn.CustomerBranchId:
					return this.entityData.CustomerBranchId != this._originalData.CustomerBranchId;
				case PostedPickupHeaderColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				case PostedPickupHeaderColumn.ReceivedDate:
					return this.entityData.ReceivedDate != this._originalData.ReceivedDate;
				case PostedPickupHeaderColumn.RequiredDate:
					return this.entityData.RequiredDate != this._originalData.RequiredDate;
				case PostedPickupHeaderColumn.InvoicedDate:
					return this.entityData.InvoicedDate != this._originalData.InvoicedDate;
				case PostedPickupHeaderColumn.PickupDate:
					return this.entityData.PickupDate != this._originalData.PickupDate;
				case PostedPickupHeaderColumn.Notes:
					return this.entityData.Notes != this._originalData.Notes;
				case PostedPickupHeaderColumn.JobNumber:
					return this.entityData.JobNumber != this._originalData.JobNumber;
				case PostedPickupHeaderColumn.DespatchMethodId:
					return this.entityData.DespatchMethodId != this._originalData.DespatchMethodId;
				case PostedPickupHeaderColumn.CustMobPhone:
					return this.entityData.CustMobPhone != this._originalData.CustMobPhone;
				case PostedPickupHeaderColumn.CustomerPo:
					return this.entityData.CustomerPo != this._originalData.CustomerPo;
				case PostedPickupHeaderColumn.CustContactName:
					return this.entityData.CustContactName != this._originalData.CustContactName;
				case PostedPickupHeaderColumn.CustAddress1:
					return this.entityData.CustAddress1 != this._originalData.CustAddress1;
				case PostedPickupHeaderColumn.CustAddress2:
					return this.entityData.CustAddress2 != this._originalData.CustAddress2;
				case PostedPickupHeaderColumn.CustAddress3:
					return this.entityData.CustAddress3 != this._originalData.CustAddress3;
				case PostedPickupHeaderColumn.CustContactTitle:
					return this.entityData.CustContactTitle != this._originalData.CustContactTitle;
				case PostedPickupHeaderColumn.CustPhone:
					return this.entityData.CustPhone != this._originalData.CustPhone;
				case PostedPickupHeaderColumn.CustFax:
					return this.entityData.CustFax != this._originalData.CustFax;
				case PostedPickupHeaderColumn.PaymentMethod:
					return this.entityData.PaymentMethod != this._originalData.PaymentMethod;
				case PostedPickupHeaderColumn.ConNoteNumber:
					return this.entityData.ConNoteNumber != this._originalData.ConNoteNumber;
				case PostedPickupHeaderColumn.CustCity:
					return this.entityData.CustCity != this._originalData.CustCity;
				case PostedPickupHeaderColumn.CustPostCode:
					return this.entityData.CustPostCode != this._originalData.CustPostCode;
				case PostedPickupHeaderColumn.CustState:
					return this.entityData.CustState != this._originalData.CustState;
				case PostedPickupHeaderColumn.TransactionRecId:
					return this.entityData.TransactionRecId != this._originalData.TransactionRecId;
                default:
					// Values outside the enum are reported as unchanged.
					return false;
			}
		}

		/// <summary>
		///		Test to see whether the column has changed since the last get/set
		/// </summary>
		/// <param name="columnName">The name of the column to look for.</param>
        /// <returns>A value indicating whether the property has changed.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse to a PostedPickupHeaderColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostedPickupHeaderColumn>(columnName));
		}

		/// <summary>
		///		Determines whether the specified column value has changed.
		/// </summary>
		/// <returns>A value indicting if the entity properties have been changed.</returns>
		public bool HasDataChanged()
		{
		    // Compares column values only, not related objects or lines. It needs a snapshot from
		    // AcceptChanges, like IsPropertyChanged.
		    if(
                this.entityData.Id != this._originalData.Id ||
                this.entityData.UnpostedPickupHeaderId != this._originalData.UnpostedPickupHeaderId ||
                this.entityData.JobId != this._originalData.JobId ||
                this.entityData.CustomerId != this._originalData.CustomerId ||
                this.entityData.CustomerBranchId != this._originalData.CustomerBranchId ||
                this.entityData.Description != this._originalData.Description ||
                this.entityData.ReceivedDate != this._originalData.ReceivedDate ||
                this.entityData.RequiredDate != this._originalData.RequiredDate ||
                this.entityData.InvoicedDate != this._originalData.InvoicedDate ||
                this.entityData.PickupDate != this._originalData.PickupDate ||
                this.entityData.Notes != this._originalData.Notes ||
                this.entityData.JobNumber != this._originalData.JobNumber ||
                this.entityData.DespatchMethodId != this._originalData.DespatchMethodId ||
                this.entityData.CustMobPhone != this._originalData.CustMobPhone ||
                this.entityData.CustomerPo != this._originalData.CustomerPo ||
                this.entityData.CustContactName != this._originalData.CustContactName ||
                this.entityData.CustAddress1 != this._originalData.CustAddress1 ||
                this.entityData.CustAddress2 != this._originalData.CustAddress2 ||
                this.entityData.CustAddress3 != this._originalData.CustAddress3 ||
                this.entityData.CustContactTitle != this._originalData.CustContactTitle ||
                this.entityData.CustPhone != this._originalData.CustPhone ||
                this.entityData.CustFax != this._originalData.CustFax ||
                this.entityData.PaymentMethod != this._originalData.PaymentMethod ||
                this.entityData.ConNoteNumber != this._originalData.ConNoteNumber ||
                this.entityData.CustCity != this._originalData.CustCity ||
                this.entityData.CustPostCode != this._originalData.CustPostCode ||
                this.entityData.CustState != this._originalData.CustState ||
                this.entityData.TransactionRecId != this._originalData.TransactionRecId
                )
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion
		
		#region GetOriginalEntity
		
		public PostedPickupHeader GetOriginalEntity()
		{
			if (_originalData != null)
			{
			    // Id is not a factory parameter, so the returned entity has Id 0 and Added state.
			    // Only the other columns reflect the snapshot.
			    return PostedPickupHeader.CreatePostedPickupHeader(
                    _originalData.UnpostedPickupHeaderId,
                    _originalData.JobId,
                    _originalData.CustomerId,
                    _originalData.CustomerBranchId,
                    _originalData.Description,
                    _originalData.ReceivedDate,
                    _originalData.RequiredDate,
                    _originalData.InvoicedDate,
                    _originalData.PickupDate,
                    _originalData.Notes,
                    _originalData.JobNumber,
                    _originalData.DespatchMethodId,
                    _originalData.CustMobPhone,
                    _originalData.CustomerPo,
                    _originalData.CustContactName,
                    _originalData.CustAddress1,
                    _originalData.CustAddress2,
                    _originalData.CustAddress3,
                    _originalData.CustContactTitle,
                    _originalData.CustPhone,
                    _originalData.CustFax,
                    _originalData.PaymentMethod,
                    _originalData.ConNoteNumber,
                    _originalData.CustCity,
                    _originalData.CustPostCode,
                    _originalData.CustState,
                    _originalData.TransactionRecId
				);
			}
			else
			{
				// Without a snapshot, the current values stand in as the original.
				return (PostedPickupHeader)this.Clone();
			}
		}
		#endregion
		
		#endregion
	
		#region Object Overrides
		
		/// <summary>
		/// 	Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="Object1">A <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns></returns> 
		public override bool Equals(object Object1)
		{
			// DBNull and other types compare unequal. Any PostedPickupHeaderBase subclass compares
			// by column values.
			return (Object1 != null && Object1 != System.DBNull.Value && Object1 is PostedPickupHeaderBase && ValueEquals(this, ((PostedPickupHeaderBase)Object1)));
		}

		/// <summary>
		/// 	Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode()
		{
			// Uses the same columns as ValueEquals, with null hashed as an empty string. The hash
			// changes when any column changes, so an entity must not be edited while it is a key
			// in a hash set or dictionary.
			return	this.Id.GetHashCode() ^
						(!this.UnpostedPickupHeaderId.HasValue ? string.Empty : this.UnpostedPickupHeaderId.ToString()).GetHashCode() ^
						(!this.JobId.HasValue ? string.Empty : this.JobId.ToString()).GetHashCode() ^
						(!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()).GetHashCode() ^
						(!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString()).GetHashCode() ^
						(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^
						(!this.ReceivedDate.HasValue ? string.Empty : this.ReceivedDate.ToString()).GetHashCode() ^
						(!this.RequiredDate.HasValue ? string.Empty : this.RequiredDate.ToString()).GetHashCode() ^
						(!this.InvoicedDate.HasValue ? string.Empty : this.InvoicedDate.ToString()).GetHashCode() ^
						(!this.PickupDate.HasValue ? string.Empty : this.PickupDate.ToString()).GetHashCode() ^
						(this.Notes == null ? string.Empty : this.Notes.ToString()).GetHashCode() ^
						(!this.JobNumber.HasValue ? string.Empty : this.JobNumber.ToString()).GetHashCode() ^
						(!this.DespatchMethodId.HasValue ? string.Empty : this.DespatchMethodId.ToString()).GetHashCode() ^
						(this.CustMobPhone == null ? string.Empty : this.CustMobPhone.ToString()).GetHashCode() ^
						(this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString()).GetHashCode() ^
						(this.CustContactName == null ? string.Empty : this.CustContactName.ToString()).GetHashCode() ^
						(this.CustAddress1 == null ? string.Empty : this.CustAddress1.ToString()).GetHashCode() ^
						(this.CustAddress2 == null ? string.Empty : this.CustAddress2.ToString()).GetHashCode() ^
						(this.CustAddress3 == null ? string.Empty : this.CustAddress3.ToString()).GetHashCode() ^
						(this.CustContactTitle == null ? string.Empty : this.CustContactTitle.ToString()).GetHashCode() ^
						(this.CustPhone == null ? string.Empty : this.CustPhone.ToString()).GetHashCode() ^
						(this.CustFax == null ? string.Empty : this.CustFax.ToString()).GetHashCode() ^
						(!this.PaymentMethod.HasValue ? string.Empty : this.PaymentMethod.ToString()).GetHashCode() ^
						(this.ConNoteNumber == null ? string.Empty : this.ConNoteNumber.ToString()).GetHashCode() ^
						(this.CustCity == null ? string.Empty : this.CustCity.ToString()).GetHashCode() ^
						(this.CustPostCode == null ? string.Empty : this.CustPostCode.ToString()).GetHashCode() ^
						(this.CustState == null ? string.Empty : this.CustState.ToString()).GetHashCode() ^
						(!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString()).GetHashCode();
		}

		/// <summary>
		/// 	Determines if two PostedPickupHeaderBase objects has the same value.
		/// </summary>
		/// <param name="toObject">The <see cref="PostedPickupHeaderBase"/> instance to compare with this one.</param>
		/// <returns>A value whether the two objects contain the same value.</returns>
		public virtual bool Equals(PostedPickupHeaderBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// 	Determines if two PostedPickupHeaderBase objects has the same value.
		/// </summary>
		/// <param name="Object1">A <see cref="PostedPickupHeaderBase"/> object to compare with Object2.</param>
		/// <param name="Object2">A <see cref="PostedPickupHeaderBase"/> object to compare with Object1.</param>
		/// <returns>A value whether the two objects contain the same value.</returns>
		public static bool ValueEquals(PostedPickupHeaderBase Object1, PostedPickupHeaderBase Object2)
		{
			//both null, then they are equal
			if (Object1 == null && Object2 == null) return true;

			// only 1 null, then they are not equal
			if (Object1 == null ^ Object2 == null) return false;

			//Ok, we can check all the properties and return the proper value.

			bool areEqual = true;
			// All columns are checked without an early exit. Related objects and lines are not
			// compared.
			if(Object1.Id != Object2.Id)
			{
				areEqual = false;
			}
			if(Object1.UnpostedPickupHeaderId != null && Object2.UnpostedPickupHeaderId != null)
			{
				if(Object1.UnpostedPickupHeaderId != Object2.UnpostedPickupHeaderId)
				{
					areEqual = false;
				}
			}
			else if (Object1.UnpostedPickupHeaderId == null ^ Object2.UnpostedPickupHeaderId == null)
			{
				areEqual = false;
			}
			if(Object1.JobId != null && Object2.JobId != null)
			{
				if(Object1.JobId != Object2.JobId)
				{
 					areEqual = false;
				}
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				areEqual = false;
			}
			if(Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if(Object1.CustomerId != Object2.CustomerId)
				{
 					areEqual = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				areEqual = false;
			}
			if(Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if(Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
 					areEqual = false;
				}
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				areEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					areEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if(Object1.ReceivedDate != null && Object2.ReceivedDate != null)
			{
				if(Object1.ReceivedDate != Object2.ReceivedDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.ReceivedDate == null ^ Object2.ReceivedDate == null)
			{
				areEqual = false;
			}
			if(Object1.RequiredDate != null && Object2.RequiredDate != null)
			{
				if(Object1.RequiredDate != Object2.RequiredDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.RequiredDate == null ^ Object2.RequiredDate == null)
			{
				areEqual = false;
			}
			if(Object1.InvoicedDate != null && Object2.InvoicedDate != null)
			{
				if(Object1.InvoicedDate != Object2.InvoicedDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.InvoicedDate == null ^ Object2.InvoicedDate == null)
			{
				areEqual = false;
			}
			if(Object1.PickupDate != null && Object2.PickupDate != null)
			{
				if(Object1.PickupDate != Object2.PickupDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.PickupDate == null ^ Object2.PickupDate == null)
			{
				areEqual = false;
			}
			if(Object1.Notes != null && Object2.Notes != null)
			{
				if(Object1.Notes != Object2.Notes)
				{
					areEqual = false;
				}
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				areEqual = false;
			}
			if(Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if(Object1.JobNumber != Object2.JobNumber)
				{
 					areEqual = false;
				}
			}
			else if (Object1.JobNumber == null ^ Object2.JobNumber == null)
			{
				areEqual = false;
			}
			if(Object1.DespatchMethodId != null && Object2.DespatchMethodId != null)
			{
				if(Object1.DespatchMethodId != Object2.DespatchMethodId)
				{
 					areEqual = false;
				}
			}
			else if (Object1.DespatchMethodId == null ^ Object2.DespatchMethodId == null)
			{
				areEqual = false;
			}
			if(Object1.CustMobPhone != null && Object2.CustMobPhone != null)
			{
				if(Object1.CustMobPhone != Object2.CustMobPhone)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustMobPhone == null ^ Object2.CustMobPhone == null)
			{
				areEqual = false;
			}
			if(Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if(Object1.CustomerPo != Object2.CustomerPo)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				areEqual = false;
			}
			if(Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if(Object1.CustContactName != Object2.CustContactName)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				areEqual = false;
			}
			if(Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if(Object1.CustAddress1 != Object2.CustAddress1)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				areEqual = false;
			}
			if(Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if(Object1.CustAddress2 != Object2.CustAddress2)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				areEqual = false;
			}
			if(Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if(Object1.CustAddress3 != Object2.CustAddress3)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				areEqual = false;
			}
			if(Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if(Object1.CustContactTitle != Object2.CustContactTitle)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				areEqual = false;
			}
			if(Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if(Object1.CustPhone != Object2.CustPhone)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				areEqual = false;
			}
			if(Object1.CustFax != null && Object2.CustFax != null)
			{
				if(Object1.CustFax != Object2.CustFax)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustFax == null ^ Object2.CustFax == null)
			{
				areEqual = false;
			}
			if(Object1.PaymentMethod != null && Object2.PaymentMethod != null)
			{
				if(Object1.PaymentMethod != Object2.PaymentMethod)
				{
 					areEqual = false;
				}
			}
			else if (Object1.PaymentMethod == null ^ Object2.PaymentMethod == null)
			{
				areEqual = false;
			}
			if(Object1.ConNoteNumber != null && Object2.ConNoteNumber != null)
			{
				if(Object1.ConNoteNumber != Object2.ConNoteNumber)
				{
					areEqual = false;
				}
			}
			else if (Object1.ConNoteNumber == null ^ Object2.ConNoteNumber == null)
			{
				areEqual = false;
			}
			if(Object1.CustCity != null && Object2.CustCity != null)
			{
				if(Object1.CustCity != Object2.CustCity)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustCity == null ^ Object2.CustCity == null)
			{
				areEqual = false;
			}
			if(Object1.CustPostCode != null && Object2.CustPostCode != null)
			{
				if(Object1.CustPostCode != Object2.CustPostCode)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustPostCode == null ^ Object2.CustPostCode == null)
			{
				areEqual = false;
			}
			if(Object1.CustState != null && Object2.CustState != null)
			{
				if(Object1.CustState != Object2.CustState)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustState == null ^ Object2.CustState == null)
			{
				areEqual = false;
			}
			if(Object1.TransactionRecId != null && Object2.TransactionRecId != null)
			{
				if(Object1.TransactionRecId != Object2.TransactionRecId)
				{
 					areEqual = false;
				}
			}
			else if (Object1.TransactionRecId == null ^ Object2.TransactionRecId == null)
			{
				areEqual = false;
			}
			return areEqual;
		}
		
		#endregion Object Overrides
	
		#region ISite Members

		/// <summary>
		/// Gets or sets the site of the <see cref="PostedPickupHeaderBase"/>.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)] public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// 	Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// 	Releases all resources used by the <see cref="PostedPickupHeaderBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
          	// The parent link is dropped before the Disposed event fires.
          	parentCollection = null;
			Dispose(true);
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
				EventHandler handler = Disposed;
				if( handler != null )
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region EntityId
		[XmlIgnore()]
		public virtual PostedPickupHeaderKey EntityId
		{
			// Created on first read and bound to this entity.
			get { return _entityId ?? ( _entityId = new PostedPickupHeaderKey(this) ); }
			set
			{
				if( value != null )
				{
					// Back-links an assigned key to this entity. Null clears the key, and the next
					// read creates a fresh one.
					value.Entity = this;
				}
				_entityId = value;
			}
		}PostedPickupHeaderKey _entityId;
		#endregion
		
		#region Entity
		/// <summary>
		/// 	Gets or sets the state of this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// State lives in the data object, so CancelEdit and CancelChanges revert it along with
			// the values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		#region EntityTrackingKey
		
		/// <summary>
		/// 	Gets the entity tracking key.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null) 
				{
					// Built once from Id on first read, for example "PostedPickupHeader|42". A
					// later Id change does not update it.
					this.entityTrackingKey = new StringBuilder("PostedPickupHeader")
					.Append("|").Append( this.Id.ToString() ).ToString(); 
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can be replaced but not cleared.
				if (value != null)	
					this.entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey

		#endregion
		
		#region ToString Method
		/// <summary>
		/// 	Returns a <see cref="System.String"/> that represents the current <see cref="PostedPickupHeaderBase"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="PostedPickupHeaderBase"/>.</returns>
		public override string ToString()
		{
			// Index 28 is the newline, 29 the type name, and 30 the error line, which is empty
			// when Error is empty.
			return string.Format(
			CultureInfo.InvariantCulture,
			"{29}{28}- Id: {0}{28}- UnpostedPickupHeaderId: {1}{28}- JobId: {2}{28}- CustomerId: {3}{28}- CustomerBranchId: {4}{28}- Description: {5}{28}- ReceivedDate: {6}{28}- RequiredDate: {7}{28}- InvoicedDate: {8}{28}- PickupDate: {9}{28}- Notes: {10}{28}- JobNumber: {11}{28}- DespatchMethodId: {12}{28}- CustMobPhone: {13}{28}- CustomerPo: {14}{28}- CustContactName: {15}{28}- CustAddress1: {16}{28}- CustAddress2: {17}{28}- CustAddress3: {18}{28}- CustContactTitle: {19}{28}- CustPhone: {20}{28}- CustFax: {21}{28}- PaymentMethod: {22}{28}- ConNoteNumber: {23}{28}- CustCity: {24}{28}- CustPostCode: {25}{28}- CustState: {26}{28}- TransactionRecId: {27}{28}{30}", 
				this.Id, 
				!this.UnpostedPickupHeaderId.HasValue?string.Empty:this.UnpostedPickupHeaderId.ToString(), 
				!this.JobId.HasValue?string.Empty:this.JobId.ToString(), 
				!this.CustomerId.HasValue?string.Empty:this.CustomerId.ToString(), 
				!this.CustomerBranchId.HasValue?string.Empty:this.CustomerBranchId.ToString(), 
				this.Description == null?string.Empty:this.Description.ToString(), 
				!this.ReceivedDate.HasValue?string.Empty:this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture), 
				!this.RequiredDate.HasValue?string.Empty:this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture), 
				!this.InvoicedDate.HasValue?string.Empty:this.InvoicedDate.Value.ToString(CultureInfo.InvariantCulture), 
				!this.PickupDate.HasValue?string.Empty:this.PickupDate.Value.ToString(CultureInfo.InvariantCulture), 
				this.Notes == null?string.Empty:this.Notes.ToString(), 
				!this.JobNumber.HasValue?string.Empty:this.JobNumber.ToString(), 
				!this.DespatchMethodId.HasValue?string.Empty:this.DespatchMethodId.ToString(), 
				this.CustMobPhone == null?string.Empty:this.CustMobPhone.ToString(), 
				this.CustomerPo == null?string.Empty:this.CustomerPo.ToString(), 
				this.CustContactName == null?string.Empty:this.CustContactName.ToString(), 
				this.CustAddress1 == null?string.Empty:this.CustAddress1.ToString(), 
				this.CustAddress2 == null?string.Empty:this.CustAddress2.ToString(), 
				this.CustAddress3 == null?string.Empty:this.CustAddress3.ToString(), 
				this.CustContactTitle == null?string.Empty:this.CustContactTitle.ToString(), 
				this.CustPhone == null?string.Empty:this.CustPhone.ToString(), 
				this.CustFax == null?string.Empty:this.CustFax.ToString(), 
				!this.PaymentMethod.HasValue?string.Empty:this.PaymentMethod.ToString(), 
				this.ConNoteNumber == null?string.Empty:this.ConNoteNumber.ToString(), 
				this.CustCity == null?string.Empty:this.CustCity.ToString(), 
				this.CustPostCode == null?string.Empty:this.CustPostCode.ToString(), 
				this.CustState == null?string.Empty:this.CustState.ToString(), 
				!this.TransactionRecId.HasValue?string.Empty:this.TransactionRecId.ToString(), 
				System.Environment.NewLine, this.GetType(), this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion
		
		#region Properties / Fields
		#endregion
		
		#region EventInfo
		
		/// <summary>
		/// Marks the specified column of the as changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(PostedPickupHeaderColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Notifies subscribing clients of changes to the specified column.
		/// </summary>
		/// <param name="column">The column that changed</param>
		public virtual void OnColumnChanged(PostedPickupHeaderColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Marks the specified column of the as changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The old value of the property.</param>
		public virtual void OnColumnChanging(PostedPickupHeaderColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
        
        /// <summary>
		/// Marks the specified column of the as changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The old value of the property.</param>
		/// <param name="newValue">The new value of the property.</param>
		public virtual void OnColumnChanging(PostedPickupHeaderColumn column, object value, object newValue)
		{
			// An existing entity stops being tracked when tracking of changed entities is off.
			// Added entities keep being tracked.
			if (this.IsEntityTracked 
			  && this.EntityState != BrataTo.Entities.EntityState.Added 
			  && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Recorded even when events are suppressed.
			this.OriginalColumnValue = value;
			if(!this.SuppressEntityEvents)
			{
				PostedPickupHeaderEventHandler handler = this.ColumnChanging;
				if( handler != null )
				{
					handler(this, new PostedPickupHeaderEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Notifies subscribing clients of changes to the specified column.
		/// </summary>
		/// <param name="column">The column that changed</param>
		/// <param name="value">The old value of the property.</param>
		public virtual void OnColumnChanged(PostedPickupHeaderColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				PostedPickupHeaderEventHandler handler = this.ColumnChanged;
				if( handler != null )
					handler(this, new PostedPickupHeaderEventArgs(column, value));

				// The parent list is notified only when events are not suppressed.
				this.OnEntityChanged();
			}
		}

		#endregion
		
		#region Nested type: PostedPickupHeaderEntityData
		/// <summary>
		/// This type supports the BrataTo infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedPickupHeaderEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// 	Initializes a new instance of the <see cref="PostedPickupHeader"/> class.
			/// </summary>
			public PostedPickupHeaderEntityData()
			{
			}
			
			#region Private Attributes
			
			/// <summary>
			/// 	Field for the Id property.
			/// </summary>
			public int Id = (int)0;
			
			/// <summary>
			/// 	Field for the UnpostedPickupHeaderId property.
			/// </summary>
			public System.Int32? UnpostedPickupHeaderId = null;
			
			/// <summary>
			/// 	Field for the JobId property.
			/// </summary>
			public System.Int32? JobId = null;
			
			/// <summary>
			/// 	Field for the CustomerId property.
			/// </summary>
			public System.Int32? CustomerId = null;
			
			/// <summary>
			/// 	Field for the CustomerBranchId property.
			/// </summary>
			public System.Int32? CustomerBranchId = null;
			
			/// <summary>
			/// 	Field for the Description property.
			/// </summary>
			public System.String Description = (string) null;
			
			/// <summary>
			/// 	Field for the ReceivedDate property.
			/// </summary>
			public System.DateTime? ReceivedDate = null; 
			
			/// <summary>
			/// 	Field for the RequiredDate property.
			/// </summary>
			public System.DateTime? RequiredDate = null; 
			
			/// <summary>
			/// 	Field for the InvoicedDate property.
			/// </summary>
			public System.DateTime? InvoicedDate = null; 
			
			/// <summary>
			/// 	Field for the PickupDate property.
			/// </summary>
			public System.DateTime? PickupDate = null; 
			
			/// <summary>
			/// 	Field for the Notes property.
			/// </summary>
			public System.String Notes = null;
			
			/// <summary>
			/// 	Field for the JobNumber property.
			/// </summary>
			public System.Int32? JobNumber = null;
			
			/// <summary>
			/// 	Field for the DespatchMethodId property.
			/// </summary>
			public System.Int32? DespatchMethodId = null;
			
			/// <summary>
			/// 	Field for the CustMobPhone property.
			/// </summary>
			public System.String CustMobPhone = (string) null;
			
			/// <summary>
			/// 	Field for the CustomerPo property.
			/// </summary>
			public System.String CustomerPo = (string) null;
			
			/// <summary>
			/// 	Field for the CustContactName property.
			/// </summary>
			public System.String CustContactName = (string) null;
			
			/// <summary>
			/// 	Field for the CustAddress1 property.
			/// </summary>
			public System.String CustAddress1 = (string) null;
			
			/// <summary>
			/// 	Field for the CustAddress2 property.
			/// </summary>
			public System.String CustAddress2 = (string) null;
			
			/// <summary>
			/// 	Field for the CustAddress3 property.
			/// </summary>
			public System.String CustAddress3 = (string) null;
			
			/// <summary>
			/// 	Field for the CustContactTitle property.
			/// </summary>
			public System.String CustContactTitle = (string) null;
			
			/// <summary>
			/// 	Field for the CustPhone property.
			/// </summary>
			public System.String CustPhone = (string) null;
			
			/// <summary>
			/// 	Field for the CustFax property.
			/// </summary>
			public System.String CustFax = (string) null;
			
			/// <summary>
			/// 	Field for the PaymentMethod property.
			/// </summary>
			public System.Int32? PaymentMethod = null;
			
			/// <summary>
			/// 	Field for the ConNoteNumber property.
			/// </summary>
			public System.String ConNoteNumber = (string) null;
			
			/// <summary>
			/// 	Field for the CustCity property.
			/// </summary>
			public System.String CustCity = (string) null;
			
			/// <summary>
			/// 	Field for the CustPostCode property.
			/// </summary>
			public System.String CustPostCode = (string) null;
			
			/// <summary>
			/// 	Field for the CustState property.
			/// </summary>
			public System.String CustState = (string) null;
			
			/// <summary>
			/// 	Field for the TransactionRecId property.
			/// </summary>
			public System.Int64? TransactionRecId = null;
			
			/// <summary>
			/// Related objects, not table columns. They are copied by the Clone methods but not
			/// compared by ValueEquals.
			/// </summary>
			private Customer _customerIdSource;
			private CustomerBranch _customerBranchIdSource;
			private DespatchMethod _despatchMethodIdSource;
			private Job _jobIdSource;
			private PaymentMethod _paymentMethodSource;
			private PickupHeader _unpostedPickupHeaderIdSource;
			private TransactionRec _transactionRecIdSource;
			private TList<PostedPickupLine> _postedPickupLineHeaderId;
			#endregion 
		
			#region Source Parent Properties
			
			[XmlIgnore, Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual DespatchMethod DespatchMethodIdSource
			{
				get { return _despatchMethodIdSource; }
				set { _despatchMethodIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual PaymentMethod PaymentMethodSource
			{
				get { return _paymentMethodSource; }
				set { _paymentMethodSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual PickupHeader UnpostedPickupHeaderIdSource
			{
				get { return _unpostedPickupHeaderIdSource; }
				set { _unpostedPickupHeaderIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
			#endregion 
		
			#region Child Properties
			
			
			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					// Created lazily, so the collection is never null for callers.
					if(_postedPickupLineHeaderId == null)
					{
						_postedPickupLineHeaderId = new TList<PostedPickupLine>();
					}

				 	return _postedPickupLineHeaderId;
				}
				set	{ _postedPickupLineHeaderId = value; }
			}

			#endregion 

			#region ICloneable Members

			/// <summary>
			/// 	Create a clone of this <see cref="PostedPickupHeader"/> instance.
			/// </summary>
			/// <returns>An <see cref="object"/> to be used organize the copy.</returns>
			public object Clone()
			{
				PostedPickupHeaderEntityData copy = new PostedPickupHeaderEntityData();
				copy.Id = this.Id;
				copy.UnpostedPickupHeaderId = this.UnpostedPickupHeaderId;
				copy.JobId = this.JobId;
				copy.CustomerId = this.CustomerId;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.Description = this.Description;
				copy.ReceivedDate = this.ReceivedDate;
				copy.RequiredDate = this.RequiredDate;
				copy.InvoicedDate = this.InvoicedDate;
				copy.PickupDate = this.PickupDate;
				copy.Notes = this.Notes;
				copy.JobNumber = this.JobNumber;
				copy.DespatchMethodId = this.DespatchMethodId;
				copy.CustMobPhone = this.CustMobPhone;
				copy.CustomerPo = this.CustomerPo;
				copy.CustContactName = this.CustContactName;
				copy.CustAddress1 = this.CustAddress1;
				copy.CustAddress2 = this.CustAddress2;
				copy.CustAddress3 = this.CustAddress3;
				copy.CustContactTitle = this.CustContactTitle;
				copy.CustPhone = this.CustPhone;
				copy.CustFax = this.CustFax;
				copy.PaymentMethod = this.PaymentMethod;
				copy.ConNoteNumber = this.ConNoteNumber;
				copy.CustCity = this.CustCity;
				copy.CustPostCode = this.CustPostCode;
				copy.CustState = this.CustState;
				copy.TransactionRecId = this.TransactionRecId;
				
				// Without a map, each related object is cloned on its own, so shared references
				// become separate copies.
				if (this.CustomerIdSource != null)
				copy.CustomerIdSource = PostedPickupHeaderBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.CustomerBranchIdSource != null)
				copy.CustomerBranchIdSource = PostedPickupHeaderBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				if (this.DespatchMethodIdSource != null)
				copy.DespatchMethodIdSource = PostedPickupHeaderBase.MakeCopyOf(this.DespatchMethodIdSource) as DespatchMethod;
				if (this.JobIdSource != null)
				copy.JobIdSource = PostedPickupHeaderBase.MakeCopyOf(this.JobIdSource) as Job;
				if (this.PaymentMethodSource != null)
				copy.PaymentMethodSource = PostedPickupHeaderBase.MakeCopyOf(this.PaymentMethodSource) as PaymentMethod;
				if (this.UnpostedPickupHeaderIdSource != null)
				copy.UnpostedPickupHeaderIdSource = PostedPickupHeaderBase.MakeCopyOf(this.UnpostedPickupHeaderIdSource) as PickupHeader;
				if (this.TransactionRecIdSource != null)
				copy.TransactionRecIdSource = PostedPickupHeaderBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				// Checks the field, not the property, so cloning does not create an empty list in
				// the source.
				if (this._postedPickupLineHeaderId != null)
				{
					copy.PostedPickupLineCollection = (TList<PostedPickupLine>)PostedPickupHeaderBase.MakeCopyOf(this.PostedPickupLineCollection);
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion

			#region IClonableEx Members

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
	
				PostedPickupHeaderEntityData copy = new PostedPickupHeaderEntityData();
				copy.Id = this.Id;
				copy.UnpostedPickupHeaderId = this.UnpostedPickupHeaderId;
				copy.JobId = this.JobId;
				copy.CustomerId = this.CustomerId;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.Description = this.Description;
				copy.ReceivedDate = this.ReceivedDate;
				copy.RequiredDate = this.RequiredDate;
				copy.InvoicedDate = this.InvoicedDate;
				copy.PickupDate = this.PickupDate;
				copy.Notes = this.Notes;
				copy.JobNumber = this.JobNumber;
				copy.DespatchMethodId = this.DespatchMethodId;
				copy.CustMobPhone = this.CustMobPhone;
				copy.CustomerPo = this.CustomerPo;
				copy.CustContactName = this.CustContactName;
				copy.CustAddress1 = this.CustAddress1;
				copy.CustAddress2 = this.CustAddress2;
				copy.CustAddress3 = this.CustAddress3;
				copy.CustContactTitle = this.CustContactTitle;
				copy.CustPhone = this.CustPhone;
				copy.CustFax = this.CustFax;
				copy.PaymentMethod = this.PaymentMethod;
				copy.ConNoteNumber = this.ConNoteNumber;
				copy.CustCity = this.CustCity;
				copy.CustPostCode = this.CustPostCode;
				copy.CustState = this.CustState;
				copy.TransactionRecId = this.TransactionRecId;
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				if (this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
				{
					copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
				}
				else
				{
					copy.DespatchMethodIdSource = MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
				}
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				{
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
				{
					copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
				}
				else
				{
					copy.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
				}
				if (this.UnpostedPickupHeaderIdSource != null && existingCopies.Contains(this.UnpostedPickupHeaderIdSource))
				{
					copy.UnpostedPickupHeaderIdSource = existingCopies[this.UnpostedPickupHeaderIdSource] as PickupHeader;
				}
				else
				{
					copy.UnpostedPickupHeaderIdSource = MakeCopyOf(this.UnpostedPickupHeaderIdSource, existingCopies) as PickupHeader;
				}
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
				// Reads the property, which creates an empty list in the source if none existed.
				copy.PostedPickupLineCollection = (TList<PostedPickupLine>)MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion
			
			/// <summary>
			/// 	Gets or sets the entity state.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState 
			{ 
				get { return currentEntityState; } 
				set { currentEntityState = value; } 
			}
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity counts as a new row.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
		}// End of Entity Data

		#endregion

		#region Methods

		#endregion
		
		#region ICloneableEx Members
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
	} // End of Base Class 
} // End of namespace

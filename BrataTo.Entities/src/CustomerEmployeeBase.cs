#region Using directives

using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BrataTo.Entities.Validation;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="CustomerEmployee"/> class.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CustomerEmployeeBase : EntityBase, ICustomerEmployee, IEntityId< CustomerEmployeeKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region private members
		/// <summary>
		/// Current column values, related objects and the entity state; every property reads and
		/// writes through this one instance.
		/// </summary>
		CustomerEmployeeBase.CustomerEmployeeEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; stays null until then, and IsPropertyChanged and
		/// HasDataChanged dereference it without a null check.
		/// </summary>
		CustomerEmployeeBase.CustomerEmployeeEntityData _originalData;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		CustomerEmployeeBase.CustomerEmployeeEntityData backupData;
		/// <summary>
		/// Cached on first read of EntityTrackingKey and never rebuilt from Id afterwards.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized instance has no parent collection until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		TList<CustomerEmployee> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, a repeated BeginEdit keeps
		/// the first snapshot and OnEntityChanged does not notify the parent collection.
		/// </summary>
		bool inTxn = false;
		#endregion

		#region Column names
		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the Name column.
		/// </summary>
		public const string ColumnName = "Name";

		/// <summary>
		/// Name of the CustomerId column.
		/// </summary>
		public const string ColumnCustomerId = "CustomerId";

		/// <summary>
		/// Name of the CustomerBranchId column.
		/// </summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";

		/// <summary>
		/// Name of the Inactive column.
		/// </summary>
		public const string ColumnInactive = "Inactive";

		/// <summary>
		/// Name of the HomePhone column.
		/// </summary>
		public const string ColumnHomePhone = "HomePhone";

		/// <summary>
		/// Name of the MobilePhone column.
		/// </summary>
		public const string ColumnMobilePhone = "MobilePhone";

		/// <summary>
		/// Name of the WorkPhone column.
		/// </summary>
		public const string ColumnWorkPhone = "WorkPhone";

		/// <summary>
		/// Name of the Email column.
		/// </summary>
		public const string ColumnEmail = "Email";

		/// <summary>
		/// Name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";

		/// <summary>
		/// Name of the BirthDate column.
		/// </summary>
		public const string ColumnBirthDate = "BirthDate";
		#endregion

		#region Events
		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event CustomerEmployeeEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event CustomerEmployeeEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerEmployeeBase"/> class.
		/// </summary>	
		public CustomerEmployeeBase()
		{
			// The data object's own state starts as Added, so a new entity counts as added before
			// any column is set.
			this.entityData = new CustomerEmployeeBase.CustomerEmployeeEntityData();
			// No edit transaction is open, so there is nothing to restore yet.
			backupData = null;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="CustomerEmployee"/> instance.
		/// </summary>
		/// <param name="_name">A <see cref="string"/> instance. Conforms to the isRequired and Trim rule</param>
		/// <param name="_customerId">A <see cref="int"/> instance. </param>
		/// <param name="_customerBranchId">A <see cref="Nullable"/> instance of int (<see cref="Nullable&lt; int&gt;"/>).</param>
		/// <param name="_inactive">A <see cref="Boolean"/> instance. </param>
		/// <param name="_homePhone">A <see cref="string"/> instance. Conforms to the Trim rule</param>
		/// <param name="_mobilePhone">A <see cref="string"/> instance. Conforms to the Trim rule</param>
		/// <param name="_workPhone">A <see cref="string"/> instance. Conforms to the Trim rule</param>
		/// <param name="_email">A <see cref="string"/> instance. Conforms to the Trim rule</param>
		/// <param name="_birthDate">A <see cref="Nullable"/> instance of DateTime (<see cref="Nullable&lt; DateTime&gt;"/>).</param>
		/// <returns>A new <see cref="CustomerEmployee"/> instance.</returns>
		public static CustomerEmployee CreateCustomerEmployee(System.String _name, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, System.String _homePhone, System.String _mobilePhone, System.String _workPhone, System.String _email, System.Nullable<System.DateTime> _birthDate)
		{
			// Values go through the property setters, so change events fire; the state stays Added
			// because setters only move Unchanged to Changed.
			CustomerEmployee newCustomerEmployee = new CustomerEmployee();
			newCustomerEmployee.Name = _name;
			newCustomerEmployee.CustomerId = _customerId;
			newCustomerEmployee.CustomerBranchId = _customerBranchId;
			newCustomerEmployee.Inactive = _inactive;
			newCustomerEmployee.HomePhone = _homePhone;
			newCustomerEmployee.MobilePhone = _mobilePhone;
			newCustomerEmployee.WorkPhone = _workPhone;
			newCustomerEmployee.Email = _email;
			newCustomerEmployee.BirthDate = _birthDate;
			return newCustomerEmployee;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerEmployeeBase"/> class with the given values.
		/// </summary>
		/// <param name="_name">A <see cref="string"/> instance. Conforms to the isRequired and Trim rule.</param>
		/// <param name="_customerId">A <see cref="int"/> instance. </param>
		/// <param name="_customerBranchId">A <see cref="Nullable"/> instance of int (<see cref="Nullable&lt; int&gt;"/>).</param>
		/// <param name="_inactive">A <see cref="Boolean"/> instance. </param>
		/// <param name="_homePhone">A <see cref="string"/> instance. Conforms to the Trim rule.</param>
		/// <param name="_mobilePhone">A <see cref="string"/> instance. Conforms to the Trim rule.</param>
		/// <param name="_workPhone">A <see cref="string"/> instance. Conforms to the Trim rule.</param>
		/// <param name="_email">A <see cref="string"/> instance. Conforms to the Trim rule.</param>
		/// <param name="_birthDate">A <see cref="Nullable"/> instance of DateTime (<see cref="Nullable&lt; DateTime&gt;"/>).</param>
		public CustomerEmployeeBase(System.String _name, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, System.String _homePhone, System.String _mobilePhone, System.String _workPhone, System.String _email, System.Nullable<System.DateTime> _birthDate)
		{
			// The data holder must exist before the setters below run, because every setter reads
			// entityData first.
			this.entityData = new CustomerEmployeeBase.CustomerEmployeeEntityData();
			backupData = null;
			// Id and Ts cannot be passed here; they keep their defaults, 0 and null.
			this.Name = _name;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Inactive = _inactive;
			this.HomePhone = _homePhone;
			this.MobilePhone = _mobilePhone;
			this.WorkPhone = _workPhone;
			this.Email = _email;
			this.BirthDate = _birthDate;
		}
		#endregion
		
		
		#region Id
		/// <summary>
		/// Id.
		/// </summary>
		/// <value>This type is int.</value>
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{	
				// Every column setter follows the same steps, so a change to the order here should
				// be made in all of them.
				try
				{
					// The current value is kept as the last valid value only if this column has no
					// recorded failure and the entity passed its rules, so a failed value never
					// becomes the fallback.
					if (LastCellUpdateFailedValue(ColumnId) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// Records the incoming value before any comparison, so it is set even when the
					// call turns out to change nothing.
					OriginalColumnValueAll = value;	
					// Raised before the equality check, so listeners get a changing notice even
					// for an assignment that changes nothing.
					CColumnChanging(CustomerEmployeeColumn.Id.ToString(), entityData.Id);
					// For an unchanged value a changed notice is still raised, paired with the
					// changing notice above.
					if(entityData.Id == value)
					{
						CColumnChanged(CustomerEmployeeColumn.Id.ToString(), value);
					}

					// Clears the failure flags only when the value also matches the stored last
					// valid value; the comparison is by value.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					} 
					
					// Assigning the current value stops here: no property-changed events, no state
					// change and no parent notification.
					if(entityData.Id == value)
						return;
			
					// Changing events are raised with the old value still in place, so handlers
					// can read it or throw to veto the change.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CustomerEmployeeColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the strongly typed key in step with the column; skipping this would
					// leave EntityId on the old Id.
					EntityId.Id = value;
					
					// Only Unchanged becomes Changed; an Added or Deleted entity keeps its state,
					// so a new row is still inserted and not updated.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					// The changed events carry the value already stored, so handlers see the new
					// value.
					OnColumnChanged(CustomerEmployeeColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CustomerEmployeeColumn.Id.ToString(), entityData.Id);
					// A successful assignment clears any failure recorded by an earlier attempt on
					// this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// A failure from any handler or step is recorded under this column's name
					// before the exception is passed on, so bound grids can show which cell
					// failed.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Name.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnName) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					
					// The maximum length of 50 is only checked by the validation rule, not by this
					// setter.
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.Name.ToString(), entityData.Name);
					if(entityData.Name == value)
					{
						CColumnChanged(CustomerEmployeeColumn.Name.ToString(), value);
					}

					if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					} 
					
					// String equality here is by value, so assigning an equal string that is a
					// different instance changes nothing.
					if(entityData.Name == value)
						return;
			
					OnPropertyChanging(ColumnName);
					OnColumnChanging(CustomerEmployeeColumn.Name, entityData.Name, value);
					entityData.Name = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(CustomerEmployeeColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerId
		/// <summary>
		/// CustomerId.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Int32 CustomerId
		{
			get
			{
				return entityData.CustomerId;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnCustomerId) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.CustomerId.ToString(), entityData.CustomerId);
					if(entityData.CustomerId == value)
					{
						CColumnChanged(CustomerEmployeeColumn.CustomerId.ToString(), value);
					}

					if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					} 
					
					// Zero is an ordinary value here; the column is not nullable.
					if(entityData.CustomerId == value)
						return;
			
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(CustomerEmployeeColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(CustomerEmployeeColumn.CustomerId.ToString(), entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerBranchId
		/// <summary>
		/// CustomerBranchId.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get
			{
				return entityData.CustomerBranchId;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnCustomerBranchId) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if(entityData.CustomerBranchId == value)
					{
						CColumnChanged(CustomerEmployeeColumn.CustomerBranchId.ToString(), value);
					}

					if(entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					} 
					
					// Nullable comparison: null equals null, and null never equals a number.
					if(entityData.CustomerBranchId == value)
						return;
			
					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(CustomerEmployeeColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.CustomerBranchId, entityData.CustomerBranchId);
					OnPropertyChanged(ColumnCustomerBranchId);
					CColumnChanged(CustomerEmployeeColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerBranchId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Inactive
		/// <summary>
		/// Inactive.
		/// </summary>
		/// <value>This type is bit.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnInactive) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.Inactive.ToString(), entityData.Inactive);
					if(entityData.Inactive == value)
					{
						CColumnChanged(CustomerEmployeeColumn.Inactive.ToString(), value);
					}

					if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					} 
					
					if(entityData.Inactive == value)
						return;
			
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(CustomerEmployeeColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(CustomerEmployeeColumn.Inactive.ToString(), entityData.Inactive);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region HomePhone
		/// <summary>
		/// HomePhone.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String HomePhone
		{
			get
			{
				return entityData.HomePhone;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnHomePhone) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.HomePhone;
						UpdateLastValidValueColumn(ColumnHomePhone, entityData.HomePhone);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.HomePhone.ToString(), entityData.HomePhone);
					if(entityData.HomePhone == value)
					{
						CColumnChanged(CustomerEmployeeColumn.HomePhone.ToString(), value);
					}

					if(entityData.HomePhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHomePhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHomePhone);
					} 
					
					if(entityData.HomePhone == value)
						return;
			
					OnPropertyChanging(ColumnHomePhone);
					OnColumnChanging(CustomerEmployeeColumn.HomePhone, entityData.HomePhone, value);
					entityData.HomePhone = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.HomePhone, entityData.HomePhone);
					OnPropertyChanged(ColumnHomePhone);
					CColumnChanged(CustomerEmployeeColumn.HomePhone.ToString(), entityData.HomePhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHomePhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHomePhone;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHomePhone, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region MobilePhone
		/// <summary>
		/// MobilePhone.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String MobilePhone
		{
			get
			{
				return entityData.MobilePhone;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnMobilePhone) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.MobilePhone;
						UpdateLastValidValueColumn(ColumnMobilePhone, entityData.MobilePhone);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.MobilePhone.ToString(), entityData.MobilePhone);
					if(entityData.MobilePhone == value)
					{
						CColumnChanged(CustomerEmployeeColumn.MobilePhone.ToString(), value);
					}

					if(entityData.MobilePhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobilePhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMobilePhone);
					} 
					
					if(entityData.MobilePhone == value)
						return;
			
					OnPropertyChanging(ColumnMobilePhone);
					OnColumnChanging(CustomerEmployeeColumn.MobilePhone, entityData.MobilePhone, value);
					entityData.MobilePhone = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.MobilePhone, entityData.MobilePhone);
					OnPropertyChanged(ColumnMobilePhone);
					CColumnChanged(CustomerEmployeeColumn.MobilePhone.ToString(), entityData.MobilePhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMobilePhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMobilePhone;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMobilePhone, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WorkPhone
		/// <summary>
		/// WorkPhone.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String WorkPhone
		{
			get
			{
				return entityData.WorkPhone;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnWorkPhone) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.WorkPhone;
						UpdateLastValidValueColumn(ColumnWorkPhone, entityData.WorkPhone);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.WorkPhone.ToString(), entityData.WorkPhone);
					if(entityData.WorkPhone == value)
					{
						CColumnChanged(CustomerEmployeeColumn.WorkPhone.ToString(), value);
					}

					if(entityData.WorkPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWorkPhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWorkPhone);
					} 
					
					if(entityData.WorkPhone == value)
						return;
			
					OnPropertyChanging(ColumnWorkPhone);
					OnColumnChanging(CustomerEmployeeColumn.WorkPhone, entityData.WorkPhone, value);
					entityData.WorkPhone = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.WorkPhone, entityData.WorkPhone);
					OnPropertyChanged(ColumnWorkPhone);
					CColumnChanged(CustomerEmployeeColumn.WorkPhone.ToString(), entityData.WorkPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWorkPhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWorkPhone;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWorkPhone, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Email
		/// <summary>
		/// Email.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String Email
		{
			get
			{
				return entityData.Email;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnEmail) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Email;
						UpdateLastValidValueColumn(ColumnEmail, entityData.Email);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.Email.ToString(), entityData.Email);
					if(entityData.Email == value)
					{
						CColumnChanged(CustomerEmployeeColumn.Email.ToString(), value);
					}

					if(entityData.Email == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmail)))
					{
						this.LastCellUpdateFailed = false;
						// The maximum length of 100 is checked only by the validation rule.
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmail);
					} 
					
					if(entityData.Email == value)
						return;
			
					OnPropertyChanging(ColumnEmail);
					OnColumnChanging(CustomerEmployeeColumn.Email, entityData.Email, value);
					entityData.Email = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.Email, entityData.Email);
					OnPropertyChanged(ColumnEmail);
					CColumnChanged(CustomerEmployeeColumn.Email.ToString(), entityData.Email);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmail);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnEmail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEmail, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Ts
		/// <summary>
		/// Ts.
		/// </summary>
		/// <value>This type is timestamp.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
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
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnTs) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
					{
						CColumnChanged(CustomerEmployeeColumn.Ts.ToString(), value);
					}

					if(entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					} 
					
					// Arrays compare by reference here, so a different array holding the same
					// bytes counts as a change and marks the entity Changed.
					if(entityData.Ts == value)
						return;
			
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(CustomerEmployeeColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(CustomerEmployeeColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region BirthDate
		/// <summary>
		/// BirthDate.
		/// </summary>
		/// <value>This type is date.</value>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> BirthDate
		{
			get
			{
				return entityData.BirthDate;
			}
			
			set
			{	
				try
				{
					// Same steps as the Id setter; see the notes there.
					if (LastCellUpdateFailedValue(ColumnBirthDate) == false && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.BirthDate;
						UpdateLastValidValueColumn(ColumnBirthDate, entityData.BirthDate);
					}
					
					OriginalColumnValueAll = value;	
					CColumnChanging(CustomerEmployeeColumn.BirthDate.ToString(), entityData.BirthDate);
					if(entityData.BirthDate == value)
					{
						CColumnChanged(CustomerEmployeeColumn.BirthDate.ToString(), value);
					}

					if(entityData.BirthDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBirthDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBirthDate);
					} 
					
					// Nullable comparison includes the time part, so the same date with a
					// different time counts as a change.
					if(entityData.BirthDate == value)
						return;
			
					OnPropertyChanging(ColumnBirthDate);
					OnColumnChanging(CustomerEmployeeColumn.BirthDate, entityData.BirthDate, value);
					entityData.BirthDate = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(CustomerEmployeeColumn.BirthDate, entityData.BirthDate);
					OnPropertyChanged(ColumnBirthDate);
					CColumnChanged(CustomerEmployeeColumn.BirthDate.ToString(), entityData.BirthDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBirthDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBirthDate;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBirthDate, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerIdSource	- FK_CustomerEmployee_Customer
		/// <summary>
		/// Holds the Customer .
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				return entityData.CustomerIdSource;
			}
			// Does not touch CustomerId and raises no events or state change; the reference and
			// the key column are kept separately.
			set { entityData.CustomerIdSource = value; }
		}
		#endregion

		#region CustomerBranchIdSource	- FK_CustomerEmployee_CustomerBranch
		/// <summary>
		/// Holds the CustomerBranch .
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get
			{
				return entityData.CustomerBranchIdSource;
			}
			// Does not touch CustomerBranchId and raises no events or state change.
			set { entityData.CustomerBranchIdSource = value; }
		}
		#endregion

		#region CustomerCommentCollection	- FK_CustomerComment_CustomerEmployee
		/// <summary>
		/// Holds the CustomerComment collection with the registered Collection name CustomerCommentCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<CustomerComment> CustomerCommentCollection
		{
			get
			{
				return entityData.CustomerCommentCollection;
			}
			// Assigning a collection raises no events and does not change EntityState.
			set	{ entityData.CustomerCommentCollection = value; }
		}
		#endregion

		#region PostedJobReturnItemCollection	- FK_PostedJobReturnItem_CustomerEmployee
		/// <summary>
		/// Holds the PostedJobReturnItem collection with the registered Collection name PostedJobReturnItemCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			get
			{
				return entityData.PostedJobReturnItemCollection;
			}
			set	{ entityData.PostedJobReturnItemCollection = value; }
		}
		#endregion

		#region PurchRcptLineDisbursementCollection	- FK_PurchRcptLineDisbursement_CustomerEmployee
		/// <summary>
		/// Holds the PurchRcptLineDisbursement collection with the registered Collection name PurchRcptLineDisbursementCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			get
			{
				return entityData.PurchRcptLineDisbursementCollection;
			}
			set	{ entityData.PurchRcptLineDisbursementCollection = value; }
		}
		#endregion

		#region JobItemHistoryCollection	- FK_JobItemHistory_CustomerEmployee
		/// <summary>
		/// Holds the JobItemHistory collection with the registered Collection name JobItemHistoryCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemHistory> JobItemHistoryCollection
		{
			get
			{
				return entityData.JobItemHistoryCollection;
			}
			set	{ entityData.JobItemHistoryCollection = value; }
		}
		#endregion

		#region PostedSalesInvItemCollection	- FK_PostedSalesInvItem_CustomerEmployee
		/// <summary>
		/// Holds the PostedSalesInvItem collection with the registered Collection name PostedSalesInvItemCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get
			{
				return entityData.PostedSalesInvItemCollection;
			}
			set	{ entityData.PostedSalesInvItemCollection = value; }
		}
		#endregion

		#region QuoteHistoryItemCollection	- FK_QuoteHistoryItem_CustomerEmployee
		/// <summary>
		/// Holds the QuoteHistoryItem collection with the registered Collection name QuoteHistoryItemCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get
			{
				return entityData.QuoteHistoryItemCollection;
			}
			set	{ entityData.QuoteHistoryItemCollection = value; }
		}
		#endregion

		#region DocumentCommentCollection	- FK_DocumentComment_CustomerEmployee
		/// <summary>
		/// Holds the DocumentComment collection with the registered Collection name DocumentCommentCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DocumentComment> DocumentCommentCollection
		{
			get
			{
				return entityData.DocumentCommentCollection;
			}
			set	{ entityData.DocumentCommentCollection = value; }
		}
		#endregion

		#region JobItemCollection	- FK_JobItem_CustomerEmployee
		/// <summary>
		/// Holds the JobItem collection with the registered Collection name JobItemCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItem> JobItemCollection
		{
			get
			{
				return entityData.JobItemCollection;
			}
			set	{ entityData.JobItemCollection = value; }
		}
		#endregion

		#region PostedPickupLineCollection	- FK_PostedPickupLine_CustomerEmployee
		/// <summary>
		/// Holds the PostedPickupLine collection with the registered Collection name PostedPickupLineCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection
		{
			get
			{
				return entityData.PostedPickupLineCollection;
			}
			set	{ entityData.PostedPickupLineCollection = value; }
		}
		#endregion

		#region PickupLineCollection	- FK_PickupLine_CustomerEmployee
		/// <summary>
		/// Holds the PickupLine collection with the registered Collection name PickupLineCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PickupLine> PickupLineCollection
		{
			get
			{
				return entityData.PickupLineCollection;
			}
			set	{ entityData.PickupLineCollection = value; }
		}
		#endregion


		#region Validation
		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed by calling AddRule/RemoveRule on the EntityBase
		/// Base property ValidationRules.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// The limits match the DataObjectField sizes on the properties: 50 for the name and
			// phones, 100 for the e-mail.
			this.ValidationRules.AddRule
				(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Name", CustomerEmployee.ColumnName, 50));
			// The second argument is the friendly name used in messages; here it is a spaced
			// label, not the column constant.
			this.ValidationRules.AddRule
				(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("HomePhone", "Home Phone", 50));
			this.ValidationRules.AddRule
				(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("MobilePhone", "Mobile Phone", 50));
			this.ValidationRules.AddRule
				(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("WorkPhone", "Work Phone", 50));
			this.ValidationRules.AddRule
				(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Email", CustomerEmployee.ColumnEmail, 100));
		}
		#endregion
		
		#region Source Table Name Property
		/// <summary> 
		/// Gets the Name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Must match the database table this entity maps to.
			get { return "CustomerEmployee"; }
		}
		#endregion

		#region Source Columns Property
		/// <summary> 
		/// Gets the column names underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Several entries here are upper-case literals that differ in case from the Column
				// constants, for example ID against Id; they name the table's columns, not the
				// properties.
				return new string[]{
					"ID",
				CustomerEmployee.ColumnName,
				"CustomerID",
				"CustomerBranchID",
				CustomerEmployee.ColumnInactive,
				CustomerEmployee.ColumnHomePhone,
				CustomerEmployee.ColumnMobilePhone,
				CustomerEmployee.ColumnWorkPhone,
				CustomerEmployee.ColumnEmail,
				"TS",
				CustomerEmployee.ColumnBirthDate
				};
			}
		}
		#endregion

		#region CancelAddNew	
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs if this instance was created direcly from a view and CancelEdit gets called on this instance.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Allows to raise the <see cref="CancelAddNew"/> event for this instance.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also silence this notice.
			if (!SuppressEntityEvents)
			{
				// Copied to a local so a handler removed on another thread between the check and
				// the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject members
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored so CancelEdit returns to the state before the
			// first one.
			if (!inTxn)
			{
				// Shallow data copy taken through the data object's Clone; related objects it
				// holds are cloned as well.
				this.backupData = (this.entityData.Clone() as CustomerEmployeeBase.CustomerEmployeeEntityData);
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Without an open edit there is no snapshot, so the call does nothing.
			if (inTxn)
			{
				// Restores the whole data object, entity state included, so changes made during
				// the edit are all undone.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row created by the binding list and cancelled is taken out of its list so no
				// empty row remains.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((CustomerEmployee)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is dropped first; the edit is committed whatever the outcome of the
				// state checks below.
				this.backupData = null;
				if (this.IsDirty)
				{
					// A row added through binding becomes Added only once it holds changes; an
					// untouched new row keeps its state.
					if (this.bindingIsNew)
					{
						this.EntityState = Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == Entities.EntityState.Unchanged)
					{
						this.EntityState = Entities.EntityState.Changed;
					}
				}
				// Cleared whether or not the entity was dirty, so a later edit is treated as an
				// edit of an existing row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region static Parent Property

		/// <summary>
		/// Returns the current EntityBase implementing instance's parent object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of CustomerEmployee, null included, leaves the entity
			// without a parent.
			set { this.parentCollection = value as TList<CustomerEmployee>; }
		}

		/// <summary>
		/// Raises the EntityChanged event when a column was changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent is not told during an open edit; notices resume after EndEdit through the
			// next column change.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as CustomerEmployee);
			}
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// Called by Copy and DeepCopy methods
		/// within this class and any class that inherits from this class.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual CustomerEmployee Copy(IDictionary existingCopies)
		{
			// A fresh map is made for a top-level copy; nested calls share one so each object is
			// copied only once.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			CustomerEmployee newCustomerEmployee = new CustomerEmployee();
			// Registered before the related objects are copied, so a relation that leads back to
			// this entity resolves to this copy and the recursion ends.
			existingCopies.Add(this, newCustomerEmployee);
			// Events are off while the copy is filled so the half-built copy raises no notices.
			newCustomerEmployee.SuppressEntityEvents = true;
			// Setters are used, so the copy's EntityId follows Id as well.
			newCustomerEmployee.Id = this.Id;
			newCustomerEmployee.Name = this.Name;
			newCustomerEmployee.CustomerId = this.CustomerId;
			newCustomerEmployee.CustomerBranchId = this.CustomerBranchId;
			newCustomerEmployee.Inactive = this.Inactive;
			newCustomerEmployee.HomePhone = this.HomePhone;
			newCustomerEmployee.MobilePhone = this.MobilePhone;
			newCustomerEmployee.WorkPhone = this.WorkPhone;
			newCustomerEmployee.Email = this.Email;
			newCustomerEmployee.Ts = this.Ts;
			newCustomerEmployee.BirthDate = this.BirthDate;
			// A related object already copied in this pass is reused, so shared references stay
			// shared in the copy.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				newCustomerEmployee.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				newCustomerEmployee.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{
				newCustomerEmployee.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				newCustomerEmployee.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			// Each collection is copied with the shared map; the getter creates an empty list when
			// none was loaded, so the copy always has lists.
			newCustomerEmployee.CustomerCommentCollection = (TList<CustomerComment>) MakeCopyOf(this.CustomerCommentCollection, existingCopies);
			newCustomerEmployee.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
			newCustomerEmployee.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
			newCustomerEmployee.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
			newCustomerEmployee.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			newCustomerEmployee.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
			newCustomerEmployee.DocumentCommentCollection = (TList<DocumentComment>) MakeCopyOf(this.DocumentCommentCollection, existingCopies);
			newCustomerEmployee.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection, existingCopies);
			newCustomerEmployee.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
			newCustomerEmployee.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection, existingCopies);
			// Set last because the setters above may already have changed the state; the copy ends
			// with the source's state.
			newCustomerEmployee.EntityState = this.EntityState;
			// Events are back on only after the copy is complete.
			newCustomerEmployee.SuppressEntityEvents = false;
			return newCustomerEmployee;
		}
		
/// <summary>
/// Creates a new <see cref="CustomerEmployee"/> instance that is a copy of the current instance.
/// </summary>
/// <returns>A new <see cref="CustomerEmployee"/> instance that is a copy of this instance.</returns>
		public virtual CustomerEmployee Copy()
		{
			return this.Copy(null);
		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// InterfaceName: ICloneable
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same deep copy as Copy(), with related objects and collections copied
			// too.
			return this.Copy(null) as CustomerEmployee;
		}
		
			
		/// <summary>
		/// Creates a new <see cref="CustomerEmployee"/> instance that is a copy of the current instance.
		/// InterfaceName: ICloneableEx
		/// </summary>
		/// <returns>A new <see cref="CustomerEmployee"/> instance that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies) as CustomerEmployee;
		}

		/// <summary>
		/// A method to easily make copes of all objects within the containment hierarchy.
		/// </summary>
		/// <param name="x">The object to be copied</param>
		/// <returns>A copy of the root object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null, so optional relations can be passed without a check.
			if(x == null)
			{
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Objects that cannot be cloned are not shared between the original and the copy;
				// the whole copy fails instead.
				throw  new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A method to easily make copes of all objects within the containment hierarchy.
		/// </summary>
		/// <param name="x">The object to be copied</param>
		/// <param name="existingCopies">An <see cref="IDictionary"/> instance holding the existing copies.</param>
		/// <returns>A copy of the root object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			// ICloneableEx is tried first so the map of existing copies is passed on and cycles
			// are not copied twice.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw  new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Create a deep copy of the current <see cref="CustomerEmployee"/> instance.
		/// </summary>
		public virtual CustomerEmployee DeepCopy()
		{
			// Goes through the helper, a separate route from Copy and the map-based cloning above.
			return EntityHelper.Clone <CustomerEmployee>(this as CustomerEmployee);
		}
		#endregion

		#region Inner data structures

		/// <summary>
		// Internal data structure
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CustomerEmployeeEntityData : ICloneable, ICloneableEx
		{
			#region Private members for properties
			/// <summary>
			/// Hold the value for the Id property. 
			/// </summary>
			public System.Int32 Id;

			/// <summary>
			/// Hold the value for the Name property. 
			/// </summary>
			public System.String Name;

			/// <summary>
			/// Hold the value for the CustomerId property. 
			/// </summary>
			public System.Int32 CustomerId;

			/// <summary>
			/// Hold the value for the CustomerBranchId property. 
			/// </summary>
			public System.Nullable<System.Int32> CustomerBranchId;

			/// <summary>
			/// Hold the value for the Inactive property. 
			/// </summary>
			public System.Boolean Inactive;

			/// <summary>
			/// Hold the value for the HomePhone property. 
			/// </summary>
			public System.String HomePhone;

			/// <summary>
			/// Hold the value for the MobilePhone property. 
			/// </summary>
			public System.String MobilePhone;

			/// <summary>
			/// Hold the value for the WorkPhone property. 
			/// </summary>
			public System.String WorkPhone;

			/// <summary>
			/// Hold the value for the Email property. 
			/// </summary>
			public System.String Email;

			/// <summary>
			/// Hold the value for the Ts property. 
			/// </summary>
			public System.Byte[] Ts;

			/// <summary>
			/// Hold the value for the BirthDate property. 
			/// </summary>
			public System.Nullable<System.DateTime> BirthDate;
			#endregion

			#region Private members for association property
			/// <summary>
			/// Association fields stay null until set or, for collections, until first read through
			/// their property.
			/// </summary>
			private Customer _customerIdSource;
			private CustomerBranch _customerBranchIdSource;
			private TList<CustomerComment> _customerCommentCustomerEmployeeId;
			private TList<PostedJobReturnItem> _postedJobReturnItemCustomerEmployeeId;
			private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementEmployeeId;
			private TList<JobItemHistory> _jobItemHistoryCustomerEmployeeId;
			private TList<PostedSalesInvItem> _postedSalesInvItemCustomerEmployeeId;
			private TList<QuoteHistoryItem> _quoteHistoryItemCustomerEmployeeId;
			private TList<DocumentComment> _documentCommentCustomerEmployeeId;
			private TList<JobItem> _jobItemCustomerEmployeeId;
			private TList<PostedPickupLine> _postedPickupLineCustomerEmployeeId;
			private TList<PickupLine> _pickupLineCustomerEmployeeId;
			#endregion
	
			#region Public Properties
			/// <summary>
			/// Customer.
			/// </summary>			
			///	<value>This type is Customer.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}

			/// <summary>
			/// CustomerBranch.
			/// </summary>			
			///	<value>This type is CustomerBranch.</value>
			[XmlIgnore, Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}

			/// <summary>
			/// CustomerComment.
			/// </summary>			
			///	<value>This type is TList<CustomerComment>.</value>
			public TList<CustomerComment> CustomerCommentCollection
			{
				get
				{
					// Created on first read so callers never get null; reading the property is
					// enough to create an empty list.
					if(_customerCommentCustomerEmployeeId == null)
					{
						 _customerCommentCustomerEmployeeId = new TList<CustomerComment>();
					}
					return _customerCommentCustomerEmployeeId; 					
				}

				set { _customerCommentCustomerEmployeeId = value; }
			}

			/// <summary>
			/// PostedJobReturnItem.
			/// </summary>			
			///	<value>This type is TList<PostedJobReturnItem>.</value>
			public TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
					if(_postedJobReturnItemCustomerEmployeeId == null)
					{
						 _postedJobReturnItemCustomerEmployeeId = new TList<PostedJobReturnItem>();
					}
					return _postedJobReturnItemCustomerEmployeeId; 					
				}

				set { _postedJobReturnItemCustomerEmployeeId = value; }
			}

			/// <summary>
			/// PurchRcptLineDisbursement.
			/// </summary>			
			///	<value>This type is TList<PurchRcptLineDisbursement>.</value>
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{
				get
				{
					if(_purchRcptLineDisbursementEmployeeId == null)
					{
						 _purchRcptLineDisbursementEmployeeId = new TList<PurchRcptLineDisbursement>();
					}
					return _purchRcptLineDisbursementEmployeeId; 					
				}

				set { _purchRcptLineDisbursementEmployeeId = value; }
			}

			/// <summary>
			/// JobItemHistory.
			/// </summary>			
			///	<value>This type is TList<JobItemHistory>.</value>
			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					if(_jobItemHistoryCustomerEmployeeId == null)
					{
						 _jobItemHistoryCustomerEmployeeId = new TList<JobItemHistory>();
					}
					return _jobItemHistoryCustomerEmployeeId; 					
				}

				set { _jobItemHistoryCustomerEmployeeId = value; }
			}

			/// <summary>
			/// PostedSalesInvItem.
			/// </summary>			
			///	<value>This type is TList<PostedSalesInvItem>.</value>
			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
					if(_postedSalesInvItemCustomerEmployeeId == null)
					{
						 _postedSalesInvItemCustomerEmployeeId = new TList<PostedSalesInvItem>();
					}
					return _postedSalesInvItemCustomerEmployeeId; 					
				}

				set { _postedSalesInvItemCustomerEmployeeId = value; }
			}

			/// <summary>
			/// QuoteHistoryItem.
			/// </summary>			
			///	<value>This type is TList<QuoteHistoryItem>.</value>
			public TList<QuoteHistoryItem> QuoteHistoryItemCollection
			{
				get
				{
					if(_quoteHistoryItemCustomerEmployeeId == null)
					{
						 _quoteHistoryItemCustomerEmployeeId = new TList<QuoteHistoryItem>();
					}
					return _quoteHistoryItemCustomerEmployeeId; 					
				}

				set { _quoteHistoryItemCustomerEmployeeId = value; }
			}

			/// <summary>
			/// DocumentComment.
			/// </summary>			
			///	<value>This type is TList<DocumentComment>.</value>
			public TList<DocumentComment> DocumentCommentCollection
			{
				get
				{
					if(_documentCommentCustomerEmployeeId == null)
					{
						 _documentCommentCustomerEmployeeId = new TList<DocumentComment>();
					}
					return _documentCommentCustomerEmployeeId; 					
				}

				set { _documentCommentCustomerEmployeeId = value; }
			}

			/// <summary>
			/// JobItem.
			/// </summary>			
			///	<value>This type is TList<JobItem>.</value>
			public TList<JobItem> JobItemCollection
			{
				get
				{
					if(_jobItemCustomerEmployeeId == null)
					{
						 _jobItemCustomerEmployeeId = new TList<JobItem>();
					}
					return _jobItemCustomerEmployeeId; 					
				}

				set { _jobItemCustomerEmployeeId = value; }
			}

			/// <summary>
			/// PostedPickupLine.
			/// </summary>			
			///	<value>This type is TList<PostedPickupLine>.</value>
			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					if(_postedPickupLineCustomerEmployeeId == null)
					{
						 _postedPickupLineCustomerEmployeeId = new TList<PostedPickupLine>();
					}
					return _postedPickupLineCustomerEmployeeId; 					
				}

				set { _postedPickupLineCustomerEmployeeId = value; }
			}

			/// <summary>
			/// PickupLine.
			/// </summary>			
			///	<value>This type is TList<PickupLine>.</value>
			public TList<PickupLine> PickupLineCollection
			{
				get
				{
					if(_pickupLineCustomerEmployeeId == null)
					{
						 _pickupLineCustomerEmployeeId = new TList<PickupLine>();
					}
					return _pickupLineCustomerEmployeeId; 					
				}

				set { _pickupLineCustomerEmployeeId = value; }
			}

			#region ICloneable Members

		/// <summary>
        /// A method to create a shallow copy of the <see cref="CustomerEmployee"/> instance.
        /// </summary>
        /// <returns>A new CustomerEmployee instance.</returns>			
			public object Clone()
			{
				// This overload has no map of copies, so an object reached twice through relations
				// is copied twice.
				CustomerEmployeeBase.CustomerEmployeeEntityData _tmp = new CustomerEmployeeBase.CustomerEmployeeEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Inactive = this.Inactive;
				_tmp.HomePhone = this.HomePhone;
				_tmp.MobilePhone = this.MobilePhone;
				_tmp.WorkPhone = this.WorkPhone;
				_tmp.Email = this.Email;
				_tmp.Ts = this.Ts;
				_tmp.BirthDate = this.BirthDate;
				
				// Collections are copied only if their backing field exists, so cloning does not
				// create empty lists that were never loaded.
				if (this.CustomerIdSource != null)
					_tmp.CustomerIdSource = CustomerEmployeeBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.CustomerBranchIdSource != null)
					_tmp.CustomerBranchIdSource = CustomerEmployeeBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				// The field is checked, not the property, because reading the property would
				// create the list.
				if (this._customerCommentCustomerEmployeeId != null)
					_tmp.CustomerCommentCollection = (TList<CustomerComment>) CustomerEmployeeBase.MakeCopyOf(this.CustomerCommentCollection);
				if (this._postedJobReturnItemCustomerEmployeeId != null)
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) CustomerEmployeeBase.MakeCopyOf(this.PostedJobReturnItemCollection);
				if (this._purchRcptLineDisbursementEmployeeId != null)
					_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) CustomerEmployeeBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection);
				if (this._jobItemHistoryCustomerEmployeeId != null)
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) CustomerEmployeeBase.MakeCopyOf(this.JobItemHistoryCollection);
				if (this._postedSalesInvItemCustomerEmployeeId != null)
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) CustomerEmployeeBase.MakeCopyOf(this.PostedSalesInvItemCollection);
				if (this._quoteHistoryItemCustomerEmployeeId != null)
					_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) CustomerEmployeeBase.MakeCopyOf(this.QuoteHistoryItemCollection);
				if (this._documentCommentCustomerEmployeeId != null)
					_tmp.DocumentCommentCollection = (TList<DocumentComment>) CustomerEmployeeBase.MakeCopyOf(this.DocumentCommentCollection);
				if (this._jobItemCustomerEmployeeId != null)
					_tmp.JobItemCollection = (TList<JobItem>) CustomerEmployeeBase.MakeCopyOf(this.JobItemCollection);
				if (this._postedPickupLineCustomerEmployeeId != null)
					_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>) CustomerEmployeeBase.MakeCopyOf(this.PostedPickupLineCollection);
				if (this._pickupLineCustomerEmployeeId != null)
					_tmp.PickupLineCollection = (TList<PickupLine>) CustomerEmployeeBase.MakeCopyOf(this.PickupLineCollection);
				// The snapshot keeps the entity state, which CancelEdit relies on to restore it.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

        /// <summary>
        /// A method to create a clone of the <see cref="CustomerEmployee"/> instance.
        /// An <see cref="System.Collections.IDictionary"/> instance holds objects that already have
        /// been cloned and returns a reference to the existing clone instead of creating a new one.
        /// This is used within the framework as a helper method.
        /// </summary>
        /// <returns>A new CustomerEmployee instance.</returns>			
			public object Clone(IDictionary existingCopies)
			{
				// A fresh map is made when called alone; nested calls share one.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				CustomerEmployeeBase.CustomerEmployeeEntityData _tmp = new CustomerEmployeeBase.CustomerEmployeeEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Inactive = this.Inactive;
				_tmp.HomePhone = this.HomePhone;
				_tmp.MobilePhone = this.MobilePhone;
				_tmp.WorkPhone = this.WorkPhone;
				_tmp.Email = this.Email;
				_tmp.Ts = this.Ts;
				_tmp.BirthDate = this.BirthDate;
				// A related object already copied in this pass is reused, so one source object
				// yields one copy.
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = CustomerEmployeeBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					_tmp.CustomerBranchIdSource = CustomerEmployeeBase.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				// Unlike the overload above this reads the properties, so the copy always has
				// lists, empty ones included.
				_tmp.CustomerCommentCollection = (TList<CustomerComment>) CustomerEmployeeBase.MakeCopyOf(this.CustomerCommentCollection, existingCopies);
				_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) CustomerEmployeeBase.MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) CustomerEmployeeBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) CustomerEmployeeBase.MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) CustomerEmployeeBase.MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) CustomerEmployeeBase.MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
				_tmp.DocumentCommentCollection = (TList<DocumentComment>) CustomerEmployeeBase.MakeCopyOf(this.DocumentCommentCollection, existingCopies);
				_tmp.JobItemCollection = (TList<JobItem>) CustomerEmployeeBase.MakeCopyOf(this.JobItemCollection, existingCopies);
				_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>) CustomerEmployeeBase.MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
				_tmp.PickupLineCollection = (TList<PickupLine>) CustomerEmployeeBase.MakeCopyOf(this.PickupLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion

			#region EntityState property
			/// <summary>
			/// New data objects start as Added; loaders set another state themselves.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Current EntityState value.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set	 { currentEntityState = value; }
			}
			#endregion
			#endregion

		}
		#endregion

		#region CustomerEmployee methods

		#region Revert
		/// <summary>
		/// Makes a revert for the current <see cref="CustomerEmployee"/>.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Runs after CancelEdit, so any open edit is closed first and then replaced anyway.
			this.entityData = null;
			if (this._originalData != null)
			{
				// A clone is used so later edits do not alter the stored original; restoring more
				// than once gives the same result.
				this.entityData = this._originalData.Clone() as CustomerEmployeeBase.CustomerEmployeeEntityData;
			}
			else
			{
				// Without AcceptChanges ever having run there is no original, so the entity is
				// reset to empty values and the Added state.
				this.entityData = new CustomerEmployeeBase.CustomerEmployeeEntityData();
			}
		}
		#endregion

		#region AcceptChanges
        /// <summary>
        /// Makes all pending changes permanent.
		/// Note: This calls the AcceptChanges method of the base class EntityBase as well.
        /// </summary>
		public override void AcceptChanges()
		{
			// Base work runs first; the snapshot is taken afterwards so it holds the state that
			// base work leaves.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later changes to the current data do not leak into it.
			this._originalData = this.entityData.Clone() as CustomerEmployeeBase.CustomerEmployeeEntityData;
		}
		#endregion

		#region IsPropertyChanged method

		/// <summary>
		/// A strong type method for changed property tracking.
		/// </summary>
		/// <param name="column">A <see cref="CustomerEmployee"/> instance property.</param>
		/// <returns>True if the property was changed; otherwise False</returns>
		public bool IsPropertyChanged(CustomerEmployeeColumn column)
		{
			// Requires AcceptChanges to have run; with no original data this throws
			// NullReferenceException.
			switch(column)
			{
			
				case CustomerEmployeeColumn.Id:
				{
					return this.entityData.Id !=
						this._originalData.Id;
				}
				case CustomerEmployeeColumn.Name:
				{
					return this.entityData.Name !=
						this._originalData.Name;
				}
				case CustomerEmployeeColumn.CustomerId:
				{
					return this.entityData.CustomerId !=
						this._originalData.CustomerId;
				}
				case CustomerEmployeeColumn.CustomerBranchId:
				{
					return this.entityData.CustomerBranchId !=
						this._originalData.CustomerBranchId;
				}
				case CustomerEmployeeColumn.Inactive:
				{
					return this.entityData.Inactive !=
						this._originalData.Inactive;
				}
				case CustomerEmployeeColumn.HomePhone:
				{
					return this.entityData.HomePhone !=
						this._originalData.HomePhone;
				}
				case CustomerEmployeeColumn.MobilePhone:
				{
					return this.entityData.MobilePhone !=
						this._originalData.MobilePhone;
				}
				case CustomerEmployeeColumn.WorkPhone:
				{
					return this.entityData.WorkPhone !=
						this._originalData.WorkPhone;
				}
				case CustomerEmployeeColumn.Email:
				{
					return this.entityData.Email !=
						this._originalData.Email;
				}
				case CustomerEmployeeColumn.Ts:
				{
					// Array references are compared, so a different array with the same bytes
					// reports a change.
					return this.entityData.Ts !=
						this._originalData.Ts;
				}
				case CustomerEmployeeColumn.BirthDate:
				{
					// A change between null and a date is a change; two nulls are not.
					if(!this.entityData.BirthDate.HasValue != !this._originalData.BirthDate.HasValue) return true;
					if(!this.entityData.BirthDate.HasValue) return false;
					return this.entityData.BirthDate.GetValueOrDefault() !=
						this._originalData.BirthDate.GetValueOrDefault();
				}
				// Columns not listed report no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// A property indexer to use with DataBinding.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>True if the column was changed; otherwise False.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name into the enumeration value before the check; the name must
			// match a CustomerEmployeeColumn value.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CustomerEmployeeColumn>(columnName));
		}

		/// <summary>
		/// A strong type method for changed property tracking.
		/// </summary>
		/// <returns>True if the entity was changed; otherwise False</returns>
		public bool HasDataChanged()
		{
			// Columns are checked in order and the first difference returns; like
			// IsPropertyChanged it needs AcceptChanges to have run.
			bool result = false;
			result = (this.entityData.Id !=
						this._originalData.Id);
			if (result) return result;
			result = (this.entityData.Name !=
						this._originalData.Name);
			if (result) return result;
			result = (this.entityData.CustomerId !=
						this._originalData.CustomerId);
			if (result) return result;
			result = (this.entityData.CustomerBranchId !=
						this._originalData.CustomerBranchId);
			if (result) return result;
			result = (this.entityData.Inactive !=
						this._originalData.Inactive);
			if (result) return result;
			result = (this.entityData.HomePhone !=
						this._originalData.HomePhone);
			if (result) return result;
			result = (this.entityData.MobilePhone !=
						this._originalData.MobilePhone);
			if (result) return result;
			result = (this.entityData.WorkPhone !=
						this._originalData.WorkPhone);
			if (result) return result;
			result = (this.entityData.Email !=
						this._originalData.Email);
			if (result) return result;
			// Compared by array reference, as in IsPropertyChanged.
			result = (this.entityData.Ts !=
						this._originalData.Ts);
			if (result) return result;
			// BirthDate is checked last; when both dates are null the method returns false here.
			if(!this.entityData.BirthDate.HasValue != !this._originalData.BirthDate.HasValue) return true;
			if(!this.entityData.BirthDate.HasValue) return false;
			result = (this.entityData.BirthDate.GetValueOrDefault() !=
						this._originalData.BirthDate.GetValueOrDefault());
			if (result) return result;
	
			return result;
		}
		#endregion
		
		#region GetOriginalEntity method
		/// <summary>
		/// Retrieves the original database version as a <see cref="CustomerEmployee"/> instance.
		/// </summary>
		public CustomerEmployee GetOriginalEntity()
		{ 
			// Built through the factory, so the result has Id 0, no Ts, no related objects and the
			// Added state.
			if (this._originalData != null)
			{
				return CustomerEmployeeBase.CreateCustomerEmployee(this._originalData.Name, this._originalData.CustomerId, this._originalData.CustomerBranchId, this._originalData.Inactive, this._originalData.HomePhone, this._originalData.MobilePhone, this._originalData.WorkPhone, this._originalData.Email, this._originalData.BirthDate);
			}
			// Without a snapshot the current values are returned as a full copy instead.
			return this.Clone() as CustomerEmployee;
		}
		
		#endregion

		#region Some more Equals and GetHashCode  methods

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An <see cref="System.Object"/> instance as base.</param>
		/// <returns>True if the values of both objects are equal; false otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare unequal; equality is by values, not by
			// reference.
			return ((Object1 != null) && (Object1 != DBNull.Value) && (Object1 is CustomerEmployeeBase) && (ValueEquals(this, (CustomerEmployeeBase)Object1)));
		}

		/// <summary>
		/// GetHashCode implementation which makes use of the base object GetHashCode method XOR'ing
		/// in the hashcode for the primitive type properties.
		/// </summary>
		public override int GetHashCode()
		{
			// XOR of each column's hash; a null string or null nullable hashes like an empty
			// string. Ts is hashed through the array's ToString, which gives the type name, so its
			// bytes do not affect the hash.
			return
				this.Id .GetHashCode() ^ 
				(this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ 
				this.CustomerId .GetHashCode() ^ 
				(!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString()).GetHashCode() ^ 
				this.Inactive .GetHashCode() ^ 
				(this.HomePhone == null ? string.Empty : this.HomePhone.ToString()).GetHashCode() ^ 
				(this.MobilePhone == null ? string.Empty : this.MobilePhone.ToString()).GetHashCode() ^ 
				(this.WorkPhone == null ? string.Empty : this.WorkPhone.ToString()).GetHashCode() ^ 
				(this.Email == null ? string.Empty : this.Email.ToString()).GetHashCode() ^ 
				(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
				(!this.BirthDate.HasValue ? string.Empty : this.BirthDate.ToString()).GetHashCode();
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns a boolean value indicating
		/// if the values are equal.
		/// </summary>
		/// <param name="toObject">A <see cref="CustomerEmployee"/> object to compare.</param>
		/// <returns>True if the values of both objects are equal; false otherwise.</returns>
		public virtual bool Equals(CustomerEmployeeBase toObject)
		{
			// Null is never equal; two null arguments are handled only by ValueEquals.
			if(toObject == null)
			{
				return false;
			}
			return CustomerEmployeeBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// A helper method that performs a deep compare of the property values of both instances.
		/// </summary>
		/// <remarks>Does a compare on the byte arrays being part oft the value type.</remarks>
		/// <param name="Object1">A <see cref="CustomerEmployee"/> instance.</param>
		/// <param name="Object2">A <see cref="CustomerEmployee"/> instance.</param>
		/// <returns>True if the property values are equal; false otherwise.</returns>
		public static bool ValueEquals(CustomerEmployeeBase Object1, CustomerEmployeeBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			// Every column is checked even after a difference is found; the result is only
			// combined at the end.
			bool result = true;
			if (Object1.Id != Object2.Id) result = false;
			if (Object1.Name!= null && Object2.Name  != null)
			{
				if (Object1.Name != Object2.Name) result = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null) result = false;
			if (Object1.CustomerId != Object2.CustomerId) result = false;
			if (Object1.CustomerBranchId.HasValue && Object2.CustomerBranchId.HasValue)
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId) result = false;
			}
			else if (!Object1.CustomerBranchId.HasValue ^ !Object2.CustomerBranchId.HasValue) result = false;
			if (Object1.Inactive != Object2.Inactive) result = false;
			if (Object1.HomePhone!= null && Object2.HomePhone  != null)
			{
				if (Object1.HomePhone != Object2.HomePhone) result = false;
			}
			else if (Object1.HomePhone == null ^ Object2.HomePhone == null) result = false;
			if (Object1.MobilePhone!= null && Object2.MobilePhone  != null)
			{
				if (Object1.MobilePhone != Object2.MobilePhone) result = false;
			}
			else if (Object1.MobilePhone == null ^ Object2.MobilePhone == null) result = false;
			if (Object1.WorkPhone!= null && Object2.WorkPhone  != null)
			{
				if (Object1.WorkPhone != Object2.WorkPhone) result = false;
			}
			else if (Object1.WorkPhone == null ^ Object2.WorkPhone == null) result = false;
			if (Object1.Email!= null && Object2.Email  != null)
			{
				if (Object1.Email != Object2.Email) result = false;
			}
			else if (Object1.Email == null ^ Object2.Email == null) result = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) result = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null) result = false;
		// Two null dates are equal; a null and a date are not.
		if (Object1.BirthDate.HasValue && Object2.BirthDate.HasValue)
			{
				if (Object1.BirthDate.Value != Object2.BirthDate.Value) result = false;
			}
			else if (!Object1.BirthDate.HasValue ^ !Object2.BirthDate.HasValue) result = false;	
			return result;
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		ISite _site;
		
		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

        /// <summary>
        /// Releases all resources used by this <see cref="IDisposable"/> instance.
    	/// This method first calls the protected <see cref="Dispose(bool)"/>
        /// overload and then calls <see cref="GC.SuppressFinalize"/> to remove it from the
        /// list of objects that must be finalized.
        /// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers already see
			// the entity without its list.
			this.parentCollection = null;
			
            // Only the managed path raises Disposed; a call with false does nothing in this class.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
 	    /// Releases all resources used by this <see cref="IDisposable"/> instance.
 	    /// <para>This method can be overridden.</para>
 	    /// </summary>
 	    /// <param name="disposing">
 	    /// <para>A value of true indicates that this method is called from user code.
		/// </para>
		/// <para>
  	    /// A value of false indicates that this method is called by the CLR 
  	    /// Finalizer.
		/// </para>
 	    /// </param> 	 	    
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion


		#region Implementation for interfaces
		#region IEntityId Members

		CustomerEmployeeKey _entityId;

		/// <summary>
		/// Return the strong typed EntityId for the entity. <see cref="CustomerEmployeeKey"/>
		/// </summary>
		[XmlIgnore]
		public virtual CustomerEmployeeKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity, so it reflects the current Id.
				if (_entityId == null) _entityId = new CustomerEmployeeKey(this);
				return (CustomerEmployeeKey)this._entityId;
			}
			set
			{
				// A key assigned from outside is bound to this entity; null clears it and the next
				// read creates a new one.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion

		#region IEntityBasic2 Members

		/// <summary>
		/// Auxille property for databinding.
		/// </summary> 
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state is stored in the data object, so CancelEdit and CancelChanges restore
				// it along with the values.
				return this.entityData.EntityState;
			}
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Unique identification for the entity in the session changed rows.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built once from the Id at first read; for Id 42 the key is
					// "CustomerEmployee|42". An Id set later does not change a key already built.
					this.entityTrackingKey = new StringBuilder("CustomerEmployee")
						.Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;

			}
			set
			{
				// Null is ignored, so the key cannot be cleared to force a rebuild.
				if (value != null) this.entityTrackingKey = value;
			}

		}
		#endregion

		/// <summary>
		/// Object overide
		/// </summary>
		public override string ToString()
		{
			// Slot 12 is the type, slot 11 the line break between fields, and slot 13 an error
			// line added only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Id: {0}{11}- Name: {1}{11}- CustomerId: {2}{11}- CustomerBranchId: {3}{11}- Inactive: {4}{11}- HomePhone: {5}{11}- MobilePhone: {6}{11}- WorkPhone: {7}{11}- Email: {8}{11}- Ts: {9}{11}- BirthDate: {10}{11}{13}", this.Id, this.Name == null ? string.Empty : this.Name.ToString(), this.CustomerId, !this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString(), this.Inactive, this.HomePhone == null ? string.Empty : this.HomePhone.ToString(), this.MobilePhone == null ? string.Empty : this.MobilePhone.ToString(), this.WorkPhone == null ? string.Empty : this.WorkPhone.ToString(), this.Email == null ? string.Empty : this.Email.ToString(), this.Ts == null ? string.Empty : this.Ts.ToString(), !this.BirthDate.HasValue ? string.Empty : this.BirthDate.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		#endregion

		#region OnColumnChanging, OnColumnChanged event firing
		
		/// <summary>
		/// Method to raise the ColumnChanging event manually.
		/// </summary>
		public virtual void OnColumnChanging(CustomerEmployeeColumn column)
		{
			// Raised with no old or new value.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Method to raise the ColumnChanged event manually.
		/// </summary>
		public virtual void OnColumnChanged(CustomerEmployeeColumn column)
		{
			// Raised with no value.
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Allow derived classes to execute code before
		/// the <see cref="ColumnChanging">ColumnChanging event</see> is raised.
		/// <para>This method should be overridden.</para>
		/// </summary>
		/// <param name="column">A <see cref="CustomerEmployee"/> instance column.</param>
		/// <param name="value">The value of the specified <see cref="CustomerEmployee"/> instance column.</param>
		public virtual void OnColumnChanging(CustomerEmployeeColumn column, object value)
		{
// Passes no new value; handlers receive null for it.
OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(CustomerEmployeeColumn column, object value, object newValue)
		{
			// An entity that is not Added stops being tracked on its first change when tracking of
			// changed entities is turned off; added entities stay tracked.
			if (this.IsEntityTracked)
			{
				if (this.EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				{
					EntityManager.StopTracking(entityTrackingKey);
				}
			}
			
			// Stored even when events are suppressed, so the old value is available during a copy
			// as well.
			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				// Copied to a local so a handler removed concurrently cannot cause a null call.
				CustomerEmployeeEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new CustomerEmployeeEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Allow derived classes to execute code after
		/// the <see cref="ColumnChanged">ColumnChanged event</see> is raised.
		/// <para>This method should be overridden.</para>
		/// </summary>
		/// <param name="column">A <see cref="CustomerEmployee"/> instance column.</param>
		/// <param name="value">The value of the specified <see cref="CustomerEmployee"/> instance column.</param>
		public virtual void OnColumnChanged(CustomerEmployeeColumn column, object value)
		{
			// When events are suppressed neither the handlers nor the parent collection are told
			// of the change.
			if (!this.SuppressEntityEvents)
			{
				CustomerEmployeeEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new CustomerEmployeeEventArgs(column, value));
				}
				// Parent notice comes after the column handlers, so the list sees the change only
				// once the handlers have run.
				this.OnEntityChanged();
			}
		}

		#endregion
	}
}

#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>	
	/// This class is the base class for the Customer Branch entity which is
    /// mapped to the 'CustomerBranch' table.
    /// implements the ICustomerBranch interface
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem(false)]
	[DataObject]
	public abstract class CustomerBranchBase : EntityBase, ICustomerBranch, IEntityId<BrataTo.Entities.CustomerBranchKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
	
	#region Variable Declarations
		private CustomerBranchEntityData entityData;
		private CustomerBranchEntityData _originalData;	
		private CustomerBranchEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<CustomerBranch> parentCollection;
		private bool inTxn = false;

		private ISite _site;
		#endregion
		
		#region Events
			[field: NonSerialized]
			public event CustomerBranchEventHandler ColumnChanging;
			[field: NonSerialized]
			public event CustomerBranchEventHandler ColumnChanged;
		#endregion Events

		#region Column Names
		///<summary>
		/// This member represents the column name 'Id'.
		///</summary>
		public const string ColumnId = "Id";
		
		///<summary>
		/// This member represents the column name 'CustomerId'.
		///</summary>
		public const string ColumnCustomerId = "CustomerId";
		
		///<summary>
		/// This member represents the column name 'ContactName'.
		///</summary>
		public const string ColumnContactName = "ContactName";
		
		///<summary>
		/// This member represents the column name 'Address1'.
		///</summary>
		public const string ColumnAddress1 = "Address1";
		
		///<summary>
		/// This member represents the column name 'Address2'.
		///</summary>
		public const string ColumnAddress2 = "Address2";
		
		///<summary>
		/// This member represents the column name 'Address3'.
		///</summary>
		public const string ColumnAddress3 = "Address3";
		
		///<summary>
		/// This member represents the column name 'Name'.
		///</summary>
		public const string ColumnName = "Name";
		
		///<summary>
		/// This member represents the column name 'Inactive'.
		///</summary>
		public const string ColumnInactive = "Inactive";
		
		///<summary>
		/// This member represents the column name 'Notes'.
		///</summary>
		public const string ColumnNotes = "Notes";
		
		///<summary>
		/// This member represents the column name 'ContactTitle'.
		///</summary>
		public const string ColumnContactTitle = "ContactTitle";
		
		///<summary>
		/// This member represents the column name 'Phone'.
		///</summary>
		public const string ColumnPhone = "Phone";
		
		///<summary>
		/// This member represents the column name 'Fax'.
		///</summary>
		public const string ColumnFax = "Fax";
		
		///<summary>
		/// This member represents the column name 'Email'.
		///</summary>
		public const string ColumnEmail = "Email";
		
		///<summary>
		/// This member represents the column name 'MobPhone'.
		///</summary>
		public const string ColumnMobPhone = "MobPhone";
		
		///<summary>
		/// This member represents the column name 'Ts'.
		///</summary>
		public const string ColumnTs = "Ts";
		
		///<summary>
		/// This member represents the column name 'State'.
		///</summary>
		public const string ColumnState = "State";
		
		///<summary>
		/// This member represents the column name 'City'.
		///</summary>
		public const string ColumnCity = "City";
		
		///<summary>
		/// This member represents the column name 'PostCode'.
		///</summary>
		public const string ColumnPostCode = "PostCode";
		
		///<summary>
		/// This member represents the column name 'WebsiteId'.
		///</summary>
		public const string ColumnWebsiteId = "WebsiteId";
		
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="CustomerBranchBase"/> instance.
		///</summary>
		public CustomerBranchBase()
		{
			// The data starts in the Added state, with no backup until an edit begins.
			entityData = new CustomerBranchEntityData();
			backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="CustomerBranchBase"/> instance.
		///</summary>
		public CustomerBranchBase(System.Int32? _customerId, System.String _contactName, System.String _address1, System.String _address2, System.String _address3, System.String _name, System.Boolean _inactive, System.String _notes, System.String _contactTitle, System.String _phone, System.String _fax, System.String _email, System.String _mobPhone, System.String _state, System.String _city, System.String _postCode, System.String _websiteId)
		{
			entityData = new CustomerBranchEntityData();
			backupData = null;

			// Values go through the property setters, so the constructor raises change events and
			// records validation state just as a user edit would.
			this.CustomerId = _customerId;
			this.ContactName = _contactName;
			this.Address1 = _address1;
			this.Address2 = _address2;
			this.Address3 = _address3;
			this.Name = _name;
			this.Inactive = _inactive;
			this.Notes = _notes;
			this.ContactTitle = _contactTitle;
			this.Phone = _phone;
			this.Fax = _fax;
			this.Email = _email;
			this.MobPhone = _mobPhone;
			this.State = _state;
			this.City = _city;
			this.PostCode = _postCode;
			this.WebsiteId = _websiteId;
		}
	
		///<summary>
		/// A simple factory method to create a new <see cref="CustomerBranchBase"/> instance.
		///</summary>
		public static CustomerBranch CreateCustomerBranch(System.Int32? _customerId, System.String _contactName, System.String _address1, System.String _address2, System.String _address3, System.String _name, System.Boolean _inactive, System.String _notes, System.String _contactTitle, System.String _phone, System.String _fax, System.String _email, System.String _mobPhone, System.String _state, System.String _city, System.String _postCode, System.String _websiteId)
		{
			// The factory does not set Id or Ts.
			CustomerBranch newCustomerBranch = new CustomerBranch();
			newCustomerBranch.CustomerId = _customerId;
			newCustomerBranch.ContactName = _contactName;
			newCustomerBranch.Address1 = _address1;
			newCustomerBranch.Address2 = _address2;
			newCustomerBranch.Address3 = _address3;
			newCustomerBranch.Name = _name;
			newCustomerBranch.Inactive = _inactive;
			newCustomerBranch.Notes = _notes;
			newCustomerBranch.ContactTitle = _contactTitle;
			newCustomerBranch.Phone = _phone;
			newCustomerBranch.Fax = _fax;
			newCustomerBranch.Email = _email;
			newCustomerBranch.MobPhone = _mobPhone;
			newCustomerBranch.State = _state;
			newCustomerBranch.City = _city;
			newCustomerBranch.PostCode = _postCode;
			newCustomerBranch.WebsiteId = _websiteId;
			return newCustomerBranch;
		}
		#endregion Constructors

		#region Properties			
			#region Id
			///<summary>
			/// This property represents the underlying database column '[Id]'
			/// Table : [CustomerBranch]
			/// Primary Key : [PK_CustomerBranch]
			///</summary>
			[ReadOnly(false)]
			[Description(@""), Bindable(BindableSupport.Yes)]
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
						// The current value is recorded as the last valid value only when
						// validation currently passes and this column's last update did not fail.
						// A failed edit never overwrites it.
						if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
							UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
						
						// OriginalColumnValueAll is given the incoming value before any
						// comparison, even when the value is unchanged.
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Id.ToString(), entityData.Id);	
						// CColumnChanged is raised for a same-value assignment too, so listeners
						// see the attempt even though nothing is stored.
						if (entityData.Id == value)
						{
							CColumnChanged(CustomerBranchColumn.Id.ToString(), value);
						}
													
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						
						// A same-value assignment stops here. It raises no change events and
						// leaves the entity state as it is.
						if (entityData.Id == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnId);
						OnColumnChanging(CustomerBranchColumn.Id, entityData.Id, value);
						
						this.entityData.Id = value;
						// The key object is kept in step with Id, so key lookups see the new
						// value.
						this.EntityId.Id = value;
						// Only Unchanged moves to Changed. Added and Deleted entities keep their
						// state.
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Id, entityData.Id);
						OnPropertyChanged(ColumnId);
						CColumnChanged(CustomerBranchColumn.Id.ToString(), entityData.Id);
		
						// A successful set clears any failure recorded for this column earlier.
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					catch(Exception ex)
					{
						// The failure details are recorded for the column before rethrowing, so a
						// bound grid can show the error and keep the bad cell marked.
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnId, true);
						// Rethrowing with throw ex resets the stack trace to this setter.
						throw ex;   
					}
				}
			}
			#endregion
			
			#region CustomerId
			///<summary>
			/// This property represents the underlying database column '[CustomerId]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public virtual System.Int32? CustomerId
			{
				get
				{
					return entityData.CustomerId;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.CustomerId;
							UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.CustomerId.ToString(), entityData.CustomerId);	
						if (entityData.CustomerId == value)
						{
							CColumnChanged(CustomerBranchColumn.CustomerId.ToString(), value);
						}
													
						if (entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCustomerId);
						}
						
						if (entityData.CustomerId == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnCustomerId);
						OnColumnChanging(CustomerBranchColumn.CustomerId, entityData.CustomerId, value);
						
						this.entityData.CustomerId = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.CustomerId, entityData.CustomerId);
						OnPropertyChanged(ColumnCustomerId);
						CColumnChanged(CustomerBranchColumn.CustomerId.ToString(), entityData.CustomerId);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnCustomerId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region ContactName
			///<summary>
			/// This property represents the underlying database column '[ContactName]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String ContactName
			{
				get
				{
					return entityData.ContactName;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnContactName) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ContactName;
							UpdateLastValidValueColumn(ColumnContactName, entityData.ContactName);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.ContactName.ToString(), entityData.ContactName);	
						if (entityData.ContactName == value)
						{
							CColumnChanged(CustomerBranchColumn.ContactName.ToString(), value);
						}
													
						if (entityData.ContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnContactName)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnContactName);
						}
						
						if (entityData.ContactName == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnContactName);
						OnColumnChanging(CustomerBranchColumn.ContactName, entityData.ContactName, value);
						
						this.entityData.ContactName = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.ContactName, entityData.ContactName);
						OnPropertyChanged(ColumnContactName);
						CColumnChanged(CustomerBranchColumn.ContactName.ToString(), entityData.ContactName);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnContactName);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnContactName;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnContactName, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Address1
			///<summary>
			/// This property represents the underlying database column '[Address1]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Address1
			{
				get
				{
					return entityData.Address1;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnAddress1) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Address1;
							UpdateLastValidValueColumn(ColumnAddress1, entityData.Address1);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Address1.ToString(), entityData.Address1);	
						if (entityData.Address1 == value)
						{
							CColumnChanged(CustomerBranchColumn.Address1.ToString(), value);
						}
													
						if (entityData.Address1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress1)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnAddress1);
						}
						
						if (entityData.Address1 == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnAddress1);
						OnColumnChanging(CustomerBranchColumn.Address1, entityData.Address1, value);
						
						this.entityData.Address1 = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Address1, entityData.Address1);
						OnPropertyChanged(ColumnAddress1);
						CColumnChanged(CustomerBranchColumn.Address1.ToString(), entityData.Address1);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress1);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnAddress1;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnAddress1, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Address2
			///<summary>
			/// This property represents the underlying database column '[Address2]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Address2
			{
				get
				{
					return entityData.Address2;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnAddress2) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Address2;
							UpdateLastValidValueColumn(ColumnAddress2, entityData.Address2);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Address2.ToString(), entityData.Address2);	
						if (entityData.Address2 == value)
						{
							CColumnChanged(CustomerBranchColumn.Address2.ToString(), value);
						}
													
						if (entityData.Address2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress2)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnAddress2);
						}
						
						if (entityData.Address2 == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnAddress2);
						OnColumnChanging(CustomerBranchColumn.Address2, entityData.Address2, value);
						
						this.entityData.Address2 = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Address2, entityData.Address2);
						OnPropertyChanged(ColumnAddress2);
						CColumnChanged(CustomerBranchColumn.Address2.ToString(), entityData.Address2);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress2);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnAddress2;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnAddress2, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Address3
			///<summary>
			/// This property represents the underlying database column '[Address3]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Address3
			{
				get
				{
					return entityData.Address3;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnAddress3) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Address3;
							UpdateLastValidValueColumn(ColumnAddress3, entityData.Address3);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Address3.ToString(), entityData.Address3);	
						if (entityData.Address3 == value)
						{
							CColumnChanged(CustomerBranchColumn.Address3.ToString(), value);
						}
													
						if (entityData.Address3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress3)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnAddress3);
						}
						
						if (entityData.Address3 == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnAddress3);
						OnColumnChanging(CustomerBranchColumn.Address3, entityData.Address3, value);
						
						this.entityData.Address3 = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Address3, entityData.Address3);
						OnPropertyChanged(ColumnAddress3);
						CColumnChanged(CustomerBranchColumn.Address3.ToString(), entityData.Address3);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress3);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnAddress3;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnAddress3, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Name
			///<summary>
			/// This property represents the underlying database column '[Name]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 100)]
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
						if(!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Name;
							UpdateLastValidValueColumn(ColumnName, entityData.Name);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Name.ToString(), entityData.Name);	
						if (entityData.Name == value)
						{
							CColumnChanged(CustomerBranchColumn.Name.ToString(), value);
						}
													
						if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnName);
						}
						
						if (entityData.Name == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnName);
						OnColumnChanging(CustomerBranchColumn.Name, entityData.Name, value);
						
						this.entityData.Name = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Name, entityData.Name);
						OnPropertyChanged(ColumnName);
						CColumnChanged(CustomerBranchColumn.Name.ToString(), entityData.Name);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnName;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnName, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Inactive
			///<summary>
			/// This property represents the underlying database column '[Inactive]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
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
						if(!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Inactive;
							UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Inactive.ToString(), entityData.Inactive);	
						if (entityData.Inactive == value)
						{
							CColumnChanged(CustomerBranchColumn.Inactive.ToString(), value);
						}
													
						if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnInactive);
						}
						
						if (entityData.Inactive == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnInactive);
						OnColumnChanging(CustomerBranchColumn.Inactive, entityData.Inactive, value);
						
						this.entityData.Inactive = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Inactive, entityData.Inactive);
						OnPropertyChanged(ColumnInactive);
						CColumnChanged(CustomerBranchColumn.Inactive.ToString(), entityData.Inactive);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnInactive;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnInactive, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Notes
			///<summary>
			/// This property represents the underlying database column '[Notes]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public virtual System.String Notes
			{
				get
				{
					return entityData.Notes;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Notes;
							UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Notes.ToString(), entityData.Notes);	
						if (entityData.Notes == value)
						{
							CColumnChanged(CustomerBranchColumn.Notes.ToString(), value);
						}
													
						if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnNotes);
						}
						
						if (entityData.Notes == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnNotes);
						OnColumnChanging(CustomerBranchColumn.Notes, entityData.Notes, value);
						
						this.entityData.Notes = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Notes, entityData.Notes);
						OnPropertyChanged(ColumnNotes);
						CColumnChanged(CustomerBranchColumn.Notes.ToString(), entityData.Notes);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnNotes;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnNotes, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region ContactTitle
			///<summary>
			/// This property represents the underlying database column '[ContactTitle]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 10)]
			public virtual System.String ContactTitle
			{
				get
				{
					return entityData.ContactTitle;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnContactTitle) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ContactTitle;
							UpdateLastValidValueColumn(ColumnContactTitle, entityData.ContactTitle);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.ContactTitle.ToString(), entityData.ContactTitle);	
						if (entityData.ContactTitle == value)
						{
							CColumnChanged(CustomerBranchColumn.ContactTitle.ToString(), value);
						}
													
						if (entityData.ContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnContactTitle)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnContactTitle);
						}
						
						if (entityData.ContactTitle == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnContactTitle);
						OnColumnChanging(CustomerBranchColumn.ContactTitle, entityData.ContactTitle, value);
						
						this.entityData.ContactTitle = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.ContactTitle, entityData.ContactTitle);
						OnPropertyChanged(ColumnContactTitle);
						CColumnChanged(CustomerBranchColumn.ContactTitle.ToString(), entityData.ContactTitle);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnContactTitle);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnContactTitle;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnContactTitle, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Phone
			///<summary>
			/// This property represents the underlying database column '[Phone]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Phone
			{
				get
				{
					return entityData.Phone;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnPhone) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Phone;
							UpdateLastValidValueColumn(ColumnPhone, entityData.Phone);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Phone.ToString(), entityData.Phone);	
						if (entityData.Phone == value)
						{
							CColumnChanged(CustomerBranchColumn.Phone.ToString(), value);
						}
													
						if (entityData.Phone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPhone)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPhone);
						}
						
						if (entityData.Phone == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnPhone);
						OnColumnChanging(CustomerBranchColumn.Phone, entityData.Phone, value);
						
						this.entityData.Phone = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Phone, entityData.Phone);
						OnPropertyChanged(ColumnPhone);
						CColumnChanged(CustomerBranchColumn.Phone.ToString(), entityData.Phone);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPhone);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnPhone;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnPhone, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Fax
			///<summary>
			/// This property represents the underlying database column '[Fax]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Fax
			{
				get
				{
					return entityData.Fax;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnFax) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Fax;
							UpdateLastValidValueColumn(ColumnFax, entityData.Fax);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Fax.ToString(), entityData.Fax);	
						if (entityData.Fax == value)
						{
							CColumnChanged(CustomerBranchColumn.Fax.ToString(), value);
						}
													
						if (entityData.Fax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFax)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnFax);
						}
						
						if (entityData.Fax == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnFax);
						OnColumnChanging(CustomerBranchColumn.Fax, entityData.Fax, value);
						
						this.entityData.Fax = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Fax, entityData.Fax);
						OnPropertyChanged(ColumnFax);
						CColumnChanged(CustomerBranchColumn.Fax.ToString(), entityData.Fax);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFax);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnFax;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnFax, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Email
			///<summary>
			/// This property represents the underlying database column '[Email]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 100)]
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
						if(!LastCellUpdateFailedValue(ColumnEmail) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Email;
							UpdateLastValidValueColumn(ColumnEmail, entityData.Email);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Email.ToString(), entityData.Email);	
						if (entityData.Email == value)
						{
							CColumnChanged(CustomerBranchColumn.Email.ToString(), value);
						}
													
						if (entityData.Email == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmail)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnEmail);
						}
						
						if (entityData.Email == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnEmail);
						OnColumnChanging(CustomerBranchColumn.Email, entityData.Email, value);
						
						this.entityData.Email = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Email, entityData.Email);
						OnPropertyChanged(ColumnEmail);
						CColumnChanged(CustomerBranchColumn.Email.ToString(), entityData.Email);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmail);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnEmail;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnEmail, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region MobPhone
			///<summary>
			/// This property represents the underlying database column '[MobPhone]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String MobPhone
			{
				get
				{
					return entityData.MobPhone;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnMobPhone) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MobPhone;
							UpdateLastValidValueColumn(ColumnMobPhone, entityData.MobPhone);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.MobPhone.ToString(), entityData.MobPhone);	
						if (entityData.MobPhone == value)
						{
							CColumnChanged(CustomerBranchColumn.MobPhone.ToString(), value);
						}
													
						if (entityData.MobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnMobPhone);
						}
						
						if (entityData.MobPhone == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnMobPhone);
						OnColumnChanging(CustomerBranchColumn.MobPhone, entityData.MobPhone, value);
						
						this.entityData.MobPhone = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.MobPhone, entityData.MobPhone);
						OnPropertyChanged(ColumnMobPhone);
						CColumnChanged(CustomerBranchColumn.MobPhone.ToString(), entityData.MobPhone);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMobPhone);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnMobPhone;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMobPhone, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region Ts
			///<summary>
			/// This property represents the underlying database column '[TS]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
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
						if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Ts;
							UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.Ts.ToString(), entityData.Ts);	
						// Ts is a byte array, so this compares references. An array with the same
						// bytes is still treated as a change.
						if (entityData.Ts == value)
						{
							CColumnChanged(CustomerBranchColumn.Ts.ToString(), value);
						}
													
						// The array is compared to the stored object by reference, without boxing.
						if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnTs);
						}
						
						if (entityData.Ts == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnTs);
						OnColumnChanging(CustomerBranchColumn.Ts, entityData.Ts, value);
						
						this.entityData.Ts = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.Ts, entityData.Ts);
						OnPropertyChanged(ColumnTs);
						CColumnChanged(CustomerBranchColumn.Ts.ToString(), entityData.Ts);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnTs;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnTs, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region State
			///<summary>
			/// This property represents the underlying database column '[State]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 30)]
			public virtual System.String State
			{
				get
				{
					return entityData.State;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnState) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.State;
							UpdateLastValidValueColumn(ColumnState, entityData.State);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.State.ToString(), entityData.State);	
						if (entityData.State == value)
						{
							CColumnChanged(CustomerBranchColumn.State.ToString(), value);
						}
													
						if (entityData.State == value && object.Equals(value, GetLastValidValueColumnValue(ColumnState)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnState);
						}
						
						if (entityData.State == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnState);
						OnColumnChanging(CustomerBranchColumn.State, entityData.State, value);
						
						this.entityData.State = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.State, entityData.State);
						OnPropertyChanged(ColumnState);
						CColumnChanged(CustomerBranchColumn.State.ToString(), entityData.State);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnState);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnState;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnState, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region City
			///<summary>
			/// This property represents the underlying database column '[City]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 30)]
			public virtual System.String City
			{
				get
				{
					return entityData.City;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnCity) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.City;
							UpdateLastValidValueColumn(ColumnCity, entityData.City);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.City.ToString(), entityData.City);	
						if (entityData.City == value)
						{
							CColumnChanged(CustomerBranchColumn.City.ToString(), value);
						}
													
						if (entityData.City == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCity)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCity);
						}
						
						if (entityData.City == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnCity);
						OnColumnChanging(CustomerBranchColumn.City, entityData.City, value);
						
						this.entityData.City = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.City, entityData.City);
						OnPropertyChanged(ColumnCity);
						CColumnChanged(CustomerBranchColumn.City.ToString(), entityData.City);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCity);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnCity;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnCity, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region PostCode
			///<summary>
			/// This property represents the underlying database column '[PostCode]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 20)]
			public virtual System.String PostCode
			{
				get
				{
					return entityData.PostCode;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnPostCode) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.PostCode;
							UpdateLastValidValueColumn(ColumnPostCode, entityData.PostCode);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.PostCode.ToString(), entityData.PostCode);	
						if (entityData.PostCode == value)
						{
							CColumnChanged(CustomerBranchColumn.PostCode.ToString(), value);
						}
													
						if (entityData.PostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostCode)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPostCode);
						}
						
						if (entityData.PostCode == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnPostCode);
						OnColumnChanging(CustomerBranchColumn.PostCode, entityData.PostCode, value);
						
						this.entityData.PostCode = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.PostCode, entityData.PostCode);
						OnPropertyChanged(ColumnPostCode);
						CColumnChanged(CustomerBranchColumn.PostCode.ToString(), entityData.PostCode);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostCode);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnPostCode;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnPostCode, true);
						throw ex;   
					}
				}
			}
			#endregion
			
			#region WebsiteId
			///<summary>
			/// This property represents the underlying database column '[WebsiteID]'
			/// Table : [CustomerBranch]
			/// Primary Key : 
			///</summary>
			[Description(@""), Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String WebsiteId
			{
				get
				{
					return entityData.WebsiteId;
				}
				
				set
				{
					try
					{
						if(!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebsiteId;
							UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
						}
						
						this.OriginalColumnValueAll = value;
						CColumnChanging(CustomerBranchColumn.WebsiteId.ToString(), entityData.WebsiteId);	
						if (entityData.WebsiteId == value)
						{
							CColumnChanged(CustomerBranchColumn.WebsiteId.ToString(), value);
						}
													
						if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebsiteId);
						}
						
						if (entityData.WebsiteId == value)
						{
							return;
						}
										
						OnPropertyChanging(ColumnWebsiteId);
						OnColumnChanging(CustomerBranchColumn.WebsiteId, entityData.WebsiteId, value);
						
						this.entityData.WebsiteId = value;
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
						OnColumnChanged(CustomerBranchColumn.WebsiteId, entityData.WebsiteId);
						OnPropertyChanged(ColumnWebsiteId);
						CColumnChanged(CustomerBranchColumn.WebsiteId.ToString(), entityData.WebsiteId);
		
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						this.LastCellUpdateFailedName = ColumnWebsiteId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
						throw ex;   
					}
				}
			}
			#endregion
			
	
			#region Source Properties
	
			///<summary>
			/// This property represents the underlying join object based on foreign key constraints.
			///</summary>
			[XmlIgnore,  Browsable(false), Bindable(BindableSupport.Yes)]
			public virtual BrataTo.Entities.Customer CustomerIdSource
			{
				get
				{
					return entityData.CustomerIdSource;
				}
				set
				{
					// Setting the related customer does not change CustomerId, raise events or
					// mark the entity changed.
					entityData.CustomerIdSource = value;
				}
			}
			
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobDecOrder.FK_JobDecOrder_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<JobDecHistory> JobDecHistoryCollection
			{				
				get
				{
					return entityData.JobDecHistoryCollection;
				}
				set
				{
					entityData.JobDecHistoryCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobHistory.FK_JobHistory_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<JobHistory> JobHistoryCollection
			{				
				get
				{
					return entityData.JobHistoryCollection;
				}
				set
				{
					entityData.JobHistoryCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.CustomerEmployee.FK_CustomerEmployee_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<CustomerEmployee> CustomerEmployeeCollection
			{				
				get
				{
					return entityData.CustomerEmployeeCollection;
				}
				set
				{
					entityData.CustomerEmployeeCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PostedPickupHeader.FK_PostedPickupHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
			{				
				get
				{
					return entityData.PostedPickupHeaderCollection;
				}
				set
				{
					entityData.PostedPickupHeaderCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobItemHistory.FK_JobItemHistory_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<JobItemHistory> JobItemHistoryCollection
			{				
				get
				{
					return entityData.JobItemHistoryCollection;
				}
				set
				{
					entityData.JobItemHistoryCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.Job.FK_Job_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<Job> JobCollection
			{				
				get
				{
					return entityData.JobCollection;
				}
				set
				{
					entityData.JobCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PostedSalesInvHeader.FK_PostedSalesInvHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{				
				get
				{
					return entityData.PostedSalesInvHeaderCollection;
				}
				set
				{
					entityData.PostedSalesInvHeaderCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.MultiWebsiteSetup.FK_MultiWebsiteSetup_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch
			{				
				get
				{
					return entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch;
				}
				set
				{
					entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.DocumentComment.FK_DocumentComment_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<DocumentComment> DocumentCommentCollection
			{				
				get
				{
					return entityData.DocumentCommentCollection;
				}
				set
				{
					entityData.DocumentCommentCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.MultiWebCustomerBranch.FK_MultiWebCustomerBranch_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection
			{				
				get
				{
					return entityData.MultiWebCustomerBranchCollection;
				}
				set
				{
					entityData.MultiWebCustomerBranchCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.CustomerComment.FK_CustomerComment_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<CustomerComment> CustomerCommentCollection
			{				
				get
				{
					return entityData.CustomerCommentCollection;
				}
				set
				{
					entityData.CustomerCommentCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.QuoteHistoryHeader.FK_QuoteHistoryHeader_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{				
				get
				{
					return entityData.QuoteHistoryHeaderCollection;
				}
				set
				{
					entityData.QuoteHistoryHeaderCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.RequisitionLine.FK_RequisitionLine_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<RequisitionLine> RequisitionLineCollection
			{				
				get
				{
					return entityData.RequisitionLineCollection;
				}
				set
				{
					entityData.RequisitionLineCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PurchRcptLineDisbursement.FK_PurchRcptLineDisbursement_CustomerBranch foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{				
				get
				{
					return entityData.PurchRcptLineDisbursementCollection;
				}
				set
				{
					entityData.PurchRcptLineDisbursementCollection = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PickupHeader.FK_PickupHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>
			[Bindable(BindableSupport.Yes)]
			public virtual TList<PickupHeader> PickupHeaderCollection
			{				
				get
				{
					return entityData.PickupHeaderCollection;
				}
				set
				{
					entityData.PickupHeaderCollection = value;
				}
			}
			#endregion Source Properties

		#endregion Properties

			#region Validation

			/// <summary>
			/// Adds the maximum length rules for the string columns.
			/// </summary>
			protected override void AddValidationRules()
			{
				// The maximum lengths match the column sizes declared in the DataObjectField
				// attributes. The second argument is the name shown in error messages.
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnContactName, "Contact Name",50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress1, ColumnAddress1,50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress2, ColumnAddress2,50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress3, ColumnAddress3,50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName,100));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnContactTitle, "Contact Title",10));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPhone, ColumnPhone,50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFax, ColumnFax,50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnEmail, ColumnEmail,100));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMobPhone, "Mob Phone",50));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnState, ColumnState,30));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCity, ColumnCity,30));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPostCode, "Post Code",20));
				this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsiteId, "Website Id",50));
			}

			#endregion Validation

			#region Source Table Informations

		///<summary>
		/// Gets the name of the table the entity represents.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CustomerBranch"; }
		}
	
		///<summary>
		/// Gets the name of the columns.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// This list uses the database's own spelling for ID, CustomerID, TS and WebsiteID,
				// which differs from the Column constants. Keep it in table column order.
				return new string[] 
					{
"ID", "CustomerID", ColumnContactName, ColumnAddress1, ColumnAddress2, ColumnAddress3, ColumnName, ColumnInactive, ColumnNotes, ColumnContactTitle, ColumnPhone, ColumnFax, ColumnEmail, ColumnMobPhone, "TS", ColumnState, ColumnCity, ColumnPostCode, "WebsiteID"
					};
			}
		}

		#endregion Source Table Informations

        #region Cancel Add New

        /// <summary>
        /// This lets a bound list report that a pending new row was abandoned.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        public void OnCancelAddNew()
        {
            if (!this.SuppressEntityEvents)
            {
                // Nothing is raised while entity events are suppressed.
                CancelAddNew?.Invoke(this, EventArgs.Empty);
            }
        }

        #endregion Cancel Add New

        #region IEditableObject Implementation
        void IEditableObject.BeginEdit()
		{
            if (!inTxn)
            {
                // The backup is a full clone of the row data, taken only on the first BeginEdit.
                // Nested BeginEdit calls keep the first snapshot.
                this.backupData = entityData.Clone() as CustomerBranchEntityData;
                inTxn = true;
            }
		}

		void IEditableObject.CancelEdit()
		{
            if (inTxn)
            {
                // Restoring swaps in the backup object itself, so after a cancel the entity holds
                // the instance that was cloned at BeginEdit.
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                // A row added through data binding and then cancelled is removed from its list, so
                // the list matches the state before the add.
                if (this.bindingIsNew && this.parentCollection != null)
                {
                    this.parentCollection.Remove(this as BrataTo.Entities.CustomerBranch);
                }
            }
		}
		
		void IEditableObject.EndEdit()
		{
            if (inTxn)
            {
                this.backupData = null;
                // An entity marked new by binding becomes Added only if it was edited. Either way
                // the new-binding flag is cleared when the edit ends.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else
                    {
                        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                        {
                            this.EntityState = BrataTo.Entities.EntityState.Changed;
                        }
                    }
                }
                this.bindingIsNew = false;
                inTxn = false;
            }
		}
		#endregion

		#region ParentCollection
		///<summary>
		/// Gets or sets the collection that holds this entity.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Anything other than a TList of CustomerBranch is stored as null, which detaches
				// the entity from its collection.
				parentCollection = value as TList<CustomerBranch>;
			}
		}
		#endregion

		#region OnEntityChanged method
		//// <summary>
		//// Method OnEntityChanged.
		//// </summary>
		private void OnEntityChanged()
		{
            // Collection notifications are held back while an IEditableObject edit is open, so a
            // bound list sees one change at EndEdit rather than one per keystroke.
            if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as BrataTo.Entities.CustomerBranch);
            }
		}
		#endregion

		#region ICloneable	Members
		#region Copy
		/// <summary>
		/// Creates a new entity with an identical member
		/// </summary>
		/// <param name="existingCopies">hashtable of existing copies that
		/// 	this method can use to locate and attach already-copied
		/// 	children (like an invoice detail object might locate and 
		/// 	attach itself to an already-copied invoice during the copy process)
		/// </param>
		protected virtual CustomerBranch Copy(System.Collections.IDictionary existingCopies)
		{
			// The table maps each source object to its copy, so shared or circular references are
			// copied once and reused.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			CustomerBranch tempCopy = new CustomerBranch();
			// The entity is registered before its children are copied, so a child that points back
			// here finds this copy instead of recursing.
			existingCopies.Add(this, tempCopy);
			// Events are suppressed while the setters run, so copying fires no column events or
			// collection notifications.
			tempCopy.SuppressEntityEvents = true;
			// The copy goes through the normal setters, which moves the copy out of Unchanged. The
			// state copied below overwrites this.
			tempCopy.Id = this.Id;
			tempCopy.CustomerId = this.CustomerId;
			tempCopy.ContactName = this.ContactName;
			tempCopy.Address1 = this.Address1;
			tempCopy.Address2 = this.Address2;
			tempCopy.Address3 = this.Address3;
			tempCopy.Name = this.Name;
			tempCopy.Inactive = this.Inactive;
			tempCopy.Notes = this.Notes;
			tempCopy.ContactTitle = this.ContactTitle;
			tempCopy.Phone = this.Phone;
			tempCopy.Fax = this.Fax;
			tempCopy.Email = this.Email;
			tempCopy.MobPhone = this.MobPhone;
			tempCopy.Ts = this.Ts;
			tempCopy.State = this.State;
			tempCopy.City = this.City;
			tempCopy.PostCode = this.PostCode;
			tempCopy.WebsiteId = this.WebsiteId;
			// A parent customer that was already copied is reused instead of being copied a second
			// time.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				tempCopy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				tempCopy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			tempCopy.JobDecHistoryCollection = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
			tempCopy.JobHistoryCollection = (TList<JobHistory>)MakeCopyOf(this.JobHistoryCollection, existingCopies);
			tempCopy.CustomerEmployeeCollection = (TList<CustomerEmployee>)MakeCopyOf(this.CustomerEmployeeCollection, existingCopies);
			tempCopy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
			tempCopy.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
			tempCopy.JobCollection = (TList<Job>)MakeCopyOf(this.JobCollection, existingCopies);
			tempCopy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			tempCopy.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch = (TList<MultiWebsiteSetup>)MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch, existingCopies);
			tempCopy.DocumentCommentCollection = (TList<DocumentComment>)MakeCopyOf(this.DocumentCommentCollection, existingCopies);
			tempCopy.MultiWebCustomerBranchCollection = (TList<MultiWebCustomerBranch>)MakeCopyOf(this.MultiWebCustomerBranchCollection, existingCopies);
			tempCopy.CustomerCommentCollection = (TList<CustomerComment>)MakeCopyOf(this.CustomerCommentCollection, existingCopies);
			tempCopy.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
			tempCopy.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			tempCopy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
			tempCopy.PickupHeaderCollection = (TList<PickupHeader>)MakeCopyOf(this.PickupHeaderCollection, existingCopies);
			// The state is copied last so the setter calls above cannot change it.
			tempCopy.EntityState = this.EntityState;
			tempCopy.SuppressEntityEvents = false;
			return tempCopy;
		}		

		/// <summary>
		/// Creates a new entity with an identical member
		/// </summary>
		public virtual CustomerBranch Copy()
		{
			// A fresh copy table is used, so each call gives an independent object graph.
			return this.Copy(null);
		}
		#endregion Copy
		
		#region Clone

		public object Clone()
		{
			return Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion Clone
		
		#region MakeCopyOf
		public static object MakeCopyOf(object x)
		{
			if (x == null) 
			{
				return null;
			}
			
			// This overload ignores ICloneableEx, so shared references are not reused and objects
			// may be copied more than once.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				// Any non-null value must implement ICloneable, or the copy fails.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) 
			{
				return null;
			}
			
			// The cycle-aware clone is preferred whenever available. Plain ICloneable is used only
			// as a fallback.
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable) 
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion MakeCopyOf
		
		#region DeepCopy
		public virtual CustomerBranch DeepCopy()
		{
			// This goes through EntityHelper, not the Copy path above.
			return EntityHelper.Clone<CustomerBranch>(this as CustomerBranch);
		}

		#endregion DeepCopy

		#endregion ICloneable Members

		#region Methods

		/// <summary>
		/// Cancels all changes
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The edit is cancelled first so the backup is dropped. The data is then reset to the
			// last accepted snapshot, or to empty data if changes were never accepted.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				this.entityData = _originalData.Clone() as CustomerBranchEntityData;
			}
			else
			{
				this.entityData = new CustomerBranchEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes and keeps a copy of the current data as the original data.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			if (this._originalData != null)
			{
				this._originalData = null;
			}
			
			// The snapshot is a clone, so later edits do not alter it. IsPropertyChanged and
			// GetOriginalEntity compare against this snapshot.
			this._originalData = entityData.Clone() as CustomerBranchEntityData;
		}

		/// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		public bool IsPropertyChanged(CustomerBranchColumn column)
		{
			// Every case reads _originalData, so AcceptChanges must have been called at least once
			// before this method. Otherwise the null snapshot throws.
			switch (column)
			{
				case CustomerBranchColumn.Id:
					return !entityData.Id.Equals(this._originalData.Id);
				case CustomerBranchColumn.CustomerId:
					return !entityData.CustomerId.Equals(this._originalData.CustomerId);
				case CustomerBranchColumn.ContactName:
					return entityData.ContactName != this._originalData.ContactName;
				case CustomerBranchColumn.Address1:
					return entityData.Address1 != this._originalData.Address1;
				case CustomerBranchColumn.Address2:
					return entityData.Address2 != this._originalData.Address2;
				case CustomerBranchColumn.Address3:
					return entityData.Address3 != this._originalData.Address3;
				case CustomerBranchColumn.Name:
					return entityData.Name != this._originalData.Name;
				case CustomerBranchColumn.Inactive:
					return !entityData.Inactive.Equals(this._originalData.Inactive);
				case CustomerBranchColumn.Notes:
					return entityData.Notes != this._originalData.Notes;
				case CustomerBranchColumn.ContactTitle:
					return entityData.ContactTitle != this._originalData.ContactTitle;
				case CustomerBranchColumn.Phone:
					return entityData.Phone != this._originalData.Phone;
				case CustomerBranchColumn.Fax:
					return entityData.Fax != this._originalData.Fax;
				case CustomerBranchColumn.Email:
					return entityData.Email != this._originalData.Email;
				case CustomerBranchColumn.MobPhone:
					return entityData.MobPhone != this._originalData.MobPhone;
				case CustomerBranchColumn.Ts:
					// Ts is a byte array and is compared by reference here, so equal bytes held in
					// different arrays count as changed.
					return entityData.Ts != this._originalData.Ts;
				case CustomerBranchColumn.State:
					return entityData.State != this._originalData.State;
				case CustomerBranchColumn.City:
					return entityData.City != this._originalData.City;
				case CustomerBranchColumn.PostCode:
					return entityData.PostCode != this._originalData.PostCode;
				case CustomerBranchColumn.WebsiteId:
					return entityData.WebsiteId != this._originalData.WebsiteId;
			}
			// An enum value with no case here reports unchanged.
			return false;
		}

		/// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a CustomerBranchColumn enum member, and the parsing is done by
			// EntityHelper.
			CustomerBranchColumn column = (CustomerBranchColumn)EntityHelper.GetEnumValue<CustomerBranchColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether any column differs from the original data.
		/// </summary>
		public bool HasDataChanged()
		{
			if (IsPropertyChanged(CustomerBranchColumn.Id) || 
				IsPropertyChanged(CustomerBranchColumn.CustomerId) || 
				IsPropertyChanged(CustomerBranchColumn.ContactName) || 
				IsPropertyChanged(CustomerBranchColumn.Address1) || 
				IsPropertyChanged(CustomerBranchColumn.Address2) || 
				IsPropertyChanged(CustomerBranchColumn.Address3) || 
				IsPropertyChanged(CustomerBranchColumn.Name) || 
				IsPropertyChanged(CustomerBranchColumn.Inactive) || 
				IsPropertyChanged(CustomerBranchColumn.Notes) || 
				IsPropertyChanged(CustomerBranchColumn.ContactTitle) || 
				IsPropertyChanged(CustomerBranchColumn.Phone) || 
				IsPropertyChanged(CustomerBranchColumn.Fax) || 
				IsPropertyChanged(CustomerBranchColumn.Email) || 
				IsPropertyChanged(CustomerBranchColumn.MobPhone) || 
				IsPropertyChanged(CustomerBranchColumn.Ts) || 
				IsPropertyChanged(CustomerBranchColumn.State) || 
				IsPropertyChanged(CustomerBranchColumn.City) || 
				IsPropertyChanged(CustomerBranchColumn.PostCode) || 
				IsPropertyChanged(CustomerBranchColumn.WebsiteId))
			{
				return true;
			}
			return false;
		}

		///<summary>
		/// Get Original Entity Data.
		///</summary>
		///<returns>An instance of the original CustomerBranch Entity.</returns>
		public CustomerBranch GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The factory takes no Id or Ts, so the returned entity has the default Id and a
				// null Ts rather than the originals.
				return BrataTo.Entities.CustomerBranch.CreateCustomerBranch(_originalData.CustomerId, _originalData.ContactName, _originalData.Address1, _originalData.Address2, _originalData.Address3, _originalData.Name, _originalData.Inactive, _originalData.Notes, _originalData.ContactTitle, _originalData.Phone, _originalData.Fax, _originalData.Email, _originalData.MobPhone, _originalData.State, _originalData.City, _originalData.PostCode, _originalData.WebsiteId);
			}
			else
			{
				// When no snapshot exists, the current data is copied instead.
				return (CustomerBranch)this.Clone();
			}
		}

		#endregion

		#region Equals Methods

		///<summary>
		/// Determines whether the specified object is a <see cref="CustomerBranchBase"/> with equal column values.
		///</summary>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is CustomerBranchBase)
			{
				return ValueEquals(this, (CustomerBranchBase)Object1);
			}
			return false;
		}

		///<summary>
		/// Serves as a hash function built from all column values.
		///</summary>
		public override int GetHashCode()
		{
			// Every column is combined with XOR, so equal entities always hash alike. Because the
			// hash changes whenever any column changes, an entity whose values are edited can no
			// longer be found under its old hash in a hash-based collection. Null columns hash as
			// the empty string.
			return this.Id.GetHashCode() ^ 
					((this.CustomerId == null) ? string.Empty : this.CustomerId.ToString()).GetHashCode() ^ 
					((this.ContactName == null) ? string.Empty : this.ContactName.ToString()).GetHashCode() ^ 
					((this.Address1 == null) ? string.Empty : this.Address1.ToString()).GetHashCode() ^ 
					((this.Address2 == null) ? string.Empty : this.Address2.ToString()).GetHashCode() ^ 
					((this.Address3 == null) ? string.Empty : this.Address3.ToString()).GetHashCode() ^ 
					((this.Name == null) ? string.Empty : this.Name.ToString()).GetHashCode() ^ 
					this.Inactive.GetHashCode() ^ 
					((this.Notes == null) ? string.Empty : this.Notes.ToString()).GetHashCode() ^ 
					((this.ContactTitle == null) ? string.Empty : this.ContactTitle.ToString()).GetHashCode() ^ 
					((this.Phone == null) ? string.Empty : this.Phone.ToString()).GetHashCode() ^ 
					((this.Fax == null) ? string.Empty : this.Fax.ToString()).GetHashCode() ^ 
					((this.Email == null) ? string.Empty : this.Email.ToString()).GetHashCode() ^ 
					((this.MobPhone == null) ? string.Empty : this.MobPhone.ToString()).GetHashCode() ^ 
					((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
					((this.State == null) ? string.Empty : this.State.ToString()).GetHashCode() ^ 
					((this.City == null) ? string.Empty : this.City.ToString()).GetHashCode() ^ 
					((this.PostCode == null) ? string.Empty : this.PostCode.ToString()).GetHashCode() ^ 
					((this.WebsiteId == null) ? string.Empty : this.WebsiteId.ToString()).GetHashCode();
		}

		///<summary>
		/// Determines whether the specified <see cref="CustomerBranchBase"/> has equal column values.
		///</summary>
		public virtual bool Equals(CustomerBranchBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}

		///<summary>
		/// Determines whether two <see cref="CustomerBranchBase"/> instances have equal column values.
		///</summary>
		public static bool ValueEquals(CustomerBranchBase Object1, CustomerBranchBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;

			bool equal = true;
			if (Object1.Id != Object2.Id)
				equal = false;
			// This pattern repeats for every nullable column: values are compared only when both
			// are set, and a null on just one side makes the entities unequal.
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId)
					equal = false;
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				equal = false;
			}
			if (Object1.ContactName != null && Object2.ContactName != null)
			{
				if (Object1.ContactName != Object2.ContactName)
					equal = false;
			}
			else if (Object1.ContactName == null ^ Object2.ContactName == null)
			{
				equal = false;
			}
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (Object1.Address1 != Object2.Address1)
					equal = false;
			}
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
			{
				equal = false;
			}
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (Object1.Address2 != Object2.Address2)
					equal = false;
			}
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
			{
				equal = false;
			}
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (Object1.Address3 != Object2.Address3)
					equal = false;
			}
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
			{
				equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.Inactive != Object2.Inactive)
				equal = false;
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					equal = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				equal = false;
			}
			if (Object1.ContactTitle != null && Object2.ContactTitle != null)
			{
				if (Object1.ContactTitle != Object2.ContactTitle)
					equal = false;
			}
			else if (Object1.ContactTitle == null ^ Object2.ContactTitle == null)
			{
				equal = false;
			}
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone)
					equal = false;
			}
			else if (Object1.Phone == null ^ Object2.Phone == null)
			{
				equal = false;
			}
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax)
					equal = false;
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
			{
				equal = false;
			}
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
					equal = false;
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone)
					equal = false;
			}
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.State != null && Object2.State != null)
			{
				if (Object1.State != Object2.State)
					equal = false;
			}
			else if (Object1.State == null ^ Object2.State == null)
			{
				equal = false;
			}
			if (Object1.City != null && Object2.City != null)
			{
				if (Object1.City != Object2.City)
					equal = false;
			}
			else if (Object1.City == null ^ Object2.City == null)
			{
				equal = false;
			}
			if (Object1.PostCode != null && Object2.PostCode != null)
			{
				if (Object1.PostCode != Object2.PostCode)
					equal = false;
			}
			else if (Object1.PostCode == null ^ Object2.PostCode == null)
			{
				equal = false;
			}
			if (Object1.WebsiteId != null && Object2.WebsiteId != null)
			{
				if (Object1.WebsiteId != Object2.WebsiteId)
					equal = false;
			}
			else if (Object1.WebsiteId == null ^ Object2.WebsiteId == null)
			{
				equal = false;
			}
			// All columns are checked even after a mismatch is found. The result is the same
			// either way.
			return equal;
		}

		#endregion

		#region Misc

		#region Site
		[XmlIgnore, SoapIgnore, Browsable(false)]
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

		#region Dispose
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		public virtual void Dispose()
		{
			// The entity is detached first, so the edit cancel and change notifications no longer
			// reach a list after disposal.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		/// Package Protected Method for internal use only, no API guarantees.
		/// Allows for inheritance-based event behavior.
		///</summary>
		///<param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on an explicit dispose, never from a finalizer.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#endregion
        
		#region IEntityId< CustomerBranchKey > Members

        private CustomerBranchKey _entityId = null;		
		///<summary>
		///	Represents the any unique identifier for this Entity.
		///</summary>
		[XmlIgnore]
			public virtual CustomerBranchKey EntityId
		{
            get
            {
                // The key is created on demand and bound to this entity.
                if (_entityId == null)
                {
                    _entityId = new CustomerBranchKey(this);
                }
                return _entityId;
            }
            set
            {
                if (value != null)
                {
                    // An assigned key is rebound to this entity, so one key cannot stay pointing
                    // at another entity.
                    value.Entity = this;
                }
                _entityId = value;
            }
		}		
		#endregion

		#region EntityTrackingKey
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives in the data object, so swapping the data on cancel or reset also
			// restores the state.
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}

		/// <summary>
		/// If the concrete entity type contains a unique identifier, 
		/// it can be utilized here.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{ 
			get
			{
			    if (entityTrackingKey == null)
                {
                    // The key is built once from Id and then cached, so changing Id afterwards
                    // does not change the tracking key. For example, an Id of 42 gives
                    // "CustomerBranch|42".
                    entityTrackingKey = new System.Text.StringBuilder("CustomerBranch")
                        .Append("|").Append( Id.ToString()).ToString();
                }
		    
            return entityTrackingKey;
            }
			set 
			{
				// A null value is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <remarks>
		/// 	<para>
		/// Returns all column values as a String. Convenient for writing values to Response.Write, 
		/// 	as in Response.Write(myCustomerBranch.ToString())  
		/// </para>
		/// <para>
		/// The output can be readily eval'ed by your codebehind 
		/// to set values. Handy for initialization and Response.Writing
		/// entity objects during development and debugging.
		/// </para>
		/// </remarks>
		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString()
		{
		   // Placeholder 19 is the newline, 20 is the runtime type and 21 is the error line, which
		   // is empty when there is no error. Invariant culture keeps the output the same on every
		   // machine.
		   return string.Format(CultureInfo.InvariantCulture, @"{20}{19}- Id: {0}{19}- CustomerId: {1}{19}- ContactName: {2}{19}- Address1: {3}{19}- Address2: {4}{19}- Address3: {5}{19}- Name: {6}{19}- Inactive: {7}{19}- Notes: {8}{19}- ContactTitle: {9}{19}- Phone: {10}{19}- Fax: {11}{19}- Email: {12}{19}- MobPhone: {13}{19}- Ts: {14}{19}- State: {15}{19}- City: {16}{19}- PostCode: {17}{19}- WebsiteId: {18}{19}{21}",
				this.Id,
				this.CustomerId,
				this.ContactName,
				this.Address1,
				this.Address2,
				this.Address3,
				this.Name,
				this.Inactive,
				this.Notes,
				this.ContactTitle,
				this.Phone,
				this.Fax,
				this.Email,
				this.MobPhone,
				this.Ts,
				this.State,
				this.City,
				this.PostCode,
				this.WebsiteId,
                System.Environment.NewLine,
                this.GetType(),
                Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)
				);
		}
		#endregion
		#region Events trigger
    	///<summary>
    	/// Fires the <see cref="ColumnChanging"/> event.
    	///</summary>
    	///<param name="column"><see cref="CustomerBranchColumn"/> of the Column to fire event for.</param>
        public virtual void OnColumnChanging(CustomerBranchColumn column)
		{
			// These overloads pass null for the value, so handlers must allow a null value.
			this.OnColumnChanging(column, null);
		}
		
    	///<summary>
    	/// Fires the <see cref="ColumnChanged"/> event.
    	///</summary>
    	///<param name="column"><see cref="CustomerBranchColumn"/> of the Column to fire event for.</param>
        public virtual void OnColumnChanged(CustomerBranchColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
    	///<summary>
    	/// Fires the <see cref="ColumnChanging"/> event.
    	///</summary>
    	///<param name="column"><see cref="CustomerBranchColumn"/> of the Column to fire event for.</param>
    	///<param name="value">value for the column.</param>
        public virtual void OnColumnChanging(CustomerBranchColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
    	///<summary>
    	/// Fires the <see cref="ColumnChanging"/> event.
    	///</summary>
    	///<param name="column"><see cref="CustomerBranchColumn"/> of the Column to fire event for.</param>
    	///<param name="value">value for the column.</param>
    	///<param name="newValue">new value for the column.</param>
        public virtual void OnColumnChanging(CustomerBranchColumn column, object value, object newValue)
		{
            // Tracked entities that are not newly added stop being tracked on their first column
            // change, unless EntityManager is set to keep tracking changed entities.
            if (this.IsEntityTracked 
						&& this.EntityState != BrataTo.Entities.EntityState.Added 
						&& !EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(this.entityTrackingKey);
            }
            // OriginalColumnValue holds the value before the change, not the incoming one.
            this.OriginalColumnValue = value;
			
            if (!this.SuppressEntityEvents)
            {
                // The delegate is copied before the null check, so a handler removed at the same
                // moment cannot cause a null call.
                CustomerBranchEventHandler handler = this.ColumnChanging;
                if (handler != null)
                {
                    handler(this, new CustomerBranchEventArgs(column, value, newValue));
                }
            }
		}

    	///<summary>
    	/// Fires the <see cref="ColumnChanged"/> event.
    	///</summary>
    	///<param name="column"><see cref="CustomerBranchColumn"/> of the Column to fire event for.</param>
    	///<param name="value">value for the column.</param>
        public virtual void OnColumnChanged(CustomerBranchColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				CustomerBranchEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new CustomerBranchEventArgs(column, value));
				}
				// This is the only place the parent collection hears about a change, so it is
				// skipped whenever entity events are suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion

		#region CustomerBranchEntityData class
		///<summary>
		/// Strongly Typed DataObject representing the Business Entity Table 'CustomerBranch'.
		/// Enclosed in a Nested class to force consumers to access the 'EntityData' through
		/// the Composer Business Object
		///</summary>	
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CustomerBranchEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			public System.Int32? CustomerId;
			public System.String ContactName;
			public System.String Address1;
			public System.String Address2;
			public System.String Address3;
			public System.String Name;
			public System.Boolean Inactive;
			public System.String Notes;
			public System.String ContactTitle;
			public System.String Phone;
			public System.String Fax;
			public System.String Email;
			public System.String MobPhone;
			public System.Byte[] Ts;
			public System.String State;
			public System.String City;
			public System.String PostCode;
			public System.String WebsiteId;		
			

			#region Source Data

			///<summary>
			/// A composer class property representing the BrataToDB.dbo.CustomerBranch.FK_CustomerBranch_Customer foreign key constraint
			///</summary>				
			private Customer _customerIdSource;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.JobDecOrder.FK_JobDecOrder_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< JobDecHistory > _jobDecHistoryCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.JobHistory.FK_JobHistory_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< JobHistory > _jobHistoryCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.CustomerEmployee.FK_CustomerEmployee_CustomerBranch foreign key constraint
			///</summary>				
			private TList< CustomerEmployee > _customerEmployeeCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.PostedPickupHeader.FK_PostedPickupHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< PostedPickupHeader > _postedPickupHeaderCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.JobItemHistory.FK_JobItemHistory_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< JobItemHistory > _jobItemHistoryCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.Job.FK_Job_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< Job > _jobCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.PostedSalesInvHeader.FK_PostedSalesInvHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< PostedSalesInvHeader > _postedSalesInvHeaderCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.MultiWebsiteSetup.FK_MultiWebsiteSetup_CustomerBranch foreign key constraint
			///</summary>				
			private TList< MultiWebsiteSetup > websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.DocumentComment.FK_DocumentComment_CustomerBranch foreign key constraint
			///</summary>				
			private TList< DocumentComment > _documentCommentCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.MultiWebCustomerBranch.FK_MultiWebCustomerBranch_CustomerBranch foreign key constraint
			///</summary>				
			private TList< MultiWebCustomerBranch > _multiWebCustomerBranchCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.CustomerComment.FK_CustomerComment_CustomerBranch foreign key constraint
			///</summary>				
			private TList< CustomerComment > _customerCommentCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.QuoteHistoryHeader.FK_QuoteHistoryHeader_CustomerBranch foreign key constraint
			///</summary>				
			private TList< QuoteHistoryHeader > _quoteHistoryHeaderCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.RequisitionLine.FK_RequisitionLine_CustomerBranch foreign key constraint
			///</summary>				
			private TList< RequisitionLine > _requisitionLineCustomerBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.PurchRcptLineDisbursement.FK_PurchRcptLineDisbursement_CustomerBranch foreign key constraint
			///</summary>				
			private TList< PurchRcptLineDisbursement > _purchRcptLineDisbursementBranchId;
			
			///<summary>
			/// A composer class property representing the BrataToDB.dbo.PickupHeader.FK_PickupHeader_CustomerBranch_CustomerBranchId foreign key constraint
			///</summary>				
			private TList< PickupHeader > _pickupHeaderCustomerBranchId;

			#endregion Source Data

			#region Source Properties
	
			///<summary>
			/// This property represents the underlying join object based on foreign key constraints.
			///</summary>
			[XmlIgnore,  Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get
				{
					return _customerIdSource;
				}
				set
				{
					_customerIdSource = value;
				}
			}
			
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobDecOrder.FK_JobDecOrder_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<JobDecHistory> JobDecHistoryCollection
			{				
				get
				{
					// Collections are created on first read, so the getter never returns null. A
					// null set here is replaced on the next read.
					if(_jobDecHistoryCustomerBranchId == null)
					{
						_jobDecHistoryCustomerBranchId = new TList< JobDecHistory>();
					}
					return _jobDecHistoryCustomerBranchId;
				}
				set
				{
					_jobDecHistoryCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobHistory.FK_JobHistory_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<JobHistory> JobHistoryCollection
			{				
				get
				{
					if(_jobHistoryCustomerBranchId == null)
					{
						_jobHistoryCustomerBranchId = new TList< JobHistory>();
					}
					return _jobHistoryCustomerBranchId;
				}
				set
				{
					_jobHistoryCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.CustomerEmployee.FK_CustomerEmployee_CustomerBranch constraint
			///</summary>
			public TList<CustomerEmployee> CustomerEmployeeCollection
			{				
				get
				{
					if(_customerEmployeeCustomerBranchId == null)
					{
						_customerEmployeeCustomerBranchId = new TList< CustomerEmployee>();
					}
					return _customerEmployeeCustomerBranchId;
				}
				set
				{
					_customerEmployeeCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PostedPickupHeader.FK_PostedPickupHeader_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{				
				get
				{
					if(_postedPickupHeaderCustomerBranchId == null)
					{
						_postedPickupHeaderCustomerBranchId = new TList< PostedPickupHeader>();
					}
					return _postedPickupHeaderCustomerBranchId;
				}
				set
				{
					_postedPickupHeaderCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.JobItemHistory.FK_JobItemHistory_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<JobItemHistory> JobItemHistoryCollection
			{				
				get
				{
					if(_jobItemHistoryCustomerBranchId == null)
					{
						_jobItemHistoryCustomerBranchId = new TList< JobItemHistory>();
					}
					return _jobItemHistoryCustomerBranchId;
				}
				set
				{
					_jobItemHistoryCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.Job.FK_Job_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<Job> JobCollection
			{				
				get
				{
					if(_jobCustomerBranchId == null)
					{
						_jobCustomerBranchId = new TList< Job>();
					}
					return _jobCustomerBranchId;
				}
				set
				{
					_jobCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PostedSalesInvHeader.FK_PostedSalesInvHeader_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{				
				get
				{
					if(_postedSalesInvHeaderCustomerBranchId == null)
					{
						_postedSalesInvHeaderCustomerBranchId = new TList< PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderCustomerBranchId;
				}
				set
				{
					_postedSalesInvHeaderCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.MultiWebsiteSetup.FK_MultiWebsiteSetup_CustomerBranch constraint
			///</summary>
			public TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch
			{				
				get
				{
					if(websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch == null)
					{
						websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch = new TList< MultiWebsiteSetup>();
					}
					return websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch;
				}
				set
				{
					websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.DocumentComment.FK_DocumentComment_CustomerBranch constraint
			///</summary>
			public TList<DocumentComment> DocumentCommentCollection
			{				
				get
				{
					if(_documentCommentCustomerBranchId == null)
					{
						_documentCommentCustomerBranchId = new TList< DocumentComment>();
					}
					return _documentCommentCustomerBranchId;
				}
				set
				{
					_documentCommentCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.MultiWebCustomerBranch.FK_MultiWebCustomerBranch_CustomerBranch constraint
			///</summary>
			public TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection
			{				
				get
				{
					if(_multiWebCustomerBranchCustomerBranchId == null)
					{
						_multiWebCustomerBranchCustomerBranchId = new TList< MultiWebCustomerBranch>();
					}
					return _multiWebCustomerBranchCustomerBranchId;
				}
				set
				{
					_multiWebCustomerBranchCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.CustomerComment.FK_CustomerComment_CustomerBranch constraint
			///</summary>
			public TList<CustomerComment> CustomerCommentCollection
			{				
				get
				{
					if(_customerCommentCustomerBranchId == null)
					{
						_customerCommentCustomerBranchId = new TList< CustomerComment>();
					}
					return _customerCommentCustomerBranchId;
				}
				set
				{
					_customerCommentCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.QuoteHistoryHeader.FK_QuoteHistoryHeader_CustomerBranch constraint
			///</summary>
			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{				
				get
				{
					if(_quoteHistoryHeaderCustomerBranchId == null)
					{
						_quoteHistoryHeaderCustomerBranchId = new TList< QuoteHistoryHeader>();
					}
					return _quoteHistoryHeaderCustomerBranchId;
				}
				set
				{
					_quoteHistoryHeaderCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.RequisitionLine.FK_RequisitionLine_CustomerBranch constraint
			///</summary>
			public TList<RequisitionLine> RequisitionLineCollection
			{				
				get
				{
					if(_requisitionLineCustomerBranchId == null)
					{
						_requisitionLineCustomerBranchId = new TList< RequisitionLine>();
					}
					return _requisitionLineCustomerBranchId;
				}
				set
				{
					_requisitionLineCustomerBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PurchRcptLineDisbursement.FK_PurchRcptLineDisbursement_CustomerBranch constraint
			///</summary>
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{				
				get
				{
					if(_purchRcptLineDisbursementBranchId == null)
					{
						_purchRcptLineDisbursementBranchId = new TList< PurchRcptLineDisbursement>();
					}
					return _purchRcptLineDisbursementBranchId;
				}
				set
				{
					_purchRcptLineDisbursementBranchId = value;
				}
			}
	
			///<summary>
			/// This property represents the collection of related objects based on a foreign key constraint. 
			/// You can access the current data value, insert new objects, delete or update existing objects 
			/// in the BrataToDB.dbo.PickupHeader.FK_PickupHeader_CustomerBranch_CustomerBranchId constraint
			///</summary>
			public TList<PickupHeader> PickupHeaderCollection
			{				
				get
				{
					if(_pickupHeaderCustomerBranchId == null)
					{
						_pickupHeaderCustomerBranchId = new TList< PickupHeader>();
					}
					return _pickupHeaderCustomerBranchId;
				}
				set
				{
					_pickupHeaderCustomerBranchId = value;
				}
			}
			#endregion Source Properties
            				
			#region ICloneable Members
			///<summary>
			/// Creates a new Entity with a exact copy of the current entity object.
			///</summary>
			///<returns>A new CustomerBranch Entity object.</returns>
			public object Clone()
			{
				CustomerBranchEntityData _tmp = new CustomerBranchEntityData();
				
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.ContactName = this.ContactName;
				_tmp.Address1 = this.Address1;
				_tmp.Address2 = this.Address2;
				_tmp.Address3 = this.Address3;
				_tmp.Name = this.Name;
				_tmp.Inactive = this.Inactive;
				_tmp.Notes = this.Notes;
				_tmp.ContactTitle = this.ContactTitle;
				_tmp.Phone = this.Phone;
				_tmp.Fax = this.Fax;
				_tmp.Email = this.Email;
				_tmp.MobPhone = this.MobPhone;
				_tmp.Ts = this.Ts;
				_tmp.State = this.State;
				_tmp.City = this.City;
				_tmp.PostCode = this.PostCode;
				_tmp.WebsiteId = this.WebsiteId;
				// This Clone copies only collections that were already created. Ones never read
				// stay null and are not created here.
				if (this.CustomerIdSource != null)
				{
					_tmp.CustomerIdSource = CustomerBranchBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if (this._jobDecHistoryCustomerBranchId != null)
				{
					// The same reflection-free copy is applied to each collection, and each item
					// in it must be cloneable.
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)CustomerBranchBase.MakeCopyOf(this.JobDecHistoryCollection);
				}
				if (this._jobHistoryCustomerBranchId != null)
				{
					_tmp.JobHistoryCollection = (TList<JobHistory>)CustomerBranchBase.MakeCopyOf(this.JobHistoryCollection);
				}
				if (this._customerEmployeeCustomerBranchId != null)
				{
					_tmp.CustomerEmployeeCollection = (TList<CustomerEmployee>)CustomerBranchBase.MakeCopyOf(this.CustomerEmployeeCollection);
				}
				if (this._postedPickupHeaderCustomerBranchId != null)
				{
					_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)CustomerBranchBase.MakeCopyOf(this.PostedPickupHeaderCollection);
				}
				if (this._jobItemHistoryCustomerBranchId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)CustomerBranchBase.MakeCopyOf(this.JobItemHistoryCollection);
				}
				if (this._jobCustomerBranchId != null)
				{
					_tmp.JobCollection = (TList<Job>)CustomerBranchBase.MakeCopyOf(this.JobCollection);
				}
				if (this._postedSalesInvHeaderCustomerBranchId != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)CustomerBranchBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				}
				if (this.websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomerBranch != null)
				{
					_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch = (TList<MultiWebsiteSetup>)CustomerBranchBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch);
				}
				if (this._documentCommentCustomerBranchId != null)
				{
					_tmp.DocumentCommentCollection = (TList<DocumentComment>)CustomerBranchBase.MakeCopyOf(this.DocumentCommentCollection);
				}
				if (this._multiWebCustomerBranchCustomerBranchId != null)
				{
					_tmp.MultiWebCustomerBranchCollection = (TList<MultiWebCustomerBranch>)CustomerBranchBase.MakeCopyOf(this.MultiWebCustomerBranchCollection);
				}
				if (this._customerCommentCustomerBranchId != null)
				{
					_tmp.CustomerCommentCollection = (TList<CustomerComment>)CustomerBranchBase.MakeCopyOf(this.CustomerCommentCollection);
				}
				if (this._quoteHistoryHeaderCustomerBranchId != null)
				{
					_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)CustomerBranchBase.MakeCopyOf(this.QuoteHistoryHeaderCollection);
				}
				if (this._requisitionLineCustomerBranchId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>)CustomerBranchBase.MakeCopyOf(this.RequisitionLineCollection);
				}
				if (this._purchRcptLineDisbursementBranchId != null)
				{
					_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)CustomerBranchBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection);
				}
				if (this._pickupHeaderCustomerBranchId != null)
				{
					_tmp.PickupHeaderCollection = (TList<PickupHeader>)CustomerBranchBase.MakeCopyOf(this.PickupHeaderCollection);
				}
				
				// The state is copied so a restored backup keeps its Added, Changed or Unchanged
				// state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			///<summary>
			/// Creates a new Entity with an identical member
			///</summary>
			///<param name="existingCopies">hashtable of existing copies that
			/// 	this method can use to locate and attach already-copied
			/// 	children (like an invoice detail object might locate and 
			/// 	attach itself to an already-copied invoice during the copy process)
			/// </param>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike the plain Clone, this overload reads the collection properties, so every
				// empty collection is created in both the source and the copy.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				CustomerBranchEntityData _tmp = new CustomerBranchEntityData();
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.ContactName = this.ContactName;
				_tmp.Address1 = this.Address1;
				_tmp.Address2 = this.Address2;
				_tmp.Address3 = this.Address3;
				_tmp.Name = this.Name;
				_tmp.Inactive = this.Inactive;
				_tmp.Notes = this.Notes;
				_tmp.ContactTitle = this.ContactTitle;
				_tmp.Phone = this.Phone;
				_tmp.Fax = this.Fax;
				_tmp.Email = this.Email;
				_tmp.MobPhone = this.MobPhone;
				_tmp.Ts = this.Ts;
				_tmp.State = this.State;
				_tmp.City = this.City;
				_tmp.PostCode = this.PostCode;
				_tmp.WebsiteId = this.WebsiteId;
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = CustomerBranchBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)CustomerBranchBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				_tmp.JobHistoryCollection = (TList<JobHistory>)CustomerBranchBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
				_tmp.CustomerEmployeeCollection = (TList<CustomerEmployee>)CustomerBranchBase.MakeCopyOf(this.CustomerEmployeeCollection, existingCopies);
				_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)CustomerBranchBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)CustomerBranchBase.MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>)CustomerBranchBase.MakeCopyOf(this.JobCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)CustomerBranchBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch = (TList<MultiWebsiteSetup>)CustomerBranchBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch, existingCopies);
				_tmp.DocumentCommentCollection = (TList<DocumentComment>)CustomerBranchBase.MakeCopyOf(this.DocumentCommentCollection, existingCopies);
				_tmp.MultiWebCustomerBranchCollection = (TList<MultiWebCustomerBranch>)CustomerBranchBase.MakeCopyOf(this.MultiWebCustomerBranchCollection, existingCopies);
				_tmp.CustomerCommentCollection = (TList<CustomerComment>)CustomerBranchBase.MakeCopyOf(this.CustomerCommentCollection, existingCopies);
				_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)CustomerBranchBase.MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>)CustomerBranchBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)CustomerBranchBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				_tmp.PickupHeaderCollection = (TList<PickupHeader>)CustomerBranchBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as an insert until
			/// something marks it otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
		}
		#endregion	
	}
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	///		An Entity of the DespatchMethod table.	
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class DespatchMethodBase : EntityBase, IDespatchMethod, Entities.IEntityId<DespatchMethodKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// 	Variable which stores the data for the properties.
		/// </summary> 
		private DespatchMethodBase.DespatchMethodEntityData entityData;
	
		/// <summary>
		/// 	Variable which stores the original data from the database.
		/// </summary> 
		private DespatchMethodBase.DespatchMethodEntityData _originalData;

		private DespatchMethodBase.DespatchMethodEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is assigned.
		/// </summary>
		[NonSerialized] private TList<DespatchMethod> parentCollection;
		private bool inTxn;

		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnCompanyName = "CompanyName";
		public const string ColumnAddress1 = "Address1";
		public const string ColumnAddress2 = "Address2";
		public const string ColumnAddress3 = "Address3";
		public const string ColumnPhone = "Phone";
		public const string ColumnMobPhone = "MobPhone";
		public const string ColumnEmail = "Email";
		public const string ColumnWebsite = "Website";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnTs = "Ts";

		private ISite _site;
	
		#endregion 
 
		#region Static Method Factories

		public static DespatchMethod CreateDespatchMethod(String _name, String _companyName, String _address1, String _address2, String _address3, String _phone, String _mobPhone, String _email, String _website, System.Int32? _vendorId)
		{
			// Values go through the property setters, so change events and last-valid tracking
			// run. A new entity starts as Added and stays Added. Id and Ts are left at their
			// defaults.
			DespatchMethod newDespatchMethod = new DespatchMethod();
			newDespatchMethod.Name = _name;
			newDespatchMethod.CompanyName = _companyName;
			newDespatchMethod.Address1 = _address1;
			newDespatchMethod.Address2 = _address2;
			newDespatchMethod.Address3 = _address3;
			newDespatchMethod.Phone = _phone;
			newDespatchMethod.MobPhone = _mobPhone;
			newDespatchMethod.Email = _email;
			newDespatchMethod.Website = _website;
			newDespatchMethod.VendorId = _vendorId;
			return newDespatchMethod;
		}

		#endregion Static Method Factories

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DespatchMethodBase class.
		/// </summary>
		public DespatchMethodBase()
		{
			// A null backup means no edit is open. BeginEdit fills it and EndEdit or CancelEdit
			// clears it.
			entityData = new DespatchMethodBase.DespatchMethodEntityData();
			backupData = null;
		}

		public DespatchMethodBase(System.String _name, System.String _companyName, System.String _address1, System.String _address2, System.String _address3, System.String _phone, System.String _mobPhone, System.String _email, System.String _website, System.Int32? _vendorId)
		{
			entityData = new DespatchMethodBase.DespatchMethodEntityData();
			backupData = null;

			this.Name = _name;
			this.CompanyName = _companyName;
			this.Address1 = _address1;
			this.Address2 = _address2;
			this.Address3 = _address3;
			this.Phone = _phone;
			this.MobPhone = _mobPhone;
			this.Email = _email;
			this.Website = _website;
			this.VendorId = _vendorId;
		}
		#endregion Constructors

		#region Column Properties
			
		/// <summary>
		/// 	Gets or sets the Id property. 	
		/// </summary>
		/// <value>This type is Int32. </value>
		[ReadOnly(false), Description("")]
		[Bindable(true)]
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
					// Record the current value as the last valid one only if this column has no
					// recorded failure and the entity is valid. A value rejected earlier is then
					// never saved as a fallback.
					if (this.LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
				
					// The incoming value is noted before any comparison, so it is recorded even
					// when the assignment turns out to change nothing.
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Id.ToString(), this.entityData.Id);
					// ColumnChanged is also raised for a no-op assignment. Listeners see every
					// set, not only real changes.
					if (this.entityData.Id == value)
					{
						CColumnChanged(DespatchMethodColumn.Id.ToString(), value);
					}
					// Setting a column back to its last valid value clears the failure flags for
					// that column, even though no change is stored.
					if (this.entityData.Id == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnId as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// An assignment that changes nothing returns before EntityState is touched.
					// Setting the same value therefore never makes an Unchanged entity Changed.
					if (this.entityData.Id == value)
					{ 
						return;
					}

					// Order matters: changing events fire with the old value still in place, the
					// value is stored, and then the changed events fire with the new value. If a
					// changing handler throws, the value is not stored and the catch block records
					// the failure.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DespatchMethodColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
				// Id is the key field, so it is copied into the entity key as well. Lookups
				// through EntityId stay in step with the property.
				EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new row is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Id, this.entityData.Id); 
					OnPropertyChanged(ColumnId);

					CColumnChanged(DespatchMethodColumn.Id.ToString(), this.entityData.Id);
					// A successful change clears any earlier failure on this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);

				}
				catch(Exception exc)
				{
					// The failure is recorded for this column and the exception is then passed on
					// to the caller, so binding code can show LastCellUpdateError.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Name property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)] 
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
					if (this.LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Name.ToString(), this.entityData.Name);
					if (this.entityData.Name == value)
					{
						CColumnChanged(DespatchMethodColumn.Name.ToString(), value);
					}
					// String values compare by content, so assigning an equal string from another
					// source counts as no change.
					if (this.entityData.Name == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnName as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					if (this.entityData.Name == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(DespatchMethodColumn.Name, this.entityData.Name, value);
					// The same order as for Id applies: changing events, then store, then state
					// update, then changed events. The length limit of 50 is not enforced here. It
					// is checked by the validation rules.
					this.entityData.Name = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Name, this.entityData.Name); 
					OnPropertyChanged(ColumnName);

					CColumnChanged(DespatchMethodColumn.Name.ToString(), this.entityData.Name);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the CompanyName property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)] 
		public virtual System.String CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			
			set
			{

				try
				{	
					if (this.LastCellUpdateFailedValue(ColumnCompanyName) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CompanyName;
						UpdateLastValidValueColumn(ColumnCompanyName, this.entityData.CompanyName);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.CompanyName.ToString(), this.entityData.CompanyName);
					if (this.entityData.CompanyName == value)
					{
						CColumnChanged(DespatchMethodColumn.CompanyName.ToString(), value);
					}
					if (this.entityData.CompanyName == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyName);
					}
					if (this.entityData.CompanyName == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnCompanyName);
					OnColumnChanging(DespatchMethodColumn.CompanyName, this.entityData.CompanyName, value);
					this.entityData.CompanyName = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.CompanyName, this.entityData.CompanyName); 
					OnPropertyChanged(ColumnCompanyName);

					CColumnChanged(DespatchMethodColumn.CompanyName.ToString(), this.entityData.CompanyName);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyName);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCompanyName;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyName, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Address1 property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnAddress1) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Address1;
						UpdateLastValidValueColumn(ColumnAddress1, this.entityData.Address1);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Address1.ToString(), this.entityData.Address1);
					if (this.entityData.Address1 == value)
					{
						CColumnChanged(DespatchMethodColumn.Address1.ToString(), value);
					}
					if (this.entityData.Address1 == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnAddress1 as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress1);
					}
					if (this.entityData.Address1 == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnAddress1);
					OnColumnChanging(DespatchMethodColumn.Address1, this.entityData.Address1, value);
					this.entityData.Address1 = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Address1, this.entityData.Address1); 
					OnPropertyChanged(ColumnAddress1);

					CColumnChanged(DespatchMethodColumn.Address1.ToString(), this.entityData.Address1);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress1);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress1;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress1, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Address2 property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnAddress2) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Address2;
						UpdateLastValidValueColumn(ColumnAddress2, this.entityData.Address2);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Address2.ToString(), this.entityData.Address2);
					if (this.entityData.Address2 == value)
					{
						CColumnChanged(DespatchMethodColumn.Address2.ToString(), value);
					}
					if (this.entityData.Address2 == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnAddress2 as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress2);
					}
					if (this.entityData.Address2 == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnAddress2);
					OnColumnChanging(DespatchMethodColumn.Address2, this.entityData.Address2, value);
					this.entityData.Address2 = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Address2, this.entityData.Address2); 
					OnPropertyChanged(ColumnAddress2);

					CColumnChanged(DespatchMethodColumn.Address2.ToString(), this.entityData.Address2);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress2);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress2;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress2, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Address3 property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnAddress3) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Address3;
						UpdateLastValidValueColumn(ColumnAddress3, this.entityData.Address3);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Address3.ToString(), this.entityData.Address3);
					if (this.entityData.Address3 == value)
					{
						CColumnChanged(DespatchMethodColumn.Address3.ToString(), value);
					}
					if (this.entityData.Address3 == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnAddress3 as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress3);
					}
					if (this.entityData.Address3 == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnAddress3);
					OnColumnChanging(DespatchMethodColumn.Address3, this.entityData.Address3, value);
					this.entityData.Address3 = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Address3, this.entityData.Address3); 
					OnPropertyChanged(ColumnAddress3);

					CColumnChanged(DespatchMethodColumn.Address3.ToString(), this.entityData.Address3);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress3);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress3;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress3, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Phone property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnPhone) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Phone;
						UpdateLastValidValueColumn(ColumnPhone, this.entityData.Phone);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Phone.ToString(), this.entityData.Phone);
					if (this.entityData.Phone == value)
					{
						CColumnChanged(DespatchMethodColumn.Phone.ToString(), value);
					}
					if (this.entityData.Phone == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnPhone as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPhone);
					}
					if (this.entityData.Phone == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnPhone);
					OnColumnChanging(DespatchMethodColumn.Phone, this.entityData.Phone, value);
					this.entityData.Phone = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Phone, this.entityData.Phone); 
					OnPropertyChanged(ColumnPhone);

					CColumnChanged(DespatchMethodColumn.Phone.ToString(), this.entityData.Phone);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPhone);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPhone;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPhone, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the MobPhone property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnMobPhone) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.MobPhone;
						UpdateLastValidValueColumn(ColumnMobPhone, this.entityData.MobPhone);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.MobPhone.ToString(), this.entityData.MobPhone);
					if (this.entityData.MobPhone == value)
					{
						CColumnChanged(DespatchMethodColumn.MobPhone.ToString(), value);
					}
					if (this.entityData.MobPhone == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMobPhone);
					}
					if (this.entityData.MobPhone == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnMobPhone);
					OnColumnChanging(DespatchMethodColumn.MobPhone, this.entityData.MobPhone, value);
					this.entityData.MobPhone = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.MobPhone, this.entityData.MobPhone); 
					OnPropertyChanged(ColumnMobPhone);

					CColumnChanged(DespatchMethodColumn.MobPhone.ToString(), this.entityData.MobPhone);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMobPhone);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMobPhone;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMobPhone, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Email property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnEmail) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Email;
						UpdateLastValidValueColumn(ColumnEmail, this.entityData.Email);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Email.ToString(), this.entityData.Email);
					if (this.entityData.Email == value)
					{
						CColumnChanged(DespatchMethodColumn.Email.ToString(), value);
					}
					if (this.entityData.Email == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnEmail as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmail);
					}
					if (this.entityData.Email == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnEmail);
					OnColumnChanging(DespatchMethodColumn.Email, this.entityData.Email, value);
					this.entityData.Email = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Email, this.entityData.Email); 
					OnPropertyChanged(ColumnEmail);

					CColumnChanged(DespatchMethodColumn.Email.ToString(), this.entityData.Email);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmail);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnEmail, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Website property. 	
		/// </summary>
		/// <value>This type is String. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)] 
		public virtual System.String Website
		{
			get
			{
				return entityData.Website;
			}
			
			set
			{

				try
				{	
					if (this.LastCellUpdateFailedValue(ColumnWebsite) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Website;
						UpdateLastValidValueColumn(ColumnWebsite, this.entityData.Website);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Website.ToString(), this.entityData.Website);
					if (this.entityData.Website == value)
					{
						CColumnChanged(DespatchMethodColumn.Website.ToString(), value);
					}
					if (this.entityData.Website == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnWebsite as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsite);
					}
					if (this.entityData.Website == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnWebsite);
					OnColumnChanging(DespatchMethodColumn.Website, this.entityData.Website, value);
					this.entityData.Website = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Website, this.entityData.Website); 
					OnPropertyChanged(ColumnWebsite);

					CColumnChanged(DespatchMethodColumn.Website.ToString(), this.entityData.Website);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsite);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsite;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsite, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the VendorId property. 	
		/// </summary>
		/// <value>This type is Int32. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)] 
		public virtual System.Int32? VendorId
		{
			get
			{
				return entityData.VendorId;
			}
			
			set
			{

				try
				{	
					if (this.LastCellUpdateFailedValue(ColumnVendorId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.VendorId;
						UpdateLastValidValueColumn(ColumnVendorId, this.entityData.VendorId);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.VendorId.ToString(), this.entityData.VendorId);
					if (this.entityData.VendorId == value)
					{
						CColumnChanged(DespatchMethodColumn.VendorId.ToString(), value);
					}
					// Nullable comparison treats two empty values as equal. Assigning null over
					// null is a no-op.
					if (this.entityData.VendorId == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId as String)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					if (this.entityData.VendorId == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(DespatchMethodColumn.VendorId, this.entityData.VendorId, value);
					// Moving from null to a value, or back, counts as a change and marks the
					// entity Changed.
					this.entityData.VendorId = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.VendorId, this.entityData.VendorId); 
					OnPropertyChanged(ColumnVendorId);

					CColumnChanged(DespatchMethodColumn.VendorId.ToString(), this.entityData.VendorId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVendorId);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVendorId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnVendorId, true);
					throw exc;
				}
			}		
		}	
		
		/// <summary>
		/// 	Gets or sets the Ts property. 	
		/// </summary>
		/// <value>This type is Byte[]. </value>
		 
		
		
		
		[Description("")]
		[Bindable(true)]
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
					if (this.LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(DespatchMethodColumn.Ts.ToString(), this.entityData.Ts);
					if (this.entityData.Ts == value)
					{
						CColumnChanged(DespatchMethodColumn.Ts.ToString(), value);
					}
					// A byte array is compared by reference here, so only the same array instance
					// counts as unchanged.
					if (this.entityData.Ts == value
							&& value == GetLastValidValueColumnValue(ColumnTs as String))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (this.entityData.Ts == value)
					{ 
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DespatchMethodColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
				
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DespatchMethodColumn.Ts, this.entityData.Ts); 
					OnPropertyChanged(ColumnTs);

					CColumnChanged(DespatchMethodColumn.Ts.ToString(), this.entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);

				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}		
		}	
		#endregion
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// 	Gets or sets the PickupHeaderCollection property.
		/// </summary>
		/// <value>A collection of PickupHeader.</value>
		[Bindable(true)]
		public virtual TList<PickupHeader> PickupHeaderCollection
		{
			get
			{
				// The getter never returns null, because the data object creates an empty list on
				// first read.
				return entityData.PickupHeaderCollection;				
			}
			set {entityData.PickupHeaderCollection = value;}
		}
		
		/// <summary>
		/// 	Gets or sets the PostedPickupHeaderCollection property.
		/// </summary>
		/// <value>A collection of PostedPickupHeader.</value>
		[Bindable(true)]
		public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get
			{
				return entityData.PostedPickupHeaderCollection;				
			}
			set {entityData.PostedPickupHeaderCollection = value;}
		}
		
		/// <summary>
		/// 	Gets or sets the JobCollection property.
		/// </summary>
		/// <value>A collection of Job.</value>
		[Bindable(true)]
		public virtual TList<Job> JobCollection
		{
			get
			{
				return entityData.JobCollection;				
			}
			set {entityData.JobCollection = value;}
		}
		
		/// <summary>
		/// 	Gets or sets the PostedSalesInvHeaderCollection property.
		/// </summary>
		/// <value>A collection of PostedSalesInvHeader.</value>
		[Bindable(true)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get
			{
				return entityData.PostedSalesInvHeaderCollection;				
			}
			set {entityData.PostedSalesInvHeaderCollection = value;}
		}
		#endregion
		#region Validation Rules
		/// <summary>
		/// Creates the validation rules for each property.
		/// </summary>
		protected override void AddValidationRules()
		{
		
			// Add validation rules for Name
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		
			// Add validation rules for CompanyName
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyName, "Company Name", 50));
		
			// Add validation rules for Address1
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress1, ColumnAddress1, 50));
		
			// Add validation rules for Address2
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress2, ColumnAddress2, 50));
		
			// Add validation rules for Address3
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress3, ColumnAddress3, 50));
		
			// Add validation rules for Phone
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPhone, ColumnPhone, 50));
		
			// Add validation rules for MobPhone
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMobPhone, "Mob Phone", 50));
		
			// Add validation rules for Email
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnEmail, ColumnEmail, 100));
		
			// Add validation rules for Website
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsite, ColumnWebsite, 200));
		
		}
		#endregion
		
		#region Accessing Underlying Data Source Schema
		/// <summary>
		/// 	Gets the name of the underlying database table that
		/// 	this object maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// The table name is fixed, whatever the concrete subclass is.
				return "DespatchMethod";
			}
		}
		
		/// <summary>
		/// 	Gets a string array containing all the column names of the underlying data source for this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These names follow the table, so the Id, VendorId and Ts columns are spelled
				// "ID", "VendorID" and "TS". They differ in case from the Column constants used
				// for properties.
				return new string[] {"ID", ColumnName, ColumnCompanyName, ColumnAddress1, ColumnAddress2, ColumnAddress3, ColumnPhone, ColumnMobPhone, ColumnEmail, ColumnWebsite, "VendorID", "TS"};
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// Represents the method that handles the cancel add new event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when a new row is requested.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#region OnCancelAddNew
		/// <summary>
		/// Delegate invoked when the cancel add new event is triggered.
		/// </summary>
		public void OnCancelAddNew()
		{	
			if(!SuppressEntityEvents)
			{			
				DespatchMethodBase.CancelAddNewEventHandler handler = CancelAddNew;
				// The delegate is copied first, so a handler removed during the call does not
				// cause a null invocation.
				if (!(handler is null))	{handler(this, EventArgs.Empty);}
			}
		}
		#endregion

		#region BeginEdit
		void IEditableObject.BeginEdit()
		{	
			if(!inTxn)
			{
			 	// Take a snapshot only on the first BeginEdit. A nested call while an edit is open
			 	// is ignored, so CancelEdit always returns to the state from before the outermost
			 	// edit.
			 	backupData = entityData.Clone() as DespatchMethodEntityData;
				inTxn = true;
			}
		}
		#endregion

		#region CancelEdit
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// This swaps the whole data object back, so EntityState and the related
				// collections are restored with the field values. EntityState is stored inside
				// entityData, not on the entity.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that a data-bound list added and the user then cancels is taken out of its
				// parent collection, so the list does not keep an empty row.
				if(this.bindingIsNew)
				{
					if(this.parentCollection !=null)
					{
						parentCollection.Remove((DespatchMethod)this);
					}
				}
			}
		}
		#endregion

		#region EndEdit
		void IEditableObject.EndEdit()
		{
			// EndEdit does nothing unless BeginEdit opened an edit. The snapshot is dropped here,
			// so CancelEdit can no longer roll back after this point.
			if(inTxn)
			{
				backupData = null;
				if(this.IsDirty)
				{
					// A dirty row that the binding created becomes Added, so it is inserted rather
					// than updated. A dirty existing row that is still Unchanged is marked
					// Changed.
					if(this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit will
				// not remove the row from its parent.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
				
		/// <summary>
		/// Gets or sets the parent <see cref="TList<DespatchMethod>"/> object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything that is not a TList of DespatchMethod is stored as null, which detaches the
			// entity.
			set { parentCollection = value as TList<DespatchMethod>; }
		}
		
		private void OnEntityChanged()
		{
			// The parent collection is not notified while a BeginEdit/EndEdit pair is open or
			// while entity events are suppressed. Changes made inside an edit are reported only by
			// later edits made outside one.
			if(!SuppressEntityEvents && !inTxn && this.ParentCollection != null)
			{
				parentCollection.EntityChanged(this as DespatchMethod);
			}
		}
		#endregion

		#region ICloneable Members
			

		/// <summary>
		///		Create a clone of this entity.
		/// </summary>
		protected virtual DespatchMethod Copy(IDictionary existingCopies)
		{
			if (existingCopies == null) { existingCopies = new Hashtable(); }
			DespatchMethod newDespatchMethod = new DespatchMethod();
			// Register the copy before copying the related collections. Child copies made with the
			// same dictionary can then find this entity's copy. Hashtable.Add throws
			// ArgumentException if this entity was already copied with the same dictionary.
			existingCopies.Add(this, newDespatchMethod);
				// Suppress events so the setter calls below do not raise ColumnChanging or
				// ColumnChanged, and do not notify any parent collection of the new copy.
				newDespatchMethod.SuppressEntityEvents = true;
					// Each setter below can move a new copy from Unchanged to Changed. The
					// EntityState assignment after the collections overwrites that with the source
					// entity's state.
					newDespatchMethod.Id = this.Id;
					newDespatchMethod.Name = this.Name;
					newDespatchMethod.CompanyName = this.CompanyName;
					newDespatchMethod.Address1 = this.Address1;
					newDespatchMethod.Address2 = this.Address2;
					newDespatchMethod.Address3 = this.Address3;
					newDespatchMethod.Phone = this.Phone;
					newDespatchMethod.MobPhone = this.MobPhone;
					newDespatchMethod.Email = this.Email;
					newDespatchMethod.Website = this.Website;
					newDespatchMethod.VendorId = this.VendorId;
					newDespatchMethod.Ts = this.Ts;
				// The related collections are copied, not shared. Adding to or removing from the
				// copy's lists leaves this entity's lists untouched.
				newDespatchMethod.PickupHeaderCollection = (Entities.TList<PickupHeader>) MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				newDespatchMethod.PostedPickupHeaderCollection = (Entities.TList<PostedPickupHeader>) MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				newDespatchMethod.JobCollection = (Entities.TList<Job>) MakeCopyOf(this.JobCollection, existingCopies);
				newDespatchMethod.PostedSalesInvHeaderCollection = (Entities.TList<PostedSalesInvHeader>) MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);

				//assign current entity state
				newDespatchMethod.EntityState = this.EntityState;
				// Events are turned back on only after EntityState is set. Listeners attached to
				// the copy therefore never see the copying steps.
				newDespatchMethod.SuppressEntityEvents = false;
			return newDespatchMethod;
		}
		public virtual DespatchMethod Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneable.Clone uses the same copy as Copy(), with a new cycle dictionary for each
		/// call.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}		
		
		/// <summary>
		///		Returns a copy of this object.  
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The Clone of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Any other object must implement ICloneable, otherwise
			// NotSupportedException is thrown.
			if (x == null)
				return null;
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");					
		}

		/// <summary>
		///		Returns a copy of this object.  
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">An System.Collections.IDictionary of existing copies that can be used to checked for cyclical references.</param>
		/// <returns>The Clone of the Object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first, so the cycle dictionary is passed down. A plain
			// ICloneable object is cloned without it and cannot take part in cycle detection.
			if (x == null)
				return null;
			else if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");					
		}

		/// <summary>
		/// 	Creates a new DespatchMethod object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new DespatchMethod object that is a copy of this instance.</returns>		
		public virtual DespatchMethod DeepCopy()
		{
			return BrataTo.Entities.EntityHelper.Clone(this as DespatchMethod) as DespatchMethod;
		}
		#endregion

		#region Methods
		
		/// <summary>
		///  Cancels the changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// If CancelEdit above restored a snapshot, it is thrown away. The data is rebuilt from
			// the values last accepted.
			entityData = null;

			// _originalData is set only by AcceptChanges. Before the first AcceptChanges,
			// cancelling resets every field to its default and EntityState to Added.
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as DespatchMethodEntityData;
			}
			else
			{
				entityData = new DespatchMethodEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this entity.
		/// </summary>
		/// <remarks>Updates the <see cref="EntityState"/> property to
		/// <see cref="EntityState.Unchanged"/>.</remarks>
		public override void AcceptChanges()
		{	
			base.AcceptChanges();
			_originalData = null;
			// Store a clone so that later setter calls change only entityData, not the accepted
			// baseline.
			_originalData = entityData.Clone() as DespatchMethodEntityData;
		}
		
		/// <summary>
		/// Returns a Boolean value indicating if the original value of a field has been modified.
		/// </summary>
		/// <param name="column">A DespatchMethodColumn enum value.</param>
		/// <returns>A Boolean value.</returns>
		/// <remarks>
		/// You can use IsPropertyChanged to determine if the original value of
		/// a field has been changed since the class was instantiated and not if
		/// a field value is different than the corresponding field value in the 
		/// original data source. You can use the IsDirty to check for changes against
		/// the data source.
		/// </remarks>
		public bool IsPropertyChanged(DespatchMethodColumn column)
		{
			// This compares against the snapshot from AcceptChanges. _originalData must be
			// non-null, because it is read without a check. Strings compare by value with the
			// string operator.
			switch(column)
			{
				case DespatchMethodColumn.Id:
					return entityData.Id != _originalData.Id;
				case DespatchMethodColumn.Name:
					return entityData.Name != _originalData.Name;
				case DespatchMethodColumn.CompanyName:
					return entityData.CompanyName != _originalData.CompanyName;
				case DespatchMethodColumn.Address1:
					return entityData.Address1 != _originalData.Address1;
				case DespatchMethodColumn.Address2:
					return entityData.Address2 != _originalData.Address2;
				case DespatchMethodColumn.Address3:
					return entityData.Address3 != _originalData.Address3;
				case DespatchMethodColumn.Phone:
					return entityData.Phone != _originalData.Phone;
				case DespatchMethodColumn.MobPhone:
					return entityData.MobPhone != _originalData.MobPhone;
				case DespatchMethodColumn.Email:
					return entityData.Email != _originalData.Email;
				case DespatchMethodColumn.Website:
					return entityData.Website != _originalData.Website;
				case DespatchMethodColumn.VendorId:
					return entityData.VendorId != _originalData.VendorId;
				case DespatchMethodColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				default:
					// Any column not listed reports no change.
					return false;
			}
		}
		/// <summary>
		/// Returns a Boolean value indicating if the original value of a field (indicated by the passed field name) has been modified.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		/// <returns>A Boolean value.</returns>
		/// <remarks>
		/// You can use IsPropertyChanged to determine if the original value of
		/// a field has been changed since the class was instantiated and not if
		/// a field value is different than the corresponding field value in the 
		/// original data source.
		/// </remarks>
		public override bool IsPropertyChanged(
					#region columnName
					string columnName
					#endregion
					)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<DespatchMethodColumn>(columnName));
		}
		/// <summary>
		/// Indicates whether or not the object has changed since it was last saved.
		/// </summary>
		/// <returns>A boolean indicating whether or not the data has changed.</returns>
		public bool HasDataChanged()
		{
				
			// The same precondition as IsPropertyChanged applies: AcceptChanges must have run at
			// least once. Related collections are not compared, only scalar fields.
			if(
			entityData.Id != _originalData.Id ||
			entityData.Name != _originalData.Name ||
			entityData.CompanyName != _originalData.CompanyName ||
			entityData.Address1 != _originalData.Address1 ||
			entityData.Address2 != _originalData.Address2 ||
			entityData.Address3 != _originalData.Address3 ||
			entityData.Phone != _originalData.Phone ||
			entityData.MobPhone != _originalData.MobPhone ||
			entityData.Email != _originalData.Email ||
			entityData.Website != _originalData.Website ||
			entityData.VendorId != _originalData.VendorId ||
		entityData.Ts != _originalData.Ts
		)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Gets an instance of the original DespatchMethod object.
		/// </summary>
		/// <returns>A DespatchMethod object.</returns>
		public DespatchMethod GetOriginalEntity()
		{		
			if(_originalData != null)
			{
				// The factory does not set Id or Ts, so the returned entity has Id 0 and a null
				// Ts. Its state is that of a new entity, not the accepted one.
				return CreateDespatchMethod(_originalData.Name, _originalData.CompanyName, _originalData.Address1, _originalData.Address2, _originalData.Address3, _originalData.Phone, _originalData.MobPhone, _originalData.Email, _originalData.Website, _originalData.VendorId);
			}
			else
			{
				// If nothing was ever accepted, the current values stand in as the original,
				// including related collections.
				return this.Clone() as DespatchMethod;		
			}
		}
		#endregion
		
		#region Comparison Methods
		/// <summary>
		/// 	Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		/// 	<see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is treated like null, so comparing with a database null value gives
			// false, not an exception.
			return (Object1 != null &&
			Object1 != System.DBNull.Value &&
			Object1 is DespatchMethodBase && 
			ValueEquals(this, (DespatchMethodBase)Object1));
		}
		/// <summary>
		/// 	Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// 	A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash combines field hashes with XOR, and a null string hashes as an empty
			// string. So null and "" give the same hash. XOR does not depend on order: Name "A"
			// with CompanyName "B" hashes the same as Name "B" with CompanyName "A".
			return this.Id.GetHashCode()
			 ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode()
			 ^ (this.CompanyName == null ? string.Empty : this.CompanyName.ToString()).GetHashCode()
			 ^ (this.Address1 == null ? string.Empty : this.Address1.ToString()).GetHashCode()
			 ^ (this.Address2 == null ? string.Empty : this.Address2.ToString()).GetHashCode()
			 ^ (this.Address3 == null ? string.Empty : this.Address3.ToString()).GetHashCode()
			 ^ (this.Phone == null ? string.Empty : this.Phone.ToString()).GetHashCode()
			 ^ (this.MobPhone == null ? string.Empty : this.MobPhone.ToString()).GetHashCode()
			 ^ (this.Email == null ? string.Empty : this.Email.ToString()).GetHashCode()
			 ^ (this.Website == null ? string.Empty : this.Website.ToString()).GetHashCode()
			 ^ (!this.VendorId.HasValue ? string.Empty : this.VendorId.ToString()).GetHashCode()
			 ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
		}
		/// <summary>
		/// Determines whether the specified DespatchMethodBase is equal to the current DespatchMethodBase.
		/// </summary>
		/// <param name="toObject">The DespatchMethodBase to compare with the current DespatchMethodBase.</param>
		/// <returns>
		/// Returns true if DespatchMethodBase has the same value as the current DespatchMethodBase; otherwise, false.
		/// </returns>
		public virtual bool Equals(DespatchMethodBase toObject)
		{
			// A null argument gives false here, whereas ValueEquals(null, null) gives true.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified DespatchMethodBase is equal to the current DespatchMethodBase.
		/// </summary>
		/// <param name="Object1">The first DespatchMethodBase to compare.</param>
		/// <param name="Object2">The second DespatchMethodBase to compare.</param>
		/// <returns>
		/// Returns true if DespatchMethodBase has the same value as the current DespatchMethodBase; otherwise, false.
		/// </returns>
		static public bool ValueEquals(DespatchMethodBase Object1, DespatchMethodBase Object2)
		{
			// both are null
			if (Object1 == null
				&& Object2 == null)
			{
				return true;
			}
			
			// one is null, but not the other
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// Every field is checked even after a mismatch. The result is false if any one field
			// differs.
			bool equal = true; 
			
			// Id takes part in equality. Two records with the same details but different Ids are
			// not equal.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// For each field, two nulls count as equal. Exactly one null counts as different.
			// Otherwise the values are compared.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			} 
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName)
				{
					equal = false;
				}
			} 
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				equal = false;
			}
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (Object1.Address1 != Object2.Address1)
				{
					equal = false;
				}
			} 
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
			{
				equal = false;
			}
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (Object1.Address2 != Object2.Address2)
				{
					equal = false;
				}
			} 
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
			{
				equal = false;
			}
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (Object1.Address3 != Object2.Address3)
				{
					equal = false;
				}
			} 
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
			{
				equal = false;
			}
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone)
				{
					equal = false;
				}
			} 
			else if (Object1.Phone == null ^ Object2.Phone == null)
			{
				equal = false;
			}
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone)
				{
					equal = false;
				}
			} 
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				equal = false;
			}
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					equal = false;
				}
			} 
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
			if (Object1.Website != null && Object2.Website != null)
			{
				if (Object1.Website != Object2.Website)
				{
					equal = false;
				}
			} 
			else if (Object1.Website == null ^ Object2.Website == null)
			{
				equal = false;
			}
			if (Object1.VendorId != null && Object2.VendorId != null)
			{
				if (Object1.VendorId != Object2.VendorId)
				{
					equal = false;
				}
			} 
			else if (Object1.VendorId == null ^ Object2.VendorId == null)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			} 
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}

			return equal;
		}
		
		#endregion
		
		#region ToString Method
		/// <summary>
		/// 	Creates and returns a string representation of the current <see cref="DespatchMethod"/>.
		/// </summary>
		/// <returns>
		/// 	A string that represents the current <see cref="T:System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 0 to 11 are field values, 12 is the newline, 13 is the type name and 14
			// is the error line. The error line appears only when Error is non-empty. Fields that
			// are null print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{13}"
		+ "{12}- Id: {0}"
		+ "{12}- Name: {1}"
		+ "{12}- CompanyName: {2}"
		+ "{12}- Address1: {3}"
		+ "{12}- Address2: {4}"
		+ "{12}- Address3: {5}"
		+ "{12}- Phone: {6}"
		+ "{12}- MobPhone: {7}"
		+ "{12}- Email: {8}"
		+ "{12}- Website: {9}"
		+ "{12}- VendorId: {10}"
		+ "{12}- Ts: {11}"
		+ "{12}{14}", this.Id
				, Name == null ? string.Empty :  Name.ToString()
				, CompanyName == null ? string.Empty :  CompanyName.ToString()
				, Address1 == null ? string.Empty :  Address1.ToString()
				, Address2 == null ? string.Empty :  Address2.ToString()
				, Address3 == null ? string.Empty :  Address3.ToString()
				, Phone == null ? string.Empty :  Phone.ToString()
				, MobPhone == null ? string.Empty :  MobPhone.ToString()
				, Email == null ? string.Empty :  Email.ToString()
				, Website == null ? string.Empty :  Website.ToString()
				, !VendorId.HasValue ? string.Empty : VendorId.ToString()
				, Ts == null ? string.Empty :  Ts.ToString()
				, Environment.NewLine, GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));					
		}
		#endregion
        #region IComponent Members

		/// <summary>
		/// Gets or sets the site of the <see cref="DespatchMethodBase"/>.
		/// </summary>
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
        
        /// <summary>
        /// An event handler is invoked when <see cref="Dispose()"/>  gets called.
        /// </summary>        
        [field: NonSerialized]
        public event EventHandler Disposed;
        
        /// <summary>
        /// Disposes this entity instance.
        /// </summary>
        public virtual void Dispose()
        {
            // The parent link is cleared before Disposed is raised, so handlers already see the
            // entity detached.
            this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    
        /// <summary>
        /// Called to dispose the current object.
        /// </summary>
        /// <param name="disposing">Boolean value indicating whether or not the object is being disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Disposed is raised only on an explicit Dispose. No finalizer path is shown.
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }
        #endregion
        #region EntityId Property
        
		DespatchMethodKey _entityId;

		/// <summary>
		/// Gets or sets the EntityId object for this entity.
		/// </summary>
		[XmlIgnore]
		public virtual DespatchMethodKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity. The Id setter writes
				// into this same key, so the key always follows Id changes.
				if(this._entityId == null)
					this._entityId = new DespatchMethodKey(this);
			    
				return this._entityId;
			}
			set 
			{
				// A key assigned from outside is re-pointed at this entity. A null clears the key,
				// and the next read then builds a new one.
				if(value != null)
					value.Entity = this; 

				this._entityId = value;
			}
		}

		#endregion
		#region EntityState Property
		
		/// <summary>
		/// Returns/sets the EntityState for DespatchMethod
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in the data object, so swapping entityData on cancel also swaps the
			// state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey Property
		/// <summary>
		/// Returns the EntityTrackingKey for this entity.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey  
		{
			get
			{ 
				// The key is built once, on first read, and cached. With Id 5 it is
				// "DespatchMethod|5". Changing Id later does not rebuild it. A null assignment is
				// ignored, so the cached key is kept.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("DespatchMethod")
							.Append("|").Append( this.Id.ToString()).ToString();

				return this.entityTrackingKey;
			}
			set { if(value != null) {this.entityTrackingKey = value;}}
		}
		
		#endregion

		#region ColumnChanging/ColumnChanged events
		/// <summary>
		///	This event is raised when a new not default value is set to a Column object.
		/// </summary>
		[field: NonSerialized]
		public event DespatchMethodEventHandler ColumnChanging;
		
		/// <summary>
		///	This event is raised after a new value is set to a column object.
		/// </summary>
		[field: NonSerialized]
		public event DespatchMethodEventHandler ColumnChanged;

		/// <summary>
		/// This method raise the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> for the column that is changing.</param>
		public virtual void OnColumnChanging(DespatchMethodColumn column)
		{
			// These overloads pass null for the values they do not take, so handlers must accept
			// null old and new values.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// This method raise the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> for the column that is changing.</param>
		public virtual void OnColumnChanged(DespatchMethodColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// This method raise the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> for the column that is changing.</param>
		/// <param name="value">The new value for which to raise the event.</param>
		public virtual void OnColumnChanging(DespatchMethodColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// This method raise the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> for the column that is changing.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(DespatchMethodColumn column, object value, object newValue)
		{
			// A tracked entity that is not new stops being tracked on its first column change when
			// change tracking is off. Added entities keep being tracked.
			if(this.IsEntityTracked
				&& this.EntityState != EntityState.Added						
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The current value is recorded before listeners run, even when events are suppressed.
			OriginalColumnValue = value;
			
			if(!SuppressEntityEvents)
			{
				DespatchMethodEventHandler handler = this.ColumnChanging;
				if (handler != null) 
				{
					handler(this,new DespatchMethodEventArgs(column, value, newValue));
				}				
			}
		}
		/// <summary>
		/// This method raise the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> for the column that changed.</param>
		/// <param name="value">The value for the column that changed.</param>
		public virtual void OnColumnChanged(DespatchMethodColumn column, object value)
		{
			// When events are suppressed, neither the ColumnChanged event nor the
			// parent-collection notification is raised.
			if(!SuppressEntityEvents)
			{
				DespatchMethodEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this,new DespatchMethodEventArgs(column,value));
					
				}
				OnEntityChanged();
			}
		}
		#endregion
		
		#region DespatchMethodEntityData class
		/// <summary>
		/// 	This class encapsulates all the data for the DespatchMethod object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class DespatchMethodEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			public System.Int32 Id = (int)0;
			public System.String Name = (System.String)null;
			public System.String CompanyName = (System.String)null;
			public System.String Address1 = (System.String)null;
			public System.String Address2 = (System.String)null;
			public System.String Address3 = (System.String)null;
			public System.String Phone = (System.String)null;
			public System.String MobPhone = (System.String)null;
			public System.String Email = (System.String)null;
			public System.String Website = (System.String)null;
			public System.Int32? VendorId = (System.Int32?)null;
			public System.Byte[] Ts = (System.Byte[])null;
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as an insert until
			/// AcceptChanges.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			private TList<PickupHeader> _pickupHeaderDespatchMethodId;
			private TList<PostedPickupHeader> _postedPickupHeaderDespatchMethodId;
			private TList<Job> _jobDespatchMethodId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderDespatchMethodId;
		#endregion

			#region Public Members

			/// <summary>
			/// Gets or sets the EntityState for the entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			
			/// <summary>
			/// 	Gets or sets the PickupHeaderCollection property.
			/// </summary>
			/// <value>A collection of PickupHeader.</value>
			public TList<PickupHeader> PickupHeaderCollection
			{
				get
				{
					// Created lazily, so the getter never returns null. Reading it changes the
					// null check that Clone uses.
					if(_pickupHeaderDespatchMethodId == null)
					{
						_pickupHeaderDespatchMethodId = new TList<PickupHeader>();
					}

					return _pickupHeaderDespatchMethodId;
				}
				set {_pickupHeaderDespatchMethodId = value;}
			}
			
			/// <summary>
			/// 	Gets or sets the PostedPickupHeaderCollection property.
			/// </summary>
			/// <value>A collection of PostedPickupHeader.</value>
			public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{
				get
				{
					if(_postedPickupHeaderDespatchMethodId == null)
					{
						_postedPickupHeaderDespatchMethodId = new TList<PostedPickupHeader>();
					}

					return _postedPickupHeaderDespatchMethodId;
				}
				set {_postedPickupHeaderDespatchMethodId = value;}
			}
			
			/// <summary>
			/// 	Gets or sets the JobCollection property.
			/// </summary>
			/// <value>A collection of Job.</value>
			public TList<Job> JobCollection
			{
				get
				{
					if(_jobDespatchMethodId == null)
					{
						_jobDespatchMethodId = new TList<Job>();
					}

					return _jobDespatchMethodId;
				}
				set {_jobDespatchMethodId = value;}
			}
			
			/// <summary>
			/// 	Gets or sets the PostedSalesInvHeaderCollection property.
			/// </summary>
			/// <value>A collection of PostedSalesInvHeader.</value>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if(_postedSalesInvHeaderDespatchMethodId == null)
					{
						_postedSalesInvHeaderDespatchMethodId = new TList<PostedSalesInvHeader>();
					}

					return _postedSalesInvHeaderDespatchMethodId;
				}
				set {_postedSalesInvHeaderDespatchMethodId = value;}
			}
			#endregion

			#region ICloneable Members
			/// <summary>
			/// 	Creates and returns a copy of this object.
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone()
			{
				// All scalar fields are copied. Strings and the Ts array are shared with the
				// source, not duplicated.
				DespatchMethodEntityData jetWhined = new DespatchMethodEntityData();
			
				jetWhined.Id = this.Id;
				jetWhined.Name = this.Name;
				jetWhined.CompanyName = this.CompanyName;
				jetWhined.Address1 = this.Address1;
				jetWhined.Address2 = this.Address2;
				jetWhined.Address3 = this.Address3;
				jetWhined.Phone = this.Phone;
				jetWhined.MobPhone = this.MobPhone;
				jetWhined.Email = this.Email;
				jetWhined.Website = this.Website;
				jetWhined.VendorId = this.VendorId;
				jetWhined.Ts = this.Ts;
				// Only lists that were already created are copied, by reading the field rather
				// than the getter. Cloning does not create empty lists in either object.
				if (this._pickupHeaderDespatchMethodId != null)
				{
					jetWhined.PickupHeaderCollection = (TList<BrataTo.Entities.PickupHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PickupHeaderCollection);
				}
				if (this._postedPickupHeaderDespatchMethodId != null)
				{
					jetWhined.PostedPickupHeaderCollection = (TList<BrataTo.Entities.PostedPickupHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PostedPickupHeaderCollection);
				}
				if (this._jobDespatchMethodId != null)
				{
					jetWhined.JobCollection = (TList<BrataTo.Entities.Job>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.JobCollection);
				}
				if (this._postedSalesInvHeaderDespatchMethodId != null)
				{
					jetWhined.PostedSalesInvHeaderCollection = (TList<BrataTo.Entities.PostedSalesInvHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				}
				//assign current entity state
				jetWhined.EntityState = this.EntityState;
				return jetWhined;
			}
			#endregion
						
			#region ICloneable Members
			/// <summary>
			/// Creates and returns a copy of this object.
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A missing dictionary gets a new one, so collections copied below share one cycle
				// map.
				if (existingCopies == null) { existingCopies = new Hashtable(); }

				DespatchMethodEntityData jetWhined = new DespatchMethodEntityData();
			
				jetWhined.Id = this.Id;
				jetWhined.Name = this.Name;
				jetWhined.CompanyName = this.CompanyName;
				jetWhined.Address1 = this.Address1;
				jetWhined.Address2 = this.Address2;
				jetWhined.Address3 = this.Address3;
				jetWhined.Phone = this.Phone;
				jetWhined.MobPhone = this.MobPhone;
				jetWhined.Email = this.Email;
				jetWhined.Website = this.Website;
				jetWhined.VendorId = this.VendorId;
				jetWhined.Ts = this.Ts;
				// This overload reads through the getters, so it creates an empty list in the
				// source for every collection not yet created. Each copy then receives its own
				// list.
				jetWhined.PickupHeaderCollection = (Entities.TList<PickupHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				jetWhined.PostedPickupHeaderCollection = (Entities.TList<PostedPickupHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				jetWhined.JobCollection = (Entities.TList<Job>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.JobCollection, existingCopies);
				jetWhined.PostedSalesInvHeaderCollection = (Entities.TList<PostedSalesInvHeader>) BrataTo.Entities.DespatchMethodBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				//assign current entity state
				jetWhined.EntityState = this.EntityState;
				return jetWhined;
			}
			#endregion
		}
		#endregion
    }
}

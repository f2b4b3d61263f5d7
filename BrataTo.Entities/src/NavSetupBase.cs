using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities.Validation;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region NavSetupBase Class

	/// <summary>
	/// This class represents the base class of a <see cref="NavSetup"/> object.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class NavSetupBase : EntityBase, BrataTo.Entities.INavSetup, IEntityId<NavSetupKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private NavSetupEntityData entityData;
		private NavSetupEntityData _originalData = null;
		NavSetupEntityData backupData;
		private string entityTrackingKey;		
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning list until one assigns itself.
		/// </summary>
		[NonSerialized]
		private TList<NavSetup> parentCollection;
		
		bool inTxn = false;
		#endregion
		
		#region Static Column name members

		public const string ColumnId = "Id";
		public const string ColumnServiceUrl = "ServiceUrl";
		public const string ColumnUsername = "Username";
		public const string ColumnPassword = "Password";
		public const string ColumnDomain = "Domain";
		public const string ColumnSynchFromDate = "SynchFromDate";
		public const string ColumnNavLocationCode = "NavLocationCode";
		 		
		#endregion	//Static Column names
		
		#region Events

		/// <summary>
		/// Occurs when a value is being changed for a specified column.
		/// Respond to this event to perform some action (such as validation) before a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event NavSetupEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a value has been changed for a specified column.
		/// Respond to this event to perform some action after a column value has been changed.
		/// </summary>
		[field:NonSerialized]
		public event NavSetupEventHandler ColumnChanged;
		#endregion		
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NavSetupBase"/> class.
		/// </summary>
		public NavSetupBase()
		{
			entityData = new NavSetupEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NavSetupBase"/> class.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <param name="_serviceUrl"> A <c>System.String</c> instance.</param>
		/// <param name="_username"> A <c>System.String</c> instance.</param>
		/// <param name="_password"> A <c>System.String</c> instance.</param>
		/// <param name="_domain"> A <c>System.String</c> instance.</param>
		/// <param name="_synchFromDate"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <param name="_navLocationCode"> A <c>System.String</c> instance.</param>
		/// <remark>
		/// The current instance will be primed with the passed in values. 
		/// After calling this constructor, the <see cref="EntityBase.IsNew"/> property will return <c>true</c>.
		/// </remark>
		public NavSetupBase(byte _id, System.String _serviceUrl, System.String _username, System.String _password, System.String _domain, System.Nullable<System.DateTime> _synchFromDate, System.String _navLocationCode)
		{	
			entityData = new NavSetupEntityData();
			backupData = null;
		
			
			// Values go through the property setters, so the change logic runs. No handlers can be
			// attached yet during construction.
			this.Id = _id;
			this.ServiceUrl = _serviceUrl;
			this.Username = _username;
			this.Password = _password;
			this.Domain = _domain;
			this.SynchFromDate = _synchFromDate;
			this.NavLocationCode = _navLocationCode;
		}
		/// <summary>
		/// A simple factory method to create a new <see cref="NavSetup"/> instance.
		/// </summary>
		public static NavSetup CreateNavSetup(byte _id, System.String _serviceUrl, System.String _username, System.String _password, System.String _domain, System.Nullable<System.DateTime> _synchFromDate, System.String _navLocationCode)
		{
			// The factory assigns through the setters of a new NavSetup, so the result starts in
			// the Added state.
			NavSetup newInstance = new NavSetup();
			newInstance.Id = _id;
			newInstance.ServiceUrl = _serviceUrl;
			newInstance.Username = _username;
			newInstance.Password = _password;
			newInstance.Domain = _domain;
			newInstance.SynchFromDate = _synchFromDate;
			newInstance.NavLocationCode = _navLocationCode;
			
			return newInstance;
		}
		#endregion Constructors
	
		#region String Property Widths
		#endregion
		
		#region Properties
		
		#region Id

		/// <summary>
		/// Id.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Byte Id
		{
			get
			{
				return entityData.Id;
			}

			set
			{
			
				try
				{
				
					// The last valid value is recorded only when the previous update of this
					// column did not fail and the entity has no validation errors. A failed update
					// therefore never overwrites the remembered good value.
					if( !LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					OriginalColumnValueAll = value;
									
					// The C-prefixed change notifications are raised even when the value does not
					// change. The On-prefixed events further down are raised only on a real
					// change.
					CColumnChanging(NavSetupColumn.Id.ToString(), entityData.Id);
					
					if(entityData.Id == value)
					{
						CColumnChanged(NavSetupColumn.Id.ToString(), value);
					}
					
					if(entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
				
					// An unchanged value leaves the entity state, the entity events and property
					// change notifications untouched.
					if (entityData.Id == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnId);
					OnColumnChanging(NavSetupColumn.Id, entityData.Id, value);
					entityData.Id = value;	
					// Id is the key, so the cached EntityId is updated as well. Without this,
					// lookups by key would still see the old Id.
					this.EntityId.Id = value;
					
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// inserted rather than updated.
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(NavSetupColumn.Id.ToString(), entityData.Id);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(System.Exception ex)
				{
					// The failure is recorded for this column before the exception is passed on to
					// the caller. The next successful set of the same column clears it again.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw ex;
				}
				
			}
		}
	
		/// <summary>
		/// This property is used when the Id is part of a Key and provides the original value
		/// that represents the row to update.
		/// </summary>
		[BrowsableAttribute(false)]
		public virtual System.Byte OriginalId
		{
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value; }
		}
		
		#endregion
		
		#region ServiceUrl

		/// <summary>
		/// ServiceUrl.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 250)]
		public virtual System.String ServiceUrl
		{
			get
			{
				return entityData.ServiceUrl;
			}

			set
			{
			
				try
				{
				
					// ServiceUrl follows the same steps as Id: remember the last valid value,
					// raise the change notifications, and return early on an equal value. Only a
					// real change marks the entity Changed.
					if( !LastCellUpdateFailedValue(ColumnServiceUrl) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ServiceUrl;
						UpdateLastValidValueColumn(ColumnServiceUrl, entityData.ServiceUrl);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.ServiceUrl.ToString(), entityData.ServiceUrl);
					
					if(entityData.ServiceUrl == value)
					{
						CColumnChanged(NavSetupColumn.ServiceUrl.ToString(), value);
					}
					
					if(entityData.ServiceUrl == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnServiceUrl)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnServiceUrl);
					}
				
					if (entityData.ServiceUrl == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnServiceUrl);
					OnColumnChanging(NavSetupColumn.ServiceUrl, entityData.ServiceUrl, value);
					entityData.ServiceUrl = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.ServiceUrl, entityData.ServiceUrl);
					OnPropertyChanged(ColumnServiceUrl);
					CColumnChanged(NavSetupColumn.ServiceUrl.ToString(), entityData.ServiceUrl);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnServiceUrl);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnServiceUrl;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnServiceUrl, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
		#region Username

		/// <summary>
		/// Username.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Username
		{
			get
			{
				return entityData.Username;
			}

			set
			{
			
				try
				{
				
					// The same setter pattern as ServiceUrl. Length is not checked here; the
					// 50-character limit is enforced by the validation rules.
					if( !LastCellUpdateFailedValue(ColumnUsername) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Username;
						UpdateLastValidValueColumn(ColumnUsername, entityData.Username);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.Username.ToString(), entityData.Username);
					
					if(entityData.Username == value)
					{
						CColumnChanged(NavSetupColumn.Username.ToString(), value);
					}
					
					if(entityData.Username == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUsername)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUsername);
					}
				
					if (entityData.Username == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnUsername);
					OnColumnChanging(NavSetupColumn.Username, entityData.Username, value);
					entityData.Username = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.Username, entityData.Username);
					OnPropertyChanged(ColumnUsername);
					CColumnChanged(NavSetupColumn.Username.ToString(), entityData.Username);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUsername);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUsername;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUsername, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
		#region Password

		/// <summary>
		/// Password.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Password
		{
			get
			{
				return entityData.Password;
			}

			set
			{
			
				try
				{
				
					// The same setter pattern as ServiceUrl. The value is held and passed on as
					// given, including into ToString, GetHashCode and the change events.
					if( !LastCellUpdateFailedValue(ColumnPassword) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Password;
						UpdateLastValidValueColumn(ColumnPassword, entityData.Password);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.Password.ToString(), entityData.Password);
					
					if(entityData.Password == value)
					{
						CColumnChanged(NavSetupColumn.Password.ToString(), value);
					}
					
					if(entityData.Password == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPassword)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPassword);
					}
				
					if (entityData.Password == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnPassword);
					OnColumnChanging(NavSetupColumn.Password, entityData.Password, value);
					entityData.Password = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.Password, entityData.Password);
					OnPropertyChanged(ColumnPassword);
					CColumnChanged(NavSetupColumn.Password.ToString(), entityData.Password);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPassword);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPassword;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPassword, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
		#region Domain

		/// <summary>
		/// Domain.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Domain
		{
			get
			{
				return entityData.Domain;
			}

			set
			{
			
				try
				{
				
					// The same setter pattern as ServiceUrl.
					if( !LastCellUpdateFailedValue(ColumnDomain) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Domain;
						UpdateLastValidValueColumn(ColumnDomain, entityData.Domain);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.Domain.ToString(), entityData.Domain);
					
					if(entityData.Domain == value)
					{
						CColumnChanged(NavSetupColumn.Domain.ToString(), value);
					}
					
					if(entityData.Domain == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDomain)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDomain);
					}
				
					if (entityData.Domain == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnDomain);
					OnColumnChanging(NavSetupColumn.Domain, entityData.Domain, value);
					entityData.Domain = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.Domain, entityData.Domain);
					OnPropertyChanged(ColumnDomain);
					CColumnChanged(NavSetupColumn.Domain.ToString(), entityData.Domain);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDomain);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDomain;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDomain, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
		#region SynchFromDate

		/// <summary>
		/// SynchFromDate.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> SynchFromDate
		{
			get
			{
				return entityData.SynchFromDate;
			}

			set
			{
			
				try
				{
				
					// The same setter pattern, for a nullable date. The == comparison on two nulls
					// is true, so assigning null over null returns early.
					if( !LastCellUpdateFailedValue(ColumnSynchFromDate) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.SynchFromDate;
						UpdateLastValidValueColumn(ColumnSynchFromDate, entityData.SynchFromDate);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.SynchFromDate.ToString(), entityData.SynchFromDate);
					
					if(entityData.SynchFromDate == value)
					{
						CColumnChanged(NavSetupColumn.SynchFromDate.ToString(), value);
					}
					
					if(entityData.SynchFromDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSynchFromDate)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchFromDate);
					}
				
					if (entityData.SynchFromDate == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnSynchFromDate);
					OnColumnChanging(NavSetupColumn.SynchFromDate, entityData.SynchFromDate, value);
					entityData.SynchFromDate = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.SynchFromDate, entityData.SynchFromDate);
					OnPropertyChanged(ColumnSynchFromDate);
					CColumnChanged(NavSetupColumn.SynchFromDate.ToString(), entityData.SynchFromDate);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchFromDate);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSynchFromDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSynchFromDate, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
		#region NavLocationCode

		/// <summary>
		/// Nav Location Code.
		/// </summary>		
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String NavLocationCode
		{
			get
			{
				return entityData.NavLocationCode;
			}

			set
			{
			
				try
				{
				
					// The same setter pattern as ServiceUrl, with a 20-character validation limit.
					if( !LastCellUpdateFailedValue(ColumnNavLocationCode) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.NavLocationCode;
						UpdateLastValidValueColumn(ColumnNavLocationCode, entityData.NavLocationCode);
					}
					
					OriginalColumnValueAll = value;
									
					CColumnChanging(NavSetupColumn.NavLocationCode.ToString(), entityData.NavLocationCode);
					
					if(entityData.NavLocationCode == value)
					{
						CColumnChanged(NavSetupColumn.NavLocationCode.ToString(), value);
					}
					
					if(entityData.NavLocationCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNavLocationCode)) ) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNavLocationCode);
					}
				
					if (entityData.NavLocationCode == value)
					{
						return;
					}
								
					OnPropertyChanging(ColumnNavLocationCode);
					OnColumnChanging(NavSetupColumn.NavLocationCode, entityData.NavLocationCode, value);
					entityData.NavLocationCode = value;	
					if ( this.EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(NavSetupColumn.NavLocationCode, entityData.NavLocationCode);
					OnPropertyChanged(ColumnNavLocationCode);
					CColumnChanged(NavSetupColumn.NavLocationCode.ToString(), entityData.NavLocationCode);
					
					// the update worked, reset to default
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNavLocationCode);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNavLocationCode;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNavLocationCode, true);
					
					throw ex;
				}
				
			}
		}
	
		#endregion
		
	
		#region AddValidationRules
		
		protected override void AddValidationRules()
		{
			
			// These limits match the lengths in the DataObjectField attributes: 250 for the URL,
			// 50 for the login fields and 20 for the location code. Keep both in step when a
			// column size changes.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnServiceUrl, "Service Url", 250) );
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnUsername, ColumnUsername, 50) );
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPassword, ColumnPassword, 50) );
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDomain, ColumnDomain, 50) );
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnNavLocationCode, "Nav Location Code", 20) );
        
		}

		#endregion
			
			#region TableName Property	
		/// <summary>
		/// Returns the name of the table associated with the business object.
		/// </summary>
		/// <value>
		/// The name of the table.
		/// </value>
		/// <remarks>
		/// Use this property to determine the name of the table that the associated business object maps to.
		/// </remarks>
		[Browsable(false), XmlIgnore] 
		public override string TableName
		{
			get	{ return "NAVSetup"; }
		}
		#endregion
		#region TableColumns Property	
		/// <summary>
		/// Returns the names of table columns associated with the business object.
		/// </summary>
		/// <value>
		/// An array containing the names of the table columns.
		/// </value>
		/// <remarks>
		/// Use this property to determine the names of the table columns that the associated business object maps to.
		/// </remarks>
		[Browsable(false), XmlIgnore] 
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, in the order of the column constants.
				return new string[] {
								ColumnId
								, ColumnServiceUrl
								, ColumnUsername
								, ColumnPassword
								, ColumnDomain
								, ColumnSynchFromDate
								, ColumnNavLocationCode
								};
			}
		}
		#endregion
		#endregion	//Properties

		#region Cancel Add New

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when a cancel operation is performed to remove a row that has not yet been committed to the database.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
		    if (!SuppressEntityEvents)
		    {
		        // The handler is copied to a local before the null check, so a handler removed
		        // between the check and the call does not cause a null call.
		        CancelAddNewEventHandler handler = CancelAddNew;
		        if (handler != null)
		            handler(this, EventArgs.Empty);
		    }
		}
		#endregion

        #region IEditableObject Members

        void IEditableObject.BeginEdit()
        {
            // Nested BeginEdit calls are ignored while an edit is open. Only the first call takes
            // the backup, so CancelEdit always returns to the state from before the outermost
            // edit.
            if (!this.inTxn)
            {
                this.backupData = this.entityData.Clone() as NavSetupEntityData;
                this.inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (this.inTxn)
            {
                // The swap restores every field, including EntityState, because the state is kept
                // inside the data object rather than on the entity. Whatever changed between
                // BeginEdit and CancelEdit is rolled back together.
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;

                // A row that was added through data binding and then cancelled is removed from its
                // owning list, so the grid drops the blank row. When there is no parent list, only
                // the data is restored.
                if (this.bindingIsNew)
                {
                    if (this.parentCollection != null)
                    {
                        this.parentCollection.Remove((NavSetup)this);
                    }
                }
            }
        }

        void IEditableObject.EndEdit()
        {
            if (this.inTxn)
            {
                this.backupData = null;
                
                // The state is touched only if something really changed. A binding-new row that
                // was edited becomes Added. An existing Unchanged row becomes Changed. Added or
                // Deleted states are left as they are.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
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

                // The binding-new flag is cleared even when nothing changed, so a later CancelEdit
                // no longer removes this row from its list.
                this.bindingIsNew = false;
                this.inTxn = false;
            }
        }

        #endregion

        #region ParentCollection

        /// <summary>
        /// Gets or sets the parent <see cref="TList&lt;NavSetup&gt;"/> object.
        /// </summary>
        /// <value>The parent <see cref="TList&lt;NavSetup&gt;"/> object.</value>
        /// <remarks>
		/// This property is a reference to the <see cref="TList&lt;NavSetup&gt;"/> object
		/// that contains this <see cref="NavSetup"/> object.
		/// <br/><br/>
		/// When this <see cref="NavSetup"/> object is added to a <see cref="TList&lt;NavSetup&gt;"/> object,
		/// this property is automatically assigned a reference to the <see cref="TList&lt;NavSetup&gt;"/> object.
		/// <br/><br/>
		/// When this <see cref="NavSetup"/> object is removed from the <see cref="TList&lt;NavSetup&gt;"/> object,
		/// this property is automatically assigned a null reference value.
        /// </remarks>
        [XmlIgnore()]
        [Browsable( false )]
        public override object ParentCollection
        {
            get { return parentCollection; }
            set 
            {
                // Any object that is not a TList<NavSetup> is stored as null.
                parentCollection = value as TList<NavSetup>;
            }
        }

        private void OnEntityChanged()
        {
            // Notify the containing TList<T> of changes
            if (!this.SuppressEntityEvents && !this.inTxn
                && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as NavSetup);
            }
        }

        #endregion

        #region Copy Methods

        /// <summary>
        /// Implements shallow copy using the super class then by copying local value-type members and immutable reference-type members.
        /// <br/><br/>
        /// For mutable reference-type members clone methods are called (deep copy).
        /// <br/><br/>If mutable reference-type members do not implement clone methods then assignment of such members will result in shared instances of these members.
        /// </summary>
        /// <returns>target</returns>
        protected virtual NavSetup Copy(IDictionary existingCopies)
        {
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

            NavSetup newCopy = new NavSetup();
            // A dictionary that already holds this instance makes Add throw, so the same source
            // cannot be copied twice through one dictionary.
            existingCopies.Add(this, newCopy);
            // Events are suppressed while the copy is filled, so assigning the fields raises no
            // column events and does not notify any list.
            newCopy.SuppressEntityEvents = true;


            newCopy.Id = this.Id;
            // OriginalId is copied separately because the Id setter does not touch it. Without
            // this line, the copy would point at a different row when updating.
            newCopy.OriginalId = this.OriginalId;
            newCopy.ServiceUrl = this.ServiceUrl;
            newCopy.Username = this.Username;
            newCopy.Password = this.Password;
            newCopy.Domain = this.Domain;
            newCopy.SynchFromDate = this.SynchFromDate;
            newCopy.NavLocationCode = this.NavLocationCode;
            
			// The state is copied last, after the setters have run, so the copy ends with exactly
			// the source's state.
			newCopy.EntityState = this.EntityState;

            newCopy.SuppressEntityEvents = false;
            return newCopy;
        }

        /// <summary>
        /// Creates a new object that is a Copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a Copy of this instance.</returns>
        public virtual NavSetup Copy()
        {
            return this.Copy(null);
        }

        /// <summary>
        /// Creates a new object that is a Copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a Copy of this instance.</returns>
        public object Clone()
        {
            return this.Copy(null);
        }

        /// <summary>
        /// Creates a new object that is a Copy of the existing Copies.
        /// </summary>
        /// <param name="existingCopies">Existing copies.</param>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        /// <summary>
        /// Makes the copy of either the <see cref="NavSetup"/> or <see cref="TList&lt;NavSetup&gt;"/> object.
        /// </summary>
        /// <param name="x">Object to create a copy of.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public static object MakeCopyOf(object x)
        {
            if (x == null) return null;

            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
                
            }
            
            // Null yields null, and anything that cannot be cloned throws. No exception is thrown
            // for a null argument.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Makes the copy of either the <see cref="NavSetup"/> or <see cref="TList&lt;NavSetup&gt;"/> object using the existing copies.
        /// </summary>
        /// <param name="x">Object to create a copy of.</param>
        /// <param name="existingCopies">Existing copies.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null) return null;

            // The variant that takes existing copies is preferred, so shared objects in a graph
            // are copied once. Plain ICloneable is the fallback.
            if (x is ICloneableEx)
            {
                return ((ICloneableEx)x).Clone(existingCopies);
            }
            
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        /// <summary>
        /// Creates a deep copy this <see cref="NavSetup"/>  instance. 
        /// </summary>
        /// <returns>
        /// A strongly typed <see cref="NavSetup"/> instance that is a deep copy 
        /// of this <see cref="NavSetup"/>  instance.
        /// </returns>
        public virtual NavSetup DeepCopy()
        {
			return EntityHelper.Clone<NavSetup>(this as NavSetup) ;
        }
        #endregion Copy Methods

		#region Persistence Methods
		 
		
		/// <summary>
		/// Cancels (resets) all changes made to a <see cref="NavSetup"/> bussiness object.
		/// </summary>
		public override void CancelChanges()
		{	
			(this as IEditableObject).CancelEdit(); 

			// The open edit is cancelled first, and then the data is reset to the last accepted
			// snapshot. When nothing was ever accepted, the data becomes empty, with state Added.
			this.entityData = null;
		
			if (_originalData != null)
			{
				// A clone is used so that later edits do not alter the stored snapshot.
				this.entityData = _originalData.Clone() as NavSetupEntityData;
			}
			else
			{
				this.entityData = new NavSetupEntityData();
			}
		}
		
		/// <summary>
		/// Implement IChangeTracking, this will be called after each successful save in the primary data 
		/// source.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
		
			_originalData = null;
			
			// The snapshot is taken after base.AcceptChanges, so it holds whatever state the base
			// class has just set.
			_originalData = entityData.Clone() as NavSetupEntityData;
		}
		
		/// <summary>
		/// Determines whether the specified column value has been changed. 
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		///		<c>true</c> if the specified property has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(NavSetupColumn column)
		{
			switch(column)
			{
				case NavSetupColumn.Id:
					return ( entityData.Id != _originalData.Id );
				case NavSetupColumn.ServiceUrl:
					return ( entityData.ServiceUrl != _originalData.ServiceUrl );
				case NavSetupColumn.Username:
					return ( entityData.Username != _originalData.Username );
				case NavSetupColumn.Password:
					return ( entityData.Password != _originalData.Password );
				case NavSetupColumn.Domain:
					return ( entityData.Domain != _originalData.Domain );
				case NavSetupColumn.SynchFromDate:
					// Two nulls count as unchanged and exactly one null counts as changed. Only
					// when both have values are the dates compared.
					if (entityData.SynchFromDate == null && _originalData.SynchFromDate == null)
				    {
				        return false;
				    }
				    if (entityData.SynchFromDate == null ^ _originalData.SynchFromDate == null)
				    {
				        return true;
				    }
					return ( entityData.SynchFromDate.Value != _originalData.SynchFromDate.Value );
				case NavSetupColumn.NavLocationCode:
					return ( entityData.NavLocationCode != _originalData.NavLocationCode );
			}
			return false;
    	}

		/// <summary>
		/// Determines whether the specified property has been changed. 
		/// </summary>
		/// <param name="columnName">A string that contains the column name.</param>
		/// <returns>
		///		<c>true</c> if the specified property has been changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a NavSetupColumn member, such as "ServiceUrl". The conversion
			// happens in EntityHelper.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<NavSetupColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether this instance has been changed. 
		/// </summary>
		/// <returns>
		///		<c>true</c> if this instance has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{	
			return (
				( entityData.Id != _originalData.Id ) || 
				( entityData.ServiceUrl != _originalData.ServiceUrl ) || 
				( entityData.Username != _originalData.Username ) || 
				( entityData.Password != _originalData.Password ) || 
				( entityData.Domain != _originalData.Domain ) || 
				( entityData.SynchFromDate != _originalData.SynchFromDate ) || 
				( entityData.NavLocationCode != _originalData.NavLocationCode )
				);
		}
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns a strongly typed <see cref="NavSetup"/> entity 
		/// made of original values, what the values were before they were changed. 
		/// </summary>
		/// <returns>A strongly typed <see cref="NavSetup"/> instance.</returns>
		public NavSetup GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The entity is rebuilt through the factory, so it carries the original field
				// values but starts in the Added state. OriginalId is not carried over.
				return NavSetup.CreateNavSetup(_originalData.Id, _originalData.ServiceUrl, _originalData.Username, _originalData.Password, _originalData.Domain, _originalData.SynchFromDate, _originalData.NavLocationCode);
			}
			else
				return (NavSetup)this.Clone();
			
		}
		#endregion
		#endregion

		#region Object Overrides
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity. No exception is
			// thrown for them.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is NavSetupBase))
				return false;

			return ValueEquals(this, (NavSetupBase) Object1);
		}
		#endregion
		
		#region GetHashCode
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash combines all fields with XOR. A null string hashes the same as an empty
			// one, so null and "" give equal hashes even though ValueEquals tells them apart.
			return Id.GetHashCode() ^ 
					(ServiceUrl == null ? string.Empty : ServiceUrl.ToString()).GetHashCode() ^ 
					(Username == null ? string.Empty : Username.ToString()).GetHashCode() ^ 
					(Password == null ? string.Empty : Password.ToString()).GetHashCode() ^ 
					(Domain == null ? string.Empty : Domain.ToString()).GetHashCode() ^ 
					(SynchFromDate == null ? string.Empty : SynchFromDate.ToString()).GetHashCode() ^ 
					(NavLocationCode == null ? string.Empty : NavLocationCode.ToString()).GetHashCode();
		}
		#endregion

		#region Comparer

		/// <summary>
		/// Equalses the specified to object.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns></returns>
		public virtual bool Equals(NavSetupBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return NavSetupBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Values the equals.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns></returns>
		public static bool ValueEquals(NavSetupBase Object1, NavSetupBase Object2)
		{
			// Two null references are equal, and one null against a non-null is not.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null  && Object2 != null) ||
			    (Object1 != null && Object2 == null)) return false;

			bool equal = true;
	
			if (Object1.Id != Object2.Id)	
				equal = false;
			// For each string, both null counts as equal, exactly one null as different, and
			// otherwise ordinal string comparison decides.
			if (Object1.ServiceUrl != null && Object2.ServiceUrl != null)
			{
				if (Object1.ServiceUrl != Object2.ServiceUrl)	
					equal = false;
			}
			else if ( (Object1.ServiceUrl == null && Object2.ServiceUrl != null) 
			    || Object1.ServiceUrl != null && Object2.ServiceUrl == null)
				equal = false;
			if (Object1.Username != null && Object2.Username != null)
			{
				if (Object1.Username != Object2.Username)	
					equal = false;
			}
			else if ( (Object1.Username == null && Object2.Username != null) 
			    || Object1.Username != null && Object2.Username == null)
				equal = false;
			if (Object1.Password != null && Object2.Password != null)
			{
				if (Object1.Password != Object2.Password)	
					equal = false;
			}
			else if ( (Object1.Password == null && Object2.Password != null) 
			    || Object1.Password != null && Object2.Password == null)
				equal = false;
			if (Object1.Domain != null && Object2.Domain != null)
			{
				if (Object1.Domain != Object2.Domain)	
					equal = false;
			}
			else if ( (Object1.Domain == null && Object2.Domain != null) 
			    || Object1.Domain != null && Object2.Domain == null)
				equal = false;
			// For the date, the rule is the same as for strings: both null are equal, one null
			// differs, and two values are compared by their DateTime value.
			if (Object1.SynchFromDate == null && Object2.SynchFromDate != null 
			    || Object1.SynchFromDate != null && Object2.SynchFromDate == null
			    || Object1.SynchFromDate != null && Object2.SynchFromDate != null
			        && Object1.SynchFromDate.Value != Object2.SynchFromDate.Value)
			    equal = false;
			if (Object1.NavLocationCode != null && Object2.NavLocationCode != null)
			{
				if (Object1.NavLocationCode != Object2.NavLocationCode)	
					equal = false;
			}
			else if ( (Object1.NavLocationCode == null && Object2.NavLocationCode != null) 
			    || Object1.NavLocationCode != null && Object2.NavLocationCode == null)
				equal = false;
			
			return equal;
		}
		#endregion Comparer
		#endregion

		#region ISite and IComponent members

		// Backing data for Site property
        private ISite _site;

		// Backing data for Disposed event
        [field:NonSerialized]
        public event EventHandler Disposed;

		/// <summary> 
		/// Site is implemented according to ISite and IComponent
		///	</summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
        public ISite Site 
        {
            get { return _site; }
            set { _site = value; }
        }

		/// <summary> 
		/// Dispose is implemented according to ISite and IComponent
		/// </summary>
        public virtual void Dispose()
        {
			// The link to the owning list is dropped before Disposed is raised, so handlers no
			// longer see a parent.
			this.parentCollection = null;

			Dispose(true);
			
			// Don't Finalize, not needed	
            GC.SuppressFinalize(this);
        }

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit Dispose, never from a finalizer path.
			if (disposing)
            {
				// Fire the Disposed event
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
			// else Unmanaged Resources only, none
		}

		#endregion ISite and IComponent members

		#region IEntityId<NavSetupKey> Members
		/// <summary>
		/// Gets or sets the unique identifier for this object.
		/// </summary>
		[XmlIgnore]
		public virtual NavSetupKey EntityId
		{
			get
			{
				// The key is created lazily on first read and is bound to this entity.
				if( _entityId == null )
				{
					_entityId = new NavSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				// The key is back-linked to this entity before it is stored. A null value clears
				// the key, and the next read creates a fresh one.
				if( value != null)
					value.Entity = this;
			
				_entityId = value; 
			}
		}

		private NavSetupKey _entityId;

		#endregion IEntityId<NavSetupKey> Members
		#region EntityState

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// EntityState is read from and written to entityData. Replacing entityData (in
			// CancelEdit, CancelChanges or AcceptChanges) therefore also replaces the state. Any
			// new field that must survive such a swap has to live in NavSetupEntityData and be
			// copied in both Clone methods.
			get { return entityData.EntityState; }
			set	{ entityData.EntityState = value; }
		}

		#endregion EntityState
        #region EntityTrackingKey

        /// <summary>
        /// Gets or sets the <see cref="EntityManager"/> tracking key attributed to this <see cref="NavSetup"/> instance.
        /// </summary>
        /// <value>The entity tracking key.</value>
        [XmlIgnore()]
        public override string EntityTrackingKey
        {
            get
            {
                // This can be uniqued by appending the PK name and value (for example, "1").
                if (entityTrackingKey == null)
                    entityTrackingKey =  new StringBuilder("NavSetup").Append("|").Append(this.Id.ToString()).ToString();

                return entityTrackingKey;
            }
            set
            {
                // A null assignment is ignored, so the key is never cleared through this setter.
                if (value != null)
                    entityTrackingKey = value;
            }
        }
        #endregion EntityTrackingKey

		#region ToString Method
		/// <summary>
		/// Returns the current instance as a xml string.
		/// </summary>
		/// <returns>The current instance as a xml string.</returns>
		public override string ToString()
		{
			// Placeholder 7 is the line break, 8 the type name and 9 the error line. For example,
			// it gives "NavSetup", then "- Id: 1" on its own line, and so on. The error line is
			// added only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, 
				"{8}{7}- Id: {0}{7}- ServiceUrl: {1}{7}- Username: {2}{7}- Password: {3}{7}- Domain: {4}{7}- SynchFromDate: {5}{7}- NavLocationCode: {6}{7}{9}",
					this.Id.ToString(), 
					this.ServiceUrl == null ? string.Empty : this.ServiceUrl.ToString(),  
					this.Username == null ? string.Empty : this.Username.ToString(),  
					this.Password == null ? string.Empty : this.Password.ToString(),  
					this.Domain == null ? string.Empty : this.Domain.ToString(),  
					this.SynchFromDate == null ? string.Empty : this.SynchFromDate.Value.ToString(CultureInfo.InvariantCulture),  
					this.NavLocationCode == null ? string.Empty : this.NavLocationCode.ToString(),  
					Environment.NewLine, 
					this.GetType(), 
					this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
		}

		#endregion ToString Method

		#region Column Event Triggers

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the given column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(NavSetupColumn column)
		{
			// The overloads fill missing values with null and end in the three-argument form.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the given column.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public virtual void OnColumnChanged(NavSetupColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the given column and current value.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(NavSetupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the given column, current value and new value.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The value the column is being changed to.</param>
		public virtual void OnColumnChanging(NavSetupColumn column, object value, object newValue)
		{
			// When changed entities are not tracked, a tracked entity that already exists stops
			// being tracked as soon as a column starts to change. Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The current value is kept before the change so it can be read while handlers of
			// ColumnChanging run.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				NavSetupEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new NavSetupEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the given column and new value.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(NavSetupColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				NavSetupEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new NavSetupEventArgs(column, value));

				// The owning list is notified only when entity events are not suppressed.
				OnEntityChanged();
			}
		}

		#endregion Column Event Triggers

		#region Data Properties
		/// <summary>
		/// This instance storage, used to hold current data and origianl data.
		/// </summary>
		/// <remarks>In most cases this class will hold current values, but there are cases
		/// that we wish to hold the original values as well as the current values,
		/// to contain them both in one instance we created this class that holds two instances of data,
		/// one the data class, the other the data class with original values..
		/// <para>Current data class stands for values that has been altered as well as no altered values.</para>
		/// <para>Original data class contains the original values.</para></remarks>
	
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class NavSetupEntityData : ICloneable, ICloneableEx
        {
			#region Private Members
			
			/// <summary>
			/// A fresh data object starts as Added. A new entity counts as not yet stored until
			/// something sets another state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#endregion
			#region Public Members
				
			public System.Byte Id;
			public System.Byte OriginalId;
			public System.String ServiceUrl;
			public System.String Username;
			public System.String Password;
			public System.String Domain;
			public System.Nullable<System.DateTime> SynchFromDate;
			public System.String NavLocationCode;
			#endregion

			#region ICloneable Members
			
			/// <summary>
			/// The strings are shared with the copy. Because strings are immutable, changing a
			/// field on one copy does not affect the other.
			/// </summary>
			public object Clone()
			{
				NavSetupEntityData temp = new NavSetupEntityData();
				temp.Id = this.Id;
				temp.OriginalId = this.OriginalId;

				temp.ServiceUrl = this.ServiceUrl;
				temp.Username = this.Username;
				temp.Password = this.Password;
				temp.Domain = this.Domain;
				temp.SynchFromDate = this.SynchFromDate;
				temp.NavLocationCode = this.NavLocationCode;
    
				// The state is copied too, so a restored backup or snapshot brings its state with
				// it.
				temp.EntityState = this.EntityState;

				return temp;
			}			
			
			/// <summary>
			/// Creates a new object that is a Copy of the existing Copies.
			/// </summary>
			/// <param name="existingCopies">Existing copies.</param>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				NavSetupEntityData temp = new NavSetupEntityData();
				temp.Id = this.Id;
				temp.OriginalId = this.OriginalId;

				temp.ServiceUrl = this.ServiceUrl;
				temp.Username = this.Username;
				temp.Password = this.Password;
				temp.Domain = this.Domain;
				temp.SynchFromDate = this.SynchFromDate;
				temp.NavLocationCode = this.NavLocationCode;
    
				temp.EntityState = this.EntityState;

				return temp;
			}
			#endregion
						
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}

        }
        
		#endregion end of Data Properties region
	}//End of Class
	#endregion
}//End of namespace

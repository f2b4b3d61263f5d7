using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Globalization;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Entity base class for the 'SmtpMailSetup' table.
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)] 
	[DataObject()]
	[ToolboxItem(false)]
	public abstract class SmtpMailSetupBase : EntityBase , IEntityId<SmtpMailSetupKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region SmtpMailSetupEntityData Nested class

		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected internal class SmtpMailSetupEntityData : ICloneable, ICloneableEx
		{
			public byte Id = (byte)0;
			
			public byte OriginalId = (byte)0;
			
			public string SmtpServer;
			
			public byte AuthenticationTypeId = (byte)0;
			
			public string UserId;
			
			public string Password;

			public object Clone()
			{
				SmtpMailSetupEntityData _tmp = new SmtpMailSetupEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.SmtpServer = this.SmtpServer;
				_tmp.AuthenticationTypeId = this.AuthenticationTypeId;
				_tmp.UserId = this.UserId;
				_tmp.Password = this.Password;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			// recursive deep copy
			public object Clone(IDictionary existingCopies)
			{		
				if (existingCopies == null) 
				{
					existingCopies = new Hashtable();
				}	
				SmtpMailSetupEntityData _tmp = new SmtpMailSetupEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.SmtpServer = this.SmtpServer;
				_tmp.AuthenticationTypeId = this.AuthenticationTypeId;
				_tmp.UserId = this.UserId;
				_tmp.Password = this.Password;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			[Browsable(false)]
			[XmlIgnore()]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// New data starts as Added. That is why constructing or factory-creating an entity
			/// yields a row to insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 
		}
		#endregion
		
		#region Variable Declarations
		private SmtpMailSetupEntityData entityData;
		private SmtpMailSetupEntityData _originalData;
		private SmtpMailSetupEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is not serialized. A deserialized entity has no parent until one is
		/// assigned again.
		/// </summary>
		[NonSerialized] private TList<SmtpMailSetup> parentCollection;
		
		private bool inTxn;

		public const string ColumnId = "Id";
		public const string ColumnSmtpServer = "SmtpServer";
		public const string ColumnAuthenticationTypeId = "AuthenticationTypeId";
		public const string ColumnUserId = "UserId";
		public const string ColumnPassword = "Password";
		#endregion
		
		
		#region Construction
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SmtpMailSetupBase"/> class.
		/// </summary>
		public SmtpMailSetupBase()
		{
		
			entityData = new SmtpMailSetupEntityData();
			backupData = null;		
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SmtpMailSetupBase"/> class.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_smtpServer"></param>
		/// <param name="_authenticationTypeId"></param>
		/// <param name="_userId"></param>
		/// <param name="_password"></param>
		public SmtpMailSetupBase(byte _id, string _smtpServer, byte _authenticationTypeId, string _userId, string _password)
		{
			entityData = new SmtpMailSetupEntityData();
			backupData = null;
				
			// The values are assigned through the property setters, so the column rules and change
			// events run even during construction.
			this.Id = _id;
			
			this.SmtpServer = _smtpServer;
			
			this.AuthenticationTypeId = _authenticationTypeId;
			
			this.UserId = _userId;
			
			this.Password = _password;
			
		}

		/// <summary>
		/// The values go through the setters, so the result is in state Added and has no baseline
		/// until AcceptChanges is called.
		/// </summary>
		public static SmtpMailSetup CreateSmtpMailSetup(byte _id, string _smtpServer, byte _authenticationTypeId, string _userId, string _password)
		{
			SmtpMailSetup newSmtpMailSetup = new SmtpMailSetup();
			newSmtpMailSetup.Id = _id;
			newSmtpMailSetup.SmtpServer = _smtpServer;
			newSmtpMailSetup.AuthenticationTypeId = _authenticationTypeId;
			newSmtpMailSetup.UserId = _userId;
			newSmtpMailSetup.Password = _password;
			return newSmtpMailSetup;
		}
		#endregion Construction
		
		#region Properties	
			
		/// <summary>
		///		Column Name: Id
		///		Data Type:	Byte
		///	 </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual byte Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{ 
					// The current value is kept as the last valid one only while this column is
					// not flagged as failed and the entity is already valid. A rejected value
					// therefore never overwrites the last good one.
					if (!this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						base.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(SmtpMailSetupColumn.Id.ToString(), this.entityData.Id);
					// Setting the same value still raises CColumnChanged and then returns at the
					// check below. No state, dirty flag or standard event changes.
					if (this.entityData.Id == value) {
						CColumnChanged(SmtpMailSetupColumn.Id.ToString(), value);
					}
					if (this.entityData.Id == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (this.entityData.Id == value)
					{
						return;
					}
					
					OnPropertyChanging("Id");
					OnColumnChanging(SmtpMailSetupColumn.Id , this.entityData.Id, value);
					entityData.Id = value;
					// Pushing the new Id into the key calls back into this setter through
					// SmtpMailSetupKey.Id. Because entityData.Id was already assigned on the line
					// above, that nested call takes the early return for an equal value. Swapping
					// these two lines would raise the change events twice.
					this.EntityId.Id = value;
				
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(SmtpMailSetupColumn.Id, this.entityData.Id);
					OnPropertyChanged("Id");
					CColumnChanged(SmtpMailSetupColumn.Id.ToString(), this.entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					// The failure is recorded for this column before the exception is rethrown. On
					// its next successful set, the column clears this record.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw e;
				}
			}
		}

		/// <summary>
		///		Original Id
		///     Type: byte
		/// </summary>
		[Browsable(false)]
		public virtual byte OriginalId
		{
			get
			{
				return entityData.OriginalId;
			}
			set
			{
				entityData.OriginalId = value;
			}
		}

		/// <summary>
		///		Column Name: SmtpServer
		///		Data Type:	String
		///	 </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 250)]
		public virtual string SmtpServer
		{
			get
			{
				return entityData.SmtpServer;
			}
			set
			{
				try
				{ 
					if (!this.LastCellUpdateFailedValue(ColumnSmtpServer) && IsValidWithoutRunningValidation)
					{
						base.LastValidValue = entityData.SmtpServer;
						UpdateLastValidValueColumn(ColumnSmtpServer, entityData.SmtpServer);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(SmtpMailSetupColumn.SmtpServer.ToString(), this.entityData.SmtpServer);
					if (this.entityData.SmtpServer == value) {
						CColumnChanged(SmtpMailSetupColumn.SmtpServer.ToString(), value);
					}
					if (this.entityData.SmtpServer == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnSmtpServer)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpServer);
					}
					if (this.entityData.SmtpServer == value)
					{
						return;
					}
					
					OnPropertyChanging("SmtpServer");
					OnColumnChanging(SmtpMailSetupColumn.SmtpServer , this.entityData.SmtpServer, value);
					entityData.SmtpServer = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(SmtpMailSetupColumn.SmtpServer, this.entityData.SmtpServer);
					OnPropertyChanged("SmtpServer");
					CColumnChanged(SmtpMailSetupColumn.SmtpServer.ToString(), this.entityData.SmtpServer);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSmtpServer);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSmtpServer;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnSmtpServer, true);
					throw e;
				}
			}
		}

		/// <summary>
		///		Column Name: AuthenticationTypeId
		///		Data Type:	Byte
		///	 </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual byte AuthenticationTypeId
		{
			get
			{
				return entityData.AuthenticationTypeId;
			}
			set
			{
				try
				{ 
					if (!this.LastCellUpdateFailedValue(ColumnAuthenticationTypeId) && IsValidWithoutRunningValidation)
					{
						base.LastValidValue = entityData.AuthenticationTypeId;
						UpdateLastValidValueColumn(ColumnAuthenticationTypeId, entityData.AuthenticationTypeId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(SmtpMailSetupColumn.AuthenticationTypeId.ToString(), this.entityData.AuthenticationTypeId);
					if (this.entityData.AuthenticationTypeId == value) {
						CColumnChanged(SmtpMailSetupColumn.AuthenticationTypeId.ToString(), value);
					}
					if (this.entityData.AuthenticationTypeId == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnAuthenticationTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAuthenticationTypeId);
					}
					if (this.entityData.AuthenticationTypeId == value)
					{
						return;
					}
					
					OnPropertyChanging("AuthenticationTypeId");
					OnColumnChanging(SmtpMailSetupColumn.AuthenticationTypeId , this.entityData.AuthenticationTypeId, value);
					entityData.AuthenticationTypeId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(SmtpMailSetupColumn.AuthenticationTypeId, this.entityData.AuthenticationTypeId);
					OnPropertyChanged("AuthenticationTypeId");
					CColumnChanged(SmtpMailSetupColumn.AuthenticationTypeId.ToString(), this.entityData.AuthenticationTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAuthenticationTypeId);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAuthenticationTypeId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnAuthenticationTypeId, true);
					throw e;
				}
			}
		}

		/// <summary>
		///		Column Name: UserId
		///		Data Type:	String
		///	 </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual string UserId
		{
			get
			{
				return entityData.UserId;
			}
			set
			{
				try
				{ 
					if (!this.LastCellUpdateFailedValue(ColumnUserId) && IsValidWithoutRunningValidation)
					{
						base.LastValidValue = entityData.UserId;
						UpdateLastValidValueColumn(ColumnUserId, entityData.UserId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(SmtpMailSetupColumn.UserId.ToString(), this.entityData.UserId);
					if (this.entityData.UserId == value) {
						CColumnChanged(SmtpMailSetupColumn.UserId.ToString(), value);
					}
					if (this.entityData.UserId == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnUserId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUserId);
					}
					if (this.entityData.UserId == value)
					{
						return;
					}
					
					OnPropertyChanging("UserId");
					OnColumnChanging(SmtpMailSetupColumn.UserId , this.entityData.UserId, value);
					entityData.UserId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(SmtpMailSetupColumn.UserId, this.entityData.UserId);
					OnPropertyChanged("UserId");
					CColumnChanged(SmtpMailSetupColumn.UserId.ToString(), this.entityData.UserId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUserId);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUserId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUserId, true);
					throw e;
				}
			}
		}

		/// <summary>
		///		Column Name: Password
		///		Data Type:	String
		///	 </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual string Password
		{
			get
			{
				return entityData.Password;
			}
			set
			{
				try
				{ 
					if (!this.LastCellUpdateFailedValue(ColumnPassword) && IsValidWithoutRunningValidation)
					{
						base.LastValidValue = entityData.Password;
						UpdateLastValidValueColumn(ColumnPassword, entityData.Password);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(SmtpMailSetupColumn.Password.ToString(), this.entityData.Password);
					if (this.entityData.Password == value) {
						CColumnChanged(SmtpMailSetupColumn.Password.ToString(), value);
					}
					if (this.entityData.Password == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnPassword)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPassword);
					}
					if (this.entityData.Password == value)
					{
						return;
					}
					
					OnPropertyChanging("Password");
					OnColumnChanging(SmtpMailSetupColumn.Password , this.entityData.Password, value);
					entityData.Password = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(SmtpMailSetupColumn.Password, this.entityData.Password);
					OnPropertyChanged("Password");
					CColumnChanged(SmtpMailSetupColumn.Password.ToString(), this.entityData.Password);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPassword);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPassword;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnPassword, true);
					throw e;
				}
			}
		}

		/// <summary>
		/// These maximum lengths match the sizes in the DataObjectField attributes: 250 for
		/// SmtpServer and 30 for UserId and Password. Id and AuthenticationTypeId get no rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			//
			// Column SmtpServer
			//
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnSmtpServer, "Smtp Server", 250));
			//
			// Column UserId
			//
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnUserId, "User Id", 30));
			//
			// Column Password
			//
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnPassword, "Password", 30));
				
		}
		
		
		/// <summary>
		/// 	Gets the name of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "SmtpMailSetup";
			}
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// This list gives the table's column names as a fixed array. A new array is
				// returned on each read.
				string[] columnList = new string[] {
						"ID", 
						ColumnSmtpServer, 
						ColumnAuthenticationTypeId, 
						"UserID", 
						"Password" 
				};
				return columnList;
			}
		}
		#endregion Properties
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so a subscriber that
				// detaches at the same moment cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested calls during an open session
				// keep the older backup, so CancelEdit always rolls back to the state before the
				// outermost BeginEdit.
				this.backupData = this.entityData.Clone() as SmtpMailSetupEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data. This includes its EntityState,
				// so a cancelled session also undoes any state change made during it.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row that data binding added and then cancelled is removed from its owning
				// list. Without a parent collection it simply stays detached.
				if (this.bindingIsNew)
				{ // this object is canceling the AddNew, so tell the list to remove it
					if (this.parentCollection != null)
					{
						parentCollection.Remove(this as SmtpMailSetup);
					}
				}
				
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// EndEdit marks a new row from binding as Added. An existing Unchanged row becomes
				// Changed, but only when the base reports it as dirty.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// will not remove the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IHierarchy Members
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<SmtpMailSetup>; }
		}
		#endregion
		
		private void OnEntityChanged()
		{
			
			// The parent list is not notified while an edit session is open or events are
			// suppressed. Changes made inside BeginEdit/EndEdit therefore reach the list only
			// through the binding calls themselves.
			if(!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as SmtpMailSetup);
				}
			}
		}

		
		#region Copy and Deep Copy
		protected virtual SmtpMailSetup Copy(System.Collections.IDictionary existingCopies)
		{
		
			// to avoid infinite loop for Self Reference or recursive copy
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			SmtpMailSetup cmpEN = new SmtpMailSetup();
			
			// to avoid infinite loop for Self Reference or recursive copy
			existingCopies.Add(this, cmpEN);
			
				// Events are suppressed so that filling the copy through its setters raises no
				// change events and does not notify any list.
				cmpEN.SuppressEntityEvents = true;
				cmpEN.Id = this.Id;
				
				cmpEN.OriginalId = this.OriginalId;
				
				cmpEN.SmtpServer = this.SmtpServer;
				
				cmpEN.AuthenticationTypeId = this.AuthenticationTypeId;
				
				cmpEN.UserId = this.UserId;
				
				cmpEN.Password = this.Password;
				// The state is copied last. The setters on a fresh object leave it as Added, so
				// this line is what carries over Unchanged or Changed.
				cmpEN.EntityState = this.EntityState;
				cmpEN.SuppressEntityEvents = false;
			
			
			return cmpEN;
		}

		/// <summary>
		/// 	Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		/// 	A new <see cref="SmtpMailSetup"/> object.
		/// </returns>
		public virtual SmtpMailSetup Copy()
		{
			return this.Copy(null);
		}
		
		
		// ICloneable.Clone
		public object Clone()
		{	
			return this.Copy(null);
		}
		
		
		// CloneableEx.Clone with existingCopies
		public object Clone(IDictionary existingCopies)
		{			
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x) 
		{
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			// Anything that cannot clone itself is rejected instead of being returned as a shared
			// reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if (x == null)
				return null;
			// The dictionary-aware clone is preferred, so nested copies can share the same
			// dictionary. Plain ICloneable objects ignore it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		
		public virtual SmtpMailSetup DeepCopy()
		{
			return EntityHelper.Clone<SmtpMailSetup>(this as SmtpMailSetup);
		}
		#endregion

		/// <summary>
		/// Cancel (Undo) Current Changes to Entity
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelChanges first closes any open edit session. It then restores the snapshot from
			// the last AcceptChanges. If AcceptChanges was never called, it falls back to empty
			// data whose state is Added.
			this.entityData = null;
			
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as SmtpMailSetupEntityData;
			}
			else
			{
				this.entityData = new SmtpMailSetupEntityData();
			}
		}
		
		/// <summary>
		/// Use this method after you persist the object manually to the database to sync up the internal state of the object
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The baseline is a separate clone, so later edits to entityData do not alter what
			// IsPropertyChanged and HasDataChanged compare against.
			_originalData = entityData.Clone() as SmtpMailSetupEntityData;
		}

		/// <summary>
		/// Determines if a specified column value has been changed.
		/// </summary>
		/// <returns>
		/// <b>true</b> if the value has been modified; otherwise <b>false</b>.
		/// </returns>
		public bool IsPropertyChanged(SmtpMailSetupColumn column)
		{
			switch (column)
			{
				case SmtpMailSetupColumn.Id:
					// This needs a snapshot from AcceptChanges. With _originalData still null,
					// every column case except default throws NullReferenceException.
					return !(entityData.Id == _originalData.Id);
				case SmtpMailSetupColumn.SmtpServer:
					return entityData.SmtpServer != _originalData.SmtpServer;
				case SmtpMailSetupColumn.AuthenticationTypeId:
					return !(entityData.AuthenticationTypeId == _originalData.AuthenticationTypeId);
				case SmtpMailSetupColumn.UserId:
					return entityData.UserId != _originalData.UserId;
				case SmtpMailSetupColumn.Password:
					return entityData.Password != _originalData.Password;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines if a specified column value has been changed.
		/// </summary>
		/// <returns>
		/// <b>true</b> if the value has been modified; otherwise <b>false</b>.
		/// </returns>
		public override bool IsPropertyChanged(String columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<SmtpMailSetupColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any column value has been changed.
		/// </summary>
		/// <returns>
		/// <b>true</b> if any column value has been modified; otherwise <b>false</b>.
		/// </returns>
		public bool HasDataChanged()
		{
			
			// Like IsPropertyChanged, this throws NullReferenceException until AcceptChanges has
			// stored a baseline. The leading false only lets every column line start with ||.
			if (
				false
				
				|| !(entityData.Id == _originalData.Id)
				
				|| entityData.SmtpServer != _originalData.SmtpServer
				
				|| !(entityData.AuthenticationTypeId == _originalData.AuthenticationTypeId)
				
				|| entityData.UserId != _originalData.UserId
				
				|| entityData.Password != _originalData.Password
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
		/// Gets the original entity.
		/// </summary>
		/// <returns>
		/// <see cref="SmtpMailSetup"/>
		/// </returns>
		public SmtpMailSetup GetOriginalEntity()
		{
			// Without a baseline this returns a copy of the current values instead of the original
			// ones. With a baseline, the factory yields an entity in state Added.
			return (_originalData != null) ? CreateSmtpMailSetup(_originalData.Id, _originalData.SmtpServer, _originalData.AuthenticationTypeId, _originalData.UserId, _originalData.Password) : (SmtpMailSetup)this.Clone();
		}

		/// <summary>
		/// Compares this entity with another object and returns a value indicating 
		/// whether they are equal.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <returns>A boolean value.</returns>
		public override bool Equals(System.Object Object1)
		{
			// Equality is by value over all five columns, Password included. DBNull and objects of
			// other types are never equal to an entity.
			return (Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is SmtpMailSetupBase) &&
				(ValueEquals(this, (SmtpMailSetupBase)Object1));
		}
		
		public override int GetHashCode() 
		{ 
		    // A null string hashes like an empty string, which is allowed even though ValueEquals
		    // treats null and "" as different. The hash changes whenever any column changes, so an
		    // entity must not be edited while it sits in a hashed collection.
		    return Id.GetHashCode() ^ 
		    (SmtpServer==null?string.Empty:SmtpServer.ToString()).GetHashCode() ^ 
		    AuthenticationTypeId.GetHashCode() ^ 
		    (UserId==null?string.Empty:UserId.ToString()).GetHashCode() ^ 
		    (Password==null?string.Empty:Password.ToString()).GetHashCode(); 
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>A boolean value of true or false.</returns>
		public virtual bool Equals(SmtpMailSetupBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares two entities and returns a value indicating 
		/// whether they are equal.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		/// <returns>A boolean value.</returns>
		public static bool ValueEquals(SmtpMailSetupBase Object1, SmtpMailSetupBase Object2)
		{
			// both are null then consider them equal
			if(Object1 == null && Object2 == null)
				return true;

			// only one is null then consider them unequal
			if(Object1 == null ^ Object2 == null)
				return false;
		
			bool equal = true;
			
			// Every column is checked without stopping early. The result is false as soon as any
			// single column differs.
			if (Object1.Id != Object2.Id) 
			{
				equal = false;
			}
			
			// Two null strings count as equal. A null string and a non-null string count as
			// different, even if the non-null one is empty.
			if (Object1.SmtpServer != null && Object2.SmtpServer != null)
			{
				if (Object1.SmtpServer != Object2.SmtpServer) 
				{
						equal = false;
				}
			}
			else if (Object1.SmtpServer == null ^ Object2.SmtpServer == null)
			{
				equal = false;
			}
			
			if (Object1.AuthenticationTypeId != Object2.AuthenticationTypeId) 
			{
				equal = false;
			}
			
			if (Object1.UserId != null && Object2.UserId != null)
			{
				if (Object1.UserId != Object2.UserId) 
				{
						equal = false;
				}
			}
			else if (Object1.UserId == null ^ Object2.UserId == null)
			{
				equal = false;
			}
			
			if (Object1.Password != null && Object2.Password != null)
			{
				if (Object1.Password != Object2.Password) 
				{
						equal = false;
				}
			}
			else if (Object1.Password == null ^ Object2.Password == null)
			{
				equal = false;
			}
			
			
			return equal;
		}
  		
  		#region IComponent Members
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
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
		
		private System.ComponentModel.ISite _site;
		
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		public virtual void Dispose()
		{
 			// The parent link is cleared before Disposed fires, so handlers see the entity already
 			// detached.
 			this.parentCollection = null;
  			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				System.EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
  		#endregion
  		
  		
		#region Source Tracking 
		
		
		SmtpMailSetupKey _entityId ;
		
		/// <summary>
		/// Gets Entity primary key
		/// </summary>
		/// <returns>
		/// 	<see cref="SmtpMailSetupKey"/>
		/// </returns>
		[XmlIgnore()]
		public virtual SmtpMailSetupKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					// The key is created on first access and bound to this entity, so setting the
					// key's Id later also writes back to Id.
					_entityId = new SmtpMailSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				if ( value != null )
				{
					// An assigned key is bound to this entity, and that key's own Id is left as it
					// is.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get 
			{ 
				return entityData.EntityState;
			}
			set 
			{ 
				entityData.EntityState = value;
			}
		}

		[XmlIgnore()]
		public override String EntityTrackingKey 		
		{
			get
			{		
				if (entityTrackingKey == null)
				{
					// The key is built once, on first read, and then cached. For Id 3 it is
					// "SmtpMailSetup|3". Later changes to Id do not rebuild it, so an entity keeps
					// the tracking key it had when the key was first read.
					entityTrackingKey = new StringBuilder("SmtpMailSetup").Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion

		#region Custom Methods
		
		/// <summary>
		/// 	Converts this instance to a string.
		/// </summary>
		/// <returns>
		/// 	A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// {6} is the type name, {5} is the line break and {7} adds the error text only when
			// Error is non-empty. Null strings print as empty, and Password is printed as stored.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- SmtpServer: {1}{5}- AuthenticationTypeId: {2}{5}- UserId: {3}{5}- Password: {4}{5}{7}", 
				 Id
				, (SmtpServer==null?string.Empty:SmtpServer.ToString())
				, AuthenticationTypeId
				, (UserId==null?string.Empty:UserId.ToString())
				, (Password==null?string.Empty:Password.ToString())
				, System.Environment.NewLine
				, this.GetType()
				,this.Error.Length==0?
			    string.Empty:string.Format("- Error: {0}\n",this.Error)
			    );
		}

		#endregion
		
		#region Delegate Definitions
		
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
		
		#region Events and Event management methods
		
		[field: NonSerialized]
		public event SmtpMailSetupEventHandler ColumnChanging; 
		[field: NonSerialized]
		public event SmtpMailSetupEventHandler ColumnChanged; 
		
		/// <summary>
		/// 	Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(SmtpMailSetupColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		///	Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(SmtpMailSetupColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(SmtpMailSetupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// 	Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The newValue.</param>
		public virtual void OnColumnChanging(SmtpMailSetupColumn column, object value, object newValue)
		{
			// if the row is part of the entity manager
			// we remove it
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// This reads the cached field, not the EntityTrackingKey property. If the property
				// was never read, the field is still null and no key is computed here.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// OriginalColumnValue is recorded even when events are suppressed.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				SmtpMailSetupEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new SmtpMailSetupEventArgs(column, value, newValue));
				}
	
			}
			
		}
		
		/// <summary>
		/// 	Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(SmtpMailSetupColumn column, object value)
		{
		
			if (!SuppressEntityEvents)
			{
				SmtpMailSetupEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new SmtpMailSetupEventArgs(column, value));
				}
				// The parent list is told about the change only when events are not suppressed.
				OnEntityChanged();
			}			
			
		}
		#endregion
	}
	
	
	#region SmtpMailSetupEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class SmtpMailSetupEventArgs : System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SmtpMailSetupEventArgs"/> class.
		/// </summary>
		public SmtpMailSetupEventArgs(SmtpMailSetupColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SmtpMailSetupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public SmtpMailSetupEventArgs(SmtpMailSetupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SmtpMailSetupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The newValue.</param>
		public SmtpMailSetupEventArgs(SmtpMailSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		private SmtpMailSetupColumn column;
		private object value;
		private object newValue;
	
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public SmtpMailSetupColumn Column 
		{
			get {	return column; }
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value 
		{
			get {	return value; }
		}
		
		/// <summary>
		/// Gets the new value.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue 
		{
			get {	return newValue; }
		}
	} //End of class
	#endregion
	
	#region SmtpMailSetupComparer
	
	public class SmtpMailSetupComparer : System.Collections.Generic.IComparer<SmtpMailSetup>
	{
		SmtpMailSetupColumn whichComparison;
		
		/// <summary>
		/// Comparer default constructor
		/// </summary>
		public SmtpMailSetupComparer()
		{
		}
		
		/// <summary>
		/// Comparer overloaded constructor
		/// </summary>
		/// <param name="column"></param>
		public SmtpMailSetupComparer(SmtpMailSetupColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the two entities compare as equal.
		/// </summary>
		/// <param name="a">The first entity.</param>
		/// <param name="b">The second entity.</param>
		/// <returns>
		/// true if the entities compare as equal; otherwise, false.
		/// </returns>
		public bool Equals(SmtpMailSetup a , SmtpMailSetup b)
		{
			// This equality looks only at the chosen column, unlike Equals on the entity, which
			// compares every column. GetHashCode below still hashes all columns.
			return this.Compare(a,b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// 	A hash code for the entity.
		/// </returns>
		public int GetHashCode(SmtpMailSetup entity)
		{
		   return entity.GetHashCode();
		}

	
		/// <summary>
		/// Compares two objects and determines their relative ordering.
		/// </summary>
		/// <param name="a">
		/// </param>
		/// <param name="b">
		/// </param>
		/// <returns>
		///  returns a the result of the comparison: less = -1 ; equal = 0 ; greater = 1
		///  </returns>
		public int Compare(SmtpMailSetup a, SmtpMailSetup b)
		{
			// A new property comparer is built on every call. With the default constructor,
			// entities are compared on the enum's zero value.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public SmtpMailSetupColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	}
	#endregion SmtpMailSetupComparer
	
	#region SmtpMailSetupKey
	[Serializable]
	[CLSCompliant(true)]
	public class SmtpMailSetupKey : EntityKeyBase
	{
		#region Constructors
		public SmtpMailSetupKey()
		{}
		
		public SmtpMailSetupKey(SmtpMailSetupBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
				
			}
		}
			
		public SmtpMailSetupKey(byte _id)
		{
			this.Id = _id;
		}
		#endregion Constructors
	
		#region Internal variables
		private SmtpMailSetupBase _entity = null;
		private byte _id;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// 	Gets or sets the Entity.
		/// </summary>
		/// <value>The Entity.</value>
		public SmtpMailSetupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public byte Id
		{
			get
			{ 
				return _id;
			}		
			set
			{
				// The entity is updated before the key's field. If the entity setter throws, the
				// key keeps its old Id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
					
				}
				_id = value;
			}
		}
		#endregion Properties
		
		#region Methods
			
		/// <summary>
		/// 	Loads values from a Dictionary.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{	
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0.
				this.Id = (values["Id"] != null) ? (byte)EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
				
			}
		}
		
		/// <summary>
		/// Creates and returns a IDictionary object
		/// with SmtpMailSetup Primary Key properties and values.
		/// </summary>
		/// <returns>Dictionary object with property and value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// <see cref="Object.ToString"/>
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Only the key column is written, followed by a line break.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
			
		}
		#endregion 
		
	} // End of SmtpMailSetupKey class

	#endregion SmtpMailSetupKey

} // end namespace

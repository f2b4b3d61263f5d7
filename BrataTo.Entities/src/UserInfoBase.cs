/*
 * Keeps one row of user connection data (user, machine name and address, process id, connection
 * and last-activity times, and a Ts byte array) and tracks its edits for data binding. Each
 * property setter writes into a private data object, updates per-column failure bookkeeping, moves
 * the entity state from Unchanged to Changed, and raises column and property events that also
 * notify the owning collection. The same data object is snapshotted twice: once for
 * IEditableObject edits (BeginEdit, then CancelEdit or EndEdit) and once by AcceptChanges.
 * CancelChanges and the change-detection methods read the AcceptChanges snapshot. Equality
 * compares column values, including the Ts bytes, and the tracking key is built from UserName,
 * MachineIp and Pid.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the UserInfo class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class UserInfoBase : BrataTo.Entities.EntityBase, IUserInfo, IEntityId<UserInfoKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values and the entity state. Every property reads and writes here, so
		/// swapping this object restores both values and state together.
		/// </summary>
		private UserInfoEntityData entityData;

		/// <summary>
		/// Snapshot taken by AcceptChanges. CancelChanges restores from it, and IsPropertyChanged,
		/// HasDataChanged and GetOriginalEntity compare against it. It stays null until
		/// AcceptChanges runs.
		/// </summary>
		private UserInfoEntityData _originalData;
		/// <summary>
		/// Snapshot taken by BeginEdit and put back by CancelEdit. It is null whenever no edit is
		/// open.
		/// </summary>
		private UserInfoEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on first read of EntityTrackingKey and not rebuilt when key
		/// columns change later.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<UserInfo> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, a second BeginEdit keeps
		/// the first snapshot and the parent collection is not told of changes.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Lazily created key object. The UserName, MachineIp and Pid setters keep it in step with
		/// the data.
		/// </summary>
		private UserInfoKey _entityId;
		#endregion

		#region Column Names
		/// <summary>
		/// Property names, used as column names when building TableColumns and the tracking key.
		/// </summary>
		public const string ColumnUserName = "UserName";
		public const string ColumnMachineName = "MachineName";
		public const string ColumnMachineIp = "MachineIp";
		public const string ColumnPid = "Pid";
		public const string ColumnConnectionTime = "ConnectionTime";
		public const string ColumnLastActiveTime = "LastActiveTime";
		public const string ColumnTs = "Ts";
		#endregion

		#region Properties
		/// <summary>
		/// Key column (DataObjectField marks it primary), at most 50 characters. It matches the
		/// rules added in AddValidationRules.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false, 50)]
		public virtual System.String UserName
		{
			get
			{
				return entityData.UserName;
			}

			set
			{

			try {
				// Saves the current value as the last valid one only if this column has no
				// recorded failure and the entity is valid, so a value that failed earlier never
				// becomes the fallback.
				if(!LastCellUpdateFailedValue("UserName")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.UserName;
					base.UpdateLastValidValueColumn("UserName",entityData.UserName);
				}
				// Records the attempted value before any comparison, so it is set even when the
				// value turns out unchanged.
				OriginalColumnValueAll=value;

				// Fires with the old value before the equality check, so these notifications run
				// for same-value sets too.
				this.CColumnChanging( UserInfoColumn.UserName.ToString(), entityData.UserName );


				// Setting the same value still raises the C-prefixed changed notification, but it
				// skips the full change path below.
				if(entityData.UserName==value){
					this.CColumnChanged(UserInfoColumn.UserName.ToString(), value);
				}


				if(entityData.UserName==value){ 
			
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if(object.Equals(value, this.GetLastValidValueColumnValue("UserName"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("UserName");
						}

				}


				// From here on the value really differs. Nothing below runs for a same-value set,
				// so the state stays as it was.
				if(entityData.UserName==value) return;

				OnPropertyChanging("UserName");
				OnColumnChanging(UserInfoColumn.UserName, entityData.UserName, value);
				entityData.UserName = value;
				// UserName is part of the key, so the key object is updated along with the data.
				// MachineName below has no such line.
				this.EntityId.UserName = value;
				// Only Unchanged moves to Changed. An Added entity (the default for new data)
				// stays Added, and Deleted is left alone.
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.UserName, entityData.UserName);
				OnPropertyChanged("UserName");

				CColumnChanged( UserInfoColumn.UserName.ToString(), entityData.UserName );


					// A successful change clears any failure recorded for this column by an
					// earlier attempt.
					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("UserName");

				}
				catch (System.Exception ex){

						// Any exception from the steps above marks this column as failed, stores
						// the message, and is thrown on to the caller.
						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="UserName";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("UserName",true);
						throw ex; 
				}
			}
		}

		[Browsable(false)]
		public virtual System.String OriginalUserName
		{
			get
			{
				return entityData.OriginalUserName;
			}
			set
			{
				entityData.OriginalUserName = value;
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 50)]
		public virtual System.String MachineName
		{
			get
			{
				return entityData.MachineName;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("MachineName")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.MachineName;
					base.UpdateLastValidValueColumn("MachineName",entityData.MachineName);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.MachineName.ToString(), entityData.MachineName );


				if(entityData.MachineName==value){
					this.CColumnChanged(UserInfoColumn.MachineName.ToString(), value);
				}


				if(entityData.MachineName==value){ 
			
						if(object.Equals(value, this.GetLastValidValueColumnValue("MachineName"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("MachineName");
						}

				}


				// Same flow as UserName. MachineName is not a key column, so EntityId is left
				// untouched.
				if(entityData.MachineName==value) return;

				OnPropertyChanging("MachineName");
				OnColumnChanging(UserInfoColumn.MachineName, entityData.MachineName, value);
				entityData.MachineName = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.MachineName, entityData.MachineName);
				OnPropertyChanged("MachineName");

				CColumnChanged( UserInfoColumn.MachineName.ToString(), entityData.MachineName );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("MachineName");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="MachineName";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("MachineName",true);
						throw ex; 
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false, 30)]
		public virtual System.String MachineIp
		{
			get
			{
				return entityData.MachineIp;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("MachineIp")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.MachineIp;
					base.UpdateLastValidValueColumn("MachineIp",entityData.MachineIp);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.MachineIp.ToString(), entityData.MachineIp );


				if(entityData.MachineIp==value){
					this.CColumnChanged(UserInfoColumn.MachineIp.ToString(), value);
				}


				if(entityData.MachineIp==value){ 
			
						if(object.Equals(value, this.GetLastValidValueColumnValue("MachineIp"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("MachineIp");
						}

				}


				if(entityData.MachineIp==value) return;

				OnPropertyChanging("MachineIp");
				OnColumnChanging(UserInfoColumn.MachineIp, entityData.MachineIp, value);
				entityData.MachineIp = value;
				// MachineIp is a key column and is copied into EntityId, like UserName and Pid.
				this.EntityId.MachineIp = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.MachineIp, entityData.MachineIp);
				OnPropertyChanged("MachineIp");

				CColumnChanged( UserInfoColumn.MachineIp.ToString(), entityData.MachineIp );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("MachineIp");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="MachineIp";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("MachineIp",true);
						throw ex; 
				}
			}
		}

		[Browsable(false)]
		public virtual System.String OriginalMachineIp
		{
			get
			{
				return entityData.OriginalMachineIp;
			}
			set
			{
				entityData.OriginalMachineIp = value;
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true)]
		public virtual System.Int32 Pid
		{
			get
			{
				return entityData.Pid;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("Pid")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.Pid;
					base.UpdateLastValidValueColumn("Pid",entityData.Pid);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.Pid.ToString(), entityData.Pid );


				if(entityData.Pid==value){
					this.CColumnChanged(UserInfoColumn.Pid.ToString(), value);
				}


				if(entityData.Pid==value){ 
			
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if(object.Equals(value, this.GetLastValidValueColumnValue("Pid"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("Pid");
						}

				}


				if(entityData.Pid==value) return;

				OnPropertyChanging("Pid");
				OnColumnChanging(UserInfoColumn.Pid, entityData.Pid, value);
				entityData.Pid = value;
				// Pid is the third key column. With a value type, the comparisons above are by
				// value, so setting 5 over 5 returns early.
				this.EntityId.Pid = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.Pid, entityData.Pid);
				OnPropertyChanged("Pid");

				CColumnChanged( UserInfoColumn.Pid.ToString(), entityData.Pid );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("Pid");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="Pid";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("Pid",true);
						throw ex; 
				}
			}
		}

		[Browsable(false)]
		public virtual System.Int32 OriginalPid
		{
			get
			{
				return entityData.OriginalPid;
			}
			set
			{
				entityData.OriginalPid = value;
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false)]
		public virtual System.DateTime ConnectionTime
		{
			get
			{
				return entityData.ConnectionTime;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("ConnectionTime")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.ConnectionTime;
					base.UpdateLastValidValueColumn("ConnectionTime",entityData.ConnectionTime);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.ConnectionTime.ToString(), entityData.ConnectionTime );


				if(entityData.ConnectionTime==value){
					this.CColumnChanged(UserInfoColumn.ConnectionTime.ToString(), value);
				}


				if(entityData.ConnectionTime==value){ 
			
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if(object.Equals(value, this.GetLastValidValueColumnValue("ConnectionTime"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("ConnectionTime");
						}

				}


				if(entityData.ConnectionTime==value) return;

				OnPropertyChanging("ConnectionTime");
				OnColumnChanging(UserInfoColumn.ConnectionTime, entityData.ConnectionTime, value);
				entityData.ConnectionTime = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.ConnectionTime, entityData.ConnectionTime);
				OnPropertyChanged("ConnectionTime");

				CColumnChanged( UserInfoColumn.ConnectionTime.ToString(), entityData.ConnectionTime );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("ConnectionTime");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="ConnectionTime";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("ConnectionTime",true);
						throw ex; 
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false)]
		public virtual System.DateTime LastActiveTime
		{
			get
			{
				return entityData.LastActiveTime;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("LastActiveTime")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.LastActiveTime;
					base.UpdateLastValidValueColumn("LastActiveTime",entityData.LastActiveTime);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.LastActiveTime.ToString(), entityData.LastActiveTime );


				if(entityData.LastActiveTime==value){
					this.CColumnChanged(UserInfoColumn.LastActiveTime.ToString(), value);
				}


				if(entityData.LastActiveTime==value){ 
			
						if(object.Equals(value, this.GetLastValidValueColumnValue("LastActiveTime"))){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("LastActiveTime");
						}

				}


				if(entityData.LastActiveTime==value) return;

				OnPropertyChanging("LastActiveTime");
				OnColumnChanging(UserInfoColumn.LastActiveTime, entityData.LastActiveTime, value);
				entityData.LastActiveTime = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.LastActiveTime, entityData.LastActiveTime);
				OnPropertyChanged("LastActiveTime");

				CColumnChanged( UserInfoColumn.LastActiveTime.ToString(), entityData.LastActiveTime );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("LastActiveTime");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="LastActiveTime";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("LastActiveTime",true);
						throw ex; 
				}
			}
		}

		/// <summary>
		/// DataObjectField marks Ts as nullable and not part of the key. Unlike the string columns,
		/// it has no validation rule.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}

			set
			{

			try {
				if(!LastCellUpdateFailedValue("Ts")  && IsValidWithoutRunningValidation){
					this.LastValidValue=entityData.Ts;
					base.UpdateLastValidValueColumn("Ts",entityData.Ts);
				}
				OriginalColumnValueAll=value;

				this.CColumnChanging( UserInfoColumn.Ts.ToString(), entityData.Ts );


				if(entityData.Ts==value){
					this.CColumnChanged(UserInfoColumn.Ts.ToString(), value);
				}


				// byte[] has no value operator ==, so this check and the return below compare
				// references. A new array holding the same bytes counts as a change and marks the
				// entity Changed.
				if(entityData.Ts==value){ 
			
						// Here the array is compared with the stored last valid value as an
						// object, so a match means the same array instance, not equal contents.
						if(value==this.GetLastValidValueColumnValue("Ts")){
							this.LastCellUpdateFailed=false;
							LastCellUpdateFailedName=null;
							LastCellUpdateError=null;
							base.ClearLastCellUpdateFailedValue("Ts");
						}

				}


				if(entityData.Ts==value) return;

				OnPropertyChanging("Ts");
				OnColumnChanging(UserInfoColumn.Ts, entityData.Ts, value);
				entityData.Ts = value;
				if( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UserInfoColumn.Ts, entityData.Ts);
				OnPropertyChanged("Ts");

				CColumnChanged( UserInfoColumn.Ts.ToString(), entityData.Ts );


					this.LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					base.ClearLastCellUpdateFailedValue("Ts");

				}
				catch (System.Exception ex){

						this.LastCellUpdateFailed=true;
						LastCellUpdateFailedName="Ts";
						LastCellUpdateError = ex.Message;
						base.UpdateLastCellUpdateFailedList("Ts",true);
						throw ex; 
				}
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Column events raised by OnColumnChanging and OnColumnChanged. Handlers are not
		/// serialized with the entity.
		/// </summary>
		[field:NonSerialized]
		public event UserInfoEventHandler ColumnChanging,ColumnChanged;
		#endregion

		#region Constructors
			/// <summary>
			/// New data starts in the Added state, which comes from the data object's default.
			/// </summary>
			public UserInfoBase()
		{
			entityData = new UserInfoEntityData();
			backupData = null; 
		}

			/// <summary>
			/// Values go through the property setters, so failure bookkeeping and events run for
			/// each one. The state stays Added because only Unchanged is promoted to Changed.
			/// </summary>
			public UserInfoBase(System.String _userName, System.String _machineName, System.String _machineIp, System.Int32 _pid, System.DateTime _connectionTime, System.DateTime _lastActiveTime)
		{
			entityData = new UserInfoEntityData();
			backupData = null; 
			UserName = _userName;
			MachineName = _machineName;
			MachineIp = _machineIp;
			Pid = _pid;
			ConnectionTime = _connectionTime;
			LastActiveTime = _lastActiveTime;
		}

		/// <summary>
		/// Builds a UserInfo through its setters. Ts and the Original* values keep their defaults.
		/// </summary>
		public static UserInfo CreateUserInfo(System.String _userName, System.String _machineName, System.String _machineIp, System.Int32 _pid, System.DateTime _connectionTime, System.DateTime _lastActiveTime)
		{
			UserInfo newUserInfo = new UserInfo();
			newUserInfo.UserName = _userName;
			newUserInfo.MachineName = _machineName;
			newUserInfo.MachineIp = _machineIp;
			newUserInfo.Pid = _pid;
			newUserInfo.ConnectionTime = _connectionTime;
			newUserInfo.LastActiveTime = _lastActiveTime;
			return newUserInfo;
		}
		#endregion

		#region AddValidationRules
		/// <summary>
		/// Override AddValidationRules so that table specific rules are added to the ValidationRules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// NotNull and a maximum length are added for each of the three string columns. The
			// limits are 50, 50 and 30, matching the DataObjectField sizes.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("UserName", "User Name"));


			// -- Using new MaxLengthRuleArgs
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("UserName", "User Name", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("MachineName", "Machine Name"));


			// -- Using new MaxLengthRuleArgs
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("MachineName", "Machine Name", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("MachineIp", "Machine Ip"));


			// -- Using new MaxLengthRuleArgs
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("MachineIp", "Machine Ip", 30));
		}
		#endregion


		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "UserInfo"; }
		}

        /// <summary>
        /// Return the collection of table columns
        /// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Seven column names in property order. MachineIP, PID and TS are written as literals
			// whose casing differs from the Column constants, so code matching on these names sees
			// those spellings.
			get { return new string[]{ColumnUserName,ColumnMachineName,"MachineIP","PID",ColumnConnectionTime,ColumnLastActiveTime,"TS"}; }
		}



        #region ICancelAddNew Members

            [field: NonSerialized]
            public event CancelAddNewEventHandler CancelAddNew;
            public void OnCancelAddNew()
            {
                if (!this.SuppressEntityEvents)
                {
                    // The delegate is copied to a local first, so the null check and the call use
                    // the same list.
                    CancelAddNewEventHandler temp = CancelAddNew;
                    if (temp != null)
                    {
                        temp(this, System.EventArgs.Empty);
                    }
                }
            }
            public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

        #endregion
        
        #region System.ComponentModel.IEditableObject methods

        /// <summary>
        /// Opens an edit. Only the first call takes a snapshot, so repeated BeginEdit calls cannot
        /// overwrite the state to roll back to.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {

            if (!inTxn)
	        {
                backupData = entityData.Clone() as UserInfoEntityData;
                inTxn = true;
            }
        }

        void System.ComponentModel.IEditableObject.CancelEdit()
        {
            // Does nothing unless BeginEdit is open.
            if (inTxn)
	        {
                // Restores values and entity state together, since both live in the data object.
                entityData = backupData;
                backupData = null;
                inTxn = false;
                // A row added through binding and then cancelled is removed from its owning
                // collection, if it has one.
                if ( this.bindingIsNew )
                {
                    if (parentCollection != null)
                        this.parentCollection.Remove((UserInfo)this);
                }
            }
        }

        /// <summary>
        /// Commits an open edit by dropping the snapshot. Values set during the edit are already in
        /// entityData.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
            if (inTxn)
	        {
                backupData = null;
                // Only a dirty entity has its state adjusted. A binding-new row becomes Added, and
                // an existing Unchanged row becomes Changed.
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
                            this.EntityState = EntityState.Changed;
                    }
                }
                // Cleared even when nothing was dirty, so the row no longer counts as new from
                // binding after any EndEdit.
                this.bindingIsNew = false;
                inTxn = false;
            }

        }
        #endregion

        #region Parent collection

        [XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The "as" cast turns anything that is not a TList<UserInfo> into null, which detaches
			// the entity.
			set { this.parentCollection = value as TList<UserInfo>; }
		}

		private void OnEntityChanged()
		{
            // The collection is told of a change only when events are not suppressed and no
            // IEditableObject edit is open.
            if (!this.SuppressEntityEvents && !inTxn)
			    if (parentCollection != null)
				    parentCollection.EntityChanged(this as UserInfo);
		}

		#endregion

		#region Copy
		/// <summary>
		/// Copies into a new UserInfo through the setters, then carries the Original* values and
		/// entity state across.
		/// </summary>
		protected virtual UserInfo Copy(IDictionary existingCopies)
		{
			// A null map is replaced so the Add below always has a target.
			if (existingCopies == null) existingCopies = new Hashtable();

			UserInfo newUserInfo = new UserInfo();
			// Maps this entity to its copy. Hashtable.Add throws if this entity is already a key
			// in the map.
			existingCopies.Add(this, newUserInfo);
			// Suppresses column events and collection notifications while the setters run on the
			// new instance.
			newUserInfo.SuppressEntityEvents = true;
			newUserInfo.UserName = this.UserName;
			newUserInfo.OriginalUserName = this.OriginalUserName;
			newUserInfo.MachineName = this.MachineName;
			newUserInfo.MachineIp = this.MachineIp;
			newUserInfo.OriginalMachineIp = this.OriginalMachineIp;
			newUserInfo.Pid = this.Pid;
			newUserInfo.OriginalPid = this.OriginalPid;
			newUserInfo.ConnectionTime = this.ConnectionTime;
			newUserInfo.LastActiveTime = this.LastActiveTime;
			// Array assignment shares the reference, so the copy and the source hold the same Ts
			// array.
			newUserInfo.Ts = this.Ts;
			// Set last so the copy ends in the source's state, whatever the setters did to it.
			newUserInfo.EntityState = this.EntityState;
			newUserInfo.SuppressEntityEvents = false;
			return newUserInfo;
		}

		public virtual UserInfo Copy()
		{
			return this.Copy(null);
		}
		#endregion

		#region ICloneable Members
		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion

		#region "MakeCopyOf - Supporting Copy() methods"

		/// <summary>
		/// Null gives null. Anything else must be ICloneable, or NotSupportedException is thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;	
			}
			
			if (x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}



		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;	
			}
				// ICloneableEx is preferred so the shared copies map is passed along. A plain
				// ICloneable is cloned without it.
				if (x is ICloneableEx)
				{
					return ((ICloneableEx)x).Clone(existingCopies);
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
		#endregion
        
		#region DeepCopy
		public virtual UserInfo DeepCopy()
		{
			return EntityHelper.Clone<UserInfo>(this as UserInfo);
		}
		#endregion


		/// <summary>
		/// Closes any open IEditableObject edit first, then replaces the data with a clone of the
		/// AcceptChanges snapshot. With no snapshot it resets to defaults, which also puts the
		/// state back to Added.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as UserInfoEntityData;
			}
			else
			{
				entityData = new UserInfoEntityData();
			}
		}

		/// <summary>
		/// The base runs first, so the snapshot is taken from the data after the base has updated
		/// it, including the entity state.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			_originalData = this.entityData.Clone() as UserInfoEntityData;
		}

		/// <summary>
		/// Compares one column with the AcceptChanges snapshot, so AcceptChanges must have run
		/// first. Ts compares by reference. Any value outside the listed columns returns false.
		/// </summary>
		public bool IsPropertyChanged(UserInfoColumn column)
		{
			switch(column)
			{
				case UserInfoColumn.UserName:
					return (this.entityData.UserName != this._originalData.UserName);
				case UserInfoColumn.MachineName:
					return (this.entityData.MachineName != this._originalData.MachineName);
				case UserInfoColumn.MachineIp:
					return (this.entityData.MachineIp != this._originalData.MachineIp);
				case UserInfoColumn.Pid:
					return !(this.entityData.Pid == this._originalData.Pid);
				case UserInfoColumn.ConnectionTime:
					return (this.entityData.ConnectionTime != this._originalData.ConnectionTime);
				case UserInfoColumn.LastActiveTime:
					return (this.entityData.LastActiveTime != this._originalData.LastActiveTime);
				case UserInfoColumn.Ts:
					return !(this.entityData.Ts == this._originalData.Ts);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the name into the column value and then uses the per-column comparison.
			UserInfoColumn column = EntityHelper.GetEnumValue<UserInfoColumn>(columnName); 
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// True if any of the seven columns differs from the snapshot. It uses the same comparisons
		/// as IsPropertyChanged, so it also needs the AcceptChanges snapshot.
		/// </summary>
		public bool HasDataChanged()
		{
			return (this.entityData.UserName != this._originalData.UserName)
					|| (this.entityData.MachineName != this._originalData.MachineName)
					|| (this.entityData.MachineIp != this._originalData.MachineIp)
					|| !(this.entityData.Pid == this._originalData.Pid)
					|| (this.entityData.ConnectionTime != this._originalData.ConnectionTime)
					|| (this.entityData.LastActiveTime != this._originalData.LastActiveTime)
					|| !(this.entityData.Ts == this._originalData.Ts);
		}

		/// <summary>
		/// Builds a new entity from the snapshot's six constructor columns, without Ts or the
		/// Original* values.
		/// </summary>
		public UserInfo GetOriginalEntity()
		{
			if (_originalData != null)
			{
				return CreateUserInfo(_originalData.UserName, _originalData.MachineName, _originalData.MachineIp, _originalData.Pid, _originalData.ConnectionTime, _originalData.LastActiveTime);
			}
			else
			{
				// With no snapshot yet, the current values are returned as a copy.
				return (UserInfo)this.Clone();
			}
		}

		/// <summary>
		/// DBNull and non-UserInfoBase objects are unequal. Otherwise the column values are
		/// compared.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if(Object1 != null && Object1 != System.DBNull.Value && Object1 is UserInfoBase){
             return ValueEquals( this, (UserInfoBase)Object1 );  
			}

			return false;
		}

        public override int GetHashCode()
        {
			// XORs the hash of each column, using an empty string for null strings. Ts contributes
			// through ToString, which for a byte array gives the type name, so only its null-ness
			// affects the hash. This stays consistent with the byte-wise comparison in
			// ValueEquals.
			return (this.UserName == null ? string.Empty : this.UserName).GetHashCode() ^ (this.MachineName == null ? string.Empty : this.MachineName).GetHashCode() ^ (this.MachineIp == null ? string.Empty : this.MachineIp).GetHashCode() ^ this.Pid.GetHashCode() ^ this.ConnectionTime.GetHashCode() ^ this.LastActiveTime.GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
        }

		public virtual bool Equals(UserInfoBase toObject)
		{
			if( toObject == null ){ return false; }
			return UserInfoBase.ValueEquals( this, toObject );
		}

		/// <summary>
		/// Compares all seven columns. Entity state, Original* values and the tracking key are not
		/// compared. For example, two entities that differ only in EntityState are equal.
		/// </summary>
		public static bool ValueEquals(UserInfoBase Object1, UserInfoBase Object2)
		{
		if (Object1 == null && Object2 == null){ return true; }
		// Exactly one null side is unequal. Two nulls were already equal on the line above.
		if ((Object1 == null && !(Object2 == null)) || (!(Object1 == null) && Object2 == null)){ return false; }

			bool tmp = true;
			if(Object1.UserName != Object2.UserName){ tmp = false; }
			if(Object1.MachineName != Object2.MachineName){ tmp = false; }
			if(Object1.MachineIp != Object2.MachineIp){ tmp = false; }
			if(Object1.Pid != Object2.Pid){ tmp = false; }
			if(Object1.ConnectionTime != Object2.ConnectionTime){ tmp = false; }
			if(Object1.LastActiveTime != Object2.LastActiveTime){ tmp = false; }


			// Two non-null Ts arrays are equal when they hold the same bytes.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{tmp = false;}
			}
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
			{tmp = false;}

			return tmp;
		}
        
		#region System.ComponentModel.IComponent Members
		/// <summary>
		/// Site and Disposed support IComponent. The Disposed handlers are not serialized.
		/// </summary>
		private ISite _site;
		[NonSerialized]
		private EventHandler _disposed;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		public event EventHandler Disposed
		{
			add { _disposed += value; }
			remove { _disposed -= value; }
		}

		/// <summary>
		/// Detaches from the owning collection before raising Disposed.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only when called with disposing set to true, which is what
				// Dispose does.
				EventHandler eh = (EventHandler)(_disposed);
				if ((null != eh))
					eh(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntityId<UserInfoKey> member
		/// <summary>
		/// Get or set an instance of the containing entity's Primary Key class.
		/// </summary>
		[XmlIgnore]
		public virtual UserInfoKey EntityId {
			// Created on first read and bound to this entity, so every later read returns the same
			// key object.
			get {return _entityId ?? (_entityId = new UserInfoKey(this)); }
			set {

				if (value != null)
				{
					// A non-null key is pointed back at this entity before it is stored. Null
					// clears the key, and the next read builds a fresh one.
					value.Entity = this;
				}

				this._entityId = value;
			}
		}
		#endregion

		#region EntityState
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the data object, so restoring a snapshot also restores the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey
        /// <summary>
        /// User defined property for setting up the name of the tracking key for 
        /// this business entity instance for OLTP scenarios where the identity of the entity instance itself could change
        /// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as "UserInfo|UserName|MachineIp|Pid". For example, UserName "x",
				// MachineIp "y" and Pid 7 give "UserInfo|x|y|7".
				return this.entityTrackingKey
					    ?? ( this.entityTrackingKey =  new StringBuilder("UserInfo")
														.Append("|").Append( this.UserName.ToString() )
										.Append("|").Append( this.MachineIp.ToString() )
										.Append("|").Append( this.Pid.ToString() )
											.ToString() );
			}
			set
			{
				// Null is ignored, so an assigned key cannot be cleared back to the built one.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Prints the fields of the Entity class
		/// </summary>
		public override string ToString() {
			// Placeholders 0 to 6 are the columns, 7 is the newline, 8 is the runtime type, and 9
			// adds an error line only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, @"{8}{7}- UserName: {0}{7}- MachineName: {1}{7}- MachineIp: {2}{7}- Pid: {3}{7}- ConnectionTime: {4}{7}- LastActiveTime: {5}{7}- Ts: {6}{7}{9}", UserName, MachineName, MachineIp, Pid, ConnectionTime, LastActiveTime, (Ts == null ? string.Empty : Ts.ToString()), Environment.NewLine, GetType(), this.Error.Length==0?string.Empty: string.Format("- Error: {0}\n", Error));
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging( UserInfoColumn column )
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(UserInfoColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(UserInfoColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(UserInfoColumn column, object value, object newValue)
		{
			// Before a non-Added, tracked entity changes, it is dropped from the entity manager
			// unless that manager tracks changed entities. This uses the cached key field, not the
			// property.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added 
                && !EntityManager.TrackChangedEntities) EntityManager.StopTracking(entityTrackingKey);
            
			// Stores the value passed here, which the setters pass as the old column value.
			OriginalColumnValue = value;
			// Suppression silences only the event. The tracking step and OriginalColumnValue above
			// still run.
			if (!this.SuppressEntityEvents)
			{
				UserInfoEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new UserInfoEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(UserInfoColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				UserInfoEventHandler handler = this.ColumnChanged;
				if (handler != null)
				    handler(this, new UserInfoEventArgs(column, value));

				// The parent collection is notified only when events are not suppressed, and only
				// after the ColumnChanged handlers have run.
				this.OnEntityChanged();
			}
		}

		#region Private UserInfoEntityData class


		/// <summary>
		/// This class holds the internal data for the UserInfo class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UserInfoEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Plain fields with no change logic. The owning entity's setters do all validation and
			/// notification.
			/// </summary>
			public System.String UserName = null;

			public System.String OriginalUserName = null;

			/// <summary>
			/// MachineName starts as an empty string, while the other strings start as null.
			/// </summary>
			public System.String MachineName = String.Empty;

			public System.String MachineIp = null;

			public System.String OriginalMachineIp = null;

			public System.Int32 Pid = (int)0;

			public System.Int32 OriginalPid = (int)0;

			public System.DateTime ConnectionTime = System.DateTime.MinValue;

			public System.DateTime LastActiveTime = System.DateTime.MinValue;

			[Browsable(false), XmlIgnore]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
            /// <summary>
            /// New data starts in the Added state. This is what the constructors and the reset in
            /// CancelChanges rely on.
            /// </summary>
            EntityState currentEntityState = EntityState.Added;

			public System.Byte[] Ts = null;
			#region CLONE METHODs
			/// <summary>
			/// Field-by-field copy including EntityState. Ts is shared rather than duplicated.
			/// </summary>
			public object Clone()
			{
				UserInfo.UserInfoEntityData _tmp = new UserInfo.UserInfoEntityData();
				_tmp.UserName = this.UserName;
				_tmp.OriginalUserName = this.OriginalUserName;
				_tmp.MachineIp = this.MachineIp;
				_tmp.OriginalMachineIp = this.OriginalMachineIp;
				_tmp.Pid = this.Pid;
				_tmp.OriginalPid = this.OriginalPid;
				_tmp.MachineName = this.MachineName;
				_tmp.ConnectionTime = this.ConnectionTime;
				_tmp.LastActiveTime = this.LastActiveTime;
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Same copy as Clone(). The map is replaced when null but otherwise never read or
			/// filled.
			/// </summary>
			public object Clone( System.Collections.IDictionary existingCopies )
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				UserInfo.UserInfoEntityData _tmp = new UserInfo.UserInfoEntityData();
				_tmp.UserName = this.UserName;
				_tmp.OriginalUserName = this.OriginalUserName;
				_tmp.MachineIp = this.MachineIp;
				_tmp.OriginalMachineIp = this.OriginalMachineIp;
				_tmp.Pid = this.Pid;
				_tmp.OriginalPid = this.OriginalPid;
				_tmp.MachineName = this.MachineName;
				_tmp.ConnectionTime = this.ConnectionTime;
				_tmp.LastActiveTime = this.LastActiveTime;
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
		}
		#endregion

	}
}

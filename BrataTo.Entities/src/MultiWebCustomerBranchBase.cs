using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Linq.Expressions;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base implementation for the MultiWebCustomerBranch entity.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]
	public abstract class MultiWebCustomerBranchBase : EntityBase, IMultiWebCustomerBranch, IEntityId<MultiWebCustomerBranchKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Nested Business Object 
		/// <summary>
		/// Nested class containing the major properties of the MultiWebCustomerBranchBase entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebCustomerBranchEntityData : ICloneable, ICloneableEx
		{
			/// <summary>CustomerBranchId.</summary>
			public System.Int32 CustomerBranchId;
			/// <summary>Original CustomerBranchId value.</summary>
			public System.Int32 OriginalCustomerBranchId;
			/// <summary>WebsiteId.</summary>
			public System.Int32 WebsiteId;
			/// <summary>Original WebsiteId value.</summary>
			public System.Int32 OriginalWebsiteId;
			/// <summary>CustWebsiteId.</summary>
			public System.String CustWebsiteId;
		
			/// <summary>
			/// Related objects are kept with the data so that an edit backup or undo restores them
			/// together with the ids.
			/// </summary>
			private CustomerBranch _customerBranchIdSource;
			private MultiWebsiteSetup _websiteIdSource;
		
			#region Source Properties			
			/// <summary>
			/// CustomerBranch Property. 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				set { _customerBranchIdSource = value; }
				get { return _customerBranchIdSource; }
			}
 
			/// <summary>
			/// MultiWebsiteSetup Property. 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				set { _websiteIdSource = value; }
				get { return _websiteIdSource; }
			}
			#endregion
		
			#region ICloneable Members
				
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// This overload has no map of existing copies, so related objects are copied
				// without cycle detection.
				MultiWebCustomerBranchEntityData _tmp = new MultiWebCustomerBranchEntityData();
				
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.OriginalCustomerBranchId = this.OriginalCustomerBranchId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.CustWebsiteId = this.CustWebsiteId;
				if (this.CustomerBranchIdSource != null)
					_tmp.CustomerBranchIdSource = MultiWebCustomerBranchBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				if (this.WebsiteIdSource != null)
					_tmp.WebsiteIdSource = MultiWebCustomerBranchBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">An IDictionary of existing copies. This is used to prevent duplicating graphs that contain circular references.</param>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
                // A fresh map is used when none is given, so a top-level call still shares copies
                // among its related objects.
                if (existingCopies == null)
                    existingCopies = new Hashtable();
				MultiWebCustomerBranchEntityData _tmp = new MultiWebCustomerBranchEntityData();
				
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.OriginalCustomerBranchId = this.OriginalCustomerBranchId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.CustWebsiteId = this.CustWebsiteId;

                // An object already copied in this graph is reused, so a circular reference does
                // not recurse forever.
                if (CustomerBranchIdSource != null && existingCopies.Contains(CustomerBranchIdSource))
                    _tmp.CustomerBranchIdSource = existingCopies[CustomerBranchIdSource] as CustomerBranch;
                else
                    _tmp.CustomerBranchIdSource = MultiWebCustomerBranchBase.MakeCopyOf(CustomerBranchIdSource, existingCopies) as CustomerBranch;

                if (WebsiteIdSource != null && existingCopies.Contains(WebsiteIdSource))
                    _tmp.WebsiteIdSource = existingCopies[WebsiteIdSource] as MultiWebsiteSetup;
                else
                    _tmp.WebsiteIdSource = MultiWebCustomerBranchBase.MakeCopyOf(WebsiteIdSource, existingCopies) as MultiWebsiteSetup;

				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion
		
			/// <summary>
			/// Current state if this object.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// Internal EntityState holder. Default is EntityState.Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
		
		#region Private Members		
		/// <summary>
		/// All the data pertaining to the properties is stored in here.
		/// Caution: This variable is only for internal use. To access data about
		/// the properties, use the appropriate property of this object.
		/// </summary>
		private MultiWebCustomerBranchEntityData entityData;
		/// <summary>
		/// Snapshot taken at AcceptChanges. It stays null until the first call, and CancelChanges
		/// then falls back to empty data.
		/// </summary>
		private MultiWebCustomerBranchEntityData _originalData;
		/// <summary>
		/// Holds the state from BeginEdit. It is only non-null while inTxn is true.
		/// </summary>
		private MultiWebCustomerBranchEntityData backupData = null;
		private string entityTrackingKey;		
        		
		/// <summary>
		/// The owning list is not serialized, so it must be assigned again after deserialization.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebCustomerBranch> parentCollection;

		/// <summary>
		/// Guards against nested BeginEdit calls, so only the first call takes a backup.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Column Names 
		
		/// <summary>
		/// Column CustomerBranchId.
		/// </summary>
        public const string ColumnCustomerBranchId = "CustomerBranchId";
		/// <summary>
		/// Column WebsiteId.
		/// </summary>
        public const string ColumnWebsiteId = "WebsiteId";
		/// <summary>
		/// Column CustWebsiteId.
		/// </summary>
        public const string ColumnCustWebsiteId = "CustWebsiteId";
		#endregion

		#region Constructors

		#region MultiWebCustomerBranchBase	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBranchBase"/> class.
		/// </summary>
		public MultiWebCustomerBranchBase()
		{
			entityData = new MultiWebCustomerBranchEntityData();
			backupData = null;
		}
		#endregion
		
		#region MultiWebCustomerBranchBase
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBranchBase"/> class.
		/// </summary>
		public MultiWebCustomerBranchBase(System.Int32 _customerBranchId, System.Int32 _websiteId, System.String _custWebsiteId)
		{
			entityData = new MultiWebCustomerBranchEntityData();
			backupData = null;

			// The values go through the property setters. Since the state starts as Added and only
			// Unchanged is promoted, it stays Added.
			this.CustomerBranchId = _customerBranchId;
			this.WebsiteId = _websiteId;
			this.CustWebsiteId = _custWebsiteId;
		}
		
		/// <summary>
		/// Builds the concrete type through its setters. The result is Added and carries no related
		/// source objects.
		/// </summary>
		public static MultiWebCustomerBranch CreateMultiWebCustomerBranch(System.Int32 _customerBranchId, System.Int32 _websiteId, System.String _custWebsiteId)
		{
			MultiWebCustomerBranch newMultiWebCustomerBranch = new MultiWebCustomerBranch();
			newMultiWebCustomerBranch.CustomerBranchId = _customerBranchId;
			newMultiWebCustomerBranch.WebsiteId = _websiteId;
			newMultiWebCustomerBranch.CustWebsiteId = _custWebsiteId;
			return newMultiWebCustomerBranch;
		}
		
		#endregion
		#endregion

		#region Column Events
		
		[field: NonSerialized]
		public event MultiWebCustomerBranchEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event MultiWebCustomerBranchEventHandler ColumnChanged;
		
		#endregion

		#region Properties

        /// <summary>
        /// Gets or sets the value for CustomerBranchId in the database.
        /// </summary>
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 CustomerBranchId
		{
			get
			{
				return entityData.CustomerBranchId;
			}
			
			set
			{
			    try
			    {
                    // if we are not currently in the middle of a failed column update and it is a valid object, update
                    // the value in the LastValidValue collection
                    if (this.LastCellUpdateFailedValue(ColumnCustomerBranchId) == false && this.IsValidWithoutRunningValidation)
                    {
                    	// The value from before this edit is remembered so a failed update can be
                    	// reverted to it.
                    	this.LastValidValue = entityData.CustomerBranchId;
                    	this.UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
                    }
                    this.OriginalColumnValueAll = value;
				    
				    // This is raised even when the value does not change.
				    CColumnChanging(MultiWebCustomerBranchColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					// When the value is the same, listeners still get a changed notification, but
					// no state change or property event follows.
					if (entityData.CustomerBranchId == value)
						CColumnChanged(MultiWebCustomerBranchColumn.CustomerBranchId.ToString(), value);
					if (entityData.CustomerBranchId == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerBranchId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					}
					
					// Returns early so an unchanged value never marks the entity Changed or
					// notifies the parent list.
					if (entityData.CustomerBranchId == value)
						return;
						
					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(MultiWebCustomerBranchColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					// The new value is stored before the key is updated, so the key always mirrors
					// stored data.
					this.entityData.CustomerBranchId = value;
					if (EntityId != null) 
					{
						EntityId.CustomerBranchId = value;
					}
					
					// Added and Deleted entities keep their state; only Unchanged is promoted to
					// Changed.
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(MultiWebCustomerBranchColumn.CustomerBranchId, entityData.CustomerBranchId);
					// Property-changed listeners run only after the state has been updated, so
					// they see the entity as Changed.
					OnPropertyChanged(ColumnCustomerBranchId);
				    CColumnChanged(MultiWebCustomerBranchColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
			    }
			    catch (Exception ex)
			    {
					// The failing column and its message are recorded for the bound screen before
					// the exception is passed on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerBranchId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
			        throw ex;
			    }
			}
		}
		
		/// <summary>
		/// Gets or sets the original value for CustomerBranchId in the database.
		/// </summary>
		/// <value>The original value for CustomerBranchId in the database.</value>

		[Browsable(false)]
		public virtual System.Int32 OriginalCustomerBranchId {
			get { return entityData.OriginalCustomerBranchId; }
			set { entityData.OriginalCustomerBranchId = value; }
		}
        /// <summary>
        /// Gets or sets the value for WebsiteId in the database.
        /// </summary>
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			
			set
			{
			    try
			    {
                    // if we are not currently in the middle of a failed column update and it is a valid object, update
                    // the value in the LastValidValue collection
                    if (this.LastCellUpdateFailedValue(ColumnWebsiteId) == false && this.IsValidWithoutRunningValidation)
                    {
                    	this.LastValidValue = entityData.WebsiteId;
                    	this.UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
                    }
                    this.OriginalColumnValueAll = value;
				    
				    CColumnChanging(MultiWebCustomerBranchColumn.WebsiteId.ToString(), entityData.WebsiteId);
					if (entityData.WebsiteId == value)
						CColumnChanged(MultiWebCustomerBranchColumn.WebsiteId.ToString(), value);
					if (entityData.WebsiteId == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebsiteId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					
					if (entityData.WebsiteId == value)
						return;
						
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(MultiWebCustomerBranchColumn.WebsiteId, entityData.WebsiteId, value);
					// The id is stored first and the key is then kept in sync, as with
					// CustomerBranchId.
					this.entityData.WebsiteId = value;
					if (EntityId != null) 
					{
						EntityId.WebsiteId = value;
					}
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(MultiWebCustomerBranchColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
				    CColumnChanged(MultiWebCustomerBranchColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
			    }
			    catch (Exception ex)
			    {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
			        throw ex;
			    }
			}
		}
		
		/// <summary>
		/// Gets or sets the original value for WebsiteId in the database.
		/// </summary>
		/// <value>The original value for WebsiteId in the database.</value>

		[Browsable(false)]
		public virtual System.Int32 OriginalWebsiteId {
			get { return entityData.OriginalWebsiteId; }
			set { entityData.OriginalWebsiteId = value; }
		}
        /// <summary>
        /// Gets or sets the value for CustWebsiteId in the database.
        /// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustWebsiteId
		{
			get
			{
				return entityData.CustWebsiteId;
			}
			
			set
			{
			    try
			    {
                    // if we are not currently in the middle of a failed column update and it is a valid object, update
                    // the value in the LastValidValue collection
                    if (this.LastCellUpdateFailedValue(ColumnCustWebsiteId) == false && this.IsValidWithoutRunningValidation)
                    {
                    	this.LastValidValue = entityData.CustWebsiteId;
                    	this.UpdateLastValidValueColumn(ColumnCustWebsiteId, entityData.CustWebsiteId);
                    }
                    this.OriginalColumnValueAll = value;
				    
				    CColumnChanging(MultiWebCustomerBranchColumn.CustWebsiteId.ToString(), entityData.CustWebsiteId);
					if (entityData.CustWebsiteId == value)
						CColumnChanged(MultiWebCustomerBranchColumn.CustWebsiteId.ToString(), value);
					if (entityData.CustWebsiteId == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustWebsiteId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustWebsiteId);
					}
					
					if (entityData.CustWebsiteId == value)
						return;
						
					OnPropertyChanging(ColumnCustWebsiteId);
					OnColumnChanging(MultiWebCustomerBranchColumn.CustWebsiteId, entityData.CustWebsiteId, value);
					// This column is not part of the key, so the entity id is not touched here.
					this.entityData.CustWebsiteId = value;
					
					if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(MultiWebCustomerBranchColumn.CustWebsiteId, entityData.CustWebsiteId);
					OnPropertyChanged(ColumnCustWebsiteId);
				    CColumnChanged(MultiWebCustomerBranchColumn.CustWebsiteId.ToString(), entityData.CustWebsiteId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustWebsiteId);
			    }
			    catch (Exception ex)
			    {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustWebsiteId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustWebsiteId, true);
			        throw ex;
			    }
			}
		}
			
		#endregion
		
		#region Source Properties
		
		/// <summary>
		/// CustomerBranch Source Property. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public  virtual CustomerBranch CustomerBranchIdSource
		{
			get { return entityData.CustomerBranchIdSource; }
			set { entityData.CustomerBranchIdSource = value; }
		}
		 
		/// <summary>
		/// MultiWebsiteSetup Source Property. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public  virtual MultiWebsiteSetup WebsiteIdSource
		{
			get { return entityData.WebsiteIdSource; }
			set { entityData.WebsiteIdSource = value; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Add validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limit matches the length declared on the CustWebsiteId column
			// attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnCustWebsiteId, "Cust Website Id", 50));
		}
		#endregion //Validation

		#region String Properties


		
		/// <summary>
		/// Gets the name of the table. 
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get { return "MultiWebCustomerBranch"; }
		}
		
		/// <summary> 
		/// Gets the names of the columns. 
		/// </summary>
		/// <value>The names of the columns.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The order matches the declaration order of the column constants.
				return new string[] {ColumnCustomerBranchId, ColumnWebsiteId, ColumnCustWebsiteId};
			}
		}
		
		#endregion
		
		#region Events
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			// No handler is invoked while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		/// <summary>
		/// The delegate for handling AddNew events.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion //Events
		
		#region Transactionality
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is a copy of the data, so edits made during the edit session do not
				// alter it.
				this.backupData = entityData.Clone() as MultiWebCustomerBranchEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data; it is not copied again.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that was just added through binding and then cancelled is taken back out
				// of its list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((MultiWebCustomerBranch)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// An entity with no changes keeps its current state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new bound row becomes Added once its first edit is committed.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;		
			}
		}
		#endregion
		
		#region Parent Container Methods
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			
			set
			{
				parentCollection = value as TList<MultiWebCustomerBranch>;
			}
		}
		
		private void OnEntityChanged()
		{
			// The list is not told about changes made during an edit session or while events are
			// suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as MultiWebCustomerBranch);
			}
		}
		#endregion
		
		#region ICloneable Methods
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual MultiWebCustomerBranch Copy(IDictionary existingCopies)
		{
            if (existingCopies == null)
                existingCopies = new Hashtable();
			MultiWebCustomerBranch copy = new MultiWebCustomerBranch();
            // The copy is registered before related objects are copied, so a reference back to
            // this entity resolves to the copy.
            existingCopies.Add(this, copy);
			// Events are suppressed so the setters below do not notify listeners or a list.
			copy.SuppressEntityEvents = true;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.OriginalCustomerBranchId = this.OriginalCustomerBranchId;
				copy.WebsiteId = this.WebsiteId;
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.CustWebsiteId = this.CustWebsiteId;	
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			else
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			else
				copy.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
			// The state is copied last, so changes the setters make to it cannot leak into the
			// result.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebCustomerBranch Copy()
		{
			return this.Copy(null);
		}
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">An IDictionary of existing copies. This is used to prevent duplicating graphs that contain circular references.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a Copy of the specified instance.
		/// </summary>
		/// <param name="x">The MultiWebCustomerBranchBase instance to copy.</param>
		/// <returns>A new Copy of this instance.</returns>
        public static object MakeCopyOf(object x)
        {
			if (x == null)
				return null;
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
		/// Returns a Copy of the specified instance.
		/// </summary>
		/// <param name="x">The MultiWebCustomerBranchBase instance to copy.</param>
		/// <param name="existingCopies">A list of object which have already been copied.</param>
		/// <returns>A new Copy of this instance.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
			if (x == null)
				return null;
            // ICloneableEx is preferred so the map of existing copies travels through the graph.
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
            else if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        
		/// <summary>
		/// Returns a Deep Copy of this instance.
		/// </summary>
        public virtual MultiWebCustomerBranch DeepCopy()
        {
            return EntityHelper.Clone<MultiWebCustomerBranch>(this as MultiWebCustomerBranch);
        }
        #endregion
		
		#region Methods
		
		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		
			// Any open edit is ended first, so the restore below is not overwritten by a later
			// CancelEdit.
			this.entityData = null;
			if( _originalData != null)
			{
				// A copy is restored, so the saved snapshot stays intact for repeated cancels.
				entityData = _originalData.Clone() as MultiWebCustomerBranchEntityData;
			}
			else
			{
				// With no snapshot the data is reset to empty values in the Added state.
				entityData = new MultiWebCustomerBranchEntityData();
			}
		}
		#region AcceptChanges
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// This is the same as calling AcceptChanges() and also calling
		/// EndEdit().  
		/// Both will set this current MultiWebCustomerBranchBase object to be IsDirty = false
		/// Note: If one is using TransactionManagement, one must always call BeginEdit() in the
		/// beginning of an edit session and always call EndEdit() at the end of an edit session 
		/// to be able to commit data to database. 
		/// 
		/// Or, not use BeginEdit(), CancelEdit(), 
		/// or EndEdit() at all but call AcceptChanges() to commit data to database and 
		/// call CancelChanges() to abandon changes.
		/// NOTE: We recommend that you use only one approach or the other and not both.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			// A clone is stored so later edits to entityData do not change the snapshot.
			this._originalData = this.entityData.Clone() as MultiWebCustomerBranchEntityData;
				
		}
		#endregion
		#region IsDirty
		
		/// <summary>
		/// Property for determining if a specific property on this object has changed.
		/// </summary>
        public bool IsPropertyChanged(MultiWebCustomerBranchColumn column)
        {
			switch (column)
			{
				
				case MultiWebCustomerBranchColumn.CustomerBranchId:
					return !Object.Equals(entityData.CustomerBranchId, _originalData.CustomerBranchId); 
					
				case MultiWebCustomerBranchColumn.WebsiteId:
					return !Object.Equals(entityData.WebsiteId, _originalData.WebsiteId); 
					
				case MultiWebCustomerBranchColumn.CustWebsiteId:
					return !Object.Equals(entityData.CustWebsiteId, _originalData.CustWebsiteId); 
					
				default:
					// Column names that are not listed here count as unchanged.
					return false;
			}
		}
		
		
		/// <summary>
		/// Determines if a specific value has changed since it was saved in database.
		/// </summary>
		/// <param name="columnName">The name of the column to check for.</param>
		/// <returns>
		/// true if the changes have not been accepted; 
		/// false otherwise.
		/// </returns>
        public override bool IsPropertyChanged(string columnName)
        {
			return IsPropertyChanged( EntityHelper.GetEnumValue<MultiWebCustomerBranchColumn>(columnName) );
		}
		
		/// <summary>
		/// Determines if the entity has changed and requires a save to persist.
		/// </summary>
		/// <returns>
		/// true if the entity has changed; otherwise, false.
		/// </returns>
		public bool HasDataChanged()
		{
			bool hasChanged = false;
			hasChanged |= !Object.Equals(entityData.CustomerBranchId, _originalData.CustomerBranchId);
			hasChanged |= !Object.Equals(entityData.WebsiteId, _originalData.WebsiteId);
			hasChanged |= !Object.Equals(entityData.CustWebsiteId, _originalData.CustWebsiteId);
			return hasChanged;
		}

		#region GetOriginalEntity
		
		/// <summary>
		/// Returns a new MultiWebCustomerBranch object that has been set
		/// to the values of the inital values of the object before any changes
		/// were made to the object. If any properties were in an invalid state, 
		/// this will be resolved in the new copy returned.
		/// <br/>
		/// If no original values were recorded, a copy of the current instance will be returned.
		/// </summary>
		/// <returns>MultiWebCustomerBranch</returns>
		public MultiWebCustomerBranch GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The result is rebuilt from the snapshot, so it is Added and has no related
				// source objects.
				return MultiWebCustomerBranchBase.CreateMultiWebCustomerBranch(_originalData.CustomerBranchId, _originalData.WebsiteId, _originalData.CustWebsiteId);
			}
			else
			{
				// With no snapshot, a copy of the current values is returned instead.
				return (MultiWebCustomerBranch) this.Clone();
			}
		}
		#endregion
		
		#endregion
		
		#region Equality Members
		
		/// <summary>
		/// Overridden. Returns a value indicating whether this instance is equal
		/// to a specified object.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns>true if Object1 is a MultiWebCustomerBranchBase with equal values; otherwise, false.</returns>
        public override bool Equals(object Object1)
        {
            // DBNull is excluded so database null values never compare equal to an entity.
            return (Object1 != null && 
				Object1 != DBNull.Value &&
				Object1 is MultiWebCustomerBranchBase && 
				MultiWebCustomerBranchBase.ValueEquals(this, (MultiWebCustomerBranchBase) Object1));
        }
        
        /// <summary>
        /// GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
			// Null CustWebsiteId is hashed as an empty string. Ids 3 and 9 with null therefore
			// hash as 3 ^ 9 ^ "".GetHashCode().
			return this.CustomerBranchId.GetHashCode() ^
				this.WebsiteId.GetHashCode() ^
				(string.Empty + this.CustWebsiteId).GetHashCode();
        }
              
         /// <summary>
        /// Returns a value indicating whether this instance is equal
        ///  to a specified object.
        /// </summary>
        /// <param name="toObject">An object to compare with this instance.</param>
        /// <returns>true if toObject is not null and its values equal 
        /// those of the current instance; otherwise, false.</returns>
        public virtual bool Equals(MultiWebCustomerBranchBase toObject)
        {
            if (toObject == null)
                return false;
            
            return MultiWebCustomerBranchBase.ValueEquals(this, toObject);
        }

        /// <summary>
        /// Determines whether the specified MultiWebCustomerBranchBase instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first MultiWebCustomerBranchBase to compare.</param>
        /// <param name="Object2">The second MultiWebCustomerBranchBase to compare. </param>
        /// <returns>
        /// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
        /// </returns>
		public static bool ValueEquals(MultiWebCustomerBranchBase Object1, MultiWebCustomerBranchBase Object2)
        {
            if (Object1 == null && Object2 == null )
                return true;
            // Exactly one null means the two are not equal.
            if (Object1 == null ^ Object2 == null )
                return false;
			
			bool equal = true;
			if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				equal = false;
			if (Object1.WebsiteId != Object2.WebsiteId)
				equal = false;
			// The text is compared only when both values are present. Two nulls are equal, but
			// null and "" are not.
			if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
			{ 			if (Object1.CustWebsiteId != Object2.CustWebsiteId)
									equal = false;
					}
			else if (Object1.CustWebsiteId == null ^ Object2.CustWebsiteId == null)
					equal = false;
			return equal;
		}
		#endregion
		
		 
		#region IComponent Members
				
		ISite _site = null;
		
		[Browsable(false), XmlIgnore, SoapIgnore]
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
		#endregion
		
		#region IDisposable Members
		
		[field:NonSerialized]
		public event EventHandler Disposed;		
		
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers no longer see the
			// entity as part of a list.
			this.parentCollection = null;
 			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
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
		#endregion Methods
		
		#region Entity Members
		
         /// <summary>
		/// EntityId properties
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebCustomerBranchKey EntityId
		{
			get
			{
				// The key is created on first access and then tracks id changes through the
				// setters.
				if (_entityId == null)
				{
					_entityId = new MultiWebCustomerBranchKey(this);
				}
				
				return _entityId;
			}
			
			set 
			{
				// The key is attached to this entity so its setters write back here.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		
		MultiWebCustomerBranchKey _entityId = null; 
		
		#region IEntityId Members
		 
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		[Browsable(false), XmlIgnore]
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
				
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached. For ids 3 and 9 it is
				// "MultiWebCustomerBranch|3|9". Id changes made later do not update it.
				if ( entityTrackingKey == null )
				{
					entityTrackingKey = new StringBuilder("MultiWebCustomerBranch")
							.Append("|").Append( this.CustomerBranchId.ToString())
							.Append("|").Append( this.WebsiteId.ToString()).ToString();
		        }
				return entityTrackingKey;			
			}
			set
			{
				// Null is ignored, so an explicitly assigned key cannot be cleared.
				if( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion
		
		#region Misc
		
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A String that represents the current Object.
		/// </returns>
		public override string ToString()
		{
			return string.Format( System.Globalization.CultureInfo.InvariantCulture,
			    "{4}{3}- CustomerBranchId: {0}{3}- WebsiteId: {1}{3}- CustWebsiteId: {2}{3}{5}", 
				this.CustomerBranchId, 
				this.WebsiteId, 
				(string.Empty + this.CustWebsiteId), System.Environment.NewLine, this.GetType(), (Error.Length == 0) ? string.Empty : "- Error: " + this.Error + "\n" );
		}
		#endregion
		
		#region Events
		
		public virtual void OnColumnChanging(MultiWebCustomerBranchColumn column)
		{
			OnColumnChanging (column, null);
		}
		
		public virtual void OnColumnChanged(MultiWebCustomerBranchColumn column)
		{
			OnColumnChanged (column, null);	
		}
		
		public virtual void OnColumnChanging(MultiWebCustomerBranchColumn column, object value)
		{
			OnColumnChanging (column, value, null);
		}
		
		public virtual void OnColumnChanging(MultiWebCustomerBranchColumn column, object value, object newValue)
		{
			// An existing tracked entity stops being tracked on its first change unless changed
			// entities are meant to stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey); 
			
			// The old value is recorded even when events are suppressed.
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
            
					MultiWebCustomerBranchEventHandler handler = ColumnChanging;
					if( handler != null )
					{
						handler(this, new MultiWebCustomerBranchEventArgs(column, value, newValue));
					}
			}
		}
				
		
		
		public virtual void OnColumnChanged(MultiWebCustomerBranchColumn column, object value)
		{				
			if (!SuppressEntityEvents)
			{
            
					MultiWebCustomerBranchEventHandler handler = ColumnChanged;
					if( handler != null )
					{
						handler(this, new MultiWebCustomerBranchEventArgs(column, value));
					}

				// The list is notified only after column handlers have run, and never while events
				// are suppressed.
				OnEntityChanged();
			}	
		}
		#endregion
	}
}

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebAttributeSetup"/> implementation.
	/// It exposes all the properties and collections of the <see cref="MultiWebAttributeSetup"/> object.
	///</summary>
	#region MultiWebAttributeSetupBase Class	
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebAttributeSetupBase : EntityBase, IMultiWebAttributeSetup, IEntityId<MultiWebAttributeSetupKey>
	{	
		#region Variable Declarations
		private MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData entityData;
		/// <summary>
		/// The snapshot from the last AcceptChanges; null until then, and the change checks that
		/// read it need it to be set.
		/// </summary>
		private MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData _originalData;
		private MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData backupData;		
		private string entityTrackingKey;
		[NonSerialized] 		
		private TList<MultiWebAttributeSetup> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, backupData holds the
		/// pre-edit snapshot and parent collection notices are held back.
		/// </summary>
		bool inTxn = false; // Whether or not we're in a transaction
		[field: NonSerialized]
		public event MultiWebAttributeSetupEventHandler ColumnChanging;
		[field: NonSerialized]
		public event MultiWebAttributeSetupEventHandler ColumnChanged;

		//column names		
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnWebAttCode = "WebAttCode";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnTs = "Ts";
		public const string ColumnInactive = "Inactive";
		public const string ColumnWebsiteId = "WebsiteId";
		private ISite _site;
		private MultiWebAttributeSetupKey _entityId;
		#endregion

		#region Constructors	
		///<summary>
		/// Creates a new <see cref="MultiWebAttributeSetupBase"/> instance.
		///</summary>
		public MultiWebAttributeSetupBase()
		{
			this.entityData = new MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData();
			this.backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="MultiWebAttributeSetupBase"/> instance.
		///</summary>
		///<param name="_name"></param>
		///<param name="_webAttCode"></param>
		///<param name="_typeId"></param>
		///<param name="_inactive"></param>
		///<param name="_websiteId"></param>
		public MultiWebAttributeSetupBase(string _name, string _webAttCode, byte _typeId, Boolean _inactive, Int32 _websiteId)
		{
			this.entityData = new MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData();
			this.backupData = null;

			this.Name = _name;
			this.WebAttCode = _webAttCode;
			this.TypeId = _typeId;
			this.Inactive = _inactive;
			this.WebsiteId = _websiteId;
		}

		///<summary>
		/// Static Create() factory method that returns a new instance of the <see cref="MultiWebAttributeSetup"/> class.
		///</summary>
		public static MultiWebAttributeSetup CreateMultiWebAttributeSetup(string _name, string _webAttCode, byte _typeId, Boolean _inactive, Int32 _websiteId)
		{
			MultiWebAttributeSetup newMultiWebAttributeSetup = new MultiWebAttributeSetup();
			newMultiWebAttributeSetup.Name = _name;
			newMultiWebAttributeSetup.WebAttCode = _webAttCode;
			newMultiWebAttributeSetup.TypeId = _typeId;
			newMultiWebAttributeSetup.Inactive = _inactive;
			newMultiWebAttributeSetup.WebsiteId = _websiteId;
			return newMultiWebAttributeSetup;
		} 	    
	    #endregion Constructors
		
		#region Properties	
			
		///<summary>
		/// Gets or sets the Id property. 
		///</summary>
		[ReadOnly(false), Bindable(true), DescriptionAttribute(""), DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{ return this.entityData.Id; }
			
			set
			{
				try
				{
					// The current value is saved as the last valid one only while the column has
					// no failed update recorded and the entity is valid, so a value that failed
					// earlier is never stored as the fallback.
					if (this.LastCellUpdateFailedValue(ColumnId) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.Id;UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}

					// OriginalColumnValueAll and the CColumnChanging notice are set on every
					// assignment, including ones that change nothing.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.Id.ToString(), this.entityData.Id );

					// When the value is the same, CColumnChanged still fires so listeners see the
					// assignment even though no change is made.
					if ((this.entityData.Id == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.Id.ToString(), value);
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((this.entityData.Id == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Writing the same value stops here, so the state does not turn Changed and no
					// ColumnChanged or PropertyChanged events fire.
					if ((this.entityData.Id == value)) {
						return;
					}

					OnPropertyChanging(ColumnId);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.Id, this.entityData.Id, value);
					// The key object is updated along with the field so that EntityId stays in
					// step with Id.
					this.entityData.Id = value; EntityId.Id = value;
	
					// Only Unchanged moves to Changed; Added and Deleted stay as they are, so a
					// new row is still inserted instead of updated.
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(MultiWebAttributeSetupColumn.Id.ToString(), this.entityData.Id );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the Name property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get
			{ return this.entityData.Name; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnName) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.Name;UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.Name.ToString(), this.entityData.Name );

					if ((this.entityData.Name == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.Name.ToString(), value);
					}

					if ((this.entityData.Name == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnName)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);
					}

					if ((this.entityData.Name == value)) {
						return;
					}

					OnPropertyChanging(ColumnName);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					this.CColumnChanged(MultiWebAttributeSetupColumn.Name.ToString(), this.entityData.Name );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the WebAttCode property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual System.String WebAttCode
		{
			get
			{ return this.entityData.WebAttCode; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWebAttCode) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.WebAttCode;UpdateLastValidValueColumn(ColumnWebAttCode, this.entityData.WebAttCode);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.WebAttCode.ToString(), this.entityData.WebAttCode );

					if ((this.entityData.WebAttCode == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.WebAttCode.ToString(), value);
					}

					if ((this.entityData.WebAttCode == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebAttCode)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebAttCode);
					}

					if ((this.entityData.WebAttCode == value)) {
						return;
					}

					OnPropertyChanging(ColumnWebAttCode);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.WebAttCode, this.entityData.WebAttCode, value);
					this.entityData.WebAttCode = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.WebAttCode, this.entityData.WebAttCode);
					OnPropertyChanged(ColumnWebAttCode);
					this.CColumnChanged(MultiWebAttributeSetupColumn.WebAttCode.ToString(), this.entityData.WebAttCode );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebAttCode);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebAttCode, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the TypeId property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual System.Byte TypeId
		{
			get
			{ return this.entityData.TypeId; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTypeId) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.TypeId;UpdateLastValidValueColumn(ColumnTypeId, this.entityData.TypeId);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.TypeId.ToString(), this.entityData.TypeId );

					if ((this.entityData.TypeId == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.TypeId.ToString(), value);
					}

					if ((this.entityData.TypeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTypeId)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTypeId);
					}

					if ((this.entityData.TypeId == value)) {
						return;
					}

					OnPropertyChanging(ColumnTypeId);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.TypeId, this.entityData.TypeId, value);
					this.entityData.TypeId = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.TypeId, this.entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					this.CColumnChanged(MultiWebAttributeSetupColumn.TypeId.ToString(), this.entityData.TypeId );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the Ts property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{ return this.entityData.Ts; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTs) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.Ts;UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.Ts.ToString(), this.entityData.Ts );

					// Ts is a byte array, so == compares references; an equal array held in a
					// different object counts as a change.
					if ((this.entityData.Ts == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.Ts.ToString(), value);
					}

					if ((this.entityData.Ts == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTs)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if ((this.entityData.Ts == value)) {
						return;
					}

					OnPropertyChanging(ColumnTs);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(MultiWebAttributeSetupColumn.Ts.ToString(), this.entityData.Ts );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the Inactive property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get
			{ return this.entityData.Inactive; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnInactive) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.Inactive;UpdateLastValidValueColumn(ColumnInactive, this.entityData.Inactive);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.Inactive.ToString(), this.entityData.Inactive );

					if ((this.entityData.Inactive == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.Inactive.ToString(), value);
					}

					if ((this.entityData.Inactive == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnInactive)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if ((this.entityData.Inactive == value)) {
						return;
					}

					OnPropertyChanging(ColumnInactive);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.Inactive, this.entityData.Inactive, value);
					this.entityData.Inactive = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.Inactive, this.entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					this.CColumnChanged(MultiWebAttributeSetupColumn.Inactive.ToString(), this.entityData.Inactive );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw (exc);
				}
			}
		}
		
		///<summary>
		/// Gets or sets the WebsiteId property. 
		///</summary>
		[DescriptionAttribute(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual System.Int32 WebsiteId
		{
			get
			{ return this.entityData.WebsiteId; }
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWebsiteId) == false && this.IsValidWithoutRunningValidation == true) {
						this.LastValidValue = this.entityData.WebsiteId;UpdateLastValidValueColumn(ColumnWebsiteId, this.entityData.WebsiteId);
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebAttributeSetupColumn.WebsiteId.ToString(), this.entityData.WebsiteId );

					if ((this.entityData.WebsiteId == value)) {
						this.CColumnChanged(MultiWebAttributeSetupColumn.WebsiteId.ToString(), value);
					}

					if ((this.entityData.WebsiteId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebsiteId)))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}

					if ((this.entityData.WebsiteId == value)) {
						return;
					}

					OnPropertyChanging(ColumnWebsiteId);
										this.OnColumnChanging(MultiWebAttributeSetupColumn.WebsiteId, this.entityData.WebsiteId, value);
					this.entityData.WebsiteId = value;
	
					if (this.EntityState == EntityState.Unchanged) {
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(MultiWebAttributeSetupColumn.WebsiteId, this.entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					this.CColumnChanged(MultiWebAttributeSetupColumn.WebsiteId.ToString(), this.entityData.WebsiteId );
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw (exc);
				}
			}
		}
		
		
		#endregion
		
		#region Source Foreign Key Property
			
		
		///<summary>
		/// Gets or sets the MultiWebsiteSetup object that is the source of the WebsiteId property.
		///</summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{ return this.entityData.WebsiteIdSource; }
			
			set
			{ this.entityData.WebsiteIdSource = value; }
		}
		
		#endregion
			
		#region Child Properties
					
		///<summary>
		/// Gets the MultiWebAttributeValueCollection property. 
		///</summary>
		[Bindable(true)]
		public virtual TList<MultiWebAttributeValue> MultiWebAttributeValueCollection
		{
			get
			{ return this.entityData.MultiWebAttributeValueCollection; }
			set { this.entityData.MultiWebAttributeValueCollection = value; }
		}
					
		///<summary>
		/// Gets the ItemMultiWebAttributeValueCollection property. 
		///</summary>
		[Bindable(true)]
		public virtual TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
		{
			get
			{ return this.entityData.ItemMultiWebAttributeValueCollection; }
			set { this.entityData.ItemMultiWebAttributeValueCollection = value; }
		}
		
		#endregion
		
							
		
		#region Validation
		#region Validation Methods
		protected override void AddValidationRules()
		{
			// Only Name and WebAttCode are checked, each for at most 50 characters, in line with
			// their DataObjectField lengths; TypeId, Inactive and WebsiteId have no rules here.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnName, MultiWebAttributeSetupColumn.Name.ToString(), 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnWebAttCode, "Web Att Code", 50));
		}
		#endregion

		#endregion
	
		#region Source Methods
		#endregion
	
		#region Misc Properties
		#region Table Name
		
		///<summary>
		/// Gets the name of the table this entity represents. 
		///</summary>
		/// <value>A string containing the name of the table this entity represents.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "MultiWebAttributeSetup"; }
		}
		
		#endregion
			
		#region Table Columns
		
		///<summary>
		/// String array of columns in the MultiWebAttributeSetup table.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// "ID" and "TS" are written in upper case here, while ColumnId and ColumnTs are "Id"
			// and "Ts", so column lookups by name see a different case for these two.
			get { return new string[]{ "ID", ColumnName, ColumnWebAttCode, ColumnTypeId, "TS", ColumnInactive, ColumnWebsiteId}; }
		}
		
		#endregion

		#endregion
		
		
		#region AddNew and Event Handler
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e); 
		[field: NonSerialized]
		public event MultiWebAttributeSetupBase.CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			// CancelAddNew is not raised while entity events are suppressed.
			if (!this.SuppressEntityEvents)
			{	
				MultiWebAttributeSetupBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if(null != handler) handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// Begin an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the backup always holds the state from the first
			// BeginEdit and one CancelEdit undoes every change since then.
			if (!inTxn)
			{
				// The snapshot is a Clone of the data holder, so rolling back also restores the
				// related website, the child lists and EntityState.
				this.backupData = this.entityData.Clone() as MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData;
				inTxn = true;
			}
		}			
			
		/// <summary>
		/// Discards changes since the last <tt>BeginEdit</tt> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the live data as a whole, with no events raised, so bound
				// controls learn of the rollback only through their own refresh.
				this.entityData = this.backupData;

				this.backupData = null;
				inTxn = false;
				
				// A row that was added through binding and then cancelled is taken out of its
				// parent list, so an abandoned new row is not kept.
				if (this.bindingIsNew)
				{
					if (this.ParentCollection != null) this.parentCollection.Remove( (MultiWebAttributeSetup)(object)this );
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <tt>BeginEdit</tt> or <tt>IBindingList.AddNew</tt> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// A new row that was never made dirty is not marked Added here, but bindingIsNew
				// is still cleared below.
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

				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
	
		#region Parent Property
		
		///<summary>
		/// If this property is set, this <see cref="MultiWebAttributeSetupBase"/> object will
		/// automatically be added to the specified collection. 
		///</summary>
		///<value>The <see cref="TList&lt;MultiWebAttributeSetup&gt;"/> object to which this <see cref="MultiWebAttributeSetupBase"/> object should belong.</value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList of this entity type is stored as null, so no parent is
			// notified.
			set { this.parentCollection = value as TList<MultiWebAttributeSetup>; }
		}
		
		private void OnEntityChanged()
		{
			// Parent notices are held back while an edit is open, so the parent collection does
			// not see the half-finished edits of a bound row.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
								parentCollection.EntityChanged(this as MultiWebAttributeSetup);
				
			}
		}
		#endregion
	
		#region Copy Methods
		
		///<summary>
		/// Creates a deep copy of the current entity.
		///</summary>
		///	<param name="existingCopies">A <see cref="IDictionary"/> object that holds any existing copies of objects.</param>
  		/// <returns>A new <see cref="MultiWebAttributeSetup"/> object.</returns>
  		protected virtual MultiWebAttributeSetup Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
  	
			MultiWebAttributeSetup copy = new MultiWebAttributeSetup();
			// The copy is registered before any member is copied, so a related object that refers
			// back to this entity during the copy gets this copy instead of starting a new one.
			existingCopies.Add(this, copy);
			// Events stay off while the fields are filled in, so copying does not raise column
			// events or notify a parent collection; they come back on only after EntityState has
			// been copied.
			copy.SuppressEntityEvents = true;
			// These assignments go through the property setters, so each one can move the copy
			// from Unchanged to Changed; copying EntityState last overwrites whatever state those
			// setters left.
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.WebAttCode = this.WebAttCode;
			copy.TypeId = this.TypeId;
			copy.Ts = this.Ts;
			copy.Inactive = this.Inactive;
			copy.WebsiteId = this.WebsiteId;
			if (this.WebsiteIdSource != null)
			{
				if(this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
			    	// MakeCopyOf with existingCopies prefers ICloneableEx, so the related website
			    	// can reuse copies already in the dictionary.
			    	copy.WebsiteIdSource = (MultiWebsiteSetup)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf((object)this.WebsiteIdSource, existingCopies);
			    }
			}
			copy.MultiWebAttributeValueCollection = (TList<MultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf((object)this.MultiWebAttributeValueCollection, existingCopies);
			copy.ItemMultiWebAttributeValueCollection = (TList<ItemMultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf((object)this.ItemMultiWebAttributeValueCollection, existingCopies);
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		#endregion
	
		#region Copy Methods
		/// <summary>
		/// Returns a Typed <see cref="MultiWebAttributeSetup"/> Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual MultiWebAttributeSetup Copy()
		{
			return this.Copy(null);
		}
	
		#region IClonable Interface
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Performs a deep copy of the specified object by making copies of all reference objects level by level. 
		/// </summary>
		/// <param name="x">The instance from which to initialize this instance.</param>
		///	<returns>A deep copy of the object <paramref name="x"/>.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				{
					return ((ICloneable)x).Clone();
				}

			if (x == null)
			{
				return null;
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		
		/// <summary>
		/// Performs a deep copy of the specified object and conserves references to objects already copied (1st argument).
		/// </summary>
		/// <param name="x">The instance from which to initialize this instance.</param>
		/// <param name="existingCopies">A <see cref="IDictionary"/> object that holds any existing copies of objects.</param>
		///	<returns>A deep copy of the object <paramref name="x"/>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is checked before ICloneable so that objects which can share the
			// dictionary do so; a plain ICloneable object is copied without it and may copy shared
			// children again.
			if (x is ICloneableEx)
				{
					return ((ICloneableEx)x).Clone(existingCopies);
				}

			if (x is ICloneable)
				{
					return ((ICloneable)x).Clone();
				}

			// The null check comes after the interface tests; a null fails both "is" tests, so
			// this order still returns null for null input.
			if (x == null)
			{
				return null;
			}
			// Any non-null object that supports neither interface throws here instead of being
			// copied as a reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		/// <summary>
		/// Performs a deep copy of the <see cref="MultiWebAttributeSetup"/> Entity.
		/// </summary>
		/// <returns>Deep copy of the <see cref="MultiWebAttributeSetup"/> Entity.</returns>
		public virtual MultiWebAttributeSetup DeepCopy()
		{
			return EntityHelper.Clone<MultiWebAttributeSetup>(this as MultiWebAttributeSetup);
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Cancels any pending changes to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit has already restored the backup when an edit was open; the data is then
			// replaced once more from the last accepted snapshot, or with blank data if nothing
			// was ever accepted.
			this.entityData = null;
			
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData;
			}
			else
			{
				// Without an accepted snapshot the entity is reset to empty fields in the Added
				// state, not to the values it was loaded with.
				this.entityData = new MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Additionally, this aceepts the changes made to this object.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			this._originalData = null;
			// The snapshot is taken after the base AcceptChanges, so it records the state the base
			// class has just set.
			this._originalData = this.entityData.Clone() as MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData;
		}

		#region Changed Property Methods

		/// <summary>
		/// Determines if the given <see cref="MultiWebAttributeSetupColumn"/> has changed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns>Returns true if the given <see cref="MultiWebAttributeSetupColumn"/> has changed; otherwise false.</returns>
		public bool IsPropertyChanged(MultiWebAttributeSetupColumn column)
		{
			switch (column)
			{
				case MultiWebAttributeSetupColumn.Id:
					// _originalData is set only by AcceptChanges, so before the first
					// AcceptChanges this check throws NullReferenceException.
					return this.entityData.Id != this._originalData.Id;

				case MultiWebAttributeSetupColumn.Name:
					return this.entityData.Name != this._originalData.Name;

				case MultiWebAttributeSetupColumn.WebAttCode:
					return this.entityData.WebAttCode != this._originalData.WebAttCode;

				case MultiWebAttributeSetupColumn.TypeId:
					return this.entityData.TypeId != this._originalData.TypeId;
					
				case MultiWebAttributeSetupColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
					
				case MultiWebAttributeSetupColumn.Inactive:
					return this.entityData.Inactive != this._originalData.Inactive;

				case MultiWebAttributeSetupColumn.WebsiteId:
					return this.entityData.WebsiteId != this._originalData.WebsiteId;

			default:
					return false;
			}
		}
		/// <summary>
		/// Determines if the given property name has changed.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns>Returns true if the given property name has changed; otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string is changed to the column enum before the check, so only names of
			// MultiWebAttributeSetupColumn members can be used.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebAttributeSetupColumn>(columnName));
		}

		///<summary>
		/// Determines if the data in this entity has been changed since the time 
		/// <see cref="EntityBase.AcceptChanges"/> was last called.
		///</summary>
		/// <returns>Returns true if the data in this entity has been changed; otherwise false.</returns>
		public bool HasDataChanged()
		{
			// Ts is compared by reference, so a byte array with the same contents but a different
			// instance counts as changed.
			return	false ||
				this.entityData.Id != this._originalData.Id ||
				this.entityData.Name != this._originalData.Name ||
				this.entityData.WebAttCode != this._originalData.WebAttCode ||
				this.entityData.TypeId != this._originalData.TypeId ||
				this.entityData.Ts != this._originalData.Ts ||
				this.entityData.Inactive != this._originalData.Inactive ||
				this.entityData.WebsiteId != this._originalData.WebsiteId;
		}
		#endregion
		
		/// <summary>
		/// Gets the original <see cref="MultiWebAttributeSetup"/> entity.
		/// </summary>
		/// <returns>Returns the original <see cref="MultiWebAttributeSetup"/> entity.</returns>
		public MultiWebAttributeSetup GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The factory does not set Id or Ts, so the returned original has default values
				// for them and starts in the Added state.
				return MultiWebAttributeSetupBase.CreateMultiWebAttributeSetup(_originalData.Name, _originalData.WebAttCode, _originalData.TypeId, _originalData.Inactive, _originalData.WebsiteId);
			}
			
			// With no accepted snapshot the current values stand for the original.
			return (MultiWebAttributeSetup)this.Clone();
		}
		#endregion
	
		#region Comparison Methods

		/// <summary>
		/// Returns true if the current entity is identical in state to the object specified.
		/// </summary>
		/// <param name="Object1">The object to compare by value.</param>
		/// <returns>Returns true if the current entity is identical in state to the object specified.</returns>
		public override bool Equals(object Object1)
		{
            return Object1 != null &&
                Object1 is MultiWebAttributeSetupBase && ValueEquals(this, (MultiWebAttributeSetupBase)Object1);

		}
		
		///<summary>
		/// Returns the HashCode for the Entity.
		///</summary>
        /// <remarks>
        /// A default implementation of the <see cref="System.Object.GetHashCode"/> method. 
        /// Overrides the System.Object.GetHashCode method to return a value based on the field values. 
        /// All non-null fields are factored into this aggregate value.
        /// </remarks>
        /// <returns>Returns the HashCode for this entity.</returns>
        public override int GetHashCode()
        {
            // Ts.ToString() on a byte array gives the type name, not the contents, so Ts adds the
            // same amount to the hash whatever its bytes.
            return     this.Id.GetHashCode() ^
                   (this.Name == null ? String.Empty : this.Name.ToString()).GetHashCode() ^
                   (this.WebAttCode == null ? String.Empty : this.WebAttCode.ToString()).GetHashCode() ^
                   this.TypeId.GetHashCode() ^
                   (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode() ^
                   this.Inactive.GetHashCode() ^ 
                   this.WebsiteId.GetHashCode();
        }

        /// <summary>
		/// Returns true if the current entity is identical in state to the <see cref="MultiWebAttributeSetupBase"/> object specified.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebAttributeSetupBase"/> object to compare in value.</param>
		/// <returns>Returns true if the current entity is identical in state to the <see cref="MultiWebAttributeSetupBase"/> object specified.</returns>
		public virtual bool Equals(MultiWebAttributeSetupBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two <see cref="MultiWebAttributeSetupBase"/> objects to see if they are equal based on value.
		/// Returns true if equal; otherwise false.
		///</summary>
		///<param name="Object1">A <see cref="MultiWebAttributeSetupBase"/> object to compare.</param>
		///<param name="Object2">A <see cref="MultiWebAttributeSetupBase"/> object to compare.</param>
		/// <returns>Returns true if the objects are the same; otherwise false.</returns>
		public static bool ValueEquals(MultiWebAttributeSetupBase Object1, MultiWebAttributeSetupBase Object2)
		{
			// Both null, they are equal
			if (Object1 == null && Object2 == null) {return true;}

			// One of them is null...they are not equal
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)){return false; }

			bool equal = true;

            // Each field is compared even after a difference is found, so the result only says
            // whether all of them match.
            if (Object1.Id != Object2.Id) 
				{
					equal = false;
				
            }
            if (Object1.Name != null && Object2.Name != null)
            {
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else
            {
				if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null)) 
				{
					equal = false;
				}
			}
            if (Object1.WebAttCode != null && Object2.WebAttCode != null)
            {
				if (Object1.WebAttCode != Object2.WebAttCode)
				{
					equal = false;
				}
			}
			else
            {
				if ((Object1.WebAttCode == null && Object2.WebAttCode != null) || (Object1.WebAttCode != null && Object2.WebAttCode == null)) 
				{
					equal = false;
				}
			}
            if (Object1.TypeId != Object2.TypeId) 
				{
					equal = false;
				
            }
            if (Object1.Ts != null && Object2.Ts != null)
            {
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else
            {
				if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null)) 
				{
					equal = false;
				}
			}
            if (Object1.Inactive != Object2.Inactive) 
				{
					equal = false;
				
            }
            if (Object1.WebsiteId != Object2.WebsiteId) 
				{
					equal = false;
				
            }
            			return equal;
		}

        #endregion
		
		#region Misc
	
        #region CompareTo
        public virtual int CompareTo(object obj)
        {
            // Ordering is not available; every call throws NotImplementedException.
            throw new NotImplementedException();
        }
        #endregion
        #endregion	

		#region ISite Members

		/// <summary>
		/// Gets or sets the site of the <see cref="MultiWebAttributeSetupBase"/> entity.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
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
		/// <summary>
		/// An event to let clients know the object has been disposed of.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes of the entity. 
		/// </summary>
		/// <remarks>
		/// This method implements the <see cref="IDisposable"/> interface. 
		/// This method can be used to destroy an entity.
		/// </remarks>
		public virtual void Dispose()
		{
			// set reference to null
			this.parentCollection = null;

			// parentCollection is cleared before Disposed is raised, so handlers of that event no
			// longer see a parent collection.
			Dispose( true);
			GC.SuppressFinalize( this);
		}
		
		/// <summary>
		/// Disposes of the entity. 
		/// </summary>
		/// <param name="disposing">A flag to indicate we are disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// tell the world we're going away
				if(Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
	    #region TList<T> Load Methods		
		#endregion
	
		#region Entity Key
		/// <summary>
		/// Gets or sets the primary key.
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebAttributeSetupKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					// The key is created lazily from this entity; the Id setter writes to
					// EntityId.Id, so it gets created there if no one has read it yet.
					_entityId = new MultiWebAttributeSetupKey(this);
				}
				
				return _entityId;
			}
			set
			{
				// A key that is assigned is linked back to this entity; assigning null clears it,
				// and the next read builds a new one.
				if(value != null)
					value.Entity = this;
				
				_entityId = value;
			}
		}
	
	    #endregion

		#region Entity State and Tracking
		/// <summary>
		/// Gets or sets a value indicating whether this entity has been marked as deleted,
		/// added, or edited.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the key used to track entities in the <see cref="EntityManager"/>.
		/// </summary>
        /// <value>A <see cref="System.String"/> object consisting of the table name and MultiWebAttributeSetup pri' key.</value>
        [XmlIgnore]
		public override string EntityTrackingKey
		{
			get
            {
				// The key is built once from the Id at that moment and cached, so changing Id
				// later does not change it. With Id 5 the key is "MultiWebAttributeSetup|5".
				if (entityTrackingKey == null)
				{
					// "MultiWebAttributeSetup" is the table name for this entity
					entityTrackingKey = new StringBuilder("MultiWebAttributeSetup").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			
			set 
			{ 
				// A null assignment is ignored, so once a key exists it cannot be cleared through
				// this setter.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		
		#region To String
		
		///<summary>
		/// Creates a string that represents this instance.
		///</summary>
		/// <returns>A string representation of this instance</returns>
		public override string ToString()
		{
			// {8} is the runtime type, {7} the newline and {9} the error text when Error is not
			// empty.
			return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                
			"{8}{7}- Id: {0}{7}- Name: {1}{7}- WebAttCode: {2}{7}- TypeId: {3}{7}- Ts: {4}{7}- Inactive: {5}{7}- WebsiteId: {6}{7}{9}", 			
				this.Id, 
				(this.Name == null ? String.Empty : this.Name.ToString()), 
				(this.WebAttCode == null ? String.Empty : this.WebAttCode.ToString()), 
				this.TypeId, 
				(this.Ts == null ? String.Empty : this.Ts.ToString()).ToString(),
				this.Inactive , 
				this.WebsiteId, 
				Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? String.Empty : "- Error: " + this.Error + "\n");
		}

		#endregion

		#region Events
		
		/// <summary>
		/// Raised before a given column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebAttributeSetupColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when a given column value is changed.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebAttributeSetupColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised before a given column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebAttributeSetupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}		  			  
		
		/// <summary>
		/// Raised before a given column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebAttributeSetupColumn column, object value, object newValue)
		{
			// if the entity is being tracked, and is not new, then update the EntityManager as we change values
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// A tracked entity that is not new and is about to change is dropped from the
				// EntityManager unless that manager tracks changed entities.
				EntityManager.StopTracking(entityTrackingKey);
			}
			// OriginalColumnValue keeps the value from before the change; it is set even while
			// events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{	
				// The handler is copied to a local variable, so an unsubscribe on another thread
				// between the null check and the call cannot leave a null delegate to invoke.
				MultiWebAttributeSetupEventHandler handler = this.ColumnChanging;
				if(null != handler) handler(this, new MultiWebAttributeSetupEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raised when a given column value has changed.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebAttributeSetupColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{	
				MultiWebAttributeSetupEventHandler handler = this.ColumnChanged;
				if(null != handler) handler(this, new MultiWebAttributeSetupEventArgs(column, value));
			}

            // The parent collection is notified even when ColumnChanged events are off, although
            // OnEntityChanged checks SuppressEntityEvents itself.
            OnEntityChanged();
		}
		
		#endregion
	
		
        #region EntityData
		/// <summary>
		/// This class is a data structure used to hold data for the <see cref="MultiWebAttributeSetup"/> object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebAttributeSetupEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// This property can be used to get or set the underlying <see cref="Id"/> value.
			/// </summary>
			public System.Int32 Id;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="Name"/> value.
			/// </summary>
			public System.String Name;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="WebAttCode"/> value.
			/// </summary>
			public System.String WebAttCode;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="TypeId"/> value.
			/// </summary>
			public System.Byte TypeId;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="Ts"/> value.
			/// </summary>
			public System.Byte[] Ts;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="Inactive"/> value.
			/// </summary>
			public System.Boolean Inactive;

			/// <summary>
			/// This property can be used to get or set the underlying <see cref="WebsiteId"/> value.
			/// </summary>
			public System.Int32 WebsiteId;

			/// <summary>
			/// Only the Clone overload that takes existingCopies reuses copies already made; the
			/// plain Clone copies WebsiteIdSource and the child lists again each time, so shared
			/// references are not preserved through it.
			/// </summary>
			private MultiWebsiteSetup _websiteIdSource;
			private TList<MultiWebAttributeValue> _multiWebAttributeValueWebAttributeSetupId;
			private TList<ItemMultiWebAttributeValue> _itemMultiWebAttributeValueWebAttributeSetupId;		
			
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get
				{
					return _websiteIdSource;
				}
				
				set
				{
					_websiteIdSource = value;
				}
			}
			
			public TList<MultiWebAttributeValue> MultiWebAttributeValueCollection
			{
				get
				{
					// The child lists are created on first read, so the getters never return null;
					// Clone checks the backing fields directly so that reading them does not
					// allocate empty lists.
					if(_multiWebAttributeValueWebAttributeSetupId == null)
					{
						_multiWebAttributeValueWebAttributeSetupId = new TList<MultiWebAttributeValue>();
					}
					
					return _multiWebAttributeValueWebAttributeSetupId;
				}
					
				set{ _multiWebAttributeValueWebAttributeSetupId = value;}
			}
			  
			
			public TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
			{
				get
				{
					if(_itemMultiWebAttributeValueWebAttributeSetupId == null)
					{
						_itemMultiWebAttributeValueWebAttributeSetupId = new TList<ItemMultiWebAttributeValue>();
					}
					
					return _itemMultiWebAttributeValueWebAttributeSetupId;
				}
					
				set{ _itemMultiWebAttributeValueWebAttributeSetupId = value;}
			}
			  			#region Clone Methods
			public object Clone()
			{
				MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData thisDataClone = new MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData();
				thisDataClone.Id = this.Id;				
				thisDataClone.Name = this.Name;				
				thisDataClone.WebAttCode = this.WebAttCode;				
				thisDataClone.TypeId = this.TypeId;				
				// Ts is a byte array and only the reference is copied, so the clone and the source
				// share the same array.
				thisDataClone.Ts = this.Ts;				
				thisDataClone.Inactive = this.Inactive;				
				thisDataClone.WebsiteId = this.WebsiteId;
				if (this.WebsiteIdSource != null)
				{
					thisDataClone.WebsiteIdSource = MultiWebAttributeSetupBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}				
				// The backing field is tested instead of the property, so a list that was never
				// read stays null in the clone rather than becoming an empty list.
				if (this._multiWebAttributeValueWebAttributeSetupId != null)
				{
					thisDataClone.MultiWebAttributeValueCollection = (TList<MultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf(this.MultiWebAttributeValueCollection);
				}				
				if (this._itemMultiWebAttributeValueWebAttributeSetupId != null)
				{
					thisDataClone.ItemMultiWebAttributeValueCollection = (TList<ItemMultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf(this.ItemMultiWebAttributeValueCollection);
				}
				// A fresh data holder starts as Added, so the state has to be copied over or a
				// clone of an Unchanged entity would read as Added.
				thisDataClone.EntityState = this.EntityState;
				return thisDataClone;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData thisDataClone = new MultiWebAttributeSetupBase.MultiWebAttributeSetupEntityData();
				thisDataClone.Id = this.Id;				
				thisDataClone.Name = this.Name;				
				thisDataClone.WebAttCode = this.WebAttCode;				
				thisDataClone.TypeId = this.TypeId;				
				thisDataClone.Ts = this.Ts;				
				thisDataClone.Inactive = this.Inactive;				
				thisDataClone.WebsiteId = this.WebsiteId;
				if (this.WebsiteIdSource != null)
				{
					// Reusing a copy already in existingCopies keeps one shared website object
					// shared in the copied graph and stops endless recursion when the graph has a
					// cycle.
					if(this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
					{
						thisDataClone.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
					}
					else
					{
						thisDataClone.WebsiteIdSource = MultiWebAttributeSetupBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
					}
				}				
				// Unlike the plain Clone, this overload reads the properties, which creates empty
				// lists on the source when they were null before.
				thisDataClone.MultiWebAttributeValueCollection = (TList<MultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf(this.MultiWebAttributeValueCollection, existingCopies);
				thisDataClone.ItemMultiWebAttributeValueCollection = (TList<ItemMultiWebAttributeValue>)BrataTo.Entities.MultiWebAttributeSetupBase.MakeCopyOf(this.ItemMultiWebAttributeValueCollection, existingCopies);
				thisDataClone.EntityState = this.EntityState;
				return thisDataClone;
			}
			#endregion
	
			#region Source Properities
			#endregion	
	
			#region Entity State	
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so an entity built by either constructor counts as new
			/// until AcceptChanges or an explicit state change.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
        #endregion EntityData
	}
	#endregion
}

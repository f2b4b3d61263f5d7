namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Text;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Globalization;
	
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;
	
	#endregion

	/// <summary>
	/// Represents an entity class that maps to the database table 'WebAttributeValue'.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class WebAttributeValueBase : EntityBase, IWebAttributeValue, IEntityId<WebAttributeValueKey>
	{	
		#region Variable Declarations
		private WebAttributeValueEntityData entityData;
		private WebAttributeValueEntityData _originalData;
		private WebAttributeValueEntityData backupData;
		private string entityTrackingKey;
		

		[NonSerialized] 
		private TList<WebAttributeValue> parentCollection;
        private bool inTxn = false;
		
		#endregion
		
		#region Column Names
	
		/// <summary>
		/// Column name Id.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Column name WebAttributeSetupId.
		/// </summary>
		public const string ColumnWebAttributeSetupId = "WebAttributeSetupId";
		/// <summary>
		/// Column name Value.
		/// </summary>
		public const string ColumnValue = "Value";
		/// <summary>
		/// Column name Ts.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Column name Notes.
		/// </summary>
		public const string ColumnNotes = "Notes";
	
		#endregion
		
		#region Events
		
		/// <summary>
		/// Occurs before the a property value changes on a WebAttributeValue object.
		/// </summary>
		[field:NonSerialized()]
		public event WebAttributeValueEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when the a property value changes on a WebAttributeValue object.
		/// </summary>
		[field:NonSerialized()]
		public event WebAttributeValueEventHandler ColumnChanged;
		#endregion
		
		
		#region Constructors
				
		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueBase"/> class.
		///</summary>
		public WebAttributeValueBase()
		{	
			// entityData holds every column value, the EntityState and the loaded relations, so
			// replacing this one reference is how CancelEdit and CancelChanges restore a whole
			// snapshot at once.
			this.entityData = new WebAttributeValueEntityData();
			backupData = null;
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueBase"/> class.
		///</summary> 
		public WebAttributeValueBase
			(			
			
 int _webAttributeSetupId, 
			
 string _value, 
			
 string _notes 			)
		{
			// The column values below are assigned through the property setters, so they raise the
			// ColumnChanging and ColumnChanged events and run the failed-cell bookkeeping just as
			// a user edit would.
			this.entityData = new WebAttributeValueEntityData();
			backupData = null;
 
			this.WebAttributeSetupId = _webAttributeSetupId; 
			this.Value = _value; 
			this.Notes = _notes; 
				
		}
		
		///<summary>
		/// Creates a new <see cref="WebAttributeValue"/> instance.
		///</summary>
		public static WebAttributeValue CreateWebAttributeValue(
		
 int _webAttributeSetupId, 
		
 string _value, 
		
 string _notes 		)
		{
			// CreateWebAttributeValue never sets Id or Ts, so both keep their defaults: an Id of 0
			// and a null Ts.
			WebAttributeValue newWebAttributeValue = new WebAttributeValue();
			
			newWebAttributeValue.WebAttributeSetupId = _webAttributeSetupId;
			newWebAttributeValue.Value = _value;
			newWebAttributeValue.Notes = _notes;
				
			return newWebAttributeValue;
		}
	
		#endregion
		 		
		#region Source Based Properties
		
		/// <summary>
		/// 	Gets or sets the Id property. 
		///		Ident
		/// </summary>
		/// <value>This type is int.</value>
		[ReadOnly(false), Description(""), Bindable(true), DataObjectField(true, true, false)]  
		public virtual int Id
		{
			get
			{
				return this.entityData.Id;
			}
			set
			{
				try
				{
					// The current value is stored as the last valid one only when this column has
					// no earlier failed update and the entity passes validation, so a run of
					// invalid edits never overwrites the last good value.
					if (!LastCellUpdateFailedValue(WebAttributeValueBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(WebAttributeValueBase.ColumnId, entityData.Id);
					}
				
					OriginalColumnValueAll = value; 
					
					CColumnChanging(WebAttributeValueColumn.Id.ToString(), this.entityData.Id); 
					
						// An assignment of the same value still raises the CColumnChanged
						// notification but then returns early, with no PropertyChanged event and
						// no state change.
						if (this.entityData.Id == value) 
						{
							CColumnChanged(WebAttributeValueColumn.Id.ToString(), value);
						}
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(WebAttributeValueBase.ColumnId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnId);
						}
						if(this.entityData.Id == value)
						{
							return;
						}
						
					
					
						// The order here is PropertyChanging, then ColumnChanging with the old and
						// new values, then the write, then ColumnChanged and PropertyChanged, so
						// handlers always see the old value before the write and the new value
						// after it.
						OnPropertyChanging(WebAttributeValueBase.ColumnId);
						
						OnColumnChanging(WebAttributeValueColumn.Id, this.entityData.Id, value);
						this.entityData.Id = value;
						// The key object is kept in step with the Id column, so code that reads
						// EntityId sees the new key at once.
						this.EntityId.Id = value;
	
				
						// Only an Unchanged entity becomes Changed, so an Added or Deleted state
						// is kept when a column is edited.
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						
						OnColumnChanged(WebAttributeValueColumn.Id, this.entityData.Id);
						OnPropertyChanged(WebAttributeValueBase.ColumnId);
												
						CColumnChanged(WebAttributeValueColumn.Id.ToString(), this.entityData.Id); 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnId);
				}
				catch(Exception exc)
				{
					// The column name and error message are recorded before the exception is
					// rethrown, and the next setter call on this column then skips saving a last
					// valid value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = WebAttributeValueBase.ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(WebAttributeValueBase.ColumnId,true);
					// Rethrowing with "throw exc" resets the stack trace of the exception to this
					// setter.
					throw exc;
				}
			}
		}
		/// <summary>
		/// 	Gets or sets the WebAttributeSetupId property. 
		///		FK_WebAttributeValue_WebAttributeSetup
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// 	This column is a Foreign Key to the WebAttributeSetup table.
		/// </remarks>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]  
		public virtual int WebAttributeSetupId
		{
			get
			{
				return this.entityData.WebAttributeSetupId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(WebAttributeValueBase.ColumnWebAttributeSetupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAttributeSetupId;
						UpdateLastValidValueColumn(WebAttributeValueBase.ColumnWebAttributeSetupId, entityData.WebAttributeSetupId);
					}
				
					OriginalColumnValueAll = value; 
					
					CColumnChanging(WebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId); 
					
						if (this.entityData.WebAttributeSetupId == value) 
						{
							CColumnChanged(WebAttributeValueColumn.WebAttributeSetupId.ToString(), value);
						}
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (this.entityData.WebAttributeSetupId == value && object.Equals(value, GetLastValidValueColumnValue(WebAttributeValueBase.ColumnWebAttributeSetupId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnWebAttributeSetupId);
						}
						if(this.entityData.WebAttributeSetupId == value)
						{
							return;
						}
						
					
					
						OnPropertyChanging(WebAttributeValueBase.ColumnWebAttributeSetupId);
						
						OnColumnChanging(WebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId, value);
						this.entityData.WebAttributeSetupId = value;
	
				
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						
						OnColumnChanged(WebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId);
						OnPropertyChanged(WebAttributeValueBase.ColumnWebAttributeSetupId);
												
						CColumnChanged(WebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId); 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnWebAttributeSetupId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = WebAttributeValueBase.ColumnWebAttributeSetupId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(WebAttributeValueBase.ColumnWebAttributeSetupId,true);
					throw exc;
				}
			}
		}
		/// <summary>
		/// 	Gets or sets the Value property. 
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]  
		public virtual string Value
		{
			get
			{
				return this.entityData.Value;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(WebAttributeValueBase.ColumnValue) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Value;
						UpdateLastValidValueColumn(WebAttributeValueBase.ColumnValue, entityData.Value);
					}
				
					OriginalColumnValueAll = value; 
					
					CColumnChanging(WebAttributeValueColumn.Value.ToString(), this.entityData.Value); 
					
						if (this.entityData.Value == value) 
						{
							CColumnChanged(WebAttributeValueColumn.Value.ToString(), value);
						}
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (this.entityData.Value == value && object.Equals(value, GetLastValidValueColumnValue(WebAttributeValueBase.ColumnValue)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnValue);
						}
						if(this.entityData.Value == value)
						{
							return;
						}
						
					
					
						OnPropertyChanging(WebAttributeValueBase.ColumnValue);
						
						OnColumnChanging(WebAttributeValueColumn.Value, this.entityData.Value, value);
						this.entityData.Value = value;
	
				
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						
						OnColumnChanged(WebAttributeValueColumn.Value, this.entityData.Value);
						OnPropertyChanged(WebAttributeValueBase.ColumnValue);
												
						CColumnChanged(WebAttributeValueColumn.Value.ToString(), this.entityData.Value); 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnValue);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = WebAttributeValueBase.ColumnValue;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(WebAttributeValueBase.ColumnValue,true);
					throw exc;
				}
			}
		}
		/// <summary>
		/// 	Gets or sets the Ts property. 
		///		Timestamp
		/// </summary>
		/// <value>This type is byte[].</value>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]  
		public virtual byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(WebAttributeValueBase.ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(WebAttributeValueBase.ColumnTs, entityData.Ts);
					}
				
					OriginalColumnValueAll = value; 
					
					CColumnChanging(WebAttributeValueColumn.Ts.ToString(), this.entityData.Ts); 
					
						// Byte arrays are compared by reference here, so an array with the same
						// bytes that is a different instance counts as a change and marks the
						// entity Changed.
						if (this.entityData.Ts == value) 
						{
							CColumnChanged(WebAttributeValueColumn.Ts.ToString(), value);
						}
						if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(WebAttributeValueBase.ColumnTs))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnTs);
						}
						if(this.entityData.Ts == value)
						{
							return;
						}
						
					
					
						OnPropertyChanging(WebAttributeValueBase.ColumnTs);
						
						OnColumnChanging(WebAttributeValueColumn.Ts, this.entityData.Ts, value);
						this.entityData.Ts = value;
	
				
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						
						OnColumnChanged(WebAttributeValueColumn.Ts, this.entityData.Ts);
						OnPropertyChanged(WebAttributeValueBase.ColumnTs);
												
						CColumnChanged(WebAttributeValueColumn.Ts.ToString(), this.entityData.Ts); 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnTs);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = WebAttributeValueBase.ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(WebAttributeValueBase.ColumnTs,true);
					throw exc;
				}
			}
		}
		/// <summary>
		/// 	Gets or sets the Notes property. 
		/// </summary>
		/// <value>This type is string.</value>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]  
		public virtual string Notes
		{
			get
			{
				return this.entityData.Notes;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(WebAttributeValueBase.ColumnNotes) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Notes;
						UpdateLastValidValueColumn(WebAttributeValueBase.ColumnNotes, entityData.Notes);
					}
				
					OriginalColumnValueAll = value; 
					
					CColumnChanging(WebAttributeValueColumn.Notes.ToString(), this.entityData.Notes); 
					
						if (this.entityData.Notes == value) 
						{
							CColumnChanged(WebAttributeValueColumn.Notes.ToString(), value);
						}
						if (this.entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(WebAttributeValueBase.ColumnNotes)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnNotes);
						}
						if(this.entityData.Notes == value)
						{
							return;
						}
						
					
					
						OnPropertyChanging(WebAttributeValueBase.ColumnNotes);
						
						OnColumnChanging(WebAttributeValueColumn.Notes, this.entityData.Notes, value);
						this.entityData.Notes = value;
	
				
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						
						OnColumnChanged(WebAttributeValueColumn.Notes, this.entityData.Notes);
						OnPropertyChanged(WebAttributeValueBase.ColumnNotes);
												
						CColumnChanged(WebAttributeValueColumn.Notes.ToString(), this.entityData.Notes); 
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(WebAttributeValueBase.ColumnNotes);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = WebAttributeValueBase.ColumnNotes;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(WebAttributeValueBase.ColumnNotes,true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the WebAttributeSetup property. 
		/// FK_WebAttributeValue_WebAttributeSetup
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual WebAttributeSetup WebAttributeSetupIdSource
		{
			get
			{
				return this.entityData.WebAttributeSetupIdSource;
			}
			set
			{
				this.entityData.WebAttributeSetupIdSource = value;
			}
		}
		/// <summary>
		/// Collection of ItemWebAttributeValueCollection.
		/// </summary>
		[Bindable(true)]
		public virtual TList<ItemWebAttributeValue> ItemWebAttributeValueCollection
		{
			get
			{
				return this.entityData.ItemWebAttributeValueCollection;
			}
			set
			{
				this.entityData.ItemWebAttributeValueCollection = value;
			}
		}
		
		
		#endregion
				
		#region Data Methods

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// Override to add or remove validation rules for your object.
		/// </remarks>
		protected override void AddValidationRules()
		{

			// Both text columns are capped at 50 characters, which matches the length given in
			// their DataObjectField attributes, and the setters accept longer text until
			// validation runs.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnValue, ColumnValue, 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnNotes, ColumnNotes, 50));
		}
		
		#endregion
			
		#region Properties	
		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// This is the name of the database table that this entity maps to.
			get { return "WebAttributeValue"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// "ID" and "TS" are written here in capitals, unlike ColumnId and ColumnTs, so any
				// code that matches these names against the constants must ignore case.
				return new string[]
				{
				"ID",
				ColumnWebAttributeSetupId,
				ColumnValue,
				"TS",
				ColumnNotes
				};
			}
		}		
		#endregion
		
		#region Cancel
		/// <summary>
		/// The delegate for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when an object's AddNew is canceled. 
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the  <see cref="CancelAddNew" /> event.
		/// </summary>		
		public void OnCancelAddNew()
		{
			// No handler runs while entity events are suppressed.
			if(SuppressEntityEvents)
			{
				return;
			}
			CancelAddNewEventHandler handler = CancelAddNew;
			if(null != handler)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
			
		#region IEditableObject
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit call inside an open edit keeps the first snapshot, so CancelEdit
			// always goes back to the state from before the first call.
			if (!inTxn)
			{
				this.backupData = ( entityData.Clone() as WebAttributeValueEntityData );
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// CancelEdit brings back the snapshot, which includes the EntityState. A row that
				// was new to the binding is then taken out of its parent list.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((WebAttributeValue)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
		
				// A dirty entity that is new to the binding becomes Added, and an Unchanged one
				// becomes Changed. bindingIsNew is cleared on every EndEdit, dirty or not.
				if (this.IsDirty)
				{					
					if (this.bindingIsNew)
					{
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
		
		#region Parent Properties
			
		/// <summary>
		/// 	The collection that contains this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{	
			get 
			{ 
				return this.parentCollection; 
			}
			set 
			{ 
				// A value of any other type is turned into null by the cast, which detaches the
				// entity from its collection.
				this.parentCollection = value as TList<WebAttributeValue>; 
			}
		}

		private void OnEntityChanged()
		{
			// The parent list is not told of changes while an edit is open or events are
			// suppressed.
			if (SuppressEntityEvents || inTxn)
			{
				return;
			}
			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as WebAttributeValue);
			}
		}
		
		#endregion Parent Properties
			
		#region Copy methods
		/// <summary>
		/// Creates a new <see cref="WebAttributeValue"/> instance.
		/// </summary>
		/// <param name="existingCopies">This is used to facilitate deep copies. Do not use.</param>
		/// <returns>A new <see cref="WebAttributeValue"/> instance.</returns>
		protected virtual WebAttributeValue Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy, so a cycle in the graph, such as
			// the setup pointing back to this value, reuses that copy instead of recursing without
			// end.
			if (existingCopies == null)
			{
				existingCopies  = new Hashtable();
			}

			WebAttributeValue newWebAttributeValue = new WebAttributeValue();

				// The entry is added before any relation is copied so that a back-reference
				// reached during recursion resolves to this copy. Hashtable.Add throws when the
				// same source is already in the map.
				existingCopies.Add(this, newWebAttributeValue);
				// Events are suppressed while the columns are assigned, and the copied EntityState
				// is set last, so the setters' switch to Changed does not remain on the copy.
				newWebAttributeValue.SuppressEntityEvents = true;

				newWebAttributeValue.Id = this.Id;
			
				newWebAttributeValue.WebAttributeSetupId = this.WebAttributeSetupId;
			
				newWebAttributeValue.Value = this.Value;
			
				newWebAttributeValue.Ts = this.Ts;
			
				newWebAttributeValue.Notes = this.Notes;
			if(this.WebAttributeSetupIdSource != null && existingCopies.Contains(this.WebAttributeSetupIdSource))
			{
				newWebAttributeValue.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as WebAttributeSetup;
			}
			else
			{
				newWebAttributeValue.WebAttributeSetupIdSource = MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as WebAttributeSetup;
			}
			
				newWebAttributeValue.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) MakeCopyOf(this.ItemWebAttributeValueCollection, existingCopies);
				newWebAttributeValue.EntityState = this.EntityState;
				newWebAttributeValue.SuppressEntityEvents = false;
			return newWebAttributeValue;
		}
		
		/// <summary>
		///  Creates a new <see cref="WebAttributeValue"/> instance.
		/// </summary>
		/// <returns>A new <see cref="WebAttributeValue"/> instance.</returns>		
		public virtual WebAttributeValue Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a clone of this entity, it will be an exact duplicate
		/// except for the TrackingGuid,  EntityState which will be
		/// set to New, and it
		/// will no longer be a member of any collection, it will also be deep
		/// cloned for any child objects that are currently loaded.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public object Clone()
		{		
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a clone of this object, it will be an exact duplicate
		///	except for the TrackingGuid, EntityState which will be
		/// set to New, and it
		///	will no longer be a member of any collection, it will also be deep
		/// cloned for any child objects that are currently loaded.
		/// </summary>
		/// <param name="existingCopies">Copies already made during this deep copy.</param>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public object Clone(IDictionary existingCopies)
		{		
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Deep copy. Uses <see cref="ICloneable"/> if implemented, otherwise throws.
		/// </summary>
		/// <param name="x">Value to copy.</param>
		/// <returns>Copied value.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			// Clone the object if appropriate
			if (x is ICloneable)
			{
				// Only the ICloneable.Clone path is used here, with no existingCopies map, so this
				// overload cannot break cycles.
				return (x as ICloneable).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Deep copy. Uses <see cref="ICloneableEx"/> if implemented, otherwise use <see cref="ICloneable"/> if implemented, throws if neither are implemented.
		/// </summary>
		/// <param name="x">Value to copy.</param>
		/// <param name="existingCopies">Existing copies of child entities.</param>
		/// <returns>Copied value.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// Clone the object if appropriate
			if (x is ICloneableEx)
			{
				// ICloneableEx is tried first because it passes the shared existingCopies map
				// along. Plain ICloneable is only the fallback.
				return (x as ICloneableEx).Clone(existingCopies);
			}

			// Clone the object if appropriate
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Performs a deep copy of the entity and all its children.
		/// </summary>
		/// <returns>A new <see cref="WebAttributeValue"/> instance.</returns>
		public virtual WebAttributeValue DeepCopy()
		{
			return EntityHelper.Clone<WebAttributeValue>(this as WebAttributeValue);
		}
		
		#endregion Copy methods
			
		#region Change Methods
		
		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Let it flip through it's states, this will clean it up
			// such that all related items will be removed, and the object
			// will go back to its original state.
			((IEditableObject)this).CancelEdit();
			
			// now restore the original state of the object data
			this.entityData = null;
			if (this._originalData != null)
			{
				// A clone is restored, not _originalData itself, so later edits never change the
				// stored original.
				this.entityData = ( this._originalData.Clone() as WebAttributeValueEntityData );
			}
			else
			{
				// this is a new entity
				this.entityData = new WebAttributeValueEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all changes
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			this._originalData = null;
			// The current data is snapshotted as the new original, and IsPropertyChanged and
			// GetOriginalEntity compare against it.
			this._originalData = ( this.entityData.Clone() as WebAttributeValueEntityData );
		}
		
		#region IsPropertyChanged
		
		/// <summary>
		/// Determines whether the given column differs from its original value.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns><c>true</c> if the column value has changed; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(WebAttributeValueColumn column)
		{
	        switch (column)
	        {
	            case WebAttributeValueColumn.Id:
	                // These comparisons read _originalData without checking it for null, so they
	                // throw until AcceptChanges has run at least once.
	                return entityData.Id  != this._originalData.Id;
	            case WebAttributeValueColumn.WebAttributeSetupId:
	                return entityData.WebAttributeSetupId  != this._originalData.WebAttributeSetupId;
	            case WebAttributeValueColumn.Value:
	                return entityData.Value  != this._originalData.Value;
	            case WebAttributeValueColumn.Ts:
	                // Ts is compared by reference, so an array with the same bytes that is a
	                // different instance reports a change.
	                return entityData.Ts  != this._originalData.Ts;
	            case WebAttributeValueColumn.Notes:
	                return entityData.Notes  != this._originalData.Notes;
	        }	
			return false;		
		}
		
		/// <summary>
		/// Determines whether the named column differs from its original value.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns><c>true</c> if the column value has changed; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<WebAttributeValueColumn>(columnName));
		}

		/// <summary>
		/// Has the data changed from the initial values.
		/// </summary>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>		
		public bool HasDataChanged()
		{
			bool propertiesChanged =
					this.IsPropertyChanged(WebAttributeValueColumn.Id)
					|| this.IsPropertyChanged(WebAttributeValueColumn.WebAttributeSetupId)
					|| this.IsPropertyChanged(WebAttributeValueColumn.Value)
					|| this.IsPropertyChanged(WebAttributeValueColumn.Ts)
					|| this.IsPropertyChanged(WebAttributeValueColumn.Notes);
			return propertiesChanged;
		}
		
		#endregion
		#region GetOriginalEntity
		
		/// <summary>
		/// Gets the original entity value.
		/// </summary>
		/// <remarks>This is useful for when the key of an entity is changed, you will need to 
		/// know the original key to perform the update with the Update(original, updated) command.</remarks>
		/// <returns>The original entity value if it is changed, otherwise the current entity.</returns>
		public WebAttributeValue GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The original entity is rebuilt only from WebAttributeSetupId, Value and Notes,
				// so its Id is 0 and its Ts is null.
				return CreateWebAttributeValue
				(					
					this._originalData.WebAttributeSetupId					
					,
					this._originalData.Value					
					,
					this._originalData.Notes					
				);
			}
			else
			{
				return (WebAttributeValue)this.Clone();
			}
		}
		#endregion GetOriginalEntity
		
		#endregion
			
		#region Identity Methods
		
		/// <summary>
		/// Gets the Hash code
		/// </summary>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public override int GetHashCode()
		{
			 		 
			// Ts.ToString() gives the array type name and not its contents, so all non-null
			// timestamps hash the same way. Each column is combined with XOR.
			return Id.GetHashCode() ^ WebAttributeSetupId.GetHashCode() ^ (Value == null?String.Empty:Value.ToString()).GetHashCode() ^ (Ts == null?String.Empty:Ts.ToString()).GetHashCode() ^ (Notes == null?String.Empty:Notes.ToString()).GetHashCode();
				
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="Object1">The object to compare with.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is rejected on its own because data-binding code can pass it in place
			// of null.
			return Object1 != null && Object1 != DBNull.Value && Object1 is WebAttributeValueBase && WebAttributeValueBase.ValueEquals(this, (WebAttributeValueBase)Object1);
		}
		
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(WebAttributeValueBase toObject)
		{
			if (toObject == null) { return false; }
			return WebAttributeValueBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the value of two entities, if the value of every column is equal, it will return true.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity.</param>
		/// <returns>
		/// A Boolean indicating successful completion of the call.
		/// </returns>
		public static bool ValueEquals(WebAttributeValueBase Object1, WebAttributeValueBase Object2)
		{
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }
			bool Equal = true;
		
			if (Object1.Id != Object2.Id)
			{
				Equal = false;
			}
		
			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
			{
				Equal = false;
			}
		
			// Two null strings count as equal, and a null string and a non-null string count as
			// different. Non-null strings are compared by value through the string operator.
			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value)
				{
					Equal = false;
				}
			}
            else if ((Object1.Value == null && Object2.Value != null) || (Object1.Value != null && Object2.Value == null))
            {
                Equal = false;
            }

		
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					Equal = false;
				}
			}
            else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
            {
                Equal = false;
            }

		
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
				{
					Equal = false;
				}
			}
            else if ((Object1.Notes == null && Object2.Notes != null) || (Object1.Notes != null && Object2.Notes == null))
            {
                Equal = false;
            }

			return Equal;
		}

		
		#endregion
		
		#region Component Methods
		#region Site
		
		private ISite _site;

		/// <summary>
		/// 	The Site property is only used at DesignTime to wire up Designtime events, do not use this
		/// 	property. 
		/// 	It will always return null at RunTime.
		/// </summary> 
		[XmlIgnore]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion Site
		
		#region Dispose
		
		/// <summary>
		/// Occurs when this entity is disposed.
		/// </summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches this entity from its collection and raises the <see cref="Disposed"/> event.
		/// </summary>
		public virtual void Dispose()
		{
			// The entity is detached before Disposed is raised, so handlers no longer see it in
			// its collection.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose (this object instance)
		/// </summary>
		/// <param name="disposing">if disposing equals true, dispose all managed 
		/// and unmanaged resources; otherwise, if disposing equals false, 
		/// dispose only the unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(null != this.Disposed)
					this.Disposed(this, EventArgs.Empty);
			}
		}
			
		#endregion
		#endregion
		
		#region IEntityId Members

        [XmlIgnore]
        public virtual WebAttributeValueKey EntityId
        {
            get
            {
                // The key is created on first read and holds a reference back to this entity.
                if (this._entityId == null)
                    this._entityId = new WebAttributeValueKey(this);
                
                
                return this._entityId;
            }
            set
            {
                // Setting a key also points it at this entity, so the key and the entity always
                // refer to each other.
                if (value != null)
                    value.Entity = this;
                this._entityId = value;
            }
        }
        
        
        WebAttributeValueKey _entityId;
        
        #endregion
		
		#region EntityState
        
        /// <summary>
        /// Gets or sets the <see cref="EntityState" /> for this entity.
        /// This property is maintained at runtime by the data access layer to
        /// indicate the current state of the entity.
        /// </summary>
        /// <value>A <see cref="BrataTo.Entities.EntityState" /> instance.</value>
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
        #endregion
        
        #region EntityTrackingKey

        /// <summary>
        /// Gets or sets the key used to track this entity.
        /// </summary>
        [XmlIgnore]
        public override String EntityTrackingKey
        {
            get
            {
                if (entityTrackingKey == null)
                {
                    // The key is built once and cached, for example "WebAttributeValue|42" for an
                    // Id of 42. A later change of Id does not update it.
                    entityTrackingKey = new StringBuilder("WebAttributeValue").Append("|").Append(Id.ToString()).ToString();
                }
                return entityTrackingKey;
            }
            set
            {
                // A null value is ignored, so once a key is set it cannot be cleared.
                if (value != null)
                {
                    entityTrackingKey = value;
                }
            }
        }
		#endregion
			
		#region To Strings Methods

		/// <summary>
		/// Converts to string.
        /// </summary>
		/// <returns>A <see cref="System.String" /> instance.</returns>
		public override string ToString()
		{
			// The format uses the invariant culture so that numbers look the same everywhere. The
			// error line is added only when Error is not empty.
			return string.Format(
				CultureInfo.InvariantCulture
				, "{6}{5}- Id: {0}{5}- WebAttributeSetupId: {1}{5}- Value: {2}{5}- Ts: {3}{5}- Notes: {4}{5}{7}"
					, this.Id
					, this.WebAttributeSetupId
					, (this.Value == null?String.Empty:this.Value.ToString())
					, (this.Ts == null?String.Empty:this.Ts.ToString())
					, (this.Notes == null?String.Empty:this.Notes.ToString())
					, Environment.NewLine
					, this.GetType()
					, (this.Error.Length == 0? string.Empty : string.Format("- Error: {0}\n", this.Error))
				);
		}
		#endregion

		#region OnColumnChanging/OnColumnChanged Methods

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(WebAttributeValueColumn column)
		{					
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(WebAttributeValueColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(WebAttributeValueColumn column, object value)
		{				
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(WebAttributeValueColumn column, object value, object newValue)
		{						
            // If tracking of changed entities is turned off, a tracked entity that is not Added
            // stops being tracked at its first edit. The untracking uses the field, which may
            // still be null if EntityTrackingKey has never been read.
            if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
		    {
                EntityManager.StopTracking(this.entityTrackingKey);
		    }
		    
            // OriginalColumnValue is written before the suppression check, so copies and
            // suppressed edits still update it.
            this.OriginalColumnValue = value;
            
			if(this.SuppressEntityEvents)
			{
				return;
			}
			WebAttributeValueEventHandler handler = this.ColumnChanging;
			if(handler != null)
			{
				handler(this, new WebAttributeValueEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(WebAttributeValueColumn column, object value)
		{
			if(this.SuppressEntityEvents)
			{
				return;
			}
			
			WebAttributeValueEventHandler handler = this.ColumnChanged;
			if(handler != null)
			{
				handler(this, new WebAttributeValueEventArgs(column, value));
			}
			// The parent collection is notified only after the ColumnChanged handlers have run.
			this.OnEntityChanged();
		}

		#endregion

		#region WebAttributeValueEntityData class
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebAttributeValueEntityData : ICloneable, ICloneableEx
		{
			
			#region Private Members
			// people should use the public property
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			#endregion
		
			
			#region Variable Declarations
			
			/// <summary>
			/// The Id column value.
			/// </summary>
			public int Id;
			
			/// <summary>
			/// The WebAttributeSetupId column value.
			/// </summary>
			public int WebAttributeSetupId;
			
			/// <summary>
			/// The Value column value.
			/// </summary>
			public string Value;
			
			/// <summary>
			/// The Ts column value.
			/// </summary>
			public byte[] Ts;
			
			/// <summary>
			/// The Notes column value.
			/// </summary>
			public string Notes;
			
			#endregion
			
			#region Sources
			private WebAttributeSetup _webAttributeSetupIdSource;
			#endregion
 
			#region Child Properties
						
			[XmlIgnore, Browsable(false)]
			public virtual WebAttributeSetup WebAttributeSetupIdSource
			{
				get { return _webAttributeSetupIdSource; }
				set { _webAttributeSetupIdSource = value; }
			}
			private TList<ItemWebAttributeValue> _itemWebAttributeValueWebAttributeValueId;

			/// <summary>
			/// Represents a collection of ItemWebAttributeValue objects.
			/// </summary>
			public TList<ItemWebAttributeValue> ItemWebAttributeValueCollection
			{
				get
				{
					// The collection is created on first read, so reading it never returns null.
					// Clone checks the field itself so that it does not create an empty list.
					if (_itemWebAttributeValueWebAttributeValueId== null) 
					{
						_itemWebAttributeValueWebAttributeValueId = new TList<ItemWebAttributeValue>();
					}
					return _itemWebAttributeValueWebAttributeValueId;
				}
				set { _itemWebAttributeValueWebAttributeValueId = value;}
			}
			#endregion
			
			#region ICloneable Members
	
			/// <summary>
			/// Create a clone of this object, it will be an exact duplicate
			///	except for the TrackingGuid,  EntityState which will be
			/// set to New, and it
			///	will no longer be a member of any collection, it will also be deep
			/// cloned for any child objects that are currently loaded.
			/// </summary>
			/// <returns>A new object that is a copy of the current instance.</returns>
			public object Clone()
			{
				WebAttributeValueEntityData _tmp = new WebAttributeValueEntityData();

					_tmp.Id = this.Id;
				
					_tmp.WebAttributeSetupId = this.WebAttributeSetupId;
				
					_tmp.Value = this.Value;
				
					// Ts is copied by reference, so the clone and the source share the same byte
					// array.
					_tmp.Ts = this.Ts;
				
					_tmp.Notes = this.Notes;
				
				
				if(this.WebAttributeSetupIdSource != null)
				{
					// This clone passes no existingCopies map, so the related setup and items are
					// copied without cycle detection.
					_tmp.WebAttributeSetupIdSource = MakeCopyOf(this.WebAttributeSetupIdSource) as WebAttributeSetup;
				}

					
				if(this._itemWebAttributeValueWebAttributeValueId != null)
				{
					_tmp.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) MakeCopyOf(this.ItemWebAttributeValueCollection);
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			///  Create a clone of this object, it will be an exact duplicate
			///	except for the TrackingGuid EntityState which will be
			/// set to New, and it
			///	will no longer be a member of any collection, it will also be deep
			/// cloned for any child objects that are currently loaded.
			/// </summary>
			/// <returns>A new object that is a copy of the current instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				WebAttributeValueEntityData _tmp = new WebAttributeValueEntityData();

					_tmp.Id = this.Id;
				
					_tmp.WebAttributeSetupId = this.WebAttributeSetupId;
				
					_tmp.Value = this.Value;
				
					_tmp.Ts = this.Ts;
				
					_tmp.Notes = this.Notes;
				
				
				if(this.WebAttributeSetupIdSource != null && existingCopies.Contains(this.WebAttributeSetupIdSource))
				{
					_tmp.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as WebAttributeSetup;
				}
				else
				{
					_tmp.WebAttributeSetupIdSource = MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as WebAttributeSetup;
				}
				
				_tmp.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) MakeCopyOf(this.ItemWebAttributeValueCollection, existingCopies);
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
  		#endregion
		
        #region Custom Properties
        
		/// <summary>
		/// Gets or sets the <see cref="EntityState"/> for this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public EntityState EntityState
		{
			get
			{
				return this.currentEntityState;
			}
			set
			{
				this.currentEntityState = value;
			}
		}
		
        #endregion
		}
		#endregion

	}
	
	#region WebAttributeValueEventArgs class
	/// <summary>
	/// Provides data for the <see cref="WebAttributeValueBase.ColumnChanged" />, <see cref="WebAttributeValueBase.ColumnChanging" />  event.
	/// </summary>
	public class WebAttributeValueEventArgs : EventArgs
	{
		private WebAttributeValueColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public WebAttributeValueEventArgs(WebAttributeValueColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public WebAttributeValueEventArgs(WebAttributeValueColumn column, object value)
		{
			this.column = column;
			this.value = value;		
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public WebAttributeValueEventArgs(WebAttributeValueColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public WebAttributeValueColumn Column
		{
			get
			{
				return column;
			}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		public object Value
		{
			get
			{
				return value;
			}
		}
		
		/// <summary>
		/// Gets the new value.
		/// </summary>
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
	#endregion
}

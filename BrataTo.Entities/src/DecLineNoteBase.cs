#region Using Directives
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using KeyValue=System.Collections.Generic.KeyValuePair<string, object>;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a (strongly typed) DecLineNote business object.
	///</summary>
	[DataObject]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	[Serializable]
	public abstract class DecLineNoteBase : EntityBase, IDecLineNote, IEntityId<DecLineNoteKey>
	{ 
        #region Variable Declarations

		// Entity Data
		DecLineNoteEntityData entityData;
	
		// Original Data
		DecLineNoteEntityData _originalData = null; // for tracking original values

		// Data to restore on a cancel
		DecLineNoteEntityData backupData = null;
		
		// Used by the TrackingKey property
		private string entityTrackingKey;

		/// <summary>
		/// The parent list is not serialized, so a deserialized note has no parent until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<DecLineNote> parentCollection;
		
		// Flag for "inTransaction" state for Begin, Cancel and EndEdit
		private bool inTxn = false;

		// Site of the component
		private ISite _site;
       
	    #endregion

		#region Column Names
		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the DocTypeId column.
		/// </summary>
		public const string ColumnDocTypeId = "DocTypeId";

		/// <summary>
		/// Name of the LineId column.
		/// </summary>
		public const string ColumnLineId = "LineId";

		/// <summary>
		/// Name of the Text column.
		/// </summary>
		public const string ColumnText = "Text";
		#endregion
	     
		#region Events handler
	        /// <summary>
        /// Occurs when the value is being changed for the referring field/property of the DecLineNote object.
        /// </summary>
        [field:NonSerialized]
        public event DecLineNoteEventHandler ColumnChanging;
        /// <summary>
        /// Occurs after the value has changed for the referring field/property of the DecLineNote object.
        /// </summary>
        [field:NonSerialized]
        public event DecLineNoteEventHandler ColumnChanged;
        #endregion
        
        #region Constructors
        ///<summary>
        /// Creates a new <see cref="DecLineNoteBase"/> instance.
        ///</summary>
		public DecLineNoteBase()
		{
			// Each new note starts with data whose state is Added.
			this.entityData = new DecLineNoteEntityData();
			backupData = null;
		}

		///<summary>
		/// Constructs a new instance of the <see cref="DecLineNoteBase"/> class.
		///</summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="_text"></param>
		public DecLineNoteBase(byte _docTypeId, long _lineId, string _text)
		{
			this.entityData = new DecLineNoteEntityData();
			backupData = null;
 
			// These go through the property setters, so change events and state handling run
			// during construction.
			this.DocTypeId = _docTypeId;
			this.LineId = _lineId;
			this.Text = _text;
		}
		#endregion  
		
		#region Factory
		/// <summary>
		/// Static create method to construct a new instance of the <see cref="DecLineNoteBase"/> class.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="_text"></param>
		public static DecLineNote CreateDecLineNote(byte _docTypeId, long _lineId, string _text)
		{
			// The factory does not set Id; the new note keeps the default Id of zero.
			DecLineNote newInstance = new DecLineNote();
			newInstance.DocTypeId = _docTypeId;
			newInstance.LineId = _lineId;
			newInstance.Text = _text;

			return newInstance;

		}
		#endregion Factory
     	
     	#region Public Properties
        /// <summary>
        /// 
        /// </summary>
		[ReadOnly(false)]
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get 
			{
				return entityData.Id; 
			}
			
			set
			{
				
				try
				{


	
					// The current value is kept as the last valid one only when this column has no
					// pending failed value and the entity is valid, so a failed edit can fall back
					// to it.
					if(!LastCellUpdateFailedValue(ColumnId) && base.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn( ColumnId, entityData.Id);
					}
					// Runs before the equality check, so it records the incoming value even when
					// nothing changes.
					base.OriginalColumnValueAll = value;
			
					
					this.CColumnChanging(DecLineNoteColumn.Id.ToString(), entityData.Id);
			
					// Assigning the same value still raises CColumnChanged, but not the other
					// change events.
					if(entityData.Id == value)
					{
						this.CColumnChanged(DecLineNoteColumn.Id.ToString(), value);
					}
			
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value 
						&& (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
			
					// An unchanged value leaves EntityState untouched, so setting a field to its
					// current value never marks the entity dirty.
					if (entityData.Id == value)
						return;
			
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(DecLineNoteColumn.Id, entityData.Id, value);
					// The data is written before EntityId.Id is set; the key setter writes the
					// same value back, so the two agree.
					entityData.Id = value;

					// Snippet for tracking keys
					// http://www.nettiers.com/Wiki/EntityInstanceTracking.html
					EntityId.Id = value;
			

					// Added and Deleted states are kept; only Unchanged moves to Changed.
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					// The Changed events carry the value after the write.
					this.OnColumnChanged(DecLineNoteColumn.Id, entityData.Id);    
					this.OnPropertyChanged(ColumnId);
					this.CColumnChanged(DecLineNoteColumn.Id.ToString(), entityData.Id);
					
					
					// A successful write clears any earlier failure for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnId);
					
				}
				catch(System.Exception _validationEx)
				{
					// Any exception, including one thrown by a ColumnChanging handler, is recorded
					// against this column and then rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = _validationEx.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);			
					// This form of throw resets the exception's stack trace to this point.
					throw _validationEx;
				}	


			}
		}
		
		/// <summary>
        /// 
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual System.Byte DocTypeId
		{
			get 
			{
				return entityData.DocTypeId; 
			}
			
			set
			{
				
				try
				{


	
					// The old value is kept as the fallback only when this column has no pending
					// failure and the entity is valid.
					if(!LastCellUpdateFailedValue(ColumnDocTypeId) && base.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DocTypeId;
						UpdateLastValidValueColumn( ColumnDocTypeId, entityData.DocTypeId);
					}
					base.OriginalColumnValueAll = value;
			
					
					this.CColumnChanging(DecLineNoteColumn.DocTypeId.ToString(), entityData.DocTypeId);
			
					// Assigning the same byte still raises CColumnChanged.
					if(entityData.DocTypeId == value)
					{
						this.CColumnChanged(DecLineNoteColumn.DocTypeId.ToString(), value);
					}
			
					if (entityData.DocTypeId == value 
						&& (object.Equals(value, GetLastValidValueColumnValue(ColumnDocTypeId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocTypeId);
					}
			
					// An equal value ends the setter here, so state stays Unchanged.
					if (entityData.DocTypeId == value)
						return;
			
					this.OnPropertyChanging(ColumnDocTypeId);
					this.OnColumnChanging(DecLineNoteColumn.DocTypeId, entityData.DocTypeId, value);
					entityData.DocTypeId = value;
			

					// Only Unchanged moves to Changed; Added stays Added.
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(DecLineNoteColumn.DocTypeId, entityData.DocTypeId);    
					this.OnPropertyChanged(ColumnDocTypeId);
					this.CColumnChanged(DecLineNoteColumn.DocTypeId.ToString(), entityData.DocTypeId);
					
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnDocTypeId);
					
				}
				catch(System.Exception _validationEx)
				{
					// The failure is recorded for this column and the exception goes on to the
					// caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocTypeId;
					base.LastCellUpdateError = _validationEx.Message;
					UpdateLastCellUpdateFailedList(ColumnDocTypeId, true);			
					throw _validationEx;
				}	


			}
		}
		
		/// <summary>
        /// 
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual System.Int64 LineId
		{
			get 
			{
				return entityData.LineId; 
			}
			
			set
			{
				
				try
				{


	
					// The old value is kept as the fallback only when this column has no pending
					// failure and the entity is valid.
					if(!LastCellUpdateFailedValue(ColumnLineId) && base.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineId;
						UpdateLastValidValueColumn( ColumnLineId, entityData.LineId);
					}
					base.OriginalColumnValueAll = value;
			
					
					this.CColumnChanging(DecLineNoteColumn.LineId.ToString(), entityData.LineId);
			
					if(entityData.LineId == value)
					{
						this.CColumnChanged(DecLineNoteColumn.LineId.ToString(), value);
					}
			
					if (entityData.LineId == value 
						&& (object.Equals(value, GetLastValidValueColumnValue(ColumnLineId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineId);
					}
			
					// An equal value ends the setter here without marking the entity Changed.
					if (entityData.LineId == value)
						return;
			
					this.OnPropertyChanging(ColumnLineId);
					this.OnColumnChanging(DecLineNoteColumn.LineId, entityData.LineId, value);
					entityData.LineId = value;
			

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(DecLineNoteColumn.LineId, entityData.LineId);    
					this.OnPropertyChanged(ColumnLineId);
					this.CColumnChanged(DecLineNoteColumn.LineId.ToString(), entityData.LineId);
					
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnLineId);
					
				}
				catch(System.Exception _validationEx)
				{
					// The failure is recorded for this column before rethrowing.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineId;
					base.LastCellUpdateError = _validationEx.Message;
					UpdateLastCellUpdateFailedList(ColumnLineId, true);			
					throw _validationEx;
				}	


			}
		}
		
		/// <summary>
        /// 
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 200)]
		public virtual System.String Text
		{
			get 
			{
				return entityData.Text; 
			}
			
			set
			{
				
				try
				{


	
					// The old text is kept as the fallback only when this column has no pending
					// failure and the entity is valid.
					if(!LastCellUpdateFailedValue(ColumnText) && base.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Text;
						UpdateLastValidValueColumn( ColumnText, entityData.Text);
					}
					base.OriginalColumnValueAll = value;
			
					
					this.CColumnChanging(DecLineNoteColumn.Text.ToString(), entityData.Text);
			
					// The string == operator compares content, so an equal string counts as no
					// change, and null equals null.
					if(entityData.Text == value)
					{
						this.CColumnChanged(DecLineNoteColumn.Text.ToString(), value);
					}
			
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Text == value 
						&& (object.Equals(value, GetLastValidValueColumnValue(ColumnText))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnText);
					}
			
					if (entityData.Text == value)
						return;
			
					this.OnPropertyChanging(ColumnText);
					this.OnColumnChanging(DecLineNoteColumn.Text, entityData.Text, value);
					// The length is not checked here; the 200 limit is applied by the validation
					// rule, not by the setter.
					entityData.Text = value;
			

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(DecLineNoteColumn.Text, entityData.Text);    
					this.OnPropertyChanged(ColumnText);
					this.CColumnChanged(DecLineNoteColumn.Text.ToString(), entityData.Text);
					
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnText);
					
				}
				catch(System.Exception _validationEx)
				{
					// The failure is recorded for this column before rethrowing.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnText;
					base.LastCellUpdateError = _validationEx.Message;
					UpdateLastCellUpdateFailedList(ColumnText, true);			
					throw _validationEx;
				}	


			}
		}
		#endregion 
		
		#region Source Based Validation
		protected override void AddValidationRules()
		{
			// Text longer than 200 characters fails validation; this matches the 200 in the
			// DataObjectField attribute.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Text", "Text", 200));
		}
		#endregion

		#region Table Meta Data
		/// <summary>
		/// Returns the string name of this Entity's table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "DecLineNote"; }
		}
		
		/// <summary>
		/// Returns a string array containing the name of the Table's columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// These are the table's column names, with "ID" in capitals, not the property
				// names used by the Column constants.
				return new string[]{
					"ID",
					"DocTypeID",
					"LineID",
					"Text"};
			}
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs when a user cancels addition of a new row through the IBindingList.CancelNew method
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
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region INotifyPropertyChanged Members
				
		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// A second BeginEdit is ignored, so CancelEdit restores the data from the first one.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// already in a tranaction so just return (saving data from first BeginEdit)
			if (inTxn) return;

			// save our object data
			backupData = entityData.Clone() as DecLineNoteEntityData;
			inTxn = true;
		}

	
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{	// restore our object data from the backup
				// The backup replaces the live data object itself, including its EntityState.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// cancel edit on a new object then we should remove it from the collection
				if (this.bindingIsNew && parentCollection != null)
				{
					this.parentCollection.Remove((DecLineNote)this);
				}

			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// The backup is dropped first, so a later CancelEdit does nothing.
				backupData = null;

				// push the change up to the parent
				// we're not new anymore, and if we have changes, then mark ourselves as dirty
				if (this.IsDirty)
				{
					// mark object child as dirty so saves don't get skipped
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						}
				// Cleared even when nothing changed, so a later CancelEdit never removes the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region EntityBase Members

		/// <summary>
		/// Gets or sets the containing collection of the entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any value that is not a TList of DecLineNote sets the parent to null.
				this.parentCollection = value as TList<DecLineNote>;
			}
		}

		#endregion

		#region OnEntityChanged Methods
		/// <summary>
		/// Method to track the entity.
		/// This should be call on any type of initialization like 
		/// 1. when ccollection loads an entity
		/// 2. change state of an entity
		/// 3. Copy " constructor
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// While a grid edit is open, the parent list is not told of changes.
				if (inTxn) return;
				if (parentCollection != null) parentCollection.EntityChanged(this as DecLineNote);
			}
		}
	
		#endregion
		
	    #region Copy Methods
	    /// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		protected virtual DecLineNote Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
				existingCopies = new Hashtable();
			DecLineNote copy = new DecLineNote();
			// Store this copied entity in the list
			existingCopies.Add(this, copy);

			// Copy child properties
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.DocTypeId = this.DocTypeId;
			copy.LineId = this.LineId;
			copy.Text = this.Text; 
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}

		/// <summary>
		/// Returns a copy of DecLineNote
		/// </summary>
		public virtual DecLineNote Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Implementation of ICloneable.Clone
		/// </summary>
		public object Clone()
		{
			return (DecLineNote) this.Copy();
		}
		
		/// <summary>
		/// Method to support copying an entity and its children.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return (DecLineNote) this.Copy(existingCopies);
		}
		
		
		
		/// <summary>
		/// Method to support copying an entity and its children.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// Method to support copying an entity and its children.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			else throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Used for internal Cloning, soley because no generics in .net 2.0
		/// </summary>
		public virtual DecLineNote DeepCopy()
		{
			return EntityHelper.Clone<DecLineNote>(this as DecLineNote);
		}		
		#endregion
		
		#region Data Properties
		
		#region CancelChanges
		/// <summary>
		/// 
		/// </summary>
         public override void CancelChanges()
         {
             ((IEditableObject)this).CancelEdit();
             // CancelEdit runs first, so an open grid edit is ended and a new row may be removed
             // before the data is reset.
             this.entityData = null;

			// Without committed originals the entity resets to empty defaults, not to the values
			// it was built with.
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as DecLineNoteEntityData;
			}
			else
			{
				this.entityData = new DecLineNoteEntityData();
			}
         }
		#endregion

		#region AcceptChanges
		/// <summary>
		/// 
		/// </summary>
         public override void AcceptChanges()
         {
			base.AcceptChanges();
			this._originalData = null;
			
             // The originals are taken after base.AcceptChanges, so they record the committed
             // values.
             this._originalData = entityData.Clone() as DecLineNoteEntityData;
         }
		#endregion

		#region IsPropertyChanged

		/// <summary>
		/// Gets a value indicating whether the specified DecLineNoteColumn is Changed.
		/// </summary>
		/// <param name="column">The DecLineNoteColumn enumeration value.</param>
		/// <returns>true if the column changed; otherwise false.</returns>
		public bool IsPropertyChanged(DecLineNoteColumn column)
		{
			bool _retVal = false;
			
			switch(column)
			{
				case DecLineNoteColumn.Id:
					// _originalData is set only by AcceptChanges; before then these comparisons
					// throw NullReferenceException.
					_retVal = !(entityData.Id == _originalData.Id);
					break;		
				case DecLineNoteColumn.DocTypeId:
					_retVal = !(entityData.DocTypeId == _originalData.DocTypeId);
					break;		
				case DecLineNoteColumn.LineId:
					_retVal = !(entityData.LineId == _originalData.LineId);
					break;		
				case DecLineNoteColumn.Text:
					_retVal = !(entityData.Text == _originalData.Text);
					break;
				default:
					break;
			}

			return _retVal;
		}

		/// <summary>
		/// Gets a value indicating whether the named column has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the named column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			 // An unknown column maps to whatever GetEnumValue returns, and the switch returns
			 // false for any unmatched value.
			 DecLineNoteColumn column = EntityHelper.GetEnumValue<DecLineNoteColumn>(columnName);

			 return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines if there are any changes waiting to be saved.
		/// </summary>
		/// <returns>true if there are changes waiting to be saved; otherwise, false.</returns>
         public bool HasDataChanged()
         {
             // Needs AcceptChanges to have run first, for the same reason as IsPropertyChanged.
             return false
			|| !(this.entityData.Id == _originalData.Id) 
			|| !(this.entityData.DocTypeId == _originalData.DocTypeId) 
			|| !(this.entityData.LineId == _originalData.LineId) 
			|| !(this.entityData.Text == _originalData.Text);
         }
		#endregion		
			
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original entity with the orginal values.
		/// </summary>
		/// <returns>DecLineNote with the original values.</returns>
         public DecLineNote GetOriginalEntity()
         {
			if (_originalData != null)
			{
				// The factory sets no Id, so the returned original has Id zero and state Added.
				return DecLineNote.CreateDecLineNote(_originalData.DocTypeId, _originalData.LineId, _originalData.Text);
			}
            
			// Before any AcceptChanges the original is a copy of the current values.
			return (DecLineNote) this.Clone();
         }
		#endregion

		#endregion Data Properties

		#region Source Specific
		
		#region Single start nodes
		#endregion		

		#region Multiple Start Nodes
		#endregion

		#endregion
		
		#region Custom Properties
		#endregion

		#region Equals override
		/// <summary>
		/// Provides Value Equanility method DecLineNote.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns><c>true</c> if equal.</returns>
		public override bool Equals(object Object1)
		{
			DecLineNoteBase Object2 = Object1 as DecLineNoteBase;
			if(Object2 == null) return false;
			return DecLineNoteBase.ValueEquals(this, Object2);
		}
		
		///<summary>
		/// Generate a hashkey based on values of the object
		///</summary>
		public override int GetHashCode()
		{
			// XOR of the field hashes, so the hash changes whenever a field changes; a null Text
			// hashes like an empty string.
			return this.Id.GetHashCode()
			^ this.DocTypeId.GetHashCode()
			^ this.LineId.GetHashCode()
			^ (this.Text == null ? string.Empty : this.Text.ToString()).GetHashCode();
		}

		/// <summary>
		/// Provides Value Equanility method for DecLineNote.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(DecLineNoteBase toObject)
		{
			if (toObject == null) return false;

			return DecLineNoteBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Provides Value Equanility method for DecLineNote.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns><c>true</c> if equal; <c>false</c> otherwise.</returns>
		public static bool ValueEquals(DecLineNoteBase Object1, DecLineNoteBase Object2)
		{
			// Two nulls are equal; a null and a non-null are not.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null))
				return false;

			bool result = true;
		    
			if (Object1.Id != Object2.Id) result=false;
			if (Object1.DocTypeId != Object2.DocTypeId) result=false;
			if (Object1.LineId != Object2.LineId) result=false;
			// The string operator compares content; null Text equals only null Text.
			if (Object1.Text != null && Object2.Text != null)
			{
				if(Object1.Text != Object2.Text) result=false;
			}
			else if (Object1.Text == null && Object2.Text != null || Object2.Text == null && Object1.Text != null)  result = false;
			return result;
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// Provides CompareTo method for DecLineNote.
		/// </summary>
		/// <param name="obj">DecLineNote instance.</param>
		/// <returns>see CompareTo</returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so lists of notes cannot be sorted through IComparable.
			throw new NotSupportedException("DecLineNote does not support ordering.");
		}

		#endregion

		#region IComponent Members

		/// <summary>
		/// 
		/// </summary>"
		[XmlIgnore,
		SoapIgnore]
		[Browsable(false)]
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

		#region IDisposable Members
		/// <summary>
		/// An event which get's fired when the entity gets disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		/// <summary>
		/// 
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers see the entity
			// detached.
			this.parentCollection = null;
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Dispose the entity.
		///</summary>
		///<param name="disposing"></param>
		protected virtual void  Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release disposable objects used by this instance here.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Primary Key
		private DecLineNoteKey _entityId = null;
		
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		public virtual DecLineNoteKey EntityId
		{
			get
			{
				// Created lazily from the current Id on first use.
				if(_entityId == null)
				{
					_entityId = new DecLineNoteKey(this);
				}
				
				return _entityId ;
			}
			set
			{
				// Attaching a key points it back at this entity so later Id writes reach both.
				if(value != null)
					value.Entity = this;
				
				_entityId = value;
			}
		}
		
		#endregion
		
		#region Misc
		/// <summary>
		/// Gets or sets the EntityState for this entity.
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				// The state lives in the data object, so restoring a backup or the originals also
				// restores the state.
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the unique tracking key for this entity.
		/// </summary>
		[XmlIgnore]		
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first read; a later Id change does not update it, for
				// example "DecLineNote|42".
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("DecLineNote")
					.Append("|").Append( this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored and the current key is kept.
				if(value != null)
					entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns a formatted DecLineNote object in string format.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Invariant culture gives the same number format everywhere; the type name comes first
			// and the error line, when present, comes last.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
								  "{5}{4}" + 
"- Id: {0}{4}" + 
"- DocTypeId: {1}{4}" + 
"- LineId: {2}{4}" + 
"- Text: {3}{4}" + 

					"{6}"	
				,	this.Id
				,	this.DocTypeId
				,	this.LineId
				,	(this.Text == null ? string.Empty : this.Text.ToString())
				,	System.Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error) 
				);
		}
		
		#endregion	
		
		#region Inner classes for Property changes events
			#region Entity Column Changing Event
		/// <summary>
		/// Provides a way to execute some code before a column value of the <see cref="DecLineNote"/> object gets changed.
		/// </summary>
		public virtual void OnColumnChanging( DecLineNoteColumn column )
		{
			this.OnColumnChanging(column, null); 
		}		
		
		/// <summary>
		/// Provides a way to execute some code after a column of the <see cref="DecLineNote"/> object has changed.
		/// </summary>
		public virtual void OnColumnChanged( DecLineNoteColumn column )
		{
			this.OnColumnChanged(column, null); 
		}		

		/// <summary>
		/// Provides a way to execute some code before a column value of the <see cref="DecLineNote"/> object gets changed.
		/// </summary>
		public virtual void OnColumnChanging( DecLineNoteColumn column, object value )
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Provides a way to execute some code before a column value of the <see cref="DecLineNote"/> object gets changed.
		/// </summary>
		public virtual void OnColumnChanging( DecLineNoteColumn column, object value , object newValue)
		{
			// Do not track Unchanged, Deleted entities
			if (IsEntityTracked && this.EntityState != EntityState.Added &&  !EntityManager.TrackChangedEntities)
			{
				// remove the object from the cache if value gets changed
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Save the original value so we can use it when firing the ColumnChanged event
			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				DecLineNoteEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new DecLineNoteEventArgs(column, value, newValue));
			}
		}
		
		#endregion
			
		#region Entity Column Changed Event
		/// <summary>
		/// Provides a way to execute some code after a value has been changed.
		/// </summary>
		public virtual void OnColumnChanged( DecLineNoteColumn column, object value )
		{
			// With events suppressed, the parent list is not told of the change either.
			if (!SuppressEntityEvents)
			{
				DecLineNoteEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new DecLineNoteEventArgs(column, value));
			
				// Track changed entities
				this.OnEntityChanged();	
			}
		}
		#endregion

		#region DecLineNoteEntityData class
		/// <summary>
		/// Represents the entity by embedded in the DecLineNote class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecLineNoteEntityData : ICloneable, ICloneableEx
		{		
			public System.Int64 Id;
			public System.Byte DocTypeId;
			public System.Int64 LineId;
			public System.String Text;
			/// <summary>
			/// Clones this instance of DecLineNoteEntityData.
			/// </summary>
			public object Clone()
			{
				DecLineNoteEntityData copy = new DecLineNoteEntityData();
				copy.Id = this.Id;
				copy.DocTypeId = this.DocTypeId;
				copy.LineId = this.LineId;
				copy.Text = this.Text;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Clones this instance of DecLineNoteEntityData with respect to existing copied objects.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not used; this clone is the same as the plain one.
				if(existingCopies == null)
					existingCopies = new Hashtable();
				
				DecLineNoteEntityData copy = new DecLineNoteEntityData();
				copy.Id = this.Id;
				copy.DocTypeId = this.DocTypeId;
				copy.LineId = this.LineId;
				copy.Text = this.Text;
				copy.EntityState = this.EntityState;
				return copy;
			}
			

			/// <summary>
			/// The state is not serialized, so deserialized data starts as Added.
			/// </summary>
			[NonSerialized]
			EntityState currentEntityState = EntityState.Added;
			[Browsable(false), 
			XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion DecLineNoteEntityData class
		
		#endregion Inner classes for Property changes events

		#region IDecLineNote Members

		#endregion

		#region DecLineNote Delegates

		/// <summary>
		/// Represents the method that handles the <see cref="DecLineNoteBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
    }//End class

} // end namespace

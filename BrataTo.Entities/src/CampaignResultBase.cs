#region using

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Collections.ObjectModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Text;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a 'CampaignResult' record.
	/// </summary>
	[Serializable, DataObject(), CLSCompliant(true), ToolboxItem(false)]	
	public abstract class CampaignResultBase : EntityBase, BrataTo.Entities.ICampaignResult, ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, IEntityId<CampaignResultKey>
	{	
		#region Variable Declarations

		#region Private Members

		// Private variables
		CampaignResultEntityData entityData;
		/// <summary>
		/// Snapshot taken at AcceptChanges; IsPropertyChanged and HasDataChanged read it without a
		/// null check, so AcceptChanges must run first.
		/// </summary>
		private CampaignResultEntityData _originalData;
		/// <summary>
		/// Holds the pre-edit copy only while an IEditableObject edit is open (inTxn true).
		/// </summary>
		private CampaignResultEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity no longer reports changes to its list.
		/// </summary>
		[NonSerialized] private TList<BrataTo.Entities.CampaignResult> parentCollection;
		private bool inTxn = false;

		#endregion
		
		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		
		#endregion Column Names

		#endregion Variable Declarations

		#region Constructors
#pragma warning disable 0169
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultBase"/> class.
		/// </summary>
		public CampaignResultBase()
		{
			// New data starts in the Added state, set by CampaignResultEntityData's field
			// initializer.
			entityData = new CampaignResultEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultBase"/> class.
		/// </summary>
		/// <param name="_name">PK, NOT NULL, Name: varchar(50), Max characters: 50</param>
		public CampaignResultBase(System.String _name)
			: this()
		{
			this.Name = _name;
		}


		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResult"/> class.
		/// </summary>
		/// <param name="_name">PK, NOT NULL, Name: varchar(50), Max characters: 50</param>
		/// <returns> A new instance of the <see cref="CampaignResult"/> class.</returns>
		public static BrataTo.Entities.CampaignResult CreateCampaignResult(System.String _name)
		{
			var newCampaignResult = new CampaignResult();
			newCampaignResult.Name = _name;

			return newCampaignResult;
		}
#pragma warning restore 0169

		// event
		[field: NonSerialized]
		public event BrataTo.Entities.CampaignResultEventHandler ColumnChanging;
			
		// event
		[field: NonSerialized]
		public event BrataTo.Entities.CampaignResultEventHandler ColumnChanged;

		#region Data Properties
		
		/// <summary>
		/// Id
		/// </summary>
		/// <value>This type is bigint.</value>
		[ReadOnly(false), System.ComponentModel.Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]		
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
					// Records the current value as the last valid one only when the previous
					// update of this column did not fail and the entity is valid.
					if ( LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignResultColumn.Id.ToString(), entityData.Id);
					
					// A same-value assignment still raises CColumnChanged here before the early
					// returns below.
					if ( entityData.Id == value ) {
						CColumnChanged(CampaignResultColumn.Id.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ( entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) ) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
						return;
					}
					
					// Ignore the request if the current value and the new value are the same.
					if ( entityData.Id == value )
						return;
						
					// Order is fixed: notifications go out before the write, the data and key are
					// updated, the state changes, then the changed notifications follow.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CampaignResultColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the key object's Id in step; the key setter writes the same value
					// back, which the equality check above ignores.
					EntityId.Id = value;
					// Added or Deleted states are kept; only Unchanged becomes Changed.
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CampaignResultColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CampaignResultColumn.Id.ToString(), entityData.Id);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception e)
				{
					// A failure is recorded for this column, then rethrown to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw e;
				}
			}
		}
	
		/// <summary>
		/// Name
		/// </summary>
		/// <value>This type is varchar(50) with a Max length of 50</value>
		[System.ComponentModel.Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]		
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
					if ( LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignResultColumn.Name.ToString(), entityData.Name);
					
					if ( entityData.Name == value ) {
						CColumnChanged(CampaignResultColumn.Name.ToString(), value);
					}
					
					if ( entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)) ) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
						return;
					}
					
					// Ignore the request if the current value and the new value are the same.
					if ( entityData.Name == value )
						return;
						
					OnPropertyChanging(ColumnName);
					OnColumnChanging(CampaignResultColumn.Name, entityData.Name, value);
					// Unlike Id, Name has no key field to update.
					entityData.Name = value;
					if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CampaignResultColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(CampaignResultColumn.Name.ToString(), entityData.Name);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw e;
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<CampaignLine> CampaignLineCollection
		{
			get
			{
				// The getter creates an empty list on first read, so this never returns null.
				return (entityData.CampaignLineCollection);
			}
			
			set
			{
				entityData.CampaignLineCollection = value;
			}
		}
		#endregion	

		#region ValidationRules
		
		/// <summary>
		/// Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// Max Length Rule for Name
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Name", "Name", 50));
		}

		#endregion

		#region Public Methods

		#region Misc

		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CampaignResult"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Database column names; "ID" differs in case from the ColumnId constant.
			get { return new string [] { "ID", "Name" }; }
		}

		#endregion
		#endregion

		#region IEditableObject Members

		// event
		[field: NonSerialized]
		public event BrataTo.Entities.CampaignResultBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// OnCancelAddNew
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, handlers are not called.
			if ( SuppressEntityEvents ) return;
			CampaignResultBase.CancelAddNewEventHandler handler = CancelAddNew;
			if ( handler != null ) {
				handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls keep the first backup, so CancelEdit returns to the state
			// before the first call.
			if (!inTxn)
			{
				backupData = entityData.Clone() as CampaignResultEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the backup wholesale, including EntityState.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its list again.
				if ( bindingIsNew && parentCollection != null )
				{
					// remove this instance from the parentCollection
					parentCollection.Remove( (BrataTo.Entities.CampaignResult)this );
				}
			}		
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Marks a binding-created row as Added only if it was edited; bindingIsNew is
				// cleared either way.
				if ( IsDirty )
				{
					if ( bindingIsNew )
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets or sets the ParentCollection.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<CampaignResult>; }
		}
		
		/// <summary>
		/// Not reported while an edit is open, so a list sees one change at EndEdit time rather
		/// than each column edit.
		/// </summary>
		private void OnEntityChanged()
		{
			// Explicity Indicate IEntityBindingList that Entity Changed
			if (!SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged( this as CampaignResult );
			}
		}
		#endregion

		#region Methods

		#region Copy/Clone/MakeCopyOf methods

		/// <summary>
		/// Creates a new <see cref="CampaignResult"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CampaignResult"/> object that is a copy of this instance.</returns>
		protected virtual CampaignResult Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
				existingCopies = new Hashtable();
			
			var copy = new CampaignResult();
			// Registering the copy before copying children lets cyclic references resolve to this
			// same copy.
			existingCopies.Add(this,copy);
			
			// Suppressing events keeps the property setters from notifying or touching a list
			// while the copy is filled.
			copy.SuppressEntityEvents = true;
			copy.Id = Id;
			copy.Name = Name;
			copy.CampaignLineCollection = (TList<CampaignLine>) CampaignResultBase.MakeCopyOf(CampaignLineCollection, existingCopies);
			// Set last because the setters above would otherwise have changed the state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		public virtual CampaignResult Copy()
		{
		    return Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>		
		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
			if ( x == null ) return null;
			if ( x is ICloneable ) return ((ICloneable) (x)).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if ( x == null ) return null;
			if ( x is ICloneableEx ) return ((ICloneableEx) (x)).Clone(existingCopies);
			// Falls back to plain Clone when the object cannot share the copy map.
			if ( x is ICloneable ) return ((ICloneable) (x)).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
		}

		public virtual CampaignResult DeepCopy()
		{
		    return EntityHelper.Clone<CampaignResult>(this as CampaignResult);
		}

		#endregion
		
		#region CancelChanges
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			entityData = null;
			if (_originalData != null)
				entityData = _originalData.Clone() as CampaignResultEntityData;
			else // no original use defaults
				entityData = new CampaignResultEntityData();
			
		}
		
		public override void AcceptChanges()
		{
		    
			// The snapshot is retaken after the base call, so it holds the current values.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as CampaignResultEntityData;
		}
	
		#endregion

		#region IsPropertyChanged
		
		public bool IsPropertyChanged(CampaignResultColumn column)
		{
			switch (column)
			{
				case CampaignResultColumn.Id:
					// Throws NullReferenceException if AcceptChanges has never run.
					return (this.Id != this._originalData.Id);
				case CampaignResultColumn.Name:
					return (this.Name != this._originalData.Name);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
		    // The name must parse to a CampaignResultColumn member; unknown column names return
		    // false.
		    CampaignResultColumn column = EntityHelper.GetEnumValue<CampaignResultColumn>(columnName);
		    return IsPropertyChanged(column);
		}
	
		/// <summary>
		/// Determines if the Current entity has changed from when it was instantiated
		/// </summary>
		/// <returns>boolean</returns>
		public bool HasDataChanged()
		{
			return     (this.Id != this._originalData.Id)
			              || (this.Name != this._originalData.Name);
		}
		#endregion
		
		public CampaignResult GetOriginalEntity()
		{
		   if (this._originalData != null)
		           return CampaignResult.CreateCampaignResult(this._originalData.Name);
		   
			return (CampaignResult)this.Clone();
		}

		#region Equality Operators
		public override bool Equals(object Object1)
		{
		     // DBNull and non-CampaignResultBase objects are never equal to this.
		     if (Object1 == null || !(Object1 != DBNull.Value && Object1 is CampaignResultBase))
		            return false;
		        
		     return ValueEquals(this, (CampaignResultBase) Object1);
		}
		
		public override int GetHashCode()
		{
			// Uses Id and Name, the same fields ValueEquals compares; e.g. Id 5, Name null hashes
			// as 5.GetHashCode() ^ "".GetHashCode().
			return Id.GetHashCode() 
					^ (Name == null ? String.Empty : Name.ToString()).GetHashCode();
		}
		
		public virtual bool Equals(CampaignResultBase toObject)
		{
		    if ( toObject == null )
		        return false;
		    
		    return ValueEquals(this, toObject);
		}
	
		public static bool ValueEquals(CampaignResultBase Object1, CampaignResultBase Object2)
		{
			bool bEquals = false;
		
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null )
				return false;
		
			bEquals = true;
			if (Object1.Id != Object2.Id )
				bEquals = false;
				
			// Two null Names count as equal; one null and one set do not.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name )
					bEquals = false;
			}
			else if ((Object1.Name == null ) ^ ( Object2.Name == null ))
			{
				bEquals = false;
			}
			
		
			return bEquals;
		}
		#endregion

		#endregion
		
		#region Events

			#region IComponent Interface

		ISite _site;
		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.Component.
		/// </summary>
		/// <value></value>
		/// <returns>The System.ComponentModel.ISite object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore, SoapIgnore, BrowsableAttribute(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the System.ComponentModel.Component.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from its list before raising Disposed.
			parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used by
		/// the System.ComponentModel.Component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged
		/// resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing && Disposed != null)
			{
				Disposed(this, EventArgs.Empty);
			}
		}
		#endregion IComponent Interface
		
		#endregion Events
		
		#region EntityKey Members
        
		#region EntityId
		private CampaignResultKey _entityId;
		/// <summary>
		/// 	Gets or sets the EntityId property.
		/// </summary>
		[XmlIgnoreAttribute()]
		public virtual CampaignResultKey EntityId
		{
			get
			{
			    // Created lazily from the current Id; later changes go through the Id setter.
			    if (_entityId == null)
			        _entityId = new CampaignResultKey(this);
			        
				return _entityId;
			}
			set
			{
				// Binds the new key to this entity so key Id changes write through.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first read, e.g. "CampaignResult|42"; later Id changes
				// do not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("CampaignResult")
						.Append("|").Append(this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, keeping the existing key.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a string that represents this CampaignResult instance.
		/// </summary>
		public override string ToString()
		{
			// The type name is printed first, then one line per column; the error line appears
			// only when Error is non-empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- Id: {0}{2}- Name: {1}{2}{4}",
				this.Id,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Column Changing/Changed
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignResultColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(CampaignResultColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignResultColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignResultColumn column, object value, object newValue)
		{
			// When changed entities are not tracked, an edit to a tracked, non-new entity drops it
			// from the EntityManager.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				CampaignResultEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new CampaignResultEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(CampaignResultColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CampaignResultEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new CampaignResultEventArgs(column, value));
				}
				
				// The list is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}
		
		#endregion
		
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CampaignResultEntityData : ICloneable, ICloneableEx
    		{
    
    			public object Clone()
			{
				var _tmp = new CampaignResultEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				// Checks the backing field, not the property, so an unread collection is not
				// created just to be copied.
				if(this._campaignLineResultId != null)
					_tmp.CampaignLineCollection = (TList<CampaignLine>) CampaignResultBase.MakeCopyOf(this.CampaignLineCollection);
					
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
	
			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null )
				    existingCopies = new Hashtable();
				
				return new CampaignResultEntityData{
					Id = this.Id,
					Name = this.Name,
					CampaignLineCollection = (TList<CampaignLine>) CampaignResultBase.MakeCopyOf(this.CampaignLineCollection, existingCopies),
					EntityState = this.EntityState
					};
			}
			
    			[Browsable(false), XmlIgnore]
    			public EntityState EntityState{get{return currentEntityState;}set{currentEntityState=value;}}
    			/// <summary>
    			/// Fresh data counts as a new row until its state is changed.
    			/// </summary>
    			private EntityState currentEntityState = EntityState.Added;
    
			public int Id;
			public string Name;
    			#region CampaignLine Collection Initializer
			private TList<CampaignLine> _campaignLineResultId ;
			/// <summary>
			/// 	Gets or sets the collection of <see cref="CampaignLine"/> where [CampaignLine.ResultId] 
			///    <see cref="CampaignResult.Id"/>.
			/// </summary>
			/// <value>The collection of related <see cref="CampaignLine"/>.</value>
			public TList<CampaignLine> CampaignLineCollection
			{
				get
				{
					if( _campaignLineResultId == null )
					{
						// No Backing Store, so initialize the collection
						_campaignLineResultId = new TList<CampaignLine>();
					}
					return _campaignLineResultId;
				}
				set
				{
					_campaignLineResultId = value;
				}
			}
			#endregion
    		} // End class
    		
    	} // End Class
    
	
} // End namespace

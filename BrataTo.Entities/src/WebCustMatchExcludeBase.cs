#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using System.Data.Common;
using System.ComponentModel.Design.Serialization;


using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the entity and data access layer for the 'WebCustMatchExclude' table.
	/// </summary>
	[DataObject, Serializable, System.ComponentModel.ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class WebCustMatchExcludeBase: EntityBase, IWebCustMatchExclude, IEntityId<WebCustMatchExcludeKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Variable Declarations

		/// <summary>
		/// Live column values; EntityState is stored inside this object, so replacing it also
		/// replaces the state.
		/// </summary>
		private WebCustMatchExcludeBase.WebCustMatchExcludeEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until AcceptChanges first runs, and the
		/// change checks below dereference it.
		/// </summary>
		private WebCustMatchExcludeBase.WebCustMatchExcludeEntityData _originalData;
		/// <summary>
		/// Copy made by BeginEdit and restored by CancelEdit; it is null outside an edit.
		/// </summary>
		private WebCustMatchExcludeBase.WebCustMatchExcludeEntityData backupData;
		/// <summary>
		/// Built lazily from the Id on first read and then cached, so a later Id change does not
		/// update it.
		/// </summary>
		private string entityTrackingKey;
		[System.NonSerialized]
		private TList<WebCustMatchExclude> parentCollection;
		/// <summary>
		/// Guards against nested BeginEdit calls; only the first call in an edit takes a backup.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the Text column.
		/// </summary>
		public const string ColumnText = "Text";

		private System.ComponentModel.ISite _site;

		
        /// <summary>
        /// Occurs before the value of the specified column of the entity changes.
        /// </summary>
        [field: NonSerialized]
        public event WebCustMatchExcludeEventHandler ColumnChanging;
        
        /// <summary>
        /// Occurs after the value of the specified column of the entity changes.
        /// </summary>
        [field: NonSerialized]
        public event WebCustMatchExcludeEventHandler ColumnChanged;
        
        
        #endregion


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeBase"/> class.
		/// </summary>
		public WebCustMatchExcludeBase()
        {
			entityData = new WebCustMatchExcludeBase.WebCustMatchExcludeEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeBase"/> class.
		/// </summary>
		public WebCustMatchExcludeBase(System.String _text)
        {
			entityData = new WebCustMatchExcludeBase.WebCustMatchExcludeEntityData();
			backupData = null;

			// Goes through the property setter, so change tracking and events run during
			// construction.
			this.Text = _text;
		}
		public static WebCustMatchExclude CreateWebCustMatchExclude(System.String _text)
        {
			var newEntity = new WebCustMatchExclude();
			newEntity.Text = _text;
	
			return newEntity;
		}
		
		#endregion

		#region Properties
			
		/// <summary>
		/// 			
		/// </summary>
		[ReadOnlyAttribute(false), DescriptionAttribute(""), BindableAttribute(System.ComponentModel.BindableSupport.Yes), DataObjectField(true, true, false)]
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
					// The current value is recorded as last-valid only when this column has no
					// pending failure and the entity is valid.
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// Set before the equality check, so it holds the incoming value even when
					// nothing changes.
					OriginalColumnValueAll = value;
					CColumnChanging(WebCustMatchExcludeColumn.Id.ToString(), entityData.Id);
					// ColumnChanged is still raised through the C-prefixed helper when the value
					// is unchanged.
					if(entityData.Id == value){CColumnChanged(WebCustMatchExcludeColumn.Id.ToString(), value);}
					//update will only be called when col values are not the same
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);			
					}
									
					// Setting the current value returns here, so the entity state and the real
					// change events stay untouched.
					if (entityData.Id == value)
					{
						return;
					}	
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(WebCustMatchExcludeColumn.Id, entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the cached key in step; the key's setter writes back through the
					// entity, so the setter is re-entered with an equal value.
					EntityId.Id = value;
					// Added and Deleted states are left as they are; only Unchanged moves to
					// Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
					   this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebCustMatchExcludeColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(WebCustMatchExcludeColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);				
				}
				catch (Exception ex)
				{
					// The failure is recorded on the entity before the exception is rethrown, so
					// bound UIs can show the error.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with throw ex resets the exception's stack trace to this point.
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 			
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true, 50)]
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
					if (LastCellUpdateFailedValue(ColumnText) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Text;
						UpdateLastValidValueColumn(ColumnText, entityData.Text);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(WebCustMatchExcludeColumn.Text.ToString(), entityData.Text);
					if(entityData.Text == value){CColumnChanged(WebCustMatchExcludeColumn.Text.ToString(), value);}
					//update will only be called when col values are not the same
					if(entityData.Text == value && object.Equals(value, GetLastValidValueColumnValue(ColumnText)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnText);			
					}
									
					// The string check is by value, so assigning an equal string causes no change
					// events.
					if (entityData.Text == value)
					{
						return;
					}	
					
					OnPropertyChanging(ColumnText);
					OnColumnChanging(WebCustMatchExcludeColumn.Text, entityData.Text, value);
					this.entityData.Text = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
					   this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebCustMatchExcludeColumn.Text, entityData.Text);
					OnPropertyChanged(ColumnText);
					CColumnChanged(WebCustMatchExcludeColumn.Text.ToString(), entityData.Text);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnText);				
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnText;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnText, true);
					throw ex;
				}
			}
		}
		
		#endregion


		#region AddValidateRules

		/// <summary>
		/// Override default functionality to apply validation attributes to properties.  Attributes
		/// are more flexible if needed.
		/// </summary>
		/// <remarks>
		/// Calling AddAttributes here ensures validation attributes get added to this instance
		/// of the class.  The validation attributes are stored in the AttributeStorage hashtable.
		/// If AttributeStorage doesn't contain a mapping for this instance's type then the 
		/// Validation.ValidateAttributeCall method takes care of the mapping by calling 
		/// AddAttributes.
		/// </remarks>
		protected override void AddValidationRules()
        {
			// Text is limited to 50 characters, matching the column size of 50 in the
			// DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength,	new CommonRules.MaxLengthRuleArgs(ColumnText,	ColumnText,	50));
		}

		#endregion

		#region TableMetadata

		/// <summary>
		/// Returns meta data about the underlying data container.
		/// </summary>
		/// <value>Table name.</value>
		[XmlIgnore(), System.ComponentModel.Browsable(false)]
		public override string TableName
		{
			get { return "WebCustMatchExclude"; }
		}

		/// <summary>
		/// Returns meta data about table columns in the underlying data container.
		/// </summary>
		/// <value>Table columns.</value>
		[XmlIgnore(), System.ComponentModel.Browsable(false)]
		public override string[] TableColumns
		{
			// The key column is listed as "ID" while ColumnId is "Id", so the two spellings
			// differ.
			get { return new string[] {"ID", ColumnText}; }
		}

		#endregion

		#region WebCustMatchExcludeEntityData

		/// <summary>
		/// Holds the column values of the entity.
        /// </summary>
        [Serializable, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal class WebCustMatchExcludeEntityData : System.ICloneable, ICloneableEx
		{
			//Id
			public System.Int64 Id;
			
			//Text
			public System.String Text;


            [System.ComponentModel.Browsable(false), XmlIgnore()]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            /// <summary>
            /// New entity data starts as Added, so a freshly built entity counts as an insert.
            /// </summary>
            EntityState currentEntityState = EntityState.Added;
      

			#region ICloneable Members
			public object Clone()
            {
				// shallow copy the entity data object
				var copy = new WebCustMatchExcludeBase.WebCustMatchExcludeEntityData();
				
				//Id
				copy.Id = this.Id;
				
				//Text
				copy.Text = this.Text;
				copy.EntityState = this.EntityState;
				return copy;
			}
			/// <summary>
			/// existingCopies is never used here, because the data object holds only value fields
			/// and a string.
			/// </summary>
			public object Clone(IDictionary existingCopies)
            {
				if(existingCopies == null) { existingCopies = new Hashtable(); }
				// shallow copy the entity data object
				var copy = new WebCustMatchExcludeBase.WebCustMatchExcludeEntityData();
				
				//Id
				copy.Id = this.Id;
				
				//Text
				copy.Text = this.Text;
				copy.EntityState = this.EntityState;
				return copy;
			}

			#endregion

		}
		#endregion 
		#region OnCancelAddNew

		///<summary>
		/// Occurs when the parent object of this instance is unable to Cancel the new entity instance.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
        {
			if(SuppressEntityEvents) return;
			if (CancelAddNew != null) 
            { 
                CancelAddNew(this, System.EventArgs.Empty);
			}
		} 
		#endregion
		#region CancelAddNewEventHandler

		/// <summary>
		/// Represents the method that occurs when the parent object of this instance is unable to Cancel the entity being added.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion


		#region ICloneable

		///<summary>
		/// Creates a copy of this WebCustMatchExcludeBase and registers it in the dictionary of existing copies.
		///</summary>
		/// <param name="existingCopies">A dictionary of existing copies, for use in copying circular references.</param>
		/// <returns>A new copy of this WebCustMatchExcludeBase.</returns>
		protected virtual WebCustMatchExclude Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			WebCustMatchExclude copy = new WebCustMatchExclude();
			// The copy is registered before its fields are filled, so a circular reference back to
			// this object resolves to it; Hashtable.Add throws if this object is already present.
			existingCopies.Add(this, copy);
			// Events are suppressed so filling the copy does not raise change events or reach a
			// parent collection.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Text = this.Text;
			// State is copied last because the setters above would otherwise move the copy from
			// Added or Unchanged.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		///<summary>
		/// Creates and returns a copy of this WebCustMatchExcludeBase.
		///</summary>
		/// <returns>A new copy of this WebCustMatchExcludeBase.</returns>
		public virtual WebCustMatchExclude Copy()
		{
			return this.Copy(null);
		}

		///<summary>
		/// Creates and returns a copy of this WebCustMatchExcludeBase.
		///</summary>
		/// <returns>A new copy of this WebCustMatchExcludeBase.</returns>
		public System.Object Clone()
        {
			return this.Copy(null);
		}


		///<summary>
		/// Creates and returns a copy of this WebCustMatchExcludeBase.
		///</summary>
		/// <param name="existingCopies">A dictionary of existing copies, for use in copying circular references.</param>
		/// <returns>A new copy of this WebCustMatchExcludeBase.</returns>
		public object Clone(IDictionary existingCopies)
        {
			return this.Copy(existingCopies);
		}
		
		///<summary>
		/// Static method for creating a copy of a WebCustMatchExcludeBase object.
		///</summary>
		/// <param name="x">The IEntity instance to copy.</param>
		/// <returns>A copy of the object that was passed in.</returns>
		public static object MakeCopyOf(object x)
        {
			if (x == null) { return null; }

			if (x is ICloneable) 
            {
				return ((ICloneable)x).Clone();
			} 
            else 
            {
				// Only null comes back as null; any object that is not ICloneable throws.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}

		}

		/// <summary>
		/// Static method for creating a copy of the passed WebCustMatchExcludeBase object.
		/// </summary>
		/// <param name="x">The WebCustMatchExcludeBase instance to copy.</param>
		/// <param name="existingCopies">A dictionary of previously copied entities.</param>
		/// <returns>The passed in WebCustMatchExcludeBase instance, as a WebCustMatchExcludeBase</returns>
		/// <exception cref="NotSupportedException"></exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
			if (x == null) { return null; }

			// The dictionary-aware clone is preferred so shared references across the graph are
			// copied once.
			if (x is ICloneableEx) {
				return ((ICloneableEx)x).Clone(existingCopies);
			} else if (x is ICloneable) {
				return ((ICloneable)x).Clone();
			} else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

        /// <summary>
        /// Create a deep copy of this WebCustMatchExclude.
        /// </summary>
        /// <returns>A deep copy of this WebCustMatchExclude</returns>
        public virtual WebCustMatchExclude DeepCopy()
        {
            return EntityHelper.Clone(this as WebCustMatchExclude);
        }

		#endregion

        #region AcceptChanges / CancelChanges functions

        /// <summary>
        /// Discards all changes made to this entity and restores the
        /// data of the most recent snapshot.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();

            // CancelEdit first restores any backup, then the data is replaced outright with the
            // snapshot.
            this.entityData = null;

            if (_originalData != null)
            {
                // A clone is installed so later edits do not corrupt the snapshot, which also
                // brings back the snapshot's EntityState.
                this.entityData = _originalData.Clone() as WebCustMatchExcludeBase.WebCustMatchExcludeEntityData;
            }
            else
            {
                // With no snapshot, all fields reset to defaults and the state becomes Added.
                this.entityData = new WebCustMatchExcludeBase.WebCustMatchExcludeEntityData();
            }
        }

        /// <summary>
        /// Accepts all changes made to this entity and takes a new
        /// snapshot of its data.
        /// </summary>
        public override void AcceptChanges()
        {
            // The base class runs first, then a fresh snapshot of the current data is taken.
            base.AcceptChanges();
            _originalData = null;
            _originalData = this.entityData.Clone() as
                WebCustMatchExcludeBase.WebCustMatchExcludeEntityData;
        }

        /// <summary>
        /// Indicates if a given property has been changed since the 
        /// last AcceptChanges call.
        /// </summary>
        public bool IsPropertyChanged(WebCustMatchExcludeColumn column)
        {
            switch (column)
            {
                case WebCustMatchExcludeColumn.Id:
                    // Throws NullReferenceException if AcceptChanges has never run, because
                    // _originalData is still null.
                    return this.entityData.Id != _originalData.Id;
                case WebCustMatchExcludeColumn.Text:
                    return this.entityData.Text != _originalData.Text;
            }
            // Reached for any enum value other than the two columns.
            return false;
        }

        /// <summary>
        /// Indicates if a given column name has been changed since the 
        /// last AcceptChanges call.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            return IsPropertyChanged(EntityHelper.GetEnumValue<WebCustMatchExcludeColumn>(columnName));
        }

        /// <summary>
        /// Indicates if this entity has been changed since the last 
        /// AcceptChanges call.
        /// </summary>
        public bool HasDataChanged()
        {
            // Needs AcceptChanges to have run at least once, the same as IsPropertyChanged.
            return false || 
            this.entityData.Id != _originalData.Id            || this.entityData.Text != _originalData.Text;
        }

        /// <summary>
        /// Returns an entity containing the original data for this entity,
        /// before any changes were made to it.
        /// </summary>
        public WebCustMatchExclude GetOriginalEntity()
        {
            if (this._originalData != null)
            {
                // Only Text is carried over from the snapshot; the returned entity has the default
                // Id and the Added state.
                WebCustMatchExclude ent = CreateWebCustMatchExclude(this._originalData.Text);
                return ent;
            }
            else
                return (Clone() as WebCustMatchExclude);
        }

        #endregion

        #region Equals

        /// <summary>
        /// Determines whether the specified Object instance is considered equal 
        /// to this instance by comparing the values of all properties.
        /// </summary>
        /// <param name="Object1">The object to compare.</param> 
        /// <returns>true if the specified Object is equal; otherwise, false.</returns>
        public override bool Equals(object Object1)
        {
            // DBNull is rejected explicitly so data-bound null cells never count as equal.
            return (Object1 != null 
                    && Object1 != System.DBNull.Value 
                    && Object1 is  WebCustMatchExcludeBase 
                    && WebCustMatchExcludeBase.ValueEquals(this,  (Object1 as WebCustMatchExcludeBase)));
        }

        /// <summary>
        /// Property by property comparison with another WebCustMatchExcludeBase instance
        /// </summary>
        /// <param name="toObject">WebCustMatchExcludeBase instance to compare with this CurrentInstance</param>
        /// <returns>True if both objects are same, false otherwise.</returns>
        public virtual bool Equals(WebCustMatchExcludeBase toObject)
        {
            if (toObject == null) return false;

            return WebCustMatchExcludeBase.ValueEquals(this, toObject);
        }
		
        /// <summary>
        /// Determines whether the specified WebCustMatchExcludeBase instances are considered equal 
        /// by comparing the values of all properties in the respective objects.
        /// </summary>
        /// <param name="Object1">The first WebCustMatchExcludeBase to compare.</param> 
        /// <param name="Object2">The second WebCustMatchExcludeBase to compare.</param> 
        /// <returns>true if the specified WebCustMatchExcludeBase instances are equal; otherwise, false.</returns>
        public static bool ValueEquals(WebCustMatchExcludeBase Object1, WebCustMatchExcludeBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null) return true;
            
            // one is null but not both
            if (Object1 == null ^ Object2 == null) return false;
        
            bool equal = true;
			 			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			// A null Text equals only another null Text; when both are set they are compared by
			// value.
			if (Object1.Text != null && Object2.Text != null)
			{
				if (Object1.Text != Object2.Text)
				{
					equal = false;
				}
			}
			else if (Object1.Text == null ^ Object2.Text == null)
			{
				equal = false;
			}
			
			return equal;
        }

		#endregion
		
		#region Object Members
		
		/// <summary>
		/// Override to generate a more accurate hash code.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
        {
			// Id and Text are combined with XOR; a null Text hashes the same as an empty string.
			return this.Id.GetHashCode()
				^ (this.Text == null ? string.Empty : this.Text.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Returns a readable description of the entity and its values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
        {
		    return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Id: {0}{2}- Text: {1}{2}{4}",
				Id, 
				(Text == null ? string.Empty : Text.ToString()),
				System.Environment.NewLine, this.GetType(),
				((Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error))); 
		}
		
		#endregion

        #region IComponent

        /// <summary>
		/// Gets or sets the ISite for IComponent.  Used for basic data binding.
		/// </summary>
        /// <value>The ISite instance.</value>
		/// <remarks>
		/// For some reason this is flagged as non-browsable by default, so this re-enables it.
		/// </remarks>
		[XmlIgnore]
		[SoapIgnore]
		[System.ComponentModel.Browsable(false)]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }

		
		/// <summary>
		/// List of events in this collection.  Useful when binding to forms.
		/// </summary>
        [field: NonSerialized]
        public event System.EventHandler Disposed;

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            // The collection link is cleared before Disposed fires, so handlers no longer see the
            // owning collection.
            this.parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose(Boolean) can be called by clients and by the Dispose() method.
		/// The Dispose(Boolean) method is where the bulk of the cleaning up is done.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
				// Disposed fires only on the explicit dispose path; with no finalizer, nothing
				// raises it from the collector.
				if (this.Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
            }
        }

		#endregion

		#region IEntityId Interface
		/// <summary>
			/// Primary Key object.
        /// </summary>
        [XmlIgnore]
		public virtual WebCustMatchExcludeKey EntityId
        {
			get
			{ 
				// Created lazily with a link back to this entity, so both stay in step on Id
				// changes.
				if(_entityId == null)
				{
					_entityId = new WebCustMatchExcludeKey(this);
				}
                return _entityId;
             }

			set
			{
				// A key assigned from outside is taken over by this entity and linked back to it.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
        }
		private WebCustMatchExcludeKey _entityId;
		#endregion


		#region IEntity Interface

		/// <summary>
		/// Gets or sets data as EntityState.
		/// </summary>
		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public override EntityState EntityState
        {
			// State lives in entityData, so CancelEdit or CancelChanges also roll back
			// EntityState.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		#endregion

		#region Lightweight Entity Tracking Methods & Properties

		[XmlIgnore]
		public override string EntityTrackingKey
        {
			get 
			{
				if (this.entityTrackingKey==null) { this.entityTrackingKey = new System.Text.StringBuilder("WebCustMatchExclude").Append("|").Append( this.Id.ToString()).ToString(); }
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key cannot be reset to force a rebuild.
				if (value != null) { this.entityTrackingKey = value; }
			}
		}

		/// <summary>
		/// Automatically called by the parent collection (if set) 
		/// and raises the ColumnChanging event for you lazy typers
		/// out there.
		/// </summary>
		/// <param name="column">The strongly-typed Column enumeration.</param>
		/// <exception cref="Exception">
		/// If the preceding LastValidValue is unavailable.
		/// </exception>	
		/// <remarks>
		/// If the preceding last value is required, make sure you call
		/// ColumnChanging before making the actual change.
		/// </remarks>
		public virtual void OnColumnChanging (WebCustMatchExcludeColumn column)
        {
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Automatically called by the parent collection (if set) 
		/// and raises the ColumnChanged event for you lazy typers
		/// out there.
		/// </summary>
		/// <param name="column">The strongly-typed Column enumeration.</param>
		public virtual void OnColumnChanged(WebCustMatchExcludeColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Automatically called by the parent collection (if set) 
		/// and raises the ColumnChanging event for you lazy typers
		/// out there.
		/// </summary>
		/// <param name="column">The strongly-typed Column enumeration.</param>
		/// <param name="value">The value that is changing.</param>
		/// <exception cref="Exception">
		/// If the preceding LastValidValue is unavailable.
		/// </exception>	
		/// <remarks>
		/// If the preceding last value is required, make sure you call
		/// ColumnChanging before making the actual change, just like you
		/// would with ColumnChanged.
		/// </remarks>
		public virtual void OnColumnChanging(WebCustMatchExcludeColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Automatically called by the parent collection (if set) 
		/// and raises the ColumnChanging event for you lazy typers
		/// out there.
		/// </summary>
		/// <param name="column">The strongly-typed Column enumeration.</param>
		/// <param name="value">The value that is changing.</param>
		/// <param name="newValue">The newValue being placed in the column.</param>
		/// <exception cref="Exception">
		/// If the preceding LastValidValue is unavailable.
		/// </exception>	
		/// <remarks>
		/// If the preceding last value is required, make sure you call
		/// ColumnChanging before making the actual change, just like you
		/// would with ColumnChanged.
		/// </remarks>
		public virtual void OnColumnChanging(WebCustMatchExcludeColumn column, object value, object newValue)
		{
			// A tracked entity that is not newly added is dropped from the EntityManager on its
			// first change unless changed entities are tracked.
			if (this.IsEntityTracked==true && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Recorded before the suppression check, so it is set even while events are off.
			OriginalColumnValue = value;
			if(SuppressEntityEvents) return;
			// Copied to a local so a handler unsubscribing on another thread cannot null it
			// between the check and the call.
			WebCustMatchExcludeEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new WebCustMatchExcludeEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Automatically called by the parent collection (if set) 
		/// and raises the ColumnChanged event for you lazy typers
		/// out there.
		/// </summary>
		/// <param name="column">The strongly-typed Column enumeration.</param>
		/// <param name="value">The value to set.</param> 
		public virtual void OnColumnChanged(WebCustMatchExcludeColumn column, object value)
		{
			if(SuppressEntityEvents) return;
			WebCustMatchExcludeEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new WebCustMatchExcludeEventArgs(column, value));
			}
			// The parent collection is notified only after ColumnChanged handlers have run.
			OnEntityChanged();
		}

		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as WebCustMatchExcludeBase.WebCustMatchExcludeEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
        {
			if (this.inTxn)
            {
				// Restores the backup object itself rather than a copy, including its EntityState.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is removed from its owning
				// collection.
				if (this.bindingIsNew && this.parentCollection != null)
                {
                    this.parentCollection.Remove(this as WebCustMatchExclude);
				}
			}
		}

		void IEditableObject.EndEdit()
        {
			if (this.inTxn)
            {
				this.backupData = null;
                // A row new from binding becomes Added only when dirty; otherwise its state is
                // left unchanged.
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
    
				// Cleared on every EndEdit, so a later CancelEdit will not remove the row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Collection Property

		/// <summary> 
		/// If set, provides a link back to the collection that owns this element.
        ///</summary>
		[XmlIgnore(), System.ComponentModel.Browsable(false)]
		public override object ParentCollection
        {
			get { return this.parentCollection; }
			// Any other collection type is stored as null, which silently unlinks the entity.
			set { this.parentCollection = value as TList<WebCustMatchExclude>; }
		}

		#endregion

		#region OnEntityChanged
		/// <summary>
		///  Fires when a change is made to the entity.
		/// </summary>
        private void OnEntityChanged()
        {
            if (SuppressEntityEvents) return;
            // Collection notifications are held back during a binding edit; later changes after
            // EndEdit bring them back.
            if (this.inTxn) return; 
            if (this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as WebCustMatchExclude);
            }
        }

		#endregion
	}
}

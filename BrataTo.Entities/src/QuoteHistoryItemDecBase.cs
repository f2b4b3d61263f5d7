#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;						
using System.Text;
using System.Collections;
using System.Globalization;

	using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="QuoteHistoryItemDec"/> class. 
	/// </summary>
		[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QuoteHistoryItemDecBase : EntityBase, IQuoteHistoryItemDec, IEntityId<QuoteHistoryItemDecKey>			
	{
		#region Variable Declarations
		private QuoteHistoryItemDecEntityData entityData;
		private QuoteHistoryItemDecEntityData _originalData;
		private QuoteHistoryItemDecEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized] private TList<QuoteHistoryItemDec> parentCollection;
		private bool inTxn = false;
		#endregion

		#region Event Handlers/Custom Events
		//<summary>
		//Fired when the property value changes.
		//</summary>
		[field:NonSerialized()] public event QuoteHistoryItemDecEventHandler ColumnChanging;

		//<summary>
		//Fired when the property value changes.
		//</summary>
		[field:NonSerialized()] public event QuoteHistoryItemDecEventHandler ColumnChanged;
		#endregion

		#region Named Property Constants
		public const string ColumnQuoteHistoryItemId = "QuoteHistoryItemId";
		public const string ColumnQuoteHistoryDecId = "QuoteHistoryDecId";
		public const string ColumnQuoteHistoryId = "QuoteHistoryId";
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemDecBase"/> class.
		/// </summary>
		public QuoteHistoryItemDecBase()
		{
			this.entityData = new QuoteHistoryItemDecEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemDecBase"/> class.
		/// </summary>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="_quoteHistoryId"></param>
		public QuoteHistoryItemDecBase(long _quoteHistoryItemId, long _quoteHistoryDecId, long _quoteHistoryId)
		{
			this.entityData = new QuoteHistoryItemDecEntityData();
			this.backupData = null;
			
			this.QuoteHistoryItemId = _quoteHistoryItemId;
			this.QuoteHistoryDecId = _quoteHistoryDecId;
			this.QuoteHistoryId = _quoteHistoryId;
		}

		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItemDec"/> instance.
		/// </summary>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="_quoteHistoryId"></param>
		/// <returns>A new <see cref="QuoteHistoryItemDec"/> instance.</returns>
		public static QuoteHistoryItemDec CreateQuoteHistoryItemDec(long _quoteHistoryItemId, long _quoteHistoryDecId, long _quoteHistoryId)
		{
			QuoteHistoryItemDec newQuoteHistoryItemDec = new QuoteHistoryItemDec();
			newQuoteHistoryItemDec.QuoteHistoryItemId = _quoteHistoryItemId;
			newQuoteHistoryItemDec.QuoteHistoryDecId = _quoteHistoryDecId;
			newQuoteHistoryItemDec.QuoteHistoryId = _quoteHistoryId;
			return newQuoteHistoryItemDec;
		}
		#endregion

		#region String Property Lengths
		#endregion

		#region Properties

		#region QuoteHistoryItemId

		/// <summary>
		///		 							
		/// </summary>
		/// <remarks> 			
		/// This property is part of the Primary Key for the table.
		/// 			
		/// </remarks>
		/// <value>This type is bigint.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual long QuoteHistoryItemId
		{
			get
			{
				return entityData.QuoteHistoryItemId;
			}
			
			set
			{
					try
					{
						// The current value is recorded as the last valid one only when this
						// column did not fail last time and the entity is valid, so a failed value
						// never becomes the rollback target.
						if(!this.LastCellUpdateFailedValue(ColumnQuoteHistoryItemId) && this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QuoteHistoryItemId;
							this.UpdateLastValidValueColumn(ColumnQuoteHistoryItemId, entityData.QuoteHistoryItemId);
						}
						this.OriginalColumnValueAll = value;
						
   						CColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryItemId.ToString(), entityData.QuoteHistoryItemId);

						if(entityData.QuoteHistoryItemId == value)
						{
							CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryItemId.ToString(), value);
						}
						
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if(entityData.QuoteHistoryItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuoteHistoryItemId))) 
						{					
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							
							this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryItemId);
						}
						
						// Setting a value equal to the current one stops here: the custom
						// CColumnChanged above has already fired, but no property events, no state
						// change and no EntityId update happen.
						if(entityData.QuoteHistoryItemId == value) { return; }
	
						
						// Events run in a fixed order: PropertyChanging, then ColumnChanging with
						// the old and new value, then the store, then ColumnChanged and
						// PropertyChanged with the new value. Handlers that read the entity during
						// ColumnChanging still see the old value.
						this.OnPropertyChanging(ColumnQuoteHistoryItemId);
						this.OnColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryItemId, entityData.QuoteHistoryItemId, value);
						entityData.QuoteHistoryItemId = value;
						// The key object must follow the key field, or collection lookups through
						// EntityId keep the old key. QuoteHistoryId is not part of the key and has
						// no such line.
						EntityId.QuoteHistoryItemId = value; // Only add for key fields!
						// Only Unchanged moves to Changed, so an entity still marked Added stays
						// Added after an edit and is inserted, not updated.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}						
						this.OnColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryItemId, entityData.QuoteHistoryItemId);
						this.OnPropertyChanged(ColumnQuoteHistoryItemId);

	   					CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryItemId.ToString(), entityData.QuoteHistoryItemId);
	   					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryItemId);
					}
					catch(Exception ex)
					{
						// On failure the column is marked as failed before the exception is
						// rethrown, so the next set of this column skips recording a last valid
						// value.
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnQuoteHistoryItemId;
						LastCellUpdateError = ex.Message;
						
						this.UpdateLastCellUpdateFailedList(ColumnQuoteHistoryItemId, true);
						
						
						// throw ex resets the stack trace to this setter.
						throw ex;
					}
				}
		}			
		/// <summary>
		///		 							
		/// </summary>
		/// <remarks>
		/// This property contains the original value of the QuoteHistoryItemId field.
		/// 			
		/// </remarks>
		/// <value>This type is bigint.</value>
		[Browsable(false)]
		public virtual long OriginalQuoteHistoryItemId
		{
			get
			{
				return entityData.OriginalQuoteHistoryItemId;
			}

			set
			{
				entityData.OriginalQuoteHistoryItemId = value;				
			}
		}		    		
		#endregion

		#region QuoteHistoryDecId

		/// <summary>
		///		 							
		/// </summary>
		/// <remarks> 			
		/// This property is part of the Primary Key for the table.
		/// 			
		/// </remarks>
		/// <value>This type is bigint.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual long QuoteHistoryDecId
		{
			get
			{
				return entityData.QuoteHistoryDecId;
			}
			
			set
			{
					try
					{
						if(!this.LastCellUpdateFailedValue(ColumnQuoteHistoryDecId) && this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QuoteHistoryDecId;
							this.UpdateLastValidValueColumn(ColumnQuoteHistoryDecId, entityData.QuoteHistoryDecId);
						}
						this.OriginalColumnValueAll = value;
						
   						CColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryDecId.ToString(), entityData.QuoteHistoryDecId);

						if(entityData.QuoteHistoryDecId == value)
						{
							CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryDecId.ToString(), value);
						}
						
						// Same comparison by value as for QuoteHistoryItemId.
						if(entityData.QuoteHistoryDecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuoteHistoryDecId))) 
						{					
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							
							this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryDecId);
						}
						
						if(entityData.QuoteHistoryDecId == value) { return; }
	
						
						this.OnPropertyChanging(ColumnQuoteHistoryDecId);
						this.OnColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryDecId, entityData.QuoteHistoryDecId, value);
						entityData.QuoteHistoryDecId = value;
						// Keeps the key object in step with this key field.
						EntityId.QuoteHistoryDecId = value; // Only add for key fields!
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}						
						this.OnColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryDecId, entityData.QuoteHistoryDecId);
						this.OnPropertyChanged(ColumnQuoteHistoryDecId);

	   					CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryDecId.ToString(), entityData.QuoteHistoryDecId);
	   					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryDecId);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnQuoteHistoryDecId;
						LastCellUpdateError = ex.Message;
						
						this.UpdateLastCellUpdateFailedList(ColumnQuoteHistoryDecId, true);
						
						
						throw ex;
					}
				}
		}			
		/// <summary>
		///		 							
		/// </summary>
		/// <remarks>
		/// This property contains the original value of the QuoteHistoryDecId field.
		/// 			
		/// </remarks>
		/// <value>This type is bigint.</value>
		[Browsable(false)]
		public virtual long OriginalQuoteHistoryDecId
		{
			get
			{
				return entityData.OriginalQuoteHistoryDecId;
			}

			set
			{
				entityData.OriginalQuoteHistoryDecId = value;				
			}
		}		    		
		#endregion

		#region QuoteHistoryId

		/// <summary>
		///		 							
		/// </summary>
		/// <value>This type is bigint.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual long QuoteHistoryId
		{
			get
			{
				return entityData.QuoteHistoryId;
			}
			
			set
			{
					try
					{
						if(!this.LastCellUpdateFailedValue(ColumnQuoteHistoryId) && this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QuoteHistoryId;
							this.UpdateLastValidValueColumn(ColumnQuoteHistoryId, entityData.QuoteHistoryId);
						}
						this.OriginalColumnValueAll = value;
						
   						CColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryId.ToString(), entityData.QuoteHistoryId);

						if(entityData.QuoteHistoryId == value)
						{
							CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryId.ToString(), value);
						}
						
						// Same comparison by value as for the other key fields.
						if(entityData.QuoteHistoryId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuoteHistoryId))) 
						{					
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							
							this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryId);
						}
						
						if(entityData.QuoteHistoryId == value) { return; }
	
						
						this.OnPropertyChanging(ColumnQuoteHistoryId);
						this.OnColumnChanging(QuoteHistoryItemDecColumn.QuoteHistoryId, entityData.QuoteHistoryId, value);
						// QuoteHistoryId is not a key field, so EntityId is left alone here.
						entityData.QuoteHistoryId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}						
						this.OnColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryId, entityData.QuoteHistoryId);
						this.OnPropertyChanged(ColumnQuoteHistoryId);

	   					CColumnChanged(QuoteHistoryItemDecColumn.QuoteHistoryId.ToString(), entityData.QuoteHistoryId);
	   					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						this.ClearLastCellUpdateFailedValue(ColumnQuoteHistoryId);
					}
					catch(Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnQuoteHistoryId;
						LastCellUpdateError = ex.Message;
						
						this.UpdateLastCellUpdateFailedList(ColumnQuoteHistoryId, true);
						
						
						throw ex;
					}
				}
		}			
		#endregion

		#endregion

		#region Source Properties

		/// <summary>
		///		 							
		/// </summary>
		/// <remarks>			
		/// Represents the QuoteHistoryDec table key fields related to the QuoteHistoryItemDec column QuoteHistoryDecId
		/// </remarks>
		/// <value>This type is QuoteHistoryDec.</value>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual QuoteHistoryDec QuoteHistoryDecIdSource
		{
			get
			{
				return entityData.QuoteHistoryDecIdSource;
			}
			
			set
			{			
				entityData.QuoteHistoryDecIdSource = value;
			}
		}	    
		    
		/// <summary>
		///		 							
		/// </summary>
		/// <remarks>			
		/// Represents the QuoteHistoryHeader table key fields related to the QuoteHistoryItemDec column QuoteHistoryId
		/// </remarks>
		/// <value>This type is QuoteHistoryHeader.</value>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual QuoteHistoryHeader QuoteHistoryIdSource
		{
			get
			{
				return entityData.QuoteHistoryIdSource;
			}
			
			set
			{			
				entityData.QuoteHistoryIdSource = value;
			}
		}	    
		    
		/// <summary>
		///		 							
		/// </summary>
		/// <remarks>			
		/// Represents the QuoteHistoryItem table key fields related to the QuoteHistoryItemDec column QuoteHistoryItemId
		/// </remarks>
		/// <value>This type is QuoteHistoryItem.</value>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual QuoteHistoryItem QuoteHistoryItemIdSource
		{
			get
			{
				return entityData.QuoteHistoryItemIdSource;
			}
			
			set
			{			
				entityData.QuoteHistoryItemIdSource = value;
			}
		}	    
		    		
		#endregion

		#region Validation
		
		/// <summary>
		/// Method that allows custom validation to be performed by the Entity.  This method is called when base.IsValid is called.  This occurs
		/// when IsDirty is invoked.
		/// </summary>
		protected override void AddValidationRules()
		{		
		}
		#endregion
		

		#region Table Meta Data
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "QuoteHistoryItemDec";}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// The database column names end in "ID" while the property and column constants end in
			// "Id"; code that matches one against the other must not compare them
			// case-sensitively.
			get { return new string[] {"QuoteHistoryItemID", "QuoteHistoryDecID", "QuoteHistoryID"}; }
		}
		#endregion

		#region Cloneable Data
		//the following custom event was added so that cancel changes could be executed on an object.
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized()] public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{			
		   // Nested BeginEdit calls are ignored, so the backup is the state from the first
		   // BeginEdit, not the latest one.
		   if (!inTxn)
		   {
			   backupData = entityData.Clone() as QuoteHistoryItemDecEntityData;
			   inTxn = true;
		   }				
		}
		
		void IEditableObject.CancelEdit()
		{			
			if (inTxn)
			{
				// The backup replaces the live data object, so edits made since BeginEdit are
				// thrown away, including EntityState and the source entities.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its collection as
				// well as rolled back.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((QuoteHistoryItemDec)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{			
			if (inTxn)
			{
				backupData = null;
				// Only a dirty entity changes state here; an Added state stays Added and Unchanged
				// becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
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
				// Cleared on every EndEdit, so a later CancelEdit never removes a row that has
				// been committed.
				this.bindingIsNew = false; 
				inTxn = false;
			}
		}

		
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything that is not a TList of QuoteHistoryItemDec sets the parent to null and is
			// not kept.
			set { parentCollection = value as TList<QuoteHistoryItemDec>; }
		}

		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit is open; EndEdit does not send
			// a notification for the deferred change.
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as QuoteHistoryItemDec);
			}							  
		}

		/// <summary>
		/// existingCopies maps each original to its copy. It is filled before the sources are
		/// copied, so a cycle that leads back to this entity reuses the copy instead of recursing
		/// forever. A null map starts a new Hashtable.
		/// </summary>
		protected virtual QuoteHistoryItemDec Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
				existingCopies = new Hashtable();

		
			QuoteHistoryItemDec copy = new QuoteHistoryItemDec();
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled so the setters do not notify handlers
			// or a collection. The copy is new and has none, but the suppression also covers the
			// EntityManager call in OnColumnChanging.
			copy.SuppressEntityEvents = true;
							copy.QuoteHistoryItemId = this.QuoteHistoryItemId;
					copy.OriginalQuoteHistoryItemId = this.OriginalQuoteHistoryItemId;
				
			
							copy.QuoteHistoryDecId = this.QuoteHistoryDecId;
					copy.OriginalQuoteHistoryDecId = this.OriginalQuoteHistoryDecId;
				
			
							copy.QuoteHistoryId = this.QuoteHistoryId;
					
			// Clone Source Entities
			
			if(this.QuoteHistoryDecIdSource != null && existingCopies.Contains(QuoteHistoryDecIdSource))
				copy.QuoteHistoryDecIdSource = existingCopies[QuoteHistoryDecIdSource] as QuoteHistoryDec;
			else		
				copy.QuoteHistoryDecIdSource = MakeCopyOf(QuoteHistoryDecIdSource, existingCopies) as QuoteHistoryDec;
			
					
			if(this.QuoteHistoryIdSource != null && existingCopies.Contains(QuoteHistoryIdSource))
				copy.QuoteHistoryIdSource = existingCopies[QuoteHistoryIdSource] as QuoteHistoryHeader;
			else		
				copy.QuoteHistoryIdSource = MakeCopyOf(QuoteHistoryIdSource, existingCopies) as QuoteHistoryHeader;
			
					
			if(this.QuoteHistoryItemIdSource != null && existingCopies.Contains(QuoteHistoryItemIdSource))
				copy.QuoteHistoryItemIdSource = existingCopies[QuoteHistoryItemIdSource] as QuoteHistoryItem;
			else		
				copy.QuoteHistoryItemIdSource = MakeCopyOf(QuoteHistoryItemIdSource, existingCopies) as QuoteHistoryItem;
			

			// The state is copied last because every key setter above would have turned Unchanged
			// into Changed; this restores the source state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}


		public virtual QuoteHistoryItemDec Copy()
		{
			return this.Copy(null);
		}

		
        public object Clone()
        {
            return this.Copy(null);
        }

        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }


        /// <summary>
        /// Throws NotSupportedException for a non-null object that is not ICloneable. A null input
        /// gives null.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x == null)
                return null;
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// ICloneableEx is tried first so the shared copy map is passed down; a plain ICloneable is
        /// cloned without the map, so shared references below it are not kept as shared.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }	

		/// <summary>
		///		 Returns a Typed QuoteHistoryItemDec
		/// </summary>
		public virtual QuoteHistoryItemDec DeepCopy()
		{
			return EntityHelper.Clone<QuoteHistoryItemDec>(this as QuoteHistoryItemDec);
		}
		#endregion
		
		#region Changed Column Helper Functions
		
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			
			// With no AcceptChanges call, cancelling resets every field to 0 and the state to
			// Added, not to the values loaded into the entity.
			if(this._originalData != null)		// Only if AcceptChanges was called, set to orignal values
			{
				entityData = _originalData.Clone() as QuoteHistoryItemDecEntityData;
			}
			else								// Will just reset to raw values
			{
				entityData = new QuoteHistoryItemDecEntityData();
			}
		}

		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// set the original data to match the current data
			this._originalData = null;
			// The snapshot is a clone so later edits to entityData do not change the stored
			// originals.
			this._originalData = entityData.Clone() as QuoteHistoryItemDecEntityData;
		}

		/// <summary>
		/// Needs a prior AcceptChanges: _originalData is null until then, and this throws
		/// NullReferenceException. A column not listed returns false.
		/// </summary>
		public bool IsPropertyChanged(QuoteHistoryItemDecColumn column)
		{
			switch(column)
			{
				case QuoteHistoryItemDecColumn.QuoteHistoryItemId:
					return ( entityData.QuoteHistoryItemId != _originalData.QuoteHistoryItemId );
				case QuoteHistoryItemDecColumn.QuoteHistoryDecId:
					return ( entityData.QuoteHistoryDecId != _originalData.QuoteHistoryDecId );
				case QuoteHistoryItemDecColumn.QuoteHistoryId:
					return ( entityData.QuoteHistoryId != _originalData.QuoteHistoryId );


				default:
					return false;
			}
		}


		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse as a QuoteHistoryItemDecColumn member; how unknown names are
			// handled depends on EntityHelper.GetEnumValue.
			return IsPropertyChanged(EntityHelper.GetEnumValue<QuoteHistoryItemDecColumn>(columnName));
		}

		/// <summary>
		/// Returns true if any property varies from its original value.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{	
			bool result = false;  

			result = result || ( entityData.QuoteHistoryItemId != _originalData.QuoteHistoryItemId );
			result = result || ( entityData.QuoteHistoryDecId != _originalData.QuoteHistoryDecId );
			result = result || ( entityData.QuoteHistoryId != _originalData.QuoteHistoryId );
			return result;
		}
		
		public QuoteHistoryItemDec GetOriginalEntity()
		{	
			if(this._originalData != null)
			{
				// The rebuilt entity holds only the three ids; the source entities and the entity
				// state are not carried over. With no snapshot, a full copy of the current entity
				// is returned instead.
				return CreateQuoteHistoryItemDec(_originalData.QuoteHistoryItemId,
					_originalData.QuoteHistoryDecId,
					_originalData.QuoteHistoryId);
			}
			else
				return (QuoteHistoryItemDec)this.Clone();
		}
		#endregion
		
		#region Comparison Functions
		public override bool Equals(object Object1)
    	{
		
			QuoteHistoryItemDecBase toObject = Object1 as QuoteHistoryItemDecBase;
			// Anything that is not a QuoteHistoryItemDecBase, DBNull included, compares unequal.
			if (Object1 == null || Object1 == null || Object1 is System.DBNull || !(Object1 is QuoteHistoryItemDecBase) || toObject == null)
			{
				return false;
			}
			else
			{
				return ValueEquals(this, toObject);
			}		
    	}
    	
    	public override int GetHashCode()
    	{
			// The hash uses the same three fields as ValueEquals, so equal entities hash alike.
			// Because it is XOR, swapped values collide: ids (1,2,3) and (2,1,3) give the same
			// hash.
			return this.QuoteHistoryItemId.GetHashCode() ^ this.QuoteHistoryDecId.GetHashCode() ^ this.QuoteHistoryId.GetHashCode();
    	}
    	
		public virtual bool Equals(QuoteHistoryItemDecBase toObject)
    	{
			if (toObject == null)
			{
				return false;
			}
			else
			{
				return ValueEquals(this, toObject);
			}		
    	}

		/// <summary>
		/// Two nulls are equal; one null is unequal. Otherwise all three ids must match. Sources
		/// and state are ignored.
		/// </summary>
		public static bool ValueEquals(QuoteHistoryItemDecBase Object1, QuoteHistoryItemDecBase Object2)
    	{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
			{
				return false;
			}
			else
			{
				bool equal = true;
				if (Object1.QuoteHistoryItemId != Object2.QuoteHistoryItemId)
				{
					equal = false;
				}
				
				if (Object1.QuoteHistoryDecId != Object2.QuoteHistoryDecId)
				{
					equal = false;
				}
				
				if (Object1.QuoteHistoryId != Object2.QuoteHistoryId)
				{
					equal = false;
				}

				return equal;
			}
    	}		

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance. </param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj. </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion		
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// This class implements the <see cref="System.ComponentModel.IComponent">IComponent</see> interface,
		/// and this event is never used for this particular class.
		/// </summary>
		[field:NonSerialized(), Browsable(false), XmlIgnore(), SoapIgnore()] public event EventHandler Disposed;

		/// <summary>
		/// This class implements the <see cref="System.ComponentModel.IComponent">IComponent</see> interface,
		/// and this property is never used for this particular class.
		/// </summary>
		private ISite _site;
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
		{
			get{return _site;}
			set{_site = value;}
		}

		/// <summary>
		/// This class implements the <see cref="System.ComponentModel.IComponent">IComponent</see> interface,
		/// and this method is never used for this particular class.
		/// </summary>
		public virtual void Dispose()
		{			
			// The parent link is cleared before Disposed fires, so handlers see an entity that is
			// already detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEntityId<QuoteHistoryItemDecKey> Members
		private QuoteHistoryItemDecKey _entityId;
		/// <summary>
		/// Represents the entity id. Used by EntityProvider base class for collection management.
		/// </summary>
		[XmlIgnore()]
		public virtual QuoteHistoryItemDecKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first read.
				if( _entityId == null )
				{
					_entityId = new QuoteHistoryItemDecKey(this);
				}
				return _entityId;
			}
			set
			{	
				// An assigned key is bound back to this entity; null clears the key and the next
				// read rebuilds it.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		
		}
		#endregion

		#region Extended Properties
		[XmlIgnore()]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }			
		}

		
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once and cached. With item 5 and dec 7 it is
				// "QuoteHistoryItemDec|5|7". QuoteHistoryId is left out, and later key changes do
				// not rebuild it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new System.Text.StringBuilder("QuoteHistoryItemDec").Append("|").Append( QuoteHistoryItemId.ToString()).Append("|").Append( QuoteHistoryDecId.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set 
			{
				if(value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Object Overrides
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Index 5 appends an error line only when Error is non-empty; it ends with "\n", not
			// Environment.NewLine.
			sb.AppendFormat(CultureInfo.InvariantCulture, "{4}{3}- QuoteHistoryItemId: {0}{3}- QuoteHistoryDecId: {1}{3}- QuoteHistoryId: {2}{3}{5}", QuoteHistoryItemId, QuoteHistoryDecId, QuoteHistoryId, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));				
			return sb.ToString();
		}
		#endregion
		
		#region Extended Methods

		public virtual void OnColumnChanging(QuoteHistoryItemDecColumn column)
		{
			OnColumnChanging(column, null);
		}


		public virtual void OnColumnChanged(QuoteHistoryItemDecColumn column)
		{
			OnColumnChanged(column, null);
		}


		public virtual void OnColumnChanging(QuoteHistoryItemDecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}		
		
		public virtual void OnColumnChanging(QuoteHistoryItemDecColumn column, object value, object newValue)
		{
			//Stop tracking an entity whose tracking key is about to change.
 			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
 			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// save the original value, if not already set
			this.OriginalColumnValue = value;
						
			if (!this.SuppressEntityEvents)
			{
				QuoteHistoryItemDecEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new QuoteHistoryItemDecEventArgs(column, value, newValue));
				}
			}			
		}				

		
		public virtual void OnColumnChanged(QuoteHistoryItemDecColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				QuoteHistoryItemDecEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new QuoteHistoryItemDecEventArgs(column, value));
				}
				this.OnEntityChanged();
			}						
		}

		#endregion

		#region Nested type: QuoteHistoryItemDecEntityData

		/// <summary>
		/// The whole editable state is held in one object, so backup, rollback and original
		/// snapshots are made by swapping or cloning this object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuoteHistoryItemDecEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public long QuoteHistoryItemId = (long)0;
			public long OriginalQuoteHistoryItemId = (long)0;
			public long QuoteHistoryDecId = (long)0;
			public long OriginalQuoteHistoryDecId = (long)0;
			public long QuoteHistoryId = (long)0;
			/// <summary>
			/// New data starts as Added, so a fresh entity, and one reset by CancelChanges with no
			/// snapshot, counts as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion 

			#region Source Data Member Variables
			
			private QuoteHistoryDec _quoteHistoryDecIdSource;
			
			private QuoteHistoryHeader _quoteHistoryIdSource;
			
			private QuoteHistoryItem _quoteHistoryItemIdSource;
			
			#endregion

			#region Source Data Properties

			/// <summary>
			/// This class represents the underlying property value
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual QuoteHistoryDec QuoteHistoryDecIdSource
			{
				get { return _quoteHistoryDecIdSource; }
				set { _quoteHistoryDecIdSource = value; }
				
			}
			
			/// <summary>
			/// This class represents the underlying property value
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual QuoteHistoryHeader QuoteHistoryIdSource
			{
				get { return _quoteHistoryIdSource; }
				set { _quoteHistoryIdSource = value; }
				
			}
			
			/// <summary>
			/// This class represents the underlying property value
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual QuoteHistoryItem QuoteHistoryItemIdSource
			{
				get { return _quoteHistoryItemIdSource; }
				set { _quoteHistoryItemIdSource = value; }
				
			}
			
			#endregion

			///<summary>
			/// Clones the Source Data Members
			///</summary>
			public object Clone()
			{
				QuoteHistoryItemDecEntityData _tmp = new QuoteHistoryItemDecEntityData();
				_tmp.QuoteHistoryItemId = this.QuoteHistoryItemId;
				_tmp.OriginalQuoteHistoryItemId = this.OriginalQuoteHistoryItemId;
				_tmp.QuoteHistoryDecId = this.QuoteHistoryDecId;
				_tmp.OriginalQuoteHistoryDecId = this.OriginalQuoteHistoryDecId;
				_tmp.QuoteHistoryId = this.QuoteHistoryId;
				
				// Source Objects
				if(this.QuoteHistoryDecIdSource != null)
					_tmp.QuoteHistoryDecIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryDecIdSource) as QuoteHistoryDec;
				if(this.QuoteHistoryIdSource != null)
					_tmp.QuoteHistoryIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryIdSource) as QuoteHistoryHeader;
				if(this.QuoteHistoryItemIdSource != null)
					_tmp.QuoteHistoryItemIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryItemIdSource) as QuoteHistoryItem;
					
				// Additional Properties
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			      
			public object Clone(IDictionary existingCopies)
			{  
				if(existingCopies == null)
					existingCopies = new Hashtable();
					
				QuoteHistoryItemDecEntityData _tmp = new QuoteHistoryItemDecEntityData();
				_tmp.QuoteHistoryItemId = this.QuoteHistoryItemId;
				_tmp.OriginalQuoteHistoryItemId = this.OriginalQuoteHistoryItemId;
				_tmp.QuoteHistoryDecId = this.QuoteHistoryDecId;
				_tmp.OriginalQuoteHistoryDecId = this.OriginalQuoteHistoryDecId;
				_tmp.QuoteHistoryId = this.QuoteHistoryId;
				
				// Source Objects
				if(this.QuoteHistoryDecIdSource != null && existingCopies.Contains(this.QuoteHistoryDecIdSource))
					_tmp.QuoteHistoryDecIdSource = existingCopies[this.QuoteHistoryDecIdSource] as QuoteHistoryDec;
				else
					_tmp.QuoteHistoryDecIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryDecIdSource, existingCopies) as QuoteHistoryDec;
				if(this.QuoteHistoryIdSource != null && existingCopies.Contains(this.QuoteHistoryIdSource))
					_tmp.QuoteHistoryIdSource = existingCopies[this.QuoteHistoryIdSource] as QuoteHistoryHeader;
				else
					_tmp.QuoteHistoryIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryIdSource, existingCopies) as QuoteHistoryHeader;
				if(this.QuoteHistoryItemIdSource != null && existingCopies.Contains(this.QuoteHistoryItemIdSource))
					_tmp.QuoteHistoryItemIdSource = existingCopies[this.QuoteHistoryItemIdSource] as QuoteHistoryItem;
				else
					_tmp.QuoteHistoryItemIdSource = QuoteHistoryItemDecBase.MakeCopyOf(this.QuoteHistoryItemIdSource, existingCopies) as QuoteHistoryItem;
			
				// Additional Properties
				_tmp.EntityState = this.EntityState;
				return _tmp;			
			}
						
			public QuoteHistoryItemDecEntityData() {}	
						
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value;}
			}
		}
		#endregion
	}

	#region QuoteHistoryItemDecEventArgs class
	/// <summary>	
	/// Provides data for the <see cref="ColumnChanging"/> , <see cref="ColumnChanged"/> events.
	/// </summary>
	public class QuoteHistoryItemDecEventArgs : EventArgs
	{
		private QuoteHistoryItemDecColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column"></param>
		public QuoteHistoryItemDecEventArgs(QuoteHistoryItemDecColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public QuoteHistoryItemDecEventArgs(QuoteHistoryItemDecColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public QuoteHistoryItemDecEventArgs(QuoteHistoryItemDecColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#region Properties
		
		/// <summary>
		/// Gets the data related to this event
		/// </summary>
		public QuoteHistoryItemDecColumn Column
		{
			get {return this.column;}
		}
		
		/// <summary>
		/// Gets the column value that is about to change.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}		
		
		/// <summary>
		/// Gets the new column value 
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}

		#endregion
	} // End class
	#endregion
} // End namespace

using System;
using System.Globalization;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region CampaignLineBase
	/// <summary>
	/// This class represents the base class for a 
	/// <see cref="BrataTo.Entities.CampaignLine"/> object.
	/// </summary>
	[Serializable]
    [DataObject]
    [CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CampaignLineBase : EntityBase, ICampaignLine, IEntityId<CampaignLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		CampaignLineEntityData entityData;
		CampaignLineEntityData _originalData;
		CampaignLineEntityData backupData;
		string entityTrackingKey;
		[NonSerialized]
		TList<CampaignLine> parentCollection;
		bool inTxn;

		/// <summary>
		/// Name of the Id property.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the CampaignId property.
		/// </summary>
		public const string ColumnCampaignId = "CampaignId";

		/// <summary>
		/// Name of the TargetTypeId property.
		/// </summary>
		public const string ColumnTargetTypeId = "TargetTypeId";

		/// <summary>
		/// Name of the TargetId property.
		/// </summary>
		public const string ColumnTargetId = "TargetId";

		/// <summary>
		/// Name of the ResultId property.
		/// </summary>
		public const string ColumnResultId = "ResultId";

		/// <summary>
		/// Name of the Notes property.
		/// </summary>
		public const string ColumnNotes = "Notes";

		#endregion

		#region Event

		/// <summary>
		/// Represents the method that will handle the <see cref="BrataTo.Entities.CampaignLineBase.CancelAddNew">CancelAddNew</see> event 
		/// of an <see cref="CampaignLine"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// The event's handler.
		/// </summary>
		[field:NonSerialized]
		public event CampaignLineEventHandler ColumnChanging;
		
		/// <summary>
		/// The event's handler.
		/// </summary>
		[field:NonSerialized]
		public event CampaignLineEventHandler ColumnChanged;
		#endregion Event
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineBase"/> class.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="CampaignLine.CreateCampaignLine()"/> 
		/// method to create a new instance of the <see cref="CampaignLine"/> class.
		/// 
		/// </remarks>
		public CampaignLineBase()
		{
			// The data starts as a fresh object in the Added state and there is no backup, because
			// no edit is open yet.
			entityData = new CampaignLineEntityData();
			backupData = null;
		}	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineBase"/> class.
		/// </summary>
		/// <param name="_campaignId">.</param>
		/// <param name="_targetTypeId">.</param>
		/// <param name="_targetId">.</param>
		/// <param name="_resultId">.</param>
		/// <param name="_notes">.</param>
		/// <remarks>
		/// Use the <see cref="CampaignLine.CreateCampaignLine()"/> 
		/// method to create a new instance of the <see cref="CampaignLine"/> class.
		/// </remarks>			
		public CampaignLineBase(System.Nullable< System.Int64 > _campaignId, System.Byte _targetTypeId, System.Nullable< System.Int64 > _targetId, System.Nullable< System.Int32 > _resultId, System.String _notes)
		{
			entityData = new CampaignLineEntityData();
			backupData = null;

			// Values go through the property setters, so change events fire and failures are
			// tracked during construction. The state stays Added because only Unchanged is moved
			// to Changed.
			this.CampaignId = _campaignId;
			this.TargetTypeId = _targetTypeId;
			this.TargetId = _targetId;
			this.ResultId = _resultId;
			this.Notes = _notes;
		}
		#endregion Constructors
		
		#region Factory Methods 
		/// <summary>
		/// Creates a new <see cref="CampaignLine"/> object.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static CampaignLine CreateCampaignLine(System.Nullable< System.Int64 > _campaignId, System.Byte _targetTypeId, System.Nullable< System.Int64 > _targetId, System.Nullable< System.Int32 > _resultId, System.String _notes)
		{
			// Id is not among the arguments and keeps its default of zero, so the database is left
			// to assign it.
			return new CampaignLine{CampaignId=_campaignId, TargetTypeId=_targetTypeId, TargetId=_targetId, ResultId=_resultId, Notes=_notes};
		}
		#endregion Factory Methods

		#region Properties

				
		///<summary>
		/// Gets or sets the Id property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), ReadOnly(false), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set
			{
				try {
				// Saving the old value as the last valid one is skipped when this column's
				// previous update failed or when the entity is already invalid, so a bad value is
				// never recorded as a value to restore.
				if(LastCellUpdateFailedValue(ColumnId) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.Id; 
					this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// This records the incoming value before the equality check, so it is updated even
				// when the setter returns early without changing anything.
				this.OriginalColumnValueAll = value;
				CColumnChanging("Id", this.entityData.Id);
				// When the same value is assigned again, the custom changed notice still fires but
				// the early return below skips the property and column events, so listeners of
				// those events hear nothing about a no-op assignment.
				if(this.entityData.Id == value)
				{
					CColumnChanged("Id", value);
				}
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				
				// Everything after this return runs only for a real change: the events, the state
				// move and the clearing of any earlier failure for this column.
				if (this.entityData.Id == value)
					return;

				this.OnPropertyChanging(ColumnId);
				 this.OnColumnChanging(CampaignLineColumn.Id, this.entityData.Id, value);
  
				this.entityData.Id = value;
					// The key object carries its own copy of Id, so it has to be kept in step
					// here. The tracking key string was built once from the old Id and is not
					// rebuilt here.
					EntityId.Id = value;

				// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a new
				// row that has been edited is still inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.Id, this.entityData.Id); 
  				this.OnPropertyChanged(ColumnId);
				CColumnChanged("Id", this.entityData.Id);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw ex" resets the stack trace to this setter. The
					// failure flags set just above stay in place until a later successful
					// assignment to this column clears them.
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the CampaignId property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int64 > CampaignId
		{
			get { return entityData.CampaignId; }
			set
			{
				try {
				if(LastCellUpdateFailedValue(ColumnCampaignId) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.CampaignId; 
					this.UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(CampaignLineColumn.CampaignId.ToString(), this.entityData.CampaignId);
				if(this.entityData.CampaignId == value)
				{
					CColumnChanged(CampaignLineColumn.CampaignId.ToString(), value);
				}
				if(this.entityData.CampaignId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCampaignId)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}
				
				if (this.entityData.CampaignId == value)
					return;

				this.OnPropertyChanging(ColumnCampaignId);
				 this.OnColumnChanging(CampaignLineColumn.CampaignId, this.entityData.CampaignId, value);
  
				this.entityData.CampaignId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.CampaignId, this.entityData.CampaignId); 
  				this.OnPropertyChanged(ColumnCampaignId);
				CColumnChanged(CampaignLineColumn.CampaignId.ToString(), this.entityData.CampaignId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignId;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCampaignId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the TargetTypeId property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte TargetTypeId
		{
			get { return entityData.TargetTypeId; }
			set
			{
				try {
				if(LastCellUpdateFailedValue(ColumnTargetTypeId) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.TargetTypeId; 
					this.UpdateLastValidValueColumn(ColumnTargetTypeId, entityData.TargetTypeId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(CampaignLineColumn.TargetTypeId.ToString(), this.entityData.TargetTypeId);
				if(this.entityData.TargetTypeId == value)
				{
					CColumnChanged(CampaignLineColumn.TargetTypeId.ToString(), value);
				}
				if(this.entityData.TargetTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTargetTypeId)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTargetTypeId);
				}
				
				if (this.entityData.TargetTypeId == value)
					return;

				this.OnPropertyChanging(ColumnTargetTypeId);
				 this.OnColumnChanging(CampaignLineColumn.TargetTypeId, this.entityData.TargetTypeId, value);
  
				this.entityData.TargetTypeId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.TargetTypeId, this.entityData.TargetTypeId); 
  				this.OnPropertyChanged(ColumnTargetTypeId);
				CColumnChanged(CampaignLineColumn.TargetTypeId.ToString(), this.entityData.TargetTypeId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTargetTypeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTargetTypeId;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTargetTypeId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the TargetId property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int64 > TargetId
		{
			get { return entityData.TargetId; }
			set
			{
				try {
				if(LastCellUpdateFailedValue(ColumnTargetId) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.TargetId; 
					this.UpdateLastValidValueColumn(ColumnTargetId, entityData.TargetId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(CampaignLineColumn.TargetId.ToString(), this.entityData.TargetId);
				if(this.entityData.TargetId == value)
				{
					CColumnChanged(CampaignLineColumn.TargetId.ToString(), value);
				}
				if(this.entityData.TargetId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTargetId)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTargetId);
				}
				
				if (this.entityData.TargetId == value)
					return;

				this.OnPropertyChanging(ColumnTargetId);
				 this.OnColumnChanging(CampaignLineColumn.TargetId, this.entityData.TargetId, value);
  
				this.entityData.TargetId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.TargetId, this.entityData.TargetId); 
  				this.OnPropertyChanged(ColumnTargetId);
				CColumnChanged(CampaignLineColumn.TargetId.ToString(), this.entityData.TargetId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTargetId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTargetId;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTargetId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the ResultId property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > ResultId
		{
			get { return entityData.ResultId; }
			set
			{
				try {
				if(LastCellUpdateFailedValue(ColumnResultId) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.ResultId; 
					this.UpdateLastValidValueColumn(ColumnResultId, entityData.ResultId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(CampaignLineColumn.ResultId.ToString(), this.entityData.ResultId);
				if(this.entityData.ResultId == value)
				{
					CColumnChanged(CampaignLineColumn.ResultId.ToString(), value);
				}
				if(this.entityData.ResultId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnResultId)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnResultId);
				}
				
				if (this.entityData.ResultId == value)
					return;

				this.OnPropertyChanging(ColumnResultId);
				 this.OnColumnChanging(CampaignLineColumn.ResultId, this.entityData.ResultId, value);
  
				this.entityData.ResultId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.ResultId, this.entityData.ResultId); 
  				this.OnPropertyChanged(ColumnResultId);
				CColumnChanged(CampaignLineColumn.ResultId.ToString(), this.entityData.ResultId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnResultId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnResultId;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnResultId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Notes property. 
		///	
		/// </summary>
		///<remarks>
		/// Description: 		
		/// </remarks>
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get { return entityData.Notes; }
			set
			{
				try {
				if(LastCellUpdateFailedValue(ColumnNotes) || !IsValidWithoutRunningValidation)
				{
				}
				else
				{
					// Track Changes
					this.LastValidValue = this.entityData.Notes; 
					this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(CampaignLineColumn.Notes.ToString(), this.entityData.Notes);
				if(this.entityData.Notes == value)
				{
					CColumnChanged(CampaignLineColumn.Notes.ToString(), value);
				}
				if(this.entityData.Notes == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNotes)))
				{
				    LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				
				if (this.entityData.Notes == value)
					return;

				this.OnPropertyChanging(ColumnNotes);
				 this.OnColumnChanging(CampaignLineColumn.Notes, this.entityData.Notes, value);
  
				this.entityData.Notes = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				 this.OnColumnChanged(CampaignLineColumn.Notes, this.entityData.Notes); 
  				this.OnPropertyChanged(ColumnNotes);
				CColumnChanged(CampaignLineColumn.Notes.ToString(), this.entityData.Notes);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNotes;
					LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw ex;
				}
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual Campaign CampaignIdSource
		{
			get
			{
                return entityData.CampaignIdSource;
			}
			set	
			{
				entityData.CampaignIdSource = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual CampaignResult ResultIdSource
		{
			get
			{
                return entityData.ResultIdSource;
			}
			set	
			{
				entityData.ResultIdSource = value;
			}
		}
		
		#endregion // Properties
		#region Validation
		
        /// <summary>
    	/// Adds the validation rules for this instance.
    	/// </summary>
    	/// <remarks>
    	/// Use the <see cref="BrataTo.Entities.EntityBase.Error"/> property to 
    	/// retrieve validation errors.
    	/// </remarks>
		protected override void AddValidationRules()
		{
		}
        #endregion Validation
        
		#region Table Information
        /// <summary>
        /// 	Returns A <see cref="System.String"/> value indicating the name of the database table.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override string TableName
		{
            get {return "CampaignLine";}
		}

        ///<summary>
        ///		Returns An array of <see cref="System.String"/> objects that
        ///		contains the names of all table columns mapped by this class.
        ///</summary>
        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                // These are the database column names, which differ from the property names in
                // case, for example "ID" against "Id". Both lists keep the same order.
                return new string[]{@"ID", @"CampaignID", @"TargetTypeID", @"TargetID", @"ResultID", @"Notes"};
            }
        }
        #endregion Table Information
        
		#region Events

        /// <summary>
        /// Occurs when user cancels the creation of a new item in the <see cref="TList{T}"/>
        /// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
        public void OnCancelAddNew()
        {
        	// Nothing is raised while entity events are suppressed, the same rule the column
        	// events follow.
        	if(SuppressEntityEvents)
            {
                return;
            }			

			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
        }
        #endregion Events
                
        #region IEditableObject
        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            // A nested BeginEdit is ignored, which keeps the first snapshot; data binding may call
            // BeginEdit more than once for one edit.
            if (!inTxn)
            {
                // The backup is a separate copy of the data, so edits made through the setters
                // change entityData and leave the backup alone.
                backupData = entityData.Clone() as CampaignLineEntityData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Discards changes since the last <see cref="IEditableObject.BeginEdit()">BeginEdit()</see>.
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Restoring swaps the whole data object back in, and EntityState comes with it
                // because the state is stored inside the data object. No change events are raised
                // for the restored values.
                entityData = backupData;
                backupData = null;
                inTxn = false;
                // Remove Item from Collection if CancelEdit was called on a new Object
                if ((this.bindingIsNew == true) && (parentCollection != null))
                {
                    parentCollection.Remove((CampaignLine)this);
                }
            }
        }

        /// <summary>
        /// Pushes changes since the last <see cref="BeginEdit">BeginEdit</see> or <see cref="IBindingList.AddNew">IBindingList.AddNew</see> call into the underlying object.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                backupData = null;
                // The state only moves when the data is dirty. A new binding row with no edits
                // keeps its current state, and the flag that marks it as new is still cleared
                // below.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew == true)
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

        #region EntityBase Members
        /// <summary>
        /// Gets or sets the parent collection in which the current object is contained.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection
        {
            get { return parentCollection;  }
            // A value that is not a TList of CampaignLine is stored as null.
            set {parentCollection = value as TList<CampaignLine>;}
        }
        
        /// <summary>
        /// Notifies parent collection that this object has changed.
        /// </summary>
        private void OnEntityChanged()
        {
            if(SuppressEntityEvents)
                return;
            // The parent list is not told about changes while an edit is open, so a grid does not
            // refresh for each keystroke of an edit that may later be cancelled.
            if (!inTxn && parentCollection != null)
                parentCollection.EntityChanged(this as CampaignLine);
        }
        
        #endregion EntityBase Members

        #region ICloneable Members
        
        /// <summary>
        /// Copy the values of the current object to a new object.
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns><see cref="BrataTo.Entities.CampaignLine"/></returns>
        /// <remarks>Child properties and collections are copied if they can be.</remarks>
        protected virtual CampaignLine Copy(IDictionary existingCopies)
        {
            // The dictionary maps each source object to its copy. It is shared across the whole
            // graph, so an object reached twice is copied once and cycles between objects end
            // instead of looping.
            if (existingCopies == null)
                existingCopies = new Hashtable();

            CampaignLine copy = new CampaignLine();
			// This entry is registered before the related objects are copied, so a related object
			// that points back to this line finds the copy in progress and reuses it.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled in, so the copy's setters do not notify
			// listeners or a parent list.
			copy.SuppressEntityEvents = true; //don't fire all the events yet
			copy.Id = this.Id;
			copy.CampaignId = this.CampaignId;
			copy.TargetTypeId = this.TargetTypeId;
			copy.TargetId = this.TargetId;
			copy.ResultId = this.ResultId;
			copy.Notes = this.Notes;
			if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
				copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
			else
				copy.CampaignIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
			if (this.ResultIdSource != null && existingCopies.Contains(this.ResultIdSource))
				copy.ResultIdSource = existingCopies[this.ResultIdSource] as CampaignResult;
			else
				copy.ResultIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.ResultIdSource, existingCopies) as CampaignResult;
			// The state is copied last because each setter above moves an Unchanged entity to
			// Changed; this puts back the state of the source.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;	

			return copy;
        
        }
        
        /// <summary>
        /// Copy values from the current object into a new instance.
        /// </summary>
        /// <returns><see cref="BrataTo.Entities.CampaignLine"/></returns>
        /// <remarks>Child properties and collections are copied if they can be.</remarks>
        public virtual CampaignLine Copy()
        {
            return this.Copy(null);
        }
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns><see cref="BrataTo.Entities.CampaignLine"/></returns>
        /// <remarks>Child properties and collections are copied if they can be.</remarks>
        public object Clone()
        {
            return this.Copy(null);
        }
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns><see cref="BrataTo.Entities.CampaignLine"/></returns>
        /// <remarks>Child properties and collections are copied if they can be.</remarks>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        /// <summary>
        /// Attempts to make a clone copy of the object if the object is not null
        /// </summary>
        /// <param name="x"></param>
        /// <returns>A cloned instance of the object if it implements <see cref="ICloneable"/> otherwise returns the value of the object</returns>
        /// <remarks>This is used by the copy code-generation.</remarks> 
        public static object MakeCopyOf(object x)
        {
            if (x == null)
                return null;

            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Attempts to make a clone copy of the object if the object is not null
        /// </summary>
        /// <param name="x"></param>
        /// <param name="existingCopies"></param>
        /// <returns>A cloned instance of the object if it implements <see cref="ICloneable"/> otherwise returns the value of the object</returns>
        /// <remarks>This is used by the copy code-generation.</remarks> 
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;

            // The dictionary-aware clone is tried first so that shared references and cycles are
            // handled. Plain ICloneable gets no dictionary, so a cycle passing through such an
            // object is not guarded.
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
            else
			if (x is ICloneable)
                return ((ICloneable) x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        #endregion
		
		#region ICloneableEx Members
		/// <summary>
		/// Create a new instance of the <see cref="BrataTo.Entities.CampaignLine"/> class and populates all of its properties
		/// and property collections with 'clean' copies of their values.
		/// </summary>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/>.</returns>
		public virtual CampaignLine DeepCopy()
		{
			return EntityHelper.Clone<CampaignLine>(this as CampaignLine);
		}
		#endregion

		#region Misc Public Methods/Functions		
        /// <summary>
        /// Resets all properties to their original values.
        /// </summary>
        /// <remarks>
        /// This method is useful if you'd like to abandon the changes to the current entity.
        /// </remarks>
        public override void  CancelChanges()
        {
            // Any open edit is cancelled first, so its backup cannot be put back later on top of
            // the values restored below.
            IEditableObject me = (IEditableObject)this;
            me.CancelEdit();

            entityData = null;
            // With no snapshot, which is the case until AcceptChanges has run, the reset gives
            // blank data, and the state becomes Added because that is the data object's default.
            if (_originalData != null)
                entityData = (CampaignLineEntityData)_originalData.Clone();
            else
                entityData = new CampaignLineEntityData();
        }

        /// <summary>
        /// Accepts changes made to this instance. Generally only called by a container.
        /// </summary>
        /// <remarks>
        /// This clears the current state, and any changes made after calling this will create a new state.
        /// </remarks>
        public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;	
            // The snapshot is a copy, so later edits to entityData do not reach the values that
            // count as original.
            this._originalData = (CampaignLineEntityData)entityData.Clone();
		}

        #region Query Methods

        /// <summary>
        /// Determines whether the specified column value has changed.
        /// </summary>
        /// <param name="column">The column to check against.</param>
        /// <returns>
        /// 	<c>true</c> if the specified property has changed; otherwise, <c>false</c>.
        /// </returns>
        public bool IsPropertyChanged(CampaignLineColumn column)
        {
            switch(column)
            {
                case CampaignLineColumn.Id:
                    // _originalData stays null until AcceptChanges has run, and every comparison
                    // here dereferences it.
                    return entityData.Id != _originalData.Id;
                case CampaignLineColumn.CampaignId:
                    return entityData.CampaignId != _originalData.CampaignId;
                case CampaignLineColumn.TargetTypeId:
                    return entityData.TargetTypeId != _originalData.TargetTypeId;
                case CampaignLineColumn.TargetId:
                    return entityData.TargetId != _originalData.TargetId;
                case CampaignLineColumn.ResultId:
                    return entityData.ResultId != _originalData.ResultId;
                case CampaignLineColumn.Notes:
                    return entityData.Notes != _originalData.Notes;
                default:
                    return false;
            }
        }

        public override bool IsPropertyChanged(string columnName)
        {
            // The column name is parsed into the enum, and a name the enum does not know is not
            // caught here.
            return IsPropertyChanged(EntityHelper.GetEnumValue<CampaignLineColumn>(columnName));
        }

        /// <summary>
        /// Determines whether a value has changed since instance construction or the last call to <see cref="AcceptChanges">AcceptChanges</see>.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if any property has changed; otherwise, <c>false</c>.
        /// </returns>
        public bool HasDataChanged()
        {
            // Every column is compared against the snapshot, so this reflects the values
            // themselves and not EntityState; a change that is later set back counts as unchanged.
            return 
                entityData.Id != _originalData.Id ||
                entityData.CampaignId != _originalData.CampaignId ||
                entityData.TargetTypeId != _originalData.TargetTypeId ||
                entityData.TargetId != _originalData.TargetId ||
                entityData.ResultId != _originalData.ResultId ||
                entityData.Notes != _originalData.Notes;
        }

        /// <summary>
        /// Gets a <see cref="CampaignLine"/> built from the original values of this instance.
        /// </summary>
        /// <returns></returns>
        public CampaignLine GetOriginalEntity()
        {
            // Without a snapshot the current values stand in for the original ones. With a
            // snapshot the factory leaves Id at its default and gives the copy the Added state.
            return this._originalData != null 
                ? CampaignLine.CreateCampaignLine(_originalData.CampaignId, _originalData.TargetTypeId, _originalData.TargetId, _originalData.ResultId, _originalData.Notes) 
                : (CampaignLine)this.Clone();
        }
        #endregion //Query Methods
		#endregion
		#region Equality Comparison
		/// <summary>
		/// Determines equality of this object and a second object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected as well as null, so a database null never compares equal to an
			// entity.
			if (Object1 == null || Object1 == DBNull.Value)
				return false;

			if (!(Object1 is CampaignLineBase))
				return false;
			
			return ValueEquals(this, (CampaignLineBase)Object1);
		}

		/// <summary>
		/// Determines equality of this object and another
		/// </summary>
		/// <param name="toObject">object</param>
		/// <returns>boolean</returns>
		public virtual bool Equals(CampaignLineBase toObject)
		{
			if (toObject == null) 
				return false;

			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Nullable columns hash through their string form, so a null value and an empty one
			// both hash as String.Empty. Equal entities give equal hashes, but the hash follows
			// every column, so an entity whose values change after it goes into a hashed
			// collection can no longer be found there.
			return Id.GetHashCode()
			^ (CampaignId.HasValue ? CampaignId.ToString() : String.Empty).GetHashCode()
			^ TargetTypeId.GetHashCode()
			^ (TargetId.HasValue ? TargetId.ToString() : String.Empty).GetHashCode()
			^ (ResultId.HasValue ? ResultId.ToString() : String.Empty).GetHashCode()
			^ (Notes == null ? String.Empty : Notes.ToString()).GetHashCode();	
		}
		
		
		#region Property and Method to support custom equality comparison
		/// <summary>
		/// Used for property-by-property comparison between CampaignLineBase instances.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(CampaignLineBase Object1, CampaignLineBase Object2) 
		{
			// Two null references compare equal here, while Equals(object) returns false for a
			// null argument before it reaches this point.
			if (Object1 == null && Object2 == null)
				return true;

			// is only one of them null
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			// Every column is checked even after a mismatch has been found; the result is the same
			// as stopping at the first difference.
			bool _temp_valueEquals = true;

			if (Object1.Id != Object2.Id)
				_temp_valueEquals = false;

			// A nullable column matches only when both sides are null or both hold the same value;
			// a value on one side and null on the other is a mismatch.
			if (Object1.CampaignId.HasValue && Object2.CampaignId.HasValue)
			{
				if (Object1.CampaignId.Value != Object2.CampaignId.Value)
					_temp_valueEquals = false;
			}
			else if (Object1.CampaignId.HasValue != Object2.CampaignId.HasValue)
				_temp_valueEquals = false;

			if (Object1.TargetTypeId != Object2.TargetTypeId)
				_temp_valueEquals = false;

			if (Object1.TargetId.HasValue && Object2.TargetId.HasValue)
			{
				if (Object1.TargetId.Value != Object2.TargetId.Value)
					_temp_valueEquals = false;
			}
			else if (Object1.TargetId.HasValue != Object2.TargetId.HasValue)
				_temp_valueEquals = false;

			if (Object1.ResultId.HasValue && Object2.ResultId.HasValue)
			{
				if (Object1.ResultId.Value != Object2.ResultId.Value)
					_temp_valueEquals = false;
			}
			else if (Object1.ResultId.HasValue != Object2.ResultId.HasValue)
				_temp_valueEquals = false;

			// Notes compares as string content, not as a reference, because string's equality
			// operator is used.
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					_temp_valueEquals = false;
			}
			else if ((Object1.Notes == null) ^ (Object2.Notes == null))
				_temp_valueEquals = false;

			return _temp_valueEquals;
		}

		#endregion

		#endregion Equality Comparison

        #region IDisposable Members

        [field: NonSerialized]
        public event System.EventHandler Disposed;

        public virtual void Dispose()
        {
            parentCollection = null;
            // The parent reference is dropped before Disposed fires, so handlers never see the
            // line still attached to a list.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Disposed != null)
                    Disposed(this, EventArgs.Empty);
            }
        }

        #endregion

		#region ISite Members

	    private ISite _site;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[SoapIgnore]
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
		
		#region CampaignLineKey
		private CampaignLineKey _entityId;
		/// <summary>
		/// Gets the unique identifier for this object.
		/// </summary>
		[XmlIgnore]
		public virtual CampaignLineKey EntityId
		{
			get
			{
				// The key is created on first read and is bound to this entity.
				if ( _entityId == null )
					_entityId = new CampaignLineKey( this );

				return _entityId;
			}
			set
			{
				if( value != null ) 
				{
					// An assigned key is pointed back at this entity so that the key and the
					// entity refer to each other.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the Entity tracking key: CampaignLine.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{ 
				// The key is built once from the Id at first use, as "CampaignLine|" followed by
				// the Id, for example "CampaignLine|42". A later change of Id does not rebuild it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("CampaignLine")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}	
			set
			{
				// A null assignment is ignored, so the key can never be reset to be rebuilt.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}		
		
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		public override string ToString()
		{
			// Argument 6 is the line break that separates the fields. The error line, which is
			// added only when there is an error, ends with a bare "\n" rather than the
			// environment's line break.
			return
			String.Format(CultureInfo.InvariantCulture,
			@"{7}{6}- Id: {0}{6}- CampaignId: {1}{6}- TargetTypeId: {2}{6}- TargetId: {3}{6}- ResultId: {4}{6}- Notes: {5}{6}{8}",
			Id,
			CampaignId == null ? String.Empty : CampaignId.ToString(),
			TargetTypeId,
			TargetId == null ? String.Empty : TargetId.ToString(),
			ResultId == null ? String.Empty : ResultId.ToString(),
			Notes == null ? String.Empty : Notes.ToString(), System.Environment.NewLine, this.GetType(), this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging
        
        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
        /// <param name="column"><see cref="CampaignLineColumn"/> indicating which property has changed.</param>
        public virtual void OnColumnChanging(CampaignLineColumn column)
		{
            OnColumnChanging(column, null);
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanged"/> event.
        /// </summary>
        /// <param name="column"><see cref="CampaignLineColumn"/> indicating which property that has changed.</param>
        public virtual void OnColumnChanged(CampaignLineColumn column)
        {
            OnColumnChanged(column, null);
        }

        public virtual void OnColumnChanging(CampaignLineColumn column, object value)
        {
            OnColumnChanging(column, value, null);
        }

        public virtual void OnColumnChanging(CampaignLineColumn column, object value, object newValue)
        {
			// When changed entities are not being tracked, a tracked entity that is not new is
			// taken out of the entity manager before its first change.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
					// This uses the stored key field, which is still null if EntityTrackingKey has
					// never been read.
					EntityManager.StopTracking(entityTrackingKey);
			}

            // This is the value before the change; column events are raised after it is recorded.
            this.OriginalColumnValue = value;

            if (!SuppressEntityEvents)
            {
                CampaignLineEventHandler handler = ColumnChanging;
                if (handler != null)
                    handler(this, new CampaignLineEventArgs(column, value, newValue));
            }
        }

        public virtual void OnColumnChanged(CampaignLineColumn column, object value)
        {
            if (!SuppressEntityEvents)
            {
                CampaignLineEventHandler handler = ColumnChanged;
                if (handler != null)
                    handler(this, new CampaignLineEventArgs(column, value));

                // The parent list is notified only when events are not suppressed, so copies built
                // with events off never reach it.
                OnEntityChanged();
            }
        }
		#endregion

		#region EntityState
		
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
		#endregion EntityState
        #region EntityData class [Serializable]

		/// <summary>
		/// Encapsulates all data for <see cref="CampaignLine"/>.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class CampaignLineEntityData : System.ICloneable, ICloneableEx
		{
            /// <summary>
            /// New data objects start as Added, so an entity built with either constructor is
            /// inserted when saved.
            /// </summary>
            EntityState currentEntityState = EntityState.Added;

			#region Public Properties
			
            /// <remarks/>
            public System.Int64 Id;

            /// <remarks/>
            public System.Nullable< System.Int64 > CampaignId;

            /// <remarks/>
            public System.Byte TargetTypeId;

            /// <remarks/>
            public System.Nullable< System.Int64 > TargetId;

            /// <remarks/>
            public System.Nullable< System.Int32 > ResultId;

            /// <remarks/>
            public System.String Notes;

            private Campaign _campaignIdSource;
            [XmlIgnore]
            [Browsable(false)]
            public virtual Campaign CampaignIdSource
	        {
		        get { return _campaignIdSource; }
		        set	{ _campaignIdSource = value; } 
	        }

            private CampaignResult _resultIdSource;
            [XmlIgnore]
            [Browsable(false)]
            public virtual CampaignResult ResultIdSource
	        {
		        get { return _resultIdSource; }
		        set	{ _resultIdSource = value; } 
	        }
            
			#endregion Public Properties

            #region ICloneable Members

            /// <summary>
            /// Create a new object that is a copy of the current instance.
            /// This is a 'shallow copy' operation.
            /// </summary>
            /// <returns>A new object that is a copy of this instance.</returns>
            public object Clone()
            {
                // Scalar fields are copied by value. Related entities are cloned through
                // ICloneable, and this throws NotSupportedException when one does not implement
                // it.
                CampaignLineEntityData _tmp =  new CampaignLineEntityData();

				_tmp.Id = this.Id;
				_tmp.CampaignId = this.CampaignId;
				_tmp.TargetTypeId = this.TargetTypeId;
				_tmp.TargetId = this.TargetId;
				_tmp.ResultId = this.ResultId;
				_tmp.Notes = this.Notes;
				if (this.CampaignIdSource != null)
                    _tmp.CampaignIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.CampaignIdSource) as Campaign;
				if (this.ResultIdSource != null)
                    _tmp.ResultIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.ResultIdSource) as CampaignResult;
				// The state travels with the data, so a cancelled edit also restores the state
				// that was in place when the edit began.
				_tmp.EntityState = this.EntityState;
                return _tmp;
            }

            /// <summary>
            /// Create a new object that is a copy of the current instance.
            /// This is a 'shallow copy' operation.
            /// </summary>
            /// <param name="existingCopies"></param>
            /// <returns>A new object that is a copy of this instance.</returns>	
            public object Clone(IDictionary existingCopies)
            {
                if (existingCopies == null)
                    existingCopies = new Hashtable();

                CampaignLineEntityData _tmp =  new CampaignLineEntityData();

				_tmp.Id = this.Id;
				_tmp.CampaignId = this.CampaignId;
				_tmp.TargetTypeId = this.TargetTypeId;
				_tmp.TargetId = this.TargetId;
				_tmp.ResultId = this.ResultId;
				_tmp.Notes = this.Notes;
				// The shared dictionary is checked first so that a related object already copied
				// is reused instead of being copied again.
				if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
					_tmp.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
				else
                    _tmp.CampaignIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
				if (this.ResultIdSource != null && existingCopies.Contains(this.ResultIdSource))
					_tmp.ResultIdSource = existingCopies[this.ResultIdSource] as CampaignResult;
				else
                    _tmp.ResultIdSource = BrataTo.Entities.CampaignLine.MakeCopyOf(this.ResultIdSource, existingCopies) as CampaignResult;
				_tmp.EntityState = this.EntityState;
                return _tmp;
            }
            #endregion ICloneable Members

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
			
		}
        #endregion EntityData class [Serializable]
	}
	#endregion
}

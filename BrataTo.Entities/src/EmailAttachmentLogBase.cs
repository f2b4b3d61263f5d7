#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Security.Principal;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region EmailAttachmentLogBase

	///<summary>
	/// This class is the base class for the <see cref="EmailAttachmentLog"/> class. 
	///</summary>
	[Serializable, DataObject,CLSCompliant(true), ToolboxItem(false)]
	public abstract class EmailAttachmentLogBase : EntityBase, IEmailAttachmentLog, IEntityId<BrataTo.Entities.EmailAttachmentLogKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		// Initial entity data - this object is serialized and persisted as 
		// viewstate for change tracking.
		private  EmailAttachmentLogEntityData entityData = new EmailAttachmentLogEntityData ();
		private  EmailAttachmentLogEntityData _originalData;
		///<summary>
		/// Holds a Temporary Clone of the Entity data for Editable Child Collections implementations.
		///</summary>
		private EmailAttachmentLogEntityData backupData;
		
		/// <summary>
		///  This is the Entity Tracking Key
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// 	We store the 'parent' collection here if we are contained
		/// 	in an editable child collection
		/// 	so that object model to object model methods work correctly
		/// </summary>
		[NonSerialized] private TList<EmailAttachmentLog> parentCollection;

		// flag indicating if this object is in Transaction
		private bool inTxn = false;

		private ISite _site;

		private BrataTo.Entities.EmailAttachmentLogKey _entityId;
		#endregion
		
		#region Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnEmailLogId = "EmailLogId";
		public const string ColumnFilename = "Filename";
		public const string ColumnAttachment = "Attachment";
		public const string ColumnFileBytes = "FileBytes";
		#endregion

		#region Events triggers
		
		///<summary>
		/// Fires when a column value is being changed.
		///</summary>		
		[field:NonSerialized]  
		public event EmailAttachmentLogEventHandler ColumnChanging;
		
		///<summary>
		/// Fires after a column value has been changed.
		///</summary>			
		[field:NonSerialized]  
		public event EmailAttachmentLogEventHandler ColumnChanged;
		#endregion
		
		#region Construction
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLog"/> class.
		///</summary>
		/// <remarks>
		/// Uses good object-oriented programming techniques by not requiring the consumer to
		/// assign a value for all the required columns. The following columns are non-nullable:
		/// </remarks>
		public EmailAttachmentLogBase()
		{
            backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLog"/> class.
		///</summary>
		/// <remarks>
		/// Uses good object-oriented programming techniques by not requiring the consumer to
		/// assign a value for all the required columns. The following columns are non-nullable:
		/// </remarks>
		/// <remarks>Param list is composed of all non-identity columns that are non-nullable in the database or has no database default.</remarks>
		/// <remarks>All required arguments are passed in via this method.</remarks>
		public EmailAttachmentLogBase(System.Int64 _emailLogId, System.String _filename, System.Byte[] _attachment, System.Int32? _fileBytes)
		{
			// These go through the setters, so validation, tracking and change events run for each
			// value.
			this.EmailLogId = _emailLogId;
			this.Filename = _filename;
			this.Attachment = _attachment;
			this.FileBytes = _fileBytes;
            backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="EmailAttachmentLog"/> instance.
		///</summary>
		///<returns>A <see cref="EmailAttachmentLog"/> instance</returns>
		public static EmailAttachmentLog CreateEmailAttachmentLog( System.Int64 _emailLogId, System.String _filename, System.Byte[] _attachment, System.Int32? _fileBytes)
		{
			// Construction through the setters leaves the new record in whatever state the setters
			// give it, starting from Added.
			EmailAttachmentLog newEmailAttachmentLog = new EmailAttachmentLog();
			newEmailAttachmentLog.EmailLogId = _emailLogId;
			newEmailAttachmentLog.Filename = _filename;
			newEmailAttachmentLog.Attachment = _attachment;
			newEmailAttachmentLog.FileBytes = _fileBytes;
			return newEmailAttachmentLog;
		}
		#endregion // Construction

		#region Public Properties
		
		[
		Description(""),
		ReadOnly(false),
		DataObjectField(true, true, false),
		Bindable(true)
		]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set { 
			try
			{
				// set at start 
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(EmailAttachmentLogColumn.Id.ToString(), entityData.Id);
				// Changed listeners get a callback even when the value is the same.
				if (entityData.Id == value)
				{
					CColumnChanged(EmailAttachmentLogColumn.Id.ToString(), value);
				}
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				//no changes?
				if (entityData.Id == value) return;
				OnPropertyChanging(ColumnId);
				OnColumnChanging(EmailAttachmentLogColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// The key object is kept in step with the Id column.
				this.EntityId.Id = value;
				// Only Unchanged moves to Changed. Added and Deleted records keep their state.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(EmailAttachmentLogColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(EmailAttachmentLogColumn.Id.ToString(), entityData.Id);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch (Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw ex;
			}
			}
		}
	
		[
		Description(""),
		DataObjectField(false, false, false),
		Bindable(true)
		]
		public virtual System.Int64 EmailLogId
		{
			get { return entityData.EmailLogId; }
			set { 
			try
			{
				// set at start 
				if (!LastCellUpdateFailedValue(ColumnEmailLogId) && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.EmailLogId;
					UpdateLastValidValueColumn(ColumnEmailLogId, entityData.EmailLogId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(EmailAttachmentLogColumn.EmailLogId.ToString(), entityData.EmailLogId);
				if (entityData.EmailLogId == value)
				{
					CColumnChanged(EmailAttachmentLogColumn.EmailLogId.ToString(), value);
				}
				if (entityData.EmailLogId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmailLogId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmailLogId);
				}
				//no changes?
				if (entityData.EmailLogId == value) return;
				OnPropertyChanging(ColumnEmailLogId);
				OnColumnChanging(EmailAttachmentLogColumn.EmailLogId, entityData.EmailLogId, value);
				entityData.EmailLogId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(EmailAttachmentLogColumn.EmailLogId, entityData.EmailLogId);
				OnPropertyChanged(ColumnEmailLogId);
				CColumnChanged(EmailAttachmentLogColumn.EmailLogId.ToString(), entityData.EmailLogId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnEmailLogId);
			}
			catch (Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnEmailLogId;
				this.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnEmailLogId, true);
				throw ex;
			}
			}
		}
	
		[
		Description(""),
		DataObjectField(false, false, true, 50),
		Bindable(true)
		]
		public virtual System.String Filename
		{
			get { return entityData.Filename; }
			set { 
			try
			{
				// set at start 
				if (!LastCellUpdateFailedValue(ColumnFilename) && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Filename;
					UpdateLastValidValueColumn(ColumnFilename, entityData.Filename);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(EmailAttachmentLogColumn.Filename.ToString(), entityData.Filename);
				if (entityData.Filename == value)
				{
					CColumnChanged(EmailAttachmentLogColumn.Filename.ToString(), value);
				}
				if (entityData.Filename == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFilename)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFilename);
				}
				//no changes?
				if (entityData.Filename == value) return;
				OnPropertyChanging(ColumnFilename);
				OnColumnChanging(EmailAttachmentLogColumn.Filename, entityData.Filename, value);
				entityData.Filename = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(EmailAttachmentLogColumn.Filename, entityData.Filename);
				OnPropertyChanged(ColumnFilename);
				CColumnChanged(EmailAttachmentLogColumn.Filename.ToString(), entityData.Filename);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnFilename);
			}
			catch (Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnFilename;
				this.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnFilename, true);
				throw ex;
			}
			}
		}
	
		[
		Description(""),
		DataObjectField(false, false, true),
		Bindable(true)
		]
		public virtual System.Byte[] Attachment
		{
			get { return entityData.Attachment; }
			set { 
			try
			{
				// set at start 
				if (!LastCellUpdateFailedValue(ColumnAttachment) && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Attachment;
					UpdateLastValidValueColumn(ColumnAttachment, entityData.Attachment);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(EmailAttachmentLogColumn.Attachment.ToString(), entityData.Attachment);
				if (entityData.Attachment == value)
				{
					CColumnChanged(EmailAttachmentLogColumn.Attachment.ToString(), value);
				}
				if (entityData.Attachment == value && value == GetLastValidValueColumnValue(ColumnAttachment))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAttachment);
				}
				//no changes?
				if (entityData.Attachment == value) return;
				OnPropertyChanging(ColumnAttachment);
				OnColumnChanging(EmailAttachmentLogColumn.Attachment, entityData.Attachment, value);
				entityData.Attachment = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(EmailAttachmentLogColumn.Attachment, entityData.Attachment);
				OnPropertyChanged(ColumnAttachment);
				CColumnChanged(EmailAttachmentLogColumn.Attachment.ToString(), entityData.Attachment);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAttachment);
			}
			catch (Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnAttachment;
				this.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnAttachment, true);
				throw ex;
			}
			}
		}
	
		[
		Description(""),
		DataObjectField(false, false, true),
		Bindable(true)
		]
		public virtual System.Int32? FileBytes
		{
			get { return entityData.FileBytes; }
			set { 
			try
			{
				// set at start 
				if (!LastCellUpdateFailedValue(ColumnFileBytes) && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.FileBytes;
					UpdateLastValidValueColumn(ColumnFileBytes, entityData.FileBytes);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(EmailAttachmentLogColumn.FileBytes.ToString(), entityData.FileBytes);
				if (entityData.FileBytes == value)
				{
					CColumnChanged(EmailAttachmentLogColumn.FileBytes.ToString(), value);
				}
				if (entityData.FileBytes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFileBytes)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFileBytes);
				}
				//no changes?
				if (entityData.FileBytes == value) return;
				OnPropertyChanging(ColumnFileBytes);
				OnColumnChanging(EmailAttachmentLogColumn.FileBytes, entityData.FileBytes, value);
				entityData.FileBytes = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(EmailAttachmentLogColumn.FileBytes, entityData.FileBytes);
				OnPropertyChanged(ColumnFileBytes);
				CColumnChanged(EmailAttachmentLogColumn.FileBytes.ToString(), entityData.FileBytes);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnFileBytes);
			}
			catch (Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnFileBytes;
				this.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnFileBytes, true);
				throw ex;
			}
			}
		}
		#endregion

		#region Source Properties
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.EmailLog EmailLogIdSource
		{
			get { return entityData.EmailLogIdSource; }
			set { entityData.EmailLogIdSource = value; }
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// Filename may hold at most 50 characters, which matches the length declared on the
			// property.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnFilename, ColumnFilename, 50));
		}

		#endregion

		#region Table Meta Data
		///<summary>
		/// Represents the name of the database table that this instance of EmailAttachmentLogBase class is related to.
		///</summary>		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "EmailAttachmentLog"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// The key column is listed as "ID", not ColumnId ("Id").
			get { return new string[]{"ID", ColumnEmailLogId, ColumnFilename, ColumnAttachment, ColumnFileBytes}; }
		}
		#endregion
	
		#region ICancellable Members
		///<summary>
		///This event fires if the AddNew Transaction is cancelled.
		///</summary>	
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// This method fires the <code>CancelAddNew</code> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// With entity events suppressed, no handler is called.
			if(!SuppressEntityEvents)
			{
				BrataTo.Entities.EmailAttachmentLogBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Members
		///<summary>
		///Begins an edit on an object.
		///</summary>		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is taken only on the first BeginEdit. Nested calls keep the first
				// snapshot, so CancelEdit rolls back to the state before the outermost edit.
				backupData = entityData.Clone() as EmailAttachmentLogEntityData;

				inTxn = true;
			}
		}

		///<summary>
		/// Discards changes since the last <c>BeginEdit</c> call.		 
		///</summary>		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup is put back as the live data, and the same instance is not kept.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				//if this is a new object cancelled while in an existing collection
				if (this.bindingIsNew && this.parentCollection != null)
				{
				    this.parentCollection.Remove((EmailAttachmentLog) this);
				}
			}
		}
		    
	    ///<summary>
	    /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
	    ///</summary>	
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
			    backupData = null;
        
			    // A new row that was edited becomes Added. An existing row that was Unchanged
			    // becomes Changed. bindingIsNew is cleared either way, so a later cancel no longer
			    // removes the row.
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

		///<summary>
		/// Get / Sets the ParentCollection. This is used when the object is an 
		/// Editable Child Object when using Object Modal transactions.
		///</summary>	
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// Any object that is not a TList of this entity type is stored as null.
				this.parentCollection = value as TList<EmailAttachmentLog>;
			}
		}

		/// <summary>
		/// 	We need to handle this event so we can tell our parent
		/// 	that they are dirty.
		/// </summary>
		private void OnEntityChanged()
		{
            if (!SuppressEntityEvents)
            {
                // The parent list is told of changes only outside an edit transaction. Changes
                // made during BeginEdit and EndEdit are not reported one at a time.
                if (!inTxn && parentCollection != null)
                {
                    parentCollection.EntityChanged(this as EmailAttachmentLog);
                }
            }
		}	
		protected virtual EmailAttachmentLog Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			EmailAttachmentLog copy = new EmailAttachmentLog();
			
			// The original is registered before any field is copied, so a reference that leads
			// back to this record finds this same copy.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are copied, so the copy does not raise change
			// events or notify a parent collection. The state is set only after the fields are
			// copied, because the setters would otherwise have moved an Unchanged copy to Changed.
			copy.SuppressEntityEvents = true;
				copy.Id = Id;
				copy.EmailLogId = EmailLogId;
				copy.Filename = Filename;
				copy.Attachment = Attachment;
				copy.FileBytes = FileBytes;
				// The parent email record reuses the copy made earlier in this pass. Otherwise it
				// is copied with the same dictionary, so shared references stay shared.
				if (EmailLogIdSource != null && existingCopies.Contains(EmailLogIdSource))
				copy.EmailLogIdSource = existingCopies[EmailLogIdSource] as EmailLog;
				else
				copy.EmailLogIdSource = MakeCopyOf(EmailLogIdSource, existingCopies) as EmailLog;
				
			// This restores the source's state over whatever the setters just set.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		public virtual EmailAttachmentLog Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members
		///<summary>
		/// Create a copy of EmailAttachmentLog Entity
		///</summary>		
		public object Clone()
		{
			return ((EmailAttachmentLog)this).Copy(null);
		}
		#endregion

		#region ICloneableEx Members

		public object Clone(IDictionary existingCopies)
		{
			return ((EmailAttachmentLog)this).Copy(existingCopies);
		}
		
		#endregion

		#region MakeCopyOf methods
		
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			// Objects that are not cloneable throw NotSupportedException, and null passes through
			// as null.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is preferred, so the shared dictionary is passed on. Plain ICloneable
			// loses that dictionary.
			if (x is ICloneableEx)
			return (x as ICloneableEx).Clone(existingCopies);
			else if(x is ICloneable)
			return (x as ICloneable).Clone();
			else
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
				
		#endregion
		
		
		#region DeepCopy Method
		
		public virtual EmailAttachmentLog DeepCopy()
		{
			return (EntityHelper.Clone<EmailAttachmentLog>(this as EmailAttachmentLog));
		}
		
		#endregion
		
		#region Methods
		
		///<summary>
		/// 	Revert all changes and restore original values.		
		///</summary>
		public override void CancelChanges()
		{
			
			((IEditableObject) this).CancelEdit();
			
			this.entityData = null;
			
			// The reverted data is a clone of the original, so later edits do not alter the
			// snapshot. With no AcceptChanges ever called, the record falls back to empty data,
			// whose state is Added.
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as EmailAttachmentLogEntityData;
			}
			else
			{
				this.entityData = new EmailAttachmentLogEntityData ();
			}
		}
		
		///<summary>
		/// Accepts all changes made to this entity.
		///</summary>		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// save a copy of the object's current state to the _originalData object 	
			_originalData = null;
			// The snapshot is a clone, so later setter calls change only entityData.
			// IsPropertyChanged and HasDataChanged compare against it.
			_originalData = entityData.Clone() as EmailAttachmentLogEntityData;
		}
		
		///<summary>
		/// Checks if the value for the specified column has changed from the original value.
		///</summary>
		public bool IsPropertyChanged(EmailAttachmentLogColumn column)
		{
			// _originalData is set only by AcceptChanges. Before that call this dereferences null
			// and throws NullReferenceException.
			switch ( column )
			{
				case EmailAttachmentLogColumn.Id:
					return !(this.entityData.Id == this._originalData.Id);
				case EmailAttachmentLogColumn.EmailLogId:
					return !(this.entityData.EmailLogId == this._originalData.EmailLogId);
				case EmailAttachmentLogColumn.Filename:
					return !(this.entityData.Filename == this._originalData.Filename);
				case EmailAttachmentLogColumn.Attachment:
					// Arrays compare by reference here. Assigning a different array with the same
					// bytes counts as a change.
					return !(this.entityData.Attachment == this._originalData.Attachment);
				case EmailAttachmentLogColumn.FileBytes:
					return !(this.entityData.FileBytes == this._originalData.FileBytes);
				default:
					return false;
			}
		}
		
		///<summary>
		/// Checks if the value for the specified column has changed from the original value.
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as an EmailAttachmentLogColumn value. Names the enum does
			// not hold are handled by the helper, not here.
			EmailAttachmentLogColumn column = EntityHelper.GetEnumValue<EmailAttachmentLogColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Gets a value indicating whether any property of the current object has changed.
		/// </summary>		
		public bool HasDataChanged()
		{
			// Same rule as IsPropertyChanged: AcceptChanges must have run first. The leading false
			// only lets each column start its line with ||.
			return (false
				 || !(this.entityData.Id == this._originalData.Id)
				 || !(this.entityData.EmailLogId == this._originalData.EmailLogId)
				 || !(this.entityData.Filename == this._originalData.Filename)
				 || !(this.entityData.Attachment == this._originalData.Attachment)
				|| !(this.entityData.FileBytes == this._originalData.FileBytes)
			);
		}
		
		
		///<summary>
		///Returns the original values of this instance of the EmailAttachmentLogBase class.
		///</summary>
		public BrataTo.Entities.EmailAttachmentLog GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The original entity is rebuilt through the factory, which leaves Id at its
				// default of 0. The setters also mark its state as the factory's, not the
				// snapshot's.
				return CreateEmailAttachmentLog(this._originalData.EmailLogId, this._originalData.Filename, this._originalData.Attachment, this._originalData.FileBytes);
			}
			// Without a snapshot the current values stand in as the original.
			return (EmailAttachmentLog) this.Clone();
		}
		
		public override bool Equals(object Object1)
		{
			// DBNull and other types are never equal to a record.
			return Object1 != null && Object1 != DBNull.Value && Object1 is EmailAttachmentLogBase && ValueEquals(this , (EmailAttachmentLogBase)Object1);
		}
		
		public override int GetHashCode()
		{
			// Each column is hashed and XORed. A null string or a missing FileBytes hashes as the
			// empty string, so null and "" give the same hash. The array hashes through its type
			// name, not its bytes.
			return  Id.GetHashCode()
				 ^ EmailLogId.GetHashCode()
				 ^ (Filename == null ? string.Empty : Filename.ToString()).GetHashCode()
				 ^ (Attachment == null ? string.Empty : Attachment.ToString()).GetHashCode()
				 ^ (!FileBytes.HasValue ? string.Empty : FileBytes.ToString()).GetHashCode();
		}
		
		///<summary>
		/// Determines whether the specified EmailAttachmentLog instances are considered equal.
		///</summary>
		public virtual bool Equals(EmailAttachmentLogBase toObject)
		{
			if( toObject == null ) return false;
			return ValueEquals(this, toObject);
		}

		///<summary>
		/// Determines whether the specified EmailAttachmentLog instances are considered equal.
		///</summary>
		public static bool ValueEquals(EmailAttachmentLogBase Object1, EmailAttachmentLogBase Object2)
		{
			// Two null records count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
		
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.EmailLogId != Object2.EmailLogId)
			{
				equal = false;
			}

			if (Object1.Filename != null && Object2.Filename != null)
			{
				if (Object1.Filename != Object2.Filename)
				{
					equal = false;
				}
			}
			else if (Object1.Filename == null ^ Object2.Filename == null)
			{
				equal = false;
			}

			// Two non-null attachments are equal when they hold the same bytes.
			if (Object1.Attachment != null && Object2.Attachment != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Attachment, Object2.Attachment))
				{
					equal = false;
				}
			}
			else if (Object1.Attachment == null ^ Object2.Attachment == null)
			{
				equal = false;
			}

			if (Object1.FileBytes != null && Object2.FileBytes != null)
			{
				if (Object1.FileBytes != Object2.FileBytes)
				{
					equal = false;
				}
			}
			else if (Object1.FileBytes == null ^ Object2.FileBytes == null)
			{
				equal = false;
			}

			return equal;
		}

		#endregion

		#region ISite Members
		
		///<summary>
		/// Gets or sets the site of the EmailAttachmentLog.
		///</summary>		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion
		
		#region IDisposable Members
		
		[field:NonSerialized]
		public event EventHandler Disposed;

		///<summary>
		/// Releases all resources used by the EmailAttachmentLog.
		///</summary>		
		public virtual void Dispose()
		{
			// The parent link is dropped first, so the disposed record no longer notifies its
			// collection.
			parentCollection = null;

			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		/// Releases unmanaged and - optionally - managed resources
		///</summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if( Disposed!=null )
					Disposed(this, EventArgs.Empty);
			}
		}
	
		#endregion
		
		#region Helper Properties
		/// <summary>
		/// Gets the Entity's Key
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.EmailAttachmentLogKey EntityId
		{
			get 
			{
				if ( _entityId == null )
				{
					// The key is created lazily from this record. Setting a new key binds it to
					// this record.
					_entityId = new BrataTo.Entities.EmailAttachmentLogKey(this);
				}
				return _entityId;
			}
			set 
			{ 
				if( value != null ) value.Entity = (EmailAttachmentLog) this;
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Gets/Sets the Entity State
		/// </summary>		
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets The entity tracking key.
		/// </summary>	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The tracking key is built once from the Id at that moment, for example
				// "EmailAttachmentLog|42". A later change of Id does not rebuild it. A null
				// assignment is ignored.
				if( entityTrackingKey == null )
				{
					StringBuilder sb = new StringBuilder();
					this.entityTrackingKey = sb.Append("EmailAttachmentLog")
						.Append("|")
						.Append( this.Id.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			set 
			{
				if( value != null ) entityTrackingKey = value;
			}
		}
		#endregion
	
		#region ToString Method
		
		///<summary>
		/// Print All properties of EmailAttachmentLog class.
		///</summary>
		public override string ToString()
		{
            // Placeholder 5 is the newline and 6 is the type name. The Error line appears only
            // when Error is not empty.
            return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- EmailLogId: {1}{5}- Filename: {2}{5}- Attachment: {3}{5}- FileBytes: {4}{5}{7}", 
                    Id, EmailLogId, Filename == null ? string.Empty : Filename.ToString(), Attachment == null ? string.Empty : Attachment.ToString(), !FileBytes.HasValue ? string.Empty : FileBytes.ToString(), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Delegates
		///<summary>
		/// <c>CancelAddNew</c> Delegate
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		
		#region OnColumnChanging
		///<summary>
		/// Raised when the indexer property sets a new value
		///</summary>
		public virtual void OnColumnChanging(EmailAttachmentLogColumn column)
		{
			// An old value of null is passed when none is given.
			OnColumnChanging(column,(Object)null);
		}

		///<summary>
		/// Raised when the indexer property sets a new value and before the "Changing" gets called
		///</summary>
		public virtual void OnColumnChanged(EmailAttachmentLogColumn column)
		{
			OnColumnChanged(column,(Object)null);
		}
		///<summary>
		/// Raised when the indexer property sets a new value
		///</summary>
		public virtual void OnColumnChanging(EmailAttachmentLogColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		///<summary>
		/// Raised when the indexer property sets a new value
		///</summary>
		public virtual void OnColumnChanging(EmailAttachmentLogColumn column, object value, object newValue)
		{
			// When the manager is set not to track changed entities, an entity leaves the tracking
			// cache on its first change. The only exception is an Added entity.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				EmailAttachmentLogEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new EmailAttachmentLogEventArgs(column, value, newValue));
			}
		}

		///<summary>
		/// Raised when the indexer property sets a new value and before the "Changing" gets called
		///</summary>
		public virtual void OnColumnChanged(EmailAttachmentLogColumn column, object value)
		{
			if (!SuppressEntityEvents)
				{
					EmailAttachmentLogEventHandler handler = ColumnChanged;
					if (handler != null)
						handler(this, new EmailAttachmentLogEventArgs(column, value));
						
					// After the ChangedEvent is raised, the parent collection is told about the
					// change.
					OnEntityChanged();
				}
		}
		#endregion

		///<summary>
		/// This is the Entity Data Class, responsible for holding the schema for this entity.
		///</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class EmailAttachmentLogEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int64 EmailLogId;
			public System.String Filename;
			public System.Byte[] Attachment;
			public System.Int32? FileBytes;
			
			/// <summary>
			/// New entity data starts as Added. Clone carries the source state over.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		
		// Source / Parent Entities
		private BrataTo.Entities.EmailLog _emailLogIdSource;
		#region Source Properties
		[XmlIgnore]
		[Browsable(false)]

		public virtual BrataTo.Entities.EmailLog EmailLogIdSource
		{
			get { return _emailLogIdSource; }
			set { _emailLogIdSource = value; }
		}
		#endregion



			#region ICloneable members
			
			public object Clone()
			{
				EmailAttachmentLogEntityData clone = new EmailAttachmentLogEntityData();
				
				clone.Id = this.Id;
				clone.EmailLogId = this.EmailLogId;
				clone.Filename = this.Filename;
				clone.Attachment = this.Attachment;
				clone.FileBytes = this.FileBytes;
				// This clone copies the parent email record on its own, with no shared dictionary.
				// Byte arrays and strings are assigned, so the clone holds the same array
				// instance.
				if(this.EmailLogIdSource != null)
				clone.EmailLogIdSource = MakeCopyOf(this.EmailLogIdSource) as EmailLog;
				
			clone.EntityState = this.EntityState;
				return clone;
			}

			#endregion
			
			#region ICloneableEx members
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();

				EmailAttachmentLogEntityData clone = new EmailAttachmentLogEntityData();
				
				clone.Id = this.Id;
				clone.EmailLogId = this.EmailLogId;
				clone.Filename = this.Filename;
				clone.Attachment = this.Attachment;
				clone.FileBytes = this.FileBytes;
				// When the source record was already copied in this pass, the existing copy is
				// reused, so a graph with repeated or circular references keeps one copy per
				// record.
				if(this.EmailLogIdSource != null && existingCopies.Contains(EmailLogIdSource))
				clone.EmailLogIdSource = existingCopies[EmailLogIdSource] as EmailLog;
				else
				clone.EmailLogIdSource = MakeCopyOf(this.EmailLogIdSource, existingCopies) as EmailLog;
				
			clone.EntityState = this.EntityState;
				return clone;
			}
			
			#endregion
			
			#region IEntityData members
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
			
		}

	}//End Class
	#endregion
	
	#region EmailAttachmentLogEventArgs class
	///<summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	///</summary>
	public class EmailAttachmentLogEventArgs : System.EventArgs
	{
	
		private EmailAttachmentLogColumn column;
		private object value;
		private object newValue;
		
		public EmailAttachmentLogEventArgs(EmailAttachmentLogColumn column)
		{
		   this.column = column;
		}
		
		public EmailAttachmentLogEventArgs(EmailAttachmentLogColumn column, object value)
		{
		   this.column = column;
			this.value = value;
		}
		
		public EmailAttachmentLogEventArgs(EmailAttachmentLogColumn column, object value, object newValue)
		{
		   this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		///<summary>
		/// Gets the Entity Column related to the change.
		///</summary>
		public EmailAttachmentLogColumn Column
		{
		   get { return column; }
		}
		
		///<summary>
		/// Gets the value related to the change.
		///</summary>
		public object Value
		{
		   get { return value; }
		}
		
		///<summary>
		/// Gets the NewValue related to the change.
		///</summary>
		public object NewValue
		{
		   get { return newValue; }
		}
	}
	#endregion // EmailAttachmentLogEventArgs class
}

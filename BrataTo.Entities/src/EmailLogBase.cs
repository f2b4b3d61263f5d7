using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// A base class for the EmailLog object.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class EmailLogBase : EntityBase, BrataTo.Entities.IEmailLog, IEntityId<EmailLogKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogBase"/> class.
		/// </summary>
		public EmailLogBase()
		{
			this.entityData = new EmailLogEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogBase"/> class.
		/// </summary>
		/// <param name="_partnerTypeId">The _Partner Type ID.</param>
		/// <param name="_partnerId">The _Partner ID.</param>
		/// <param name="_sentDatetime">The _Sent Datetime.</param>
		/// <param name="_toAddress">The _To Address.</param>
		/// <param name="_fromAddress">The _From Address.</param>
		/// <param name="_ccAddress">The _Cc Address.</param>
		/// <param name="_bccAddress">The _Bcc Address.</param>
		/// <param name="_subject">The _Subject.</param>
		/// <param name="_body">The _Body.</param>
		/// <param name="_docTypeId">The _Doc Type ID.</param>
		/// <param name="_docId">The _Doc ID.</param>
		/// <param name="_docNumber">The _Doc Number.</param>
		public EmailLogBase(System.Byte _partnerTypeId, System.Int64? _partnerId, System.DateTime _sentDatetime, System.String _toAddress, System.String _fromAddress, System.String _ccAddress, System.String _bccAddress, System.String _subject, System.String _body, System.Byte _docTypeId, System.Int64? _docId, System.Int64? _docNumber)
		{
			this.entityData = new EmailLogEntityData();
			this.backupData = null;

			// Values go through the property setters, so the snapshot, event and failure
			// bookkeeping runs for each one. The state stays Added because the data is new.
			this.PartnerTypeId = _partnerTypeId;
			this.PartnerId = _partnerId;
			this.SentDatetime = _sentDatetime;
			this.ToAddress = _toAddress;
			this.FromAddress = _fromAddress;
			this.CcAddress = _ccAddress;
			this.BccAddress = _bccAddress;
			this.Subject = _subject;
			this.Body = _body;
			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
			this.DocNumber = _docNumber;
		}

		/// <summary>
		/// Creates a new <see cref="EmailLog"/> instance.
		/// </summary>
		/// <param name="_partnerTypeId">The _Partner Type ID.</param>
		/// <param name="_partnerId">The _Partner ID.</param>
		/// <param name="_sentDatetime">The _Sent Datetime.</param>
		/// <param name="_toAddress">The _To Address.</param>
		/// <param name="_fromAddress">The _From Address.</param>
		/// <param name="_ccAddress">The _Cc Address.</param>
		/// <param name="_bccAddress">The _Bcc Address.</param>
		/// <param name="_subject">The _Subject.</param>
		/// <param name="_body">The _Body.</param>
		/// <param name="_docTypeId">The _Doc Type ID.</param>
		/// <param name="_docId">The _Doc ID.</param>
		/// <param name="_docNumber">The _Doc Number.</param>
		/// <returns>An instance of the EmailLog class.</returns>
		public static EmailLog CreateEmailLog(System.Byte _partnerTypeId, System.Int64? _partnerId, System.DateTime _sentDatetime, System.String _toAddress, System.String _fromAddress, System.String _ccAddress, System.String _bccAddress, System.String _subject, System.String _body, System.Byte _docTypeId, System.Int64? _docId, System.Int64? _docNumber)
		{
			// Like the constructor, this assigns through the setters and leaves Id at its default
			// of zero.
			EmailLog newEmailLog = new EmailLog();
			newEmailLog.PartnerTypeId = _partnerTypeId;
			newEmailLog.PartnerId = _partnerId;
			newEmailLog.SentDatetime = _sentDatetime;
			newEmailLog.ToAddress = _toAddress;
			newEmailLog.FromAddress = _fromAddress;
			newEmailLog.CcAddress = _ccAddress;
			newEmailLog.BccAddress = _bccAddress;
			newEmailLog.Subject = _subject;
			newEmailLog.Body = _body;
			newEmailLog.DocTypeId = _docTypeId;
			newEmailLog.DocId = _docId;
			newEmailLog.DocNumber = _docNumber;
			return newEmailLog;
		}

		#endregion Constructors

		#region Private Members

		/// <summary>
		/// Current object's entity data.
		/// </summary>
		private EmailLogEntityData entityData;

		/// <summary>
		/// Holds the original data
		/// </summary>
		private EmailLogEntityData _originalData = null;

		/// <summary>
		/// Holds the backup data for CancelEdit
		/// </summary>
		private EmailLogEntityData backupData = null;

		/// <summary>
		/// Current object's entity tracking key.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Holds the reference to the parent <see cref="BrataTo.Entities.EmailLogCollection"/> object if the instance has been added to a collection.
		/// </summary>
		[NonSerialized]
		private TList<EmailLog> parentCollection = null;

		/// <summary>
		/// Specifies whether the object is being edited inside a transaction or not.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// The site of the component.
		/// </summary>
		private ISite _site;

		#endregion Private Members

		#region Property Names
		/// <summary>
		/// Specifies the column name 'ID'.
		/// </summary>
        public const string ColumnId = "Id";

		/// <summary>
		/// Specifies the column name 'PARTNER_TYPE_ID'.
		/// </summary>
        public const string ColumnPartnerTypeId = "PartnerTypeId";

		/// <summary>
		/// Specifies the column name 'PARTNER_ID'.
		/// </summary>
        public const string ColumnPartnerId = "PartnerId";

		/// <summary>
		/// Specifies the column name 'SENT_DATETIME'.
		/// </summary>
        public const string ColumnSentDatetime = "SentDatetime";

		/// <summary>
		/// Specifies the column name 'TO_ADDRESS'.
		/// </summary>
        public const string ColumnToAddress = "ToAddress";

		/// <summary>
		/// Specifies the column name 'FROM_ADDRESS'.
		/// </summary>
        public const string ColumnFromAddress = "FromAddress";

		/// <summary>
		/// Specifies the column name 'CC_ADDRESS'.
		/// </summary>
        public const string ColumnCcAddress = "CcAddress";

		/// <summary>
		/// Specifies the column name 'BCC_ADDRESS'.
		/// </summary>
        public const string ColumnBccAddress = "BccAddress";

		/// <summary>
		/// Specifies the column name 'SUBJECT'.
		/// </summary>
        public const string ColumnSubject = "Subject";

		/// <summary>
		/// Specifies the column name 'BODY'.
		/// </summary>
        public const string ColumnBody = "Body";

		/// <summary>
		/// Specifies the column name 'DOC_TYPE_ID'.
		/// </summary>
        public const string ColumnDocTypeId = "DocTypeId";

		/// <summary>
		/// Specifies the column name 'DOC_ID'.
		/// </summary>
        public const string ColumnDocId = "DocId";

		/// <summary>
		/// Specifies the column name 'DOC_NUMBER'.
		/// </summary>
        public const string ColumnDocNumber = "DocNumber";

		#endregion Property Names

		#region Events
		///<summary>
		/// Occurs when a value is being changed for the specified column.
		///</summary>
		/// <remarks>
		/// Occurs the when a value is being changed for a given column. If more than one
		/// column is changed, the event gets raised multiple times. If you're assigning
		/// more than one column values at once, you may want to temporarily suppress the
		/// events using the <see cref="EntityBase.SuppressEntityEvents">SuppressEntityEvents</see> property
		/// on the entity.
		/// <seealso cref="ColumnChanged"/>
		[field:NonSerialized] public event EmailLogEventHandler ColumnChanging;
		///<summary>
		/// Occurs after a value is changed for the specified column.
		///</summary>
		/// <remarks>
		/// Occurs the when a value has been changed for a given column. If more than one
		/// column is changed, the event gets raised multiple times. If you're assigning
		/// more than one column values at once, you may want to temporarily suppress the
		/// events using the <see cref="EntityBase.SuppressEntityEvents">SuppressEntityEvents</see> property
		/// on the entity.
		/// <seealso cref="ColumnChanging"/>
		[field:NonSerialized] public event EmailLogEventHandler ColumnChanged;

		#endregion Events

		#region Property Definitions
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id;
			}
			set
			{
				try
				{
                    // The current value is saved as the last valid one only while this column has
                    // no recorded failed update and the entity passes validation without
                    // re-running the rules. This is the value a failed edit can go back to.
                    if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
                    }

					// This is recorded before the equality check, so it is stored even when the
					// assignment turns out to be a no-op.
					this.OriginalColumnValueAll = value;

					// This runs with the old value on every assignment, including ones that change
					// nothing. For an unchanged value the paired call just below follows at once,
					// so the two calls always come as a pair.
					this.CColumnChanging(EmailLogColumn.Id.ToString(), this.entityData.Id);
					if(this.entityData.Id == value)
						this.CColumnChanged(EmailLogColumn.Id.ToString(), value);

					// When the value is unchanged and matches the saved last valid value, any
					// failure recorded for this column is cleared, even though nothing else
					// happens.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Assigning the current value stops here. No property or column events fire,
					// and EntityState is left alone.
					if(this.entityData.Id == value) 
						return;
						
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(EmailLogColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object is updated too, so EntityId and the row Id never disagree
					// after an Id change.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted entities keep their state
					// when a field is edited.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// ColumnChanged also notifies the parent collection through OnEntityChanged,
					// unless events are suppressed or an edit transaction is open.
					this.OnColumnChanged(EmailLogColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					this.CColumnChanged(EmailLogColumn.Id.ToString(), this.entityData.Id);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception Ex)
				{
					// The failure is recorded against this column before the exception is
					// rethrown. The next assignment to the same column then skips the
					// last-valid-value snapshot.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnId;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte PartnerTypeId
		{
			get
			{
				return this.entityData.PartnerTypeId;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnPartnerTypeId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.PartnerTypeId;
                        UpdateLastValidValueColumn(ColumnPartnerTypeId, this.entityData.PartnerTypeId);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.PartnerTypeId.ToString(), this.entityData.PartnerTypeId);
					if(this.entityData.PartnerTypeId == value)
						this.CColumnChanged(EmailLogColumn.PartnerTypeId.ToString(), value);

					if (this.entityData.PartnerTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPartnerTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPartnerTypeId);
					}

					if(this.entityData.PartnerTypeId == value) 
						return;
						
					this.OnPropertyChanging(ColumnPartnerTypeId);
					this.OnColumnChanging(EmailLogColumn.PartnerTypeId, this.entityData.PartnerTypeId, value);
					this.entityData.PartnerTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.PartnerTypeId, this.entityData.PartnerTypeId);
					this.OnPropertyChanged(ColumnPartnerTypeId);
					this.CColumnChanged(EmailLogColumn.PartnerTypeId.ToString(), this.entityData.PartnerTypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPartnerTypeId);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnPartnerTypeId;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPartnerTypeId, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? PartnerId
		{
			get
			{
				return this.entityData.PartnerId;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnPartnerId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.PartnerId;
                        UpdateLastValidValueColumn(ColumnPartnerId, this.entityData.PartnerId);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.PartnerId.ToString(), this.entityData.PartnerId);
					if(this.entityData.PartnerId == value)
						this.CColumnChanged(EmailLogColumn.PartnerId.ToString(), value);

					if (this.entityData.PartnerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPartnerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPartnerId);
					}

					if(this.entityData.PartnerId == value) 
						return;
						
					this.OnPropertyChanging(ColumnPartnerId);
					this.OnColumnChanging(EmailLogColumn.PartnerId, this.entityData.PartnerId, value);
					this.entityData.PartnerId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.PartnerId, this.entityData.PartnerId);
					this.OnPropertyChanged(ColumnPartnerId);
					this.CColumnChanged(EmailLogColumn.PartnerId.ToString(), this.entityData.PartnerId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPartnerId);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnPartnerId;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPartnerId, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime SentDatetime
		{
			get
			{
				return this.entityData.SentDatetime;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnSentDatetime) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.SentDatetime;
                        UpdateLastValidValueColumn(ColumnSentDatetime, this.entityData.SentDatetime);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.SentDatetime.ToString(), this.entityData.SentDatetime);
					if(this.entityData.SentDatetime == value)
						this.CColumnChanged(EmailLogColumn.SentDatetime.ToString(), value);

					if (this.entityData.SentDatetime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSentDatetime)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSentDatetime);
					}

					if(this.entityData.SentDatetime == value) 
						return;
						
					this.OnPropertyChanging(ColumnSentDatetime);
					this.OnColumnChanging(EmailLogColumn.SentDatetime, this.entityData.SentDatetime, value);
					this.entityData.SentDatetime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.SentDatetime, this.entityData.SentDatetime);
					this.OnPropertyChanged(ColumnSentDatetime);
					this.CColumnChanged(EmailLogColumn.SentDatetime.ToString(), this.entityData.SentDatetime);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSentDatetime);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnSentDatetime;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSentDatetime, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 400)]
		public virtual System.String ToAddress
		{
			get
			{
				return this.entityData.ToAddress;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnToAddress) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.ToAddress;
                        UpdateLastValidValueColumn(ColumnToAddress, this.entityData.ToAddress);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.ToAddress.ToString(), this.entityData.ToAddress);
					if(this.entityData.ToAddress == value)
						this.CColumnChanged(EmailLogColumn.ToAddress.ToString(), value);

					if (this.entityData.ToAddress == value && object.Equals(value, GetLastValidValueColumnValue(ColumnToAddress)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnToAddress);
					}

					if(this.entityData.ToAddress == value) 
						return;
						
					this.OnPropertyChanging(ColumnToAddress);
					this.OnColumnChanging(EmailLogColumn.ToAddress, this.entityData.ToAddress, value);
					this.entityData.ToAddress = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.ToAddress, this.entityData.ToAddress);
					this.OnPropertyChanged(ColumnToAddress);
					this.CColumnChanged(EmailLogColumn.ToAddress.ToString(), this.entityData.ToAddress);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnToAddress);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnToAddress;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnToAddress, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String FromAddress
		{
			get
			{
				return this.entityData.FromAddress;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnFromAddress) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.FromAddress;
                        UpdateLastValidValueColumn(ColumnFromAddress, this.entityData.FromAddress);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.FromAddress.ToString(), this.entityData.FromAddress);
					if(this.entityData.FromAddress == value)
						this.CColumnChanged(EmailLogColumn.FromAddress.ToString(), value);

					if (this.entityData.FromAddress == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromAddress)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromAddress);
					}

					if(this.entityData.FromAddress == value) 
						return;
						
					this.OnPropertyChanging(ColumnFromAddress);
					this.OnColumnChanging(EmailLogColumn.FromAddress, this.entityData.FromAddress, value);
					this.entityData.FromAddress = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.FromAddress, this.entityData.FromAddress);
					this.OnPropertyChanged(ColumnFromAddress);
					this.CColumnChanged(EmailLogColumn.FromAddress.ToString(), this.entityData.FromAddress);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromAddress);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnFromAddress;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromAddress, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 400)]
		public virtual System.String CcAddress
		{
			get
			{
				return this.entityData.CcAddress;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnCcAddress) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.CcAddress;
                        UpdateLastValidValueColumn(ColumnCcAddress, this.entityData.CcAddress);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.CcAddress.ToString(), this.entityData.CcAddress);
					if(this.entityData.CcAddress == value)
						this.CColumnChanged(EmailLogColumn.CcAddress.ToString(), value);

					if (this.entityData.CcAddress == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCcAddress)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCcAddress);
					}

					if(this.entityData.CcAddress == value) 
						return;
						
					this.OnPropertyChanging(ColumnCcAddress);
					this.OnColumnChanging(EmailLogColumn.CcAddress, this.entityData.CcAddress, value);
					this.entityData.CcAddress = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.CcAddress, this.entityData.CcAddress);
					this.OnPropertyChanged(ColumnCcAddress);
					this.CColumnChanged(EmailLogColumn.CcAddress.ToString(), this.entityData.CcAddress);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCcAddress);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnCcAddress;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCcAddress, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 400)]
		public virtual System.String BccAddress
		{
			get
			{
				return this.entityData.BccAddress;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnBccAddress) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.BccAddress;
                        UpdateLastValidValueColumn(ColumnBccAddress, this.entityData.BccAddress);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.BccAddress.ToString(), this.entityData.BccAddress);
					if(this.entityData.BccAddress == value)
						this.CColumnChanged(EmailLogColumn.BccAddress.ToString(), value);

					if (this.entityData.BccAddress == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBccAddress)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBccAddress);
					}

					if(this.entityData.BccAddress == value) 
						return;
						
					this.OnPropertyChanging(ColumnBccAddress);
					this.OnColumnChanging(EmailLogColumn.BccAddress, this.entityData.BccAddress, value);
					this.entityData.BccAddress = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.BccAddress, this.entityData.BccAddress);
					this.OnPropertyChanged(ColumnBccAddress);
					this.CColumnChanged(EmailLogColumn.BccAddress.ToString(), this.entityData.BccAddress);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBccAddress);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnBccAddress;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBccAddress, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Subject
		{
			get
			{
				return this.entityData.Subject;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnSubject) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Subject;
                        UpdateLastValidValueColumn(ColumnSubject, this.entityData.Subject);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.Subject.ToString(), this.entityData.Subject);
					if(this.entityData.Subject == value)
						this.CColumnChanged(EmailLogColumn.Subject.ToString(), value);

					if (this.entityData.Subject == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSubject)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSubject);
					}

					if(this.entityData.Subject == value) 
						return;
						
					this.OnPropertyChanging(ColumnSubject);
					this.OnColumnChanging(EmailLogColumn.Subject, this.entityData.Subject, value);
					this.entityData.Subject = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.Subject, this.entityData.Subject);
					this.OnPropertyChanged(ColumnSubject);
					this.CColumnChanged(EmailLogColumn.Subject.ToString(), this.entityData.Subject);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSubject);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnSubject;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSubject, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.String Body
		{
			get
			{
				return this.entityData.Body;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnBody) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Body;
                        UpdateLastValidValueColumn(ColumnBody, this.entityData.Body);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.Body.ToString(), this.entityData.Body);
					if(this.entityData.Body == value)
						this.CColumnChanged(EmailLogColumn.Body.ToString(), value);

					if (this.entityData.Body == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBody)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBody);
					}

					if(this.entityData.Body == value) 
						return;
						
					this.OnPropertyChanging(ColumnBody);
					this.OnColumnChanging(EmailLogColumn.Body, this.entityData.Body, value);
					this.entityData.Body = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.Body, this.entityData.Body);
					this.OnPropertyChanged(ColumnBody);
					this.CColumnChanged(EmailLogColumn.Body.ToString(), this.entityData.Body);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBody);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnBody;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBody, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte DocTypeId
		{
			get
			{
				return this.entityData.DocTypeId;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnDocTypeId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.DocTypeId;
                        UpdateLastValidValueColumn(ColumnDocTypeId, this.entityData.DocTypeId);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.DocTypeId.ToString(), this.entityData.DocTypeId);
					if(this.entityData.DocTypeId == value)
						this.CColumnChanged(EmailLogColumn.DocTypeId.ToString(), value);

					if (this.entityData.DocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocTypeId);
					}

					if(this.entityData.DocTypeId == value) 
						return;
						
					this.OnPropertyChanging(ColumnDocTypeId);
					this.OnColumnChanging(EmailLogColumn.DocTypeId, this.entityData.DocTypeId, value);
					this.entityData.DocTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.DocTypeId, this.entityData.DocTypeId);
					this.OnPropertyChanged(ColumnDocTypeId);
					this.CColumnChanged(EmailLogColumn.DocTypeId.ToString(), this.entityData.DocTypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocTypeId);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnDocTypeId;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocTypeId, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DocId
		{
			get
			{
				return this.entityData.DocId;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnDocId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.DocId;
                        UpdateLastValidValueColumn(ColumnDocId, this.entityData.DocId);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.DocId.ToString(), this.entityData.DocId);
					if(this.entityData.DocId == value)
						this.CColumnChanged(EmailLogColumn.DocId.ToString(), value);

					if (this.entityData.DocId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocId);
					}

					if(this.entityData.DocId == value) 
						return;
						
					this.OnPropertyChanging(ColumnDocId);
					this.OnColumnChanging(EmailLogColumn.DocId, this.entityData.DocId, value);
					this.entityData.DocId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.DocId, this.entityData.DocId);
					this.OnPropertyChanged(ColumnDocId);
					this.CColumnChanged(EmailLogColumn.DocId.ToString(), this.entityData.DocId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocId);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnDocId;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocId, true);
					throw Ex;
				}
			}
		}	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DocNumber
		{
			get
			{
				return this.entityData.DocNumber;
			}
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnDocNumber) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.DocNumber;
                        UpdateLastValidValueColumn(ColumnDocNumber, this.entityData.DocNumber);
                    }

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(EmailLogColumn.DocNumber.ToString(), this.entityData.DocNumber);
					if(this.entityData.DocNumber == value)
						this.CColumnChanged(EmailLogColumn.DocNumber.ToString(), value);

					if (this.entityData.DocNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocNumber);
					}

					if(this.entityData.DocNumber == value) 
						return;
						
					this.OnPropertyChanging(ColumnDocNumber);
					this.OnColumnChanging(EmailLogColumn.DocNumber, this.entityData.DocNumber, value);
					this.entityData.DocNumber = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(EmailLogColumn.DocNumber, this.entityData.DocNumber);
					this.OnPropertyChanged(ColumnDocNumber);
					this.CColumnChanged(EmailLogColumn.DocNumber.ToString(), this.entityData.DocNumber);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocNumber);
				}
				catch(Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = EmailLogBase.ColumnDocNumber;
					this.LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocNumber, true);
					throw Ex;
				}
			}
		}

		/// <summary>
		/// Gets or sets a collection of EmailAttachmentLog records.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<EmailAttachmentLog> EmailAttachmentLogCollection
		{
			get
			{ 
				return entityData.EmailAttachmentLogCollection; 
			}
			set
			{
				entityData.EmailAttachmentLogCollection = value;
			}
		}
		#endregion Property Definitions

        #region Validation

        protected override void AddValidationRules()
        {
			// These limits match the lengths given in the DataObjectField attributes: 400 for To,
			// Cc and Bcc, 50 for From, and 100 for Subject. Body has no length rule.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnToAddress, "To Address", 400));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnFromAddress, "From Address", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCcAddress, "Cc Address", 400));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnBccAddress, "Bcc Address", 400));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnSubject, "Subject", 100));
        }

        #endregion

        #region Source Property
        [Browsable(false)]
        [XmlIgnore]
		public override string TableName
		{
			get { return "EmailLog"; }
		}
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns	
		{
			// The first entry is the literal "ID". The other entries use the property-name
			// constants, which match the property names rather than the uppercase column names.
			get { return new string[]{"ID", ColumnPartnerTypeId, ColumnPartnerId, ColumnSentDatetime, ColumnToAddress, ColumnFromAddress, ColumnCcAddress, ColumnBccAddress, ColumnSubject, ColumnBody, ColumnDocTypeId, ColumnDocId, ColumnDocNumber}; }
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the entity is being canceled for a new item operation.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a subscriber removed on another
				// thread cannot cause a null call between the check and the invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		/// <summary>
		/// A second BeginEdit while one is open is ignored, so the backup always holds the data
		/// from the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (inTxn==false)
			{
				// The backup is a separate clone, so edits made to entityData during the
				// transaction do not change it.
				this.backupData = this.entityData.Clone() as EmailLogEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				// The backup object becomes the live data, which drops every change made since
				// BeginEdit, including the attachment list.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through data binding and then cancelled is taken out of its parent
				// collection, so no empty row is left behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((EmailLog)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				this.backupData = null;
				
				//If anything has been changed, update the state of the object.
				if (this.IsDirty)
				{
					// An edited binding-new row becomes Added. An existing row moves from
					// Unchanged to Changed, and any other state is kept.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
						if (this.entityData.EntityState == EntityState.Unchanged)
							this.entityData.EntityState = EntityState.Changed;
				}
				// The binding-new flag is cleared even when nothing was edited, so a later
				// CancelEdit no longer removes the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property

		/// <summary>
		/// Gets or sets the parent Collections object.
		/// This contains all the other instances of the current object type,
		/// and possibly the children of the current object.
		/// </summary>
		/// <remarks>
		/// This property is not applicable to <see cref="BrataTo.Entities.TList"/>,
		/// <see cref="BrataTo.Entities.VList"/> and <see cref="BrataTo.Entities.Entity"/> subclasses.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection; }
			// Anything that is not a TList of EmailLog is stored as null, which turns off
			// collection notifications and cancel-add removal.
			set { parentCollection = value as TList<EmailLog>; }
		}

		/// <summary>
		/// Raises the EntityChanged event.
		/// </summary>
		/// <remarks>
		/// This is implemented to support ClickToEdit functionality.
		/// We want to notify the collection when a single entity has been changed.
		/// </remarks>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// Inside a BeginEdit/EndEdit transaction the parent collection is not told about
				// changes. It only hears about them once the edit has ended.
				if (!inTxn)
				{
					// The parent collection knows to check to see if this item
					// has changed, only when the EntityChanged event is fired.
					if (this.parentCollection != null)
					{
						this.parentCollection.EntityChanged(this as EmailLog);
					}
				}
			}
		}
		#endregion

		#region IClonable Members

		/// <summary>
		/// Copy the current object.
		/// </summary>
		/// <returns>Copy of the current object.</returns>
		protected virtual EmailLog Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				// With no map supplied, a new one starts for this copy, so a top-level Copy() or
				// Clone() never shares copies with an earlier call.
				existingCopies = new Hashtable();
			}

			EmailLog newEmailLog = new EmailLog();
			// The source is registered before any child is copied, so a child that refers back to
			// this entity through existingCopies can reuse the new copy instead of recursing
			// forever.
			existingCopies.Add(this, newEmailLog);
			
			// Events stay suppressed while the fields are copied, so the half-built copy raises no
			// ColumnChanging, ColumnChanged or EntityChanged notifications to listeners.
			newEmailLog.SuppressEntityEvents = true;
			newEmailLog.Id = this.Id;
			newEmailLog.PartnerTypeId = this.PartnerTypeId;
			newEmailLog.PartnerId = this.PartnerId;
			newEmailLog.SentDatetime = this.SentDatetime;
			newEmailLog.ToAddress = this.ToAddress;
			newEmailLog.FromAddress = this.FromAddress;
			newEmailLog.CcAddress = this.CcAddress;
			newEmailLog.BccAddress = this.BccAddress;
			newEmailLog.Subject = this.Subject;
			newEmailLog.Body = this.Body;
			newEmailLog.DocTypeId = this.DocTypeId;
			newEmailLog.DocId = this.DocId;
			newEmailLog.DocNumber = this.DocNumber;			
			// The attachment list goes through the same existingCopies map, so attachments shared
			// with other copied objects keep being shared in the copy.
			newEmailLog.EmailAttachmentLogCollection = (TList<EmailAttachmentLog>) EmailLogBase.MakeCopyOf(this.EmailAttachmentLogCollection, existingCopies);
			// EntityState is copied after all the setters have run, so the copy reports the
			// source's state rather than whatever the setters left behind.
			newEmailLog.EntityState = this.EntityState;
			newEmailLog.SuppressEntityEvents = false;
						
			return newEmailLog;
		}
		
		/// <summary>
		/// A simple deep copy method for making a new copy of the EmailLog object and underlying objects (if loaded).
		/// </summary>
		/// <returns>A copy of the current object.</returns>
		/// <remarks>
		/// The copying mechanism is achieved by making a new copy of all the properties. The child collection properties
		/// (if loaded) are also copied by the same token. If you do not want the underlying child objects to be copied, just
		/// make a plain copy using the Copy() method or traditional method as such:
		/// 
		/// EmailLog newEmailLog = new EmailLog(); 
		/// newEmailLog.Id = this.Id;
		/// newEmailLog.PartnerTypeId = this.PartnerTypeId;
		/// newEmailLog.PartnerId = this.PartnerId;
		/// newEmailLog.SentDatetime = this.SentDatetime;
		/// newEmailLog.ToAddress = this.ToAddress;
		/// newEmailLog.FromAddress = this.FromAddress;
		/// newEmailLog.CcAddress = this.CcAddress;
		/// newEmailLog.BccAddress = this.BccAddress;
		/// newEmailLog.Subject = this.Subject;
		/// newEmailLog.Body = this.Body;
		/// newEmailLog.DocTypeId = this.DocTypeId;
		/// newEmailLog.DocId = this.DocId;
		/// newEmailLog.DocNumber = this.DocNumber;			
		/// </remarks>
		public virtual EmailLog Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clone the entity.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		#region Static Clone method

		/// <summary>
		/// Deep copies the specified object..
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. An object that cannot be cloned raises
			// NotSupportedException rather than being copied by reference.
			if (x == null) return null;
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		/// <summary>
		/// Clone the entity.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}


		/// <summary>
		/// Deep copies the specified object..
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// The map-aware clone is preferred, so shared and circular references inside the
			// object graph are copied once.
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
		
		#region DeepCopy Methods
		/// <summary>
		/// Creates a new copy of a <see cref="BrataTo.Entities.EmailLog"/>instance.
		/// </summary>
		/// <returns>A new copy of the EmailLog object.</returns>
		public virtual EmailLog DeepCopy()
		{
			// This goes through EntityHelper instead of Copy, so the copying rules are the
			// helper's, not the field-by-field copy above.
			return EntityHelper.Clone<EmailLog>(this as EmailLog);
		}
		#endregion

		#region Data Properties

		/// <summary>
		/// Cancels the changes. Rejects the changes made to the object since the last AcceptChanges call.
		/// </summary>
		/// <remarks>
		/// <see cref="IsDirty"/> will be reset to False on a canceled object.
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Cancelling restores a clone of the last accepted snapshot, so later edits cannot
			// alter the snapshot itself. With no snapshot, the data is reset to an empty record,
			// which starts in the Added state.
			this.entityData = null;
            if (_originalData != null)
            {
                this.entityData = _originalData.Clone() as EmailLogEntityData;
            }
            else
            {
                entityData = new EmailLogEntityData();
            }
        }

		/// <summary>
		/// Accepts the changes made to this object i.e. Persist it the backend
		/// by saving it in internal cache collections.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, not the live data, so later setters leave it untouched. It
			// is what CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity
			// compare against.
			this._originalData = this.entityData.Clone() as EmailLogEntityData;
		}

        #region Concurrency

        /// <summary>
        /// Call this only after AcceptChanges has stored a snapshot, because it reads _originalData
        /// directly. Columns not listed in the switch report no change.
        /// </summary>
        public bool IsPropertyChanged(EmailLogColumn column)
        {
            switch (column)
            {
				case EmailLogColumn.Id:
					return entityData.Id != _originalData.Id;
				case EmailLogColumn.PartnerTypeId:
					return entityData.PartnerTypeId != _originalData.PartnerTypeId;
				case EmailLogColumn.PartnerId:
					return entityData.PartnerId != _originalData.PartnerId;
				case EmailLogColumn.SentDatetime:
					return entityData.SentDatetime != _originalData.SentDatetime;
				case EmailLogColumn.ToAddress:
					return entityData.ToAddress != _originalData.ToAddress;
				case EmailLogColumn.FromAddress:
					return entityData.FromAddress != _originalData.FromAddress;
				case EmailLogColumn.CcAddress:
					return entityData.CcAddress != _originalData.CcAddress;
				case EmailLogColumn.BccAddress:
					return entityData.BccAddress != _originalData.BccAddress;
				case EmailLogColumn.Subject:
					return entityData.Subject != _originalData.Subject;
				case EmailLogColumn.Body:
					return entityData.Body != _originalData.Body;
				case EmailLogColumn.DocTypeId:
					return entityData.DocTypeId != _originalData.DocTypeId;
				case EmailLogColumn.DocId:
					return entityData.DocId != _originalData.DocId;
				case EmailLogColumn.DocNumber:
					return entityData.DocNumber != _originalData.DocNumber;
                default:
                    return false;
            }
        }

        public override bool IsPropertyChanged(string columnName)
        {
            // The column name is turned into an EmailLogColumn before the check, so it has to
            // match an enum member name such as "Subject".
            EmailLogColumn column = EntityHelper.GetEnumValue<EmailLogColumn>(columnName);
            return IsPropertyChanged(column);
        }

        /// <summary>
        /// Needs a snapshot from AcceptChanges. Returns true if any of the thirteen fields differs
        /// from the snapshot. The attachment list is not compared.
        /// </summary>
        public bool HasDataChanged()
        {
            bool isIdEqual = entityData.Id == _originalData.Id;
            bool isPartnerTypeIdEqual = entityData.PartnerTypeId == _originalData.PartnerTypeId;
			bool isPartnerIdEqual = entityData.PartnerId == _originalData.PartnerId;
			bool isSentDatetimeEqual = entityData.SentDatetime == _originalData.SentDatetime;
			bool isToAddressEqual = entityData.ToAddress == _originalData.ToAddress;
			bool isFromAddressEqual = entityData.FromAddress == _originalData.FromAddress;
			bool isCcAddressEqual = entityData.CcAddress == _originalData.CcAddress;
			bool isBccAddressEqual = entityData.BccAddress == _originalData.BccAddress;
			bool isSubjectEqual = entityData.Subject == _originalData.Subject;
			bool isBodyEqual = entityData.Body == _originalData.Body;
			bool isDocTypeIdEqual = entityData.DocTypeId == _originalData.DocTypeId;
			bool isDocIdEqual = entityData.DocId == _originalData.DocId;
			bool isDocNumberEqual = entityData.DocNumber == _originalData.DocNumber;
            return !(isIdEqual && isPartnerTypeIdEqual && isPartnerIdEqual && isSentDatetimeEqual && isToAddressEqual && isFromAddressEqual && isCcAddressEqual && isBccAddressEqual && isSubjectEqual && isBodyEqual && isDocTypeIdEqual && isDocIdEqual && isDocNumberEqual);
        }

        public EmailLog GetOriginalEntity()
        {
            if (_originalData != null)
            {
                // The factory takes no Id, so the rebuilt entity keeps the default Id of zero and
                // starts in the Added state.
                return CreateEmailLog(_originalData.PartnerTypeId, _originalData.PartnerId, _originalData.SentDatetime, _originalData.ToAddress, _originalData.FromAddress, _originalData.CcAddress, _originalData.BccAddress, _originalData.Subject, _originalData.Body, _originalData.DocTypeId, _originalData.DocId, _originalData.DocNumber);
            }
            else
            {
                // With no snapshot, the current values stand in as the original, copied through
                // Clone together with the attachment list.
                return this.Clone() as EmailLog;
            }
        }
        #endregion

        #endregion

        #region Object Overrides
		
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="Object1">The EmailLog instance to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified object instances are considered equal; otherwise, <c>false</c>.
        /// </returns>
		public override bool Equals(object Object1)
		{
			if(Object1 == null) return false;
			if(Object1 == DBNull.Value) return false;
			if(!(Object1 is EmailLogBase)) return false;
			return ValueEquals(this, (EmailLogBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing 
		/// algorithms and data structures like a hash table. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// Values are combined with XOR, and each null string or empty nullable is hashed as
			// the empty string. A null Subject and an empty Subject therefore hash the same, and
			// so do a missing DocId and a missing DocNumber. The hash covers every field, so a
			// stored entity's hash changes whenever any property is set.
			return Id.GetHashCode() ^ PartnerTypeId.GetHashCode() ^ (!this.PartnerId.HasValue ? String.Empty : ((System.Int64)this.PartnerId).ToString()).GetHashCode() ^ SentDatetime.GetHashCode() ^ (ToAddress == null ? String.Empty : ToAddress.ToString()).GetHashCode() ^ (FromAddress == null ? String.Empty : FromAddress.ToString()).GetHashCode() ^ (CcAddress == null ? String.Empty : CcAddress.ToString()).GetHashCode() ^ (BccAddress == null ? String.Empty : BccAddress.ToString()).GetHashCode() ^ (Subject == null ? String.Empty : Subject.ToString()).GetHashCode() ^ (Body == null ? String.Empty : Body.ToString()).GetHashCode() ^ DocTypeId.GetHashCode() ^ (!this.DocId.HasValue ? String.Empty : ((System.Int64)this.DocId).ToString()).GetHashCode() ^ (!this.DocNumber.HasValue ? String.Empty : ((System.Int64)this.DocNumber).ToString()).GetHashCode();
		}

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="toObject">The EmailLog instance to be compared.</param>
        /// <returns>
        /// <c>true</c> if the specified object instances are considered equal; otherwise, <c>false</c>.
        /// </returns>
		public virtual bool Equals(EmailLogBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return EmailLogBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two EmailLog objects
		/// and returns a value indicating whether they are equal.
		/// </summary>
		/// <param name="Object1">The first EmailLog instance to compare.</param>
		/// <param name="Object2">The second EmailLog instance to compare.</param>
		/// <returns>
		///	<c>true</c> if both objects have the same value; <c>false</c> otherwise.
		/// </returns>
		public static bool ValueEquals(EmailLogBase Object1, EmailLogBase Object2)
		{
			// Two null references count as equal, and one null against a non-null does not.
			// Equals(object) rejects null and DBNull before it gets here.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null || Object2 == null) return false;

			// Every field is checked even after a mismatch is found. The result is the same as
			// stopping early; this only costs extra comparisons.
			bool bEquals = true;
			if(Object1.Id != Object2.Id) bEquals = false;
			if(Object1.PartnerTypeId != Object2.PartnerTypeId) bEquals = false;
			// For nullable and string fields, two nulls count as equal. A null against a value is
			// caught by the XOR branch. Two values are compared by value, and strings by ordinal
			// content.
			if(Object1.PartnerId != null && Object2.PartnerId != null)
			{
				if(Object1.PartnerId != Object2.PartnerId) bEquals = false;
			}
			else if(Object1.PartnerId == null ^ Object2.PartnerId == null)
			{
				bEquals = false;
			}
			if(Object1.SentDatetime != Object2.SentDatetime) bEquals = false;
			if(Object1.ToAddress != null && Object2.ToAddress != null)
			{
				if(Object1.ToAddress != Object2.ToAddress) bEquals = false;
			}
			else if(Object1.ToAddress == null ^ Object2.ToAddress == null)
			{
				bEquals = false;
			}
			if(Object1.FromAddress != null && Object2.FromAddress != null)
			{
				if(Object1.FromAddress != Object2.FromAddress) bEquals = false;
			}
			else if(Object1.FromAddress == null ^ Object2.FromAddress == null)
			{
				bEquals = false;
			}
			if(Object1.CcAddress != null && Object2.CcAddress != null)
			{
				if(Object1.CcAddress != Object2.CcAddress) bEquals = false;
			}
			else if(Object1.CcAddress == null ^ Object2.CcAddress == null)
			{
				bEquals = false;
			}
			if(Object1.BccAddress != null && Object2.BccAddress != null)
			{
				if(Object1.BccAddress != Object2.BccAddress) bEquals = false;
			}
			else if(Object1.BccAddress == null ^ Object2.BccAddress == null)
			{
				bEquals = false;
			}
			if(Object1.Subject != null && Object2.Subject != null)
			{
				if(Object1.Subject != Object2.Subject) bEquals = false;
			}
			else if(Object1.Subject == null ^ Object2.Subject == null)
			{
				bEquals = false;
			}
			if(Object1.Body != null && Object2.Body != null)
			{
				if(Object1.Body != Object2.Body) bEquals = false;
			}
			else if(Object1.Body == null ^ Object2.Body == null)
			{
				bEquals = false;
			}
			if(Object1.DocTypeId != Object2.DocTypeId) bEquals = false;
			if(Object1.DocId != null && Object2.DocId != null)
			{
				if(Object1.DocId != Object2.DocId) bEquals = false;
			}
			else if(Object1.DocId == null ^ Object2.DocId == null)
			{
				bEquals = false;
			}
			if(Object1.DocNumber != null && Object2.DocNumber != null)
			{
				if(Object1.DocNumber != Object2.DocNumber) bEquals = false;
			}
			else if(Object1.DocNumber == null ^ Object2.DocNumber == null)
			{
				bEquals = false;
			}

			return bEquals;
		}

		#endregion

		#region ISite Members

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		
		#region IComponent Members

		[field:NonSerialized]
		public event EventHandler Disposed;
		#endregion

		#region IDisposable Members
		
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers no longer see the
			// entity as part of its collection.
			this.parentCollection = null;
				
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEntityId<EmailLogKey> Implementation

		/// <summary>
		/// Gets or sets the object that represents the primary key for the EmailLog type.
		/// </summary>
		/// <value>
		/// An instance of the EmailLogKey class that holds the unique identifier
		/// for the current EmailLog instance.
		/// </value>
		[XmlIgnore]
		public virtual EmailLogKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The key is created lazily and tied to this entity, so it reads the entity's
					// current Id.
					this._entityId = new EmailLogKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity before it is stored, so a key
					// taken from another entity no longer points back at it.
					value.Entity = this;
				}

				this._entityId = value;
			}
		}

		private EmailLogKey _entityId = null;

		#endregion

		/// <summary>
		/// Gets or sets the current entity's state.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
            get { return this.entityData.EntityState; }
            set { this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the current entity's tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// The key is built once, for example "EmailLog|42" for Id 42, and cached. A
					// later change of Id does not rebuild it unless the key is set again.
					this.entityTrackingKey = new StringBuilder("EmailLog")
						.Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so the key cannot be cleared through the setter.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}

		/// <summary>
		/// Returns a string representation of the current EmailLog.
		/// </summary>
		/// <returns>A string that represents the current EmailLog.</returns>
		public override string ToString()
		{
			// Argument 13 is the newline between fields, 14 is the runtime type shown as a
			// heading, and 15 is an error line that is added only when Error is not empty. Null
			// strings and empty nullables print as blank.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{14}{13}- Id: {0}{13}- PartnerTypeId: {1}{13}- PartnerId: {2}{13}- SentDatetime: {3}{13}- ToAddress: {4}{13}- FromAddress: {5}{13}- CcAddress: {6}{13}- BccAddress: {7}{13}- Subject: {8}{13}- Body: {9}{13}- DocTypeId: {10}{13}- DocId: {11}{13}- DocNumber: {12}{13}{15}", this.Id, this.PartnerTypeId, (!this.PartnerId.HasValue ? String.Empty : ((System.Int64)this.PartnerId).ToString()), this.SentDatetime, (this.ToAddress == null ? String.Empty : this.ToAddress.ToString()), (this.FromAddress == null ? String.Empty : this.FromAddress.ToString()), (this.CcAddress == null ? String.Empty : this.CcAddress.ToString()), (this.BccAddress == null ? String.Empty : this.BccAddress.ToString()), (this.Subject == null ? String.Empty : this.Subject.ToString()), (this.Body == null ? String.Empty : this.Body.ToString()), this.DocTypeId, (!this.DocId.HasValue ? String.Empty : ((System.Int64)this.DocId).ToString()), (!this.DocNumber.HasValue ? String.Empty : ((System.Int64)this.DocNumber).ToString()), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error));
		}
		
		#region Helper Methods
		/// <summary>
		/// Fires the ColumnChanging event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.EmailLog"/> Column.</param>
		public virtual void OnColumnChanging(EmailLogColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Fires the ColumnChanged event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.EmailLog"/> Column.</param>
		public virtual void OnColumnChanged(EmailLogColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Fires the ColumnChanging event for the specified column with the given value.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.EmailLog"/> Column.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanging(EmailLogColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Fires the ColumnChanging event for the specified column with the given value.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.EmailLog"/> Column.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(EmailLogColumn column, object value, object newValue)
		{
			// A tracked entity that is not newly added is dropped from the entity manager when it
			// is about to change, unless the manager is set to keep tracking changed entities.
			if (this.IsEntityTracked == true && this.EntityState != EntityState.Added &&
				EntityManager.TrackChangedEntities == false)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The value is stored before the event is raised, so handlers can read it even when
			// events are suppressed.
			this.OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				EmailLogEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new EmailLogEventArgs(column, value, newValue));
				}
			}
		}
		/// <summary>
		/// Fires the ColumnChanged event for the specified column with the given value.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.EmailLog"/> column.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(EmailLogColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				EmailLogEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new EmailLogEventArgs(column, value));
				}
				// The parent collection is notified only after the ColumnChanged handlers have
				// run, and only while events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion

	#region EmailLogEntityData Structure

	/// <summary>
	/// This type represents the structure that holds the actual data for the EmailLog object.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class EmailLogEntityData : ICloneable, ICloneableEx
	{
		#region Structure Definition Members

		/// <summary>
		/// The ID.
		/// </summary>
		public System.Int64 Id;
		/// <summary>
		/// The PARTNER_TYPE_ID.
		/// </summary>
		public System.Byte PartnerTypeId;
		/// <summary>
		/// The PARTNER_ID.
		/// </summary>
		public System.Int64? PartnerId;
		/// <summary>
		/// The SENT_DATETIME.
		/// </summary>
		public System.DateTime SentDatetime = System.DateTime.MinValue;
		/// <summary>
		/// The TO_ADDRESS.
		/// </summary>
		public System.String ToAddress;
		/// <summary>
		/// The FROM_ADDRESS.
		/// </summary>
		public System.String FromAddress;
		/// <summary>
		/// The CC_ADDRESS.
		/// </summary>
		public System.String CcAddress;
		/// <summary>
		/// The BCC_ADDRESS.
		/// </summary>
		public System.String BccAddress;
		/// <summary>
		/// The SUBJECT.
		/// </summary>
		public System.String Subject;
		/// <summary>
		/// The BODY.
		/// </summary>
		public System.String Body;
		/// <summary>
		/// The DOC_TYPE_ID.
		/// </summary>
		public System.Byte DocTypeId;
		/// <summary>
		/// The DOC_ID.
		/// </summary>
		public System.Int64? DocId;
		/// <summary>
		/// The DOC_NUMBER.
		/// </summary>
		public System.Int64? DocNumber;
		private TList<EmailAttachmentLog> _emailAttachmentLogEmailLogId = null;
		#endregion
		
		#region Properties

		
		
		/// <summary>
		/// Gets or sets a collection of EmailAttachmentLog records.
		/// </summary>
		public TList<EmailAttachmentLog> EmailAttachmentLogCollection
		{
			get
			{
				// The list is created on first read, so this getter never returns null. Reading it
				// on a record that never had attachments still allocates an empty list.
				if( _emailAttachmentLogEmailLogId == null )
				{
					_emailAttachmentLogEmailLogId = new TList<EmailAttachmentLog>();
				}
				return _emailAttachmentLogEmailLogId;
			}
			set
			{ 
				_emailAttachmentLogEmailLogId = value;
			}
		}
		#endregion
		#region ICloneable Members

		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <returns>A copy of the object instance.</returns>
		public object Clone()
		{
			EmailLogEntityData entityDataCopy = new EmailLogEntityData();
			entityDataCopy.Id = this.Id;
			entityDataCopy.PartnerTypeId = this.PartnerTypeId;
			entityDataCopy.PartnerId = this.PartnerId;
			entityDataCopy.SentDatetime = this.SentDatetime;
			entityDataCopy.ToAddress = this.ToAddress;
			entityDataCopy.FromAddress = this.FromAddress;
			entityDataCopy.CcAddress = this.CcAddress;
			entityDataCopy.BccAddress = this.BccAddress;
			entityDataCopy.Subject = this.Subject;
			entityDataCopy.Body = this.Body;
			entityDataCopy.DocTypeId = this.DocTypeId;
			entityDataCopy.DocId = this.DocId;
			entityDataCopy.DocNumber = this.DocNumber;
			// This clone copies the list only if it was ever created. A record whose list was
			// never read stays without one.
			if(this._emailAttachmentLogEmailLogId != null) 
			{
				entityDataCopy.EmailAttachmentLogCollection = (TList<EmailAttachmentLog>) BrataTo.Entities.EmailLog.MakeCopyOf(this.EmailAttachmentLogCollection);
			}
			entityDataCopy.EntityState = this.EntityState;
			return entityDataCopy;	
		}

		/// <summary>
		/// Returns a copy of the current object instance.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>
		/// A copy of the current object instance.
		/// </returns>
		/// <remarks>
		/// Added to address the issue of circular reference when copying the parent
		/// entity.
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			// This overload reads the list through its getter, so the copy always gets a list, and
			// an empty one is created on the source if none existed. The shared existingCopies map
			// stops circular references between the log and its attachments from recursing.
			return new EmailLogEntityData()
				{
					Id = this.Id,
					PartnerTypeId = this.PartnerTypeId,
					PartnerId = this.PartnerId,
					SentDatetime = this.SentDatetime,
					ToAddress = this.ToAddress,
					FromAddress = this.FromAddress,
					CcAddress = this.CcAddress,
					BccAddress = this.BccAddress,
					Subject = this.Subject,
					Body = this.Body,
					DocTypeId = this.DocTypeId,
					DocId = this.DocId,
					DocNumber = this.DocNumber,
					EmailAttachmentLogCollection = (TList<EmailAttachmentLog>)BrataTo.Entities.EmailLog.MakeCopyOf(this.EmailAttachmentLogCollection, existingCopies),
					EntityState = this.EntityState,
				};
		}
		
		#endregion
		
		#region EntityState
		/// <summary>
		/// New data starts in the Added state. Setters on a fresh entity therefore keep it Added,
		/// because only Unchanged moves to Changed.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public EntityState EntityState
		{
			get { return this.currentEntityState; }
			set { this.currentEntityState = value; }
		}
		#endregion
	}

	#endregion
	}
}

/*
 * Holds one row of email settings as an editable, change-tracked entity. Every property reads and
 * writes a private EmailSetupEntityData holder, and each column setter runs the same sequence:
 * last-valid-value bookkeeping, paired change notifications, the assignment, and a flip from
 * Unchanged to Changed. AcceptChanges snapshots the holder into _originalData, and CancelChanges,
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity later compare against or rebuild from
 * that snapshot, so they expect AcceptChanges to have run first. The IEditableObject methods keep
 * a second, separate copy in backupData for one BeginEdit/CancelEdit/EndEdit round as used by data
 * binding. EntityState lives inside the holder, so swapping or cloning the holder also swaps or
 * copies the state.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Security;
using Microsoft.Win32;

#endregion

namespace BrataTo.Entities
{
    #region EmailSetupBase Class

    /// <summary>
    /// This is the Base class for <see cref="EmailSetup"/> which is a <i>Entity Class</i>.
	/// BrataTo.Entities.EmailSetupBase : <see cref="EmailSetup"/>
    /// </summary>
    [Serializable()]
    [DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class EmailSetupBase: EntityBase, IEmailSetup, IEntityId<EmailSetupKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// 	Holds Currently Maintained Entity Data. All Data is stored 
		/// and retrieved from this data structure when setting or getting data properties.
		/// </summary>
        private EmailSetupEntityData entityData;
		
		/// <summary>
		///		Holds Original State Entity Data, used to check whether the entity has changed
		///		and to restore it when changes are cancelled.
		/// </summary>
        private EmailSetupEntityData _originalData;

        /// <summary>
        /// Copy of entityData taken by BeginEdit, put back by CancelEdit and dropped by EndEdit. It
        /// is null outside an edit transaction. A second BeginEdit while inTxn is true does not
        /// replace it, so it always reflects the values at the first BeginEdit.
        /// </summary>
        private EmailSetupEntityData backupData;
		
		/// <summary>
		/// Cache for EntityTrackingKey, null until the first read. After that the getter keeps
		/// returning the stored text even if Id changes later; only a non-null assignment through
		/// the setter replaces it.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		///		The collection this entity belongs to.
		/// </summary>
		[NonSerialized]
        private TList<EmailSetup> parentCollection;
		
		/// <summary>
		/// 	Holds whether or not this Entity is in an edit transaction.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Lazily created primary-key wrapper returned by EntityId. The Id setter writes each new
		/// Id into it, so the key follows the column.
		/// </summary>
		private EmailSetupKey _entityId;
		
		#endregion

		#region Constants
	
		/// <summary>
		/// 	Property name representing the Id column within the database.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// 	Property name representing the Ts column within the database.
		/// </summary>
		public const string ColumnTs = "Ts";
		
		/// <summary>
		/// 	Property name representing the SmtpHost column within the database.
		/// </summary>
		public const string ColumnSmtpHost = "SmtpHost";
		
		/// <summary>
		/// 	Property name representing the SmtpPort column within the database.
		/// </summary>
		public const string ColumnSmtpPort = "SmtpPort";
		
		/// <summary>
		/// 	Property name representing the SmtpUsername column within the database.
		/// </summary>
		public const string ColumnSmtpUsername = "SmtpUsername";
		
		/// <summary>
		/// 	Property name representing the SmtpPassword column within the database.
		/// </summary>
		public const string ColumnSmtpPassword = "SmtpPassword";
		
		/// <summary>
		/// 	Property name representing the SmtpEnableSsl column within the database.
		/// </summary>
		public const string ColumnSmtpEnableSsl = "SmtpEnableSsl";
		
		/// <summary>
		/// 	Property name representing the UseSmtp column within the database.
		/// </summary>
		public const string ColumnUseSmtp = "UseSmtp";
		
		/// <summary>
		/// 	Property name representing the SendWithoutEditing column within the database.
		/// </summary>
		public const string ColumnSendWithoutEditing = "SendWithoutEditing";
		
		/// <summary>
		/// 	Property name representing the SmtpDefaultFromEmail column within the database.
		/// </summary>
		public const string ColumnSmtpDefaultFromEmail = "SmtpDefaultFromEmail";
		
		/// <summary>
		/// 	Property name representing the LogCustomerEmails column within the database.
		/// </summary>
		public const string ColumnLogCustomerEmails = "LogCustomerEmails";
		
		/// <summary>
		/// 	Property name representing the LogVendorEmails column within the database.
		/// </summary>
		public const string ColumnLogVendorEmails = "LogVendorEmails";
		
		/// <summary>
		/// 	Property name representing the LogProspectEmails column within the database.
		/// </summary>
		public const string ColumnLogProspectEmails = "LogProspectEmails";
		
		/// <summary>
		/// 	Property name representing the PurgeAttachmentLogDays column within the database.
		/// </summary>
		public const string ColumnPurgeAttachmentLogDays = "PurgeAttachmentLogDays";
		
		/// <summary>
		/// 	Property name representing the PurgeEmailLogDays column within the database.
		/// </summary>
		public const string ColumnPurgeEmailLogDays = "PurgeEmailLogDays";
		
		/// <summary>
		/// 	Property name representing the PreviewMapiMailInBrataTo column within the database.
		/// </summary>
		public const string ColumnPreviewMapiMailInBrataTo = "PreviewMapiMailInBrataTo";
		
		/// <summary>
		/// 	Property name representing the AutoSendMapiMail column within the database.
		/// </summary>
		public const string ColumnAutoSendMapiMail = "AutoSendMapiMail";
		
		/// <summary>
		/// 	Property name representing the PreviewInBrataTo column within the database.
		/// </summary>
		public const string ColumnPreviewInBrataTo = "PreviewInBrataTo";
		
		/// <summary>
		/// 	Property name representing the UseHtml column within the database.
		/// </summary>
		public const string ColumnUseHtml = "UseHtml";
		#endregion
		
		#region Events
		
		/// <summary>
		///		Event is called when a <see cref="EmailSetup"/>'s column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event EmailSetupEventHandler ColumnChanging = null;
		
		/// <summary>
		///		Event is called when a <see cref="EmailSetup"/>'s column value is changed.
		/// </summary>
		[field: NonSerialized]
		public event EmailSetupEventHandler ColumnChanged = null;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupBase"/> class.
		/// </summary>
		public EmailSetupBase()
		{
				// A new holder starts in EntityState.Added because of its field initializer.
				// Setters called on a fresh entity therefore leave the state at Added instead of
				// flipping it to Changed.
				entityData = new EmailSetupEntityData();
				// No edit transaction is open yet; BeginEdit is what fills this slot.
				backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupBase"/>.
		/// </summary>
		public EmailSetupBase(System.Byte _id, System.String _smtpHost, System.Int32? _smtpPort, System.String _smtpUsername, System.String _smtpPassword, System.Boolean _smtpEnableSsl, System.Boolean _useSmtp, System.Boolean _sendWithoutEditing, System.String _smtpDefaultFromEmail, System.Boolean _logCustomerEmails, System.Boolean _logVendorEmails, System.Boolean _logProspectEmails, System.Int32? _purgeAttachmentLogDays, System.Int32? _purgeEmailLogDays, System.Boolean _previewMapiMailInBrataTo, System.Boolean _autoSendMapiMail, System.Boolean _previewInBrataTo, System.Boolean _useHtml)
		{
				// The holder must exist before the setters below run, because every setter reads
				// and writes entityData.
				entityData = new EmailSetupEntityData();
				backupData = null;

			// Values go through the full setters, so each assignment raises the change
			// notifications. The state stays Added throughout, because setters only move Unchanged
			// to Changed. Ts is not a parameter and remains null.
			this.Id = _id;
			this.SmtpHost = _smtpHost;
			this.SmtpPort = _smtpPort;
			this.SmtpUsername = _smtpUsername;
			this.SmtpPassword = _smtpPassword;
			this.SmtpEnableSsl = _smtpEnableSsl;
			this.UseSmtp = _useSmtp;
			this.SendWithoutEditing = _sendWithoutEditing;
			this.SmtpDefaultFromEmail = _smtpDefaultFromEmail;
			this.LogCustomerEmails = _logCustomerEmails;
			this.LogVendorEmails = _logVendorEmails;
			this.LogProspectEmails = _logProspectEmails;
			this.PurgeAttachmentLogDays = _purgeAttachmentLogDays;
			this.PurgeEmailLogDays = _purgeEmailLogDays;
			this.PreviewMapiMailInBrataTo = _previewMapiMailInBrataTo;
			this.AutoSendMapiMail = _autoSendMapiMail;
			this.PreviewInBrataTo = _previewInBrataTo;
			this.UseHtml = _useHtml;
		}

        #region Factory Methods

		/// <summary>
		/// Creates a new <see cref="EmailSetup"/> object.
		/// </summary>
		public static EmailSetup CreateEmailSetup(System.Byte _id, System.String _smtpHost, System.Int32? _smtpPort, System.String _smtpUsername, System.String _smtpPassword, System.Boolean _smtpEnableSsl, System.Boolean _useSmtp, System.Boolean _sendWithoutEditing, System.String _smtpDefaultFromEmail, System.Boolean _logCustomerEmails, System.Boolean _logVendorEmails, System.Boolean _logProspectEmails, System.Int32? _purgeAttachmentLogDays, System.Int32? _purgeEmailLogDays, System.Boolean _previewMapiMailInBrataTo, System.Boolean _autoSendMapiMail, System.Boolean _previewInBrataTo, System.Boolean _useHtml)
		{
			// Builds the entity with the parameterless derived constructor and then the setters,
			// so it behaves like the constructor above. GetOriginalEntity also rebuilds from the
			// snapshot through this method, which has no Ts or OriginalId parameter.
			EmailSetup newInstance = new EmailSetup();
			newInstance.Id = _id;
			newInstance.SmtpHost = _smtpHost;
			newInstance.SmtpPort = _smtpPort;
			newInstance.SmtpUsername = _smtpUsername;
			newInstance.SmtpPassword = _smtpPassword;
			newInstance.SmtpEnableSsl = _smtpEnableSsl;
			newInstance.UseSmtp = _useSmtp;
			newInstance.SendWithoutEditing = _sendWithoutEditing;
			newInstance.SmtpDefaultFromEmail = _smtpDefaultFromEmail;
			newInstance.LogCustomerEmails = _logCustomerEmails;
			newInstance.LogVendorEmails = _logVendorEmails;
			newInstance.LogProspectEmails = _logProspectEmails;
			newInstance.PurgeAttachmentLogDays = _purgeAttachmentLogDays;
			newInstance.PurgeEmailLogDays = _purgeEmailLogDays;
			newInstance.PreviewMapiMailInBrataTo = _previewMapiMailInBrataTo;
			newInstance.AutoSendMapiMail = _autoSendMapiMail;
			newInstance.PreviewInBrataTo = _previewInBrataTo;
			newInstance.UseHtml = _useHtml;
			return newInstance;
		}

		#endregion
	
		#endregion

        #region Properties
			
		#region Id
		/// <summary>
		///	This is a PK column.
		/// </summary>
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Byte Id
		{
			get 
			{	
				// Reads straight from the live holder, so once CancelEdit or CancelChanges swap
				// the holder, the getter returns the restored value.
				return entityData.Id;
			}
            set
			{
				try
				{
					// The current stored Id is recorded as the last valid value before anything
					// changes, both in the single LastValidValue slot and per column. This happens
					// only when this column is not already marked as failed and the entity is
					// valid without running validation; a failed column keeps its earlier good
					// value as the fallback.
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
				
					// Records the incoming value before any comparison, even when it equals the
					// stored one.
					OriginalColumnValueAll = value;
					
					// The C-prefixed notifications go out with the current value first. When the
					// value is unchanged, a matching CColumnChanged follows at once, so every
					// CColumnChanging is paired with a CColumnChanged whether or not the
					// assignment proceeds.
					CColumnChanging(EmailSetupColumn.Id.ToString(), this.entityData.Id);
					if (this.entityData.Id == value)
					{
						CColumnChanged(EmailSetupColumn.Id.ToString(), value);
					}
					
					// An assignment that matches both the stored value and the last recorded good
					// value clears this column's failure state. For example, if Id still holds 1
					// after a failed attempt, setting it to 1 again clears LastCellUpdateFailed
					// and the column's failed mark.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// value has not changed, return
					if (this.entityData.Id == value)
					{
						// Equal values stop here: no PropertyChanging or ColumnChanging event, no
						// state change, and no reset beyond the one just above.
						return;
					}
					
					// Both 'changing' events fire before the assignment. A handler that throws
					// therefore leaves entityData.Id untouched and lands in the catch block.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(EmailSetupColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the key wrapper in step with the column. Reading EntityId here creates
					// the wrapper if it does not exist yet.
					EntityId.Id = value;
					
					// Only Unchanged becomes Changed; Added and every other state are kept. An
					// entity that is still new and has its Id edited therefore stays Added.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// The after-events go out only once the new value is stored, so handlers
					// reading Id see the new value. ColumnChanged also runs OnEntityChanged, which
					// notifies the parent collection.
					OnColumnChanged(EmailSetupColumn.Id, value);
					OnPropertyChanged(ColumnId);
					CColumnChanged(EmailSetupColumn.Id.ToString(), this.entityData.Id);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Any exception from the steps above marks this column as failed, with its
					// name and the message, and is rethrown. If the exception came after the
					// assignment, the new value stays stored while the failure flags are set.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					
					// The per-column failed mark makes the next assignment to Id skip the
					// last-valid-value capture at the top of the setter.
					UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw ex;
				}
			} 
		}

		/// <summary>
		/// Gets or sets the original value of the Id property.
		/// </summary>
		/// <value>The original id.</value>
		[Browsable(false)]
		public virtual System.Byte OriginalId
		{
			get
			{
				return entityData.OriginalId;
			}
            set
			{
				// Plain field write with no events, no validation bookkeeping and no state change;
				// Copy relies on this to carry the value across unchanged.
				entityData.OriginalId = value;
            }
		}
		#endregion		
		#region Ts
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get 
			{	
				return entityData.Ts;
			}
            set
			{
				try
				{
					// Records the current array reference, not a copy of its bytes, as the last
					// good value.
					if (LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.Ts.ToString(), this.entityData.Ts);
					// Byte arrays compare by reference here. Assigning a different array with the
					// same bytes counts as a change and takes the full event and state path;
					// assigning the same array instance returns early.
					if (this.entityData.Ts == value)
					{
						CColumnChanged(EmailSetupColumn.Ts.ToString(), value);
					}
					
					// This matches only when the last good value is the very same array instance
					// as the one being assigned.
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					// value has not changed, return
					if (this.entityData.Ts == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(EmailSetupColumn.Ts, this.entityData.Ts, value);
					// The array is stored as given. If the caller later changes its elements, the
					// entity's Ts changes too, without events or a state change.
					this.entityData.Ts = value;
					
					// A timestamp assigned to an Unchanged entity marks it Changed just like any
					// other column.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.Ts, value);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(EmailSetupColumn.Ts.ToString(), this.entityData.Ts);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					// Failure bookkeeping is the same as for the other columns, using the ColumnTs
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpHost
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String SmtpHost
		{
			get 
			{	
				return entityData.SmtpHost;
			}
            set
			{
				try
				{
					// Same capture rule as the other columns. If SmtpHost holds "smtp1" and no
					// failure is pending for it, "smtp1" becomes the fallback value before the new
					// host is applied.
					if (LastCellUpdateFailedValue(ColumnSmtpHost) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpHost;
						this.UpdateLastValidValueColumn(ColumnSmtpHost, this.entityData.SmtpHost);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SmtpHost.ToString(), this.entityData.SmtpHost);
					// String == compares contents ordinally, so an equal string held in a
					// different object is treated as no change. Null equals only null, and null
					// differs from the empty string.
					if (this.entityData.SmtpHost == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpHost.ToString(), value);
					}
					
					if (this.entityData.SmtpHost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpHost)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpHost);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpHost == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnSmtpHost);
					OnColumnChanging(EmailSetupColumn.SmtpHost, this.entityData.SmtpHost, value);
					// The setter does not check length. The 50-character limit comes only from the
					// rule added in AddValidationRules.
					this.entityData.SmtpHost = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpHost, value);
					OnPropertyChanged(ColumnSmtpHost);
					CColumnChanged(EmailSetupColumn.SmtpHost.ToString(), this.entityData.SmtpHost);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpHost);
				}
				catch (Exception ex)
				{
					// LastCellUpdateFailedName records which column failed last; a later failure
					// on another column overwrites it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpHost;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpHost, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpPort
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SmtpPort
		{
			get 
			{	
				return entityData.SmtpPort;
			}
            set
			{
				try
				{
					// A nullable port is captured as-is; a null port becomes a null last valid
					// value.
					if (LastCellUpdateFailedValue(ColumnSmtpPort) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpPort;
						this.UpdateLastValidValueColumn(ColumnSmtpPort, this.entityData.SmtpPort);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SmtpPort.ToString(), this.entityData.SmtpPort);
					// Lifted nullable comparison: null equals null and differs from any number.
					// Changing null to 25 takes the full change path, while setting 25 on 25
					// returns early.
					if (this.entityData.SmtpPort == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpPort.ToString(), value);
					}
					
					// object.Equals on the boxed values matches a null last good value only when
					// the new value is null as well.
					if (this.entityData.SmtpPort == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpPort)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpPort);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpPort == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnSmtpPort);
					OnColumnChanging(EmailSetupColumn.SmtpPort, this.entityData.SmtpPort, value);
					// No range check is made here; any int or null is stored.
					this.entityData.SmtpPort = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpPort, value);
					OnPropertyChanged(ColumnSmtpPort);
					CColumnChanged(EmailSetupColumn.SmtpPort.ToString(), this.entityData.SmtpPort);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpPort);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpPort;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpPort, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpUsername
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String SmtpUsername
		{
			get 
			{	
				return entityData.SmtpUsername;
			}
            set
			{
				try
				{
					// While SmtpUsername is marked failed, the value kept as the fallback is the
					// one from before the failed attempt, not the value currently stored.
					if (LastCellUpdateFailedValue(ColumnSmtpUsername) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpUsername;
						this.UpdateLastValidValueColumn(ColumnSmtpUsername, this.entityData.SmtpUsername);
					}
				
					OriginalColumnValueAll = value;
					
					// The old value passed here lets listeners see what is about to be replaced,
					// even when the call turns out to be a no-op.
					CColumnChanging(EmailSetupColumn.SmtpUsername.ToString(), this.entityData.SmtpUsername);
					if (this.entityData.SmtpUsername == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpUsername.ToString(), value);
					}
					
					if (this.entityData.SmtpUsername == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpUsername)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpUsername);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpUsername == value)
					{
						// Returning before OnPropertyChanging keeps bound views from refreshing on
						// an assignment that stores nothing new.
						return;
					}
					
					OnPropertyChanging(ColumnSmtpUsername);
					OnColumnChanging(EmailSetupColumn.SmtpUsername, this.entityData.SmtpUsername, value);
					this.entityData.SmtpUsername = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpUsername, value);
					OnPropertyChanged(ColumnSmtpUsername);
					// The closing notification sends the stored value, which at this point equals
					// the value just assigned.
					CColumnChanged(EmailSetupColumn.SmtpUsername.ToString(), this.entityData.SmtpUsername);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpUsername);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpUsername;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpUsername, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpPassword
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String SmtpPassword
		{
			get 
			{	
				return entityData.SmtpPassword;
			}
            set
			{
				try
				{
					// Captured like any other string column. The last valid value is held in
					// memory alongside the live value.
					if (LastCellUpdateFailedValue(ColumnSmtpPassword) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpPassword;
						this.UpdateLastValidValueColumn(ColumnSmtpPassword, this.entityData.SmtpPassword);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SmtpPassword.ToString(), this.entityData.SmtpPassword);
					// Content comparison: re-entering the same password text is a no-op and leaves
					// the state untouched.
					if (this.entityData.SmtpPassword == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpPassword.ToString(), value);
					}
					
					if (this.entityData.SmtpPassword == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpPassword)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpPassword);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpPassword == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnSmtpPassword);
					OnColumnChanging(EmailSetupColumn.SmtpPassword, this.entityData.SmtpPassword, value);
					// Stored exactly as given; only the 50-character validation rule constrains
					// it.
					this.entityData.SmtpPassword = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpPassword, value);
					OnPropertyChanged(ColumnSmtpPassword);
					CColumnChanged(EmailSetupColumn.SmtpPassword.ToString(), this.entityData.SmtpPassword);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpPassword);
				}
				catch (Exception ex)
				{
					// Only the exception message is kept in LastCellUpdateError; the exception
					// itself is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpPassword;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpPassword, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpEnableSsl
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean SmtpEnableSsl
		{
			get 
			{	
				return entityData.SmtpEnableSsl;
			}
            set
			{
				try
				{
					// For a flag the last valid value is always true or false, never null.
					if (LastCellUpdateFailedValue(ColumnSmtpEnableSsl) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpEnableSsl;
						this.UpdateLastValidValueColumn(ColumnSmtpEnableSsl, this.entityData.SmtpEnableSsl);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SmtpEnableSsl.ToString(), this.entityData.SmtpEnableSsl);
					// A flag hits the early return only when it already holds the assigned value,
					// such as setting false on false.
					if (this.entityData.SmtpEnableSsl == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpEnableSsl.ToString(), value);
					}
					
					if (this.entityData.SmtpEnableSsl == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpEnableSsl)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpEnableSsl);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpEnableSsl == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnSmtpEnableSsl);
					OnColumnChanging(EmailSetupColumn.SmtpEnableSsl, this.entityData.SmtpEnableSsl, value);
					// Toggling the flag on an Unchanged entity is enough to make it Changed, even
					// if a later toggle brings it back to its original value.
					this.entityData.SmtpEnableSsl = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpEnableSsl, value);
					OnPropertyChanged(ColumnSmtpEnableSsl);
					CColumnChanged(EmailSetupColumn.SmtpEnableSsl.ToString(), this.entityData.SmtpEnableSsl);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpEnableSsl);
				}
				catch (Exception ex)
				{
					// The failure state recorded here persists until an assignment to this column
					// succeeds or repeats the last good value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpEnableSsl;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpEnableSsl, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region UseSmtp
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UseSmtp
		{
			get 
			{	
				return entityData.UseSmtp;
			}
            set
			{
				try
				{
					// Runs before OriginalColumnValueAll is set, so the captured last valid value
					// is the one stored before this assignment.
					if (LastCellUpdateFailedValue(ColumnUseSmtp) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UseSmtp;
						this.UpdateLastValidValueColumn(ColumnUseSmtp, this.entityData.UseSmtp);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.UseSmtp.ToString(), this.entityData.UseSmtp);
					// When UseSmtp already equals the assigned value, listeners of the C-prefixed
					// notifications receive both calls back to back with the same value.
					if (this.entityData.UseSmtp == value)
					{
						CColumnChanged(EmailSetupColumn.UseSmtp.ToString(), value);
					}
					
					if (this.entityData.UseSmtp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseSmtp)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseSmtp);
					}
					
					// value has not changed, return
					if (this.entityData.UseSmtp == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnUseSmtp);
					OnColumnChanging(EmailSetupColumn.UseSmtp, this.entityData.UseSmtp, value);
					// The value is stored between the 'changing' and 'changed' events. A
					// ColumnChanging handler can read the old value from the entity and the new
					// one from the event arguments.
					this.entityData.UseSmtp = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.UseSmtp, value);
					OnPropertyChanged(ColumnUseSmtp);
					// Sent after OnPropertyChanged, so it is the last notification of a successful
					// assignment.
					CColumnChanged(EmailSetupColumn.UseSmtp.ToString(), this.entityData.UseSmtp);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnUseSmtp);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUseSmtp;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUseSmtp, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SendWithoutEditing
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean SendWithoutEditing
		{
			get 
			{	
				return entityData.SendWithoutEditing;
			}
            set
			{
				try
				{
					// The validity check reads existing validation state without running the
					// rules, so capturing the last valid value does not trigger validation.
					if (LastCellUpdateFailedValue(ColumnSendWithoutEditing) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SendWithoutEditing;
						this.UpdateLastValidValueColumn(ColumnSendWithoutEditing, this.entityData.SendWithoutEditing);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SendWithoutEditing.ToString(), this.entityData.SendWithoutEditing);
					if (this.entityData.SendWithoutEditing == value)
					{
						CColumnChanged(EmailSetupColumn.SendWithoutEditing.ToString(), value);
					}
					
					if (this.entityData.SendWithoutEditing == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSendWithoutEditing)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSendWithoutEditing);
					}
					
					// value has not changed, return
					if (this.entityData.SendWithoutEditing == value)
					{
						// Nothing after this point runs for a repeated value, including the final
						// failure reset; only the reset guarded above can clear a failure on a
						// no-op.
						return;
					}
					
					OnPropertyChanging(ColumnSendWithoutEditing);
					OnColumnChanging(EmailSetupColumn.SendWithoutEditing, this.entityData.SendWithoutEditing, value);
					this.entityData.SendWithoutEditing = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// Setting a flag back to its value from AcceptChanges does not return the
						// state to Unchanged; only AcceptChanges or CancelChanges reset the state.
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SendWithoutEditing, value);
					OnPropertyChanged(ColumnSendWithoutEditing);
					CColumnChanged(EmailSetupColumn.SendWithoutEditing.ToString(), this.entityData.SendWithoutEditing);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					// A successful change clears this column's failed mark, so the next assignment
					// captures a last valid value again.
					ClearLastCellUpdateFailedValue(ColumnSendWithoutEditing);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSendWithoutEditing;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSendWithoutEditing, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region SmtpDefaultFromEmail
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String SmtpDefaultFromEmail
		{
			get 
			{	
				return entityData.SmtpDefaultFromEmail;
			}
            set
			{
				try
				{
					// The default sender address follows the same last-valid-value rule as the
					// other strings.
					if (LastCellUpdateFailedValue(ColumnSmtpDefaultFromEmail) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SmtpDefaultFromEmail;
						this.UpdateLastValidValueColumn(ColumnSmtpDefaultFromEmail, this.entityData.SmtpDefaultFromEmail);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.SmtpDefaultFromEmail.ToString(), this.entityData.SmtpDefaultFromEmail);
					// Compared by content: "a@b" stored and "a@b" assigned is a no-op, whichever
					// string instances they are.
					if (this.entityData.SmtpDefaultFromEmail == value)
					{
						CColumnChanged(EmailSetupColumn.SmtpDefaultFromEmail.ToString(), value);
					}
					
					if (this.entityData.SmtpDefaultFromEmail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmtpDefaultFromEmail)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmtpDefaultFromEmail);
					}
					
					// value has not changed, return
					if (this.entityData.SmtpDefaultFromEmail == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnSmtpDefaultFromEmail);
					OnColumnChanging(EmailSetupColumn.SmtpDefaultFromEmail, this.entityData.SmtpDefaultFromEmail, value);
					// The text is not checked for address format; only the 50-character rule
					// applies.
					this.entityData.SmtpDefaultFromEmail = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.SmtpDefaultFromEmail, value);
					OnPropertyChanged(ColumnSmtpDefaultFromEmail);
					CColumnChanged(EmailSetupColumn.SmtpDefaultFromEmail.ToString(), this.entityData.SmtpDefaultFromEmail);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnSmtpDefaultFromEmail);
				}
				catch (Exception ex)
				{
					// The failing column's name is recorded so callers can point at the field that
					// was rejected.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmtpDefaultFromEmail;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSmtpDefaultFromEmail, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region LogCustomerEmails
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean LogCustomerEmails
		{
			get 
			{	
				return entityData.LogCustomerEmails;
			}
            set
			{
				try
				{
					// Captured only while this column has no pending failure; a column that failed
					// keeps its earlier fallback.
					if (LastCellUpdateFailedValue(ColumnLogCustomerEmails) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LogCustomerEmails;
						this.UpdateLastValidValueColumn(ColumnLogCustomerEmails, this.entityData.LogCustomerEmails);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.LogCustomerEmails.ToString(), this.entityData.LogCustomerEmails);
					// A paired CColumnChanged for an unchanged flag lets listeners close whatever
					// they opened on CColumnChanging.
					if (this.entityData.LogCustomerEmails == value)
					{
						CColumnChanged(EmailSetupColumn.LogCustomerEmails.ToString(), value);
					}
					
					if (this.entityData.LogCustomerEmails == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLogCustomerEmails)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLogCustomerEmails);
					}
					
					// value has not changed, return
					if (this.entityData.LogCustomerEmails == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnLogCustomerEmails);
					OnColumnChanging(EmailSetupColumn.LogCustomerEmails, this.entityData.LogCustomerEmails, value);
					// From here on ColumnChanging has already fired, so a failure after this line
					// leaves the flag set to the new value.
					this.entityData.LogCustomerEmails = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// An entity that is Added or in any other state than Unchanged keeps that
						// state when this flag changes.
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.LogCustomerEmails, value);
					OnPropertyChanged(ColumnLogCustomerEmails);
					CColumnChanged(EmailSetupColumn.LogCustomerEmails.ToString(), this.entityData.LogCustomerEmails);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnLogCustomerEmails);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLogCustomerEmails;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnLogCustomerEmails, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region LogVendorEmails
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean LogVendorEmails
		{
			get 
			{	
				return entityData.LogVendorEmails;
			}
            set
			{
				try
				{
					// The last valid value stored here is what the failure-reset check below
					// compares against.
					if (LastCellUpdateFailedValue(ColumnLogVendorEmails) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LogVendorEmails;
						this.UpdateLastValidValueColumn(ColumnLogVendorEmails, this.entityData.LogVendorEmails);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.LogVendorEmails.ToString(), this.entityData.LogVendorEmails);
					if (this.entityData.LogVendorEmails == value)
					{
						CColumnChanged(EmailSetupColumn.LogVendorEmails.ToString(), value);
					}
					
					if (this.entityData.LogVendorEmails == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLogVendorEmails)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLogVendorEmails);
					}
					
					// value has not changed, return
					if (this.entityData.LogVendorEmails == value)
					{
						// An early return also skips the parent-collection notification, since
						// that runs only from OnColumnChanged.
						return;
					}
					
					OnPropertyChanging(ColumnLogVendorEmails);
					OnColumnChanging(EmailSetupColumn.LogVendorEmails, this.entityData.LogVendorEmails, value);
					// The flag is written only after both 'changing' events have completed without
					// throwing.
					this.entityData.LogVendorEmails = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.LogVendorEmails, value);
					OnPropertyChanged(ColumnLogVendorEmails);
					CColumnChanged(EmailSetupColumn.LogVendorEmails.ToString(), this.entityData.LogVendorEmails);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnLogVendorEmails);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLogVendorEmails;
					this.LastCellUpdateError = ex.Message;
					
					// Marks the column as failed in the per-column list so the next assignment
					// skips the last-valid-value capture.
					UpdateLastCellUpdateFailedList(ColumnLogVendorEmails, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region LogProspectEmails
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean LogProspectEmails
		{
			get 
			{	
				return entityData.LogProspectEmails;
			}
            set
			{
				try
				{
					// Same capture rule; while an edit transaction is open, the capture still
					// happens on each assignment.
					if (LastCellUpdateFailedValue(ColumnLogProspectEmails) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LogProspectEmails;
						this.UpdateLastValidValueColumn(ColumnLogProspectEmails, this.entityData.LogProspectEmails);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.LogProspectEmails.ToString(), this.entityData.LogProspectEmails);
					if (this.entityData.LogProspectEmails == value)
					{
						CColumnChanged(EmailSetupColumn.LogProspectEmails.ToString(), value);
					}
					
					// The reset needs both conditions: the value must equal the stored flag and
					// the last good flag. After a successful change the two differ, so this reset
					// does not fire.
					if (this.entityData.LogProspectEmails == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLogProspectEmails)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLogProspectEmails);
					}
					
					// value has not changed, return
					if (this.entityData.LogProspectEmails == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnLogProspectEmails);
					OnColumnChanging(EmailSetupColumn.LogProspectEmails, this.entityData.LogProspectEmails, value);
					// A ColumnChanged handler that throws after this write leaves the new flag
					// stored while the failure flags are set.
					this.entityData.LogProspectEmails = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.LogProspectEmails, value);
					OnPropertyChanged(ColumnLogProspectEmails);
					CColumnChanged(EmailSetupColumn.LogProspectEmails.ToString(), this.entityData.LogProspectEmails);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnLogProspectEmails);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLogProspectEmails;
					this.LastCellUpdateError = ex.Message;
					
					// The rethrow happens after the failure is recorded, so callers that catch it
					// can read LastCellUpdateError.
					UpdateLastCellUpdateFailedList(ColumnLogProspectEmails, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region PurgeAttachmentLogDays
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PurgeAttachmentLogDays
		{
			get 
			{	
				return entityData.PurgeAttachmentLogDays;
			}
            set
			{
				try
				{
					// A null retention period is captured like any other value; null is a normal
					// stored value here.
					if (LastCellUpdateFailedValue(ColumnPurgeAttachmentLogDays) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PurgeAttachmentLogDays;
						this.UpdateLastValidValueColumn(ColumnPurgeAttachmentLogDays, this.entityData.PurgeAttachmentLogDays);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.PurgeAttachmentLogDays.ToString(), this.entityData.PurgeAttachmentLogDays);
					// Null and a number differ: clearing 30 to null is a change, and setting null
					// on null returns early.
					if (this.entityData.PurgeAttachmentLogDays == value)
					{
						CColumnChanged(EmailSetupColumn.PurgeAttachmentLogDays.ToString(), value);
					}
					
					if (this.entityData.PurgeAttachmentLogDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurgeAttachmentLogDays)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurgeAttachmentLogDays);
					}
					
					// value has not changed, return
					if (this.entityData.PurgeAttachmentLogDays == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnPurgeAttachmentLogDays);
					OnColumnChanging(EmailSetupColumn.PurgeAttachmentLogDays, this.entityData.PurgeAttachmentLogDays, value);
					// No lower bound is applied, so zero or a negative number of days is stored as
					// given.
					this.entityData.PurgeAttachmentLogDays = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// A retention change marks an Unchanged entity as Changed, just as a flag
						// change does.
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.PurgeAttachmentLogDays, value);
					OnPropertyChanged(ColumnPurgeAttachmentLogDays);
					CColumnChanged(EmailSetupColumn.PurgeAttachmentLogDays.ToString(), this.entityData.PurgeAttachmentLogDays);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnPurgeAttachmentLogDays);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurgeAttachmentLogDays;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPurgeAttachmentLogDays, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region PurgeEmailLogDays
		/// <remarks>
		/// 	This property can be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PurgeEmailLogDays
		{
			get 
			{	
				return entityData.PurgeEmailLogDays;
			}
            set
			{
				try
				{
					// Captured before the new day count is applied, so a failed assignment can
					// fall back to the previous count.
					if (LastCellUpdateFailedValue(ColumnPurgeEmailLogDays) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PurgeEmailLogDays;
						this.UpdateLastValidValueColumn(ColumnPurgeEmailLogDays, this.entityData.PurgeEmailLogDays);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.PurgeEmailLogDays.ToString(), this.entityData.PurgeEmailLogDays);
					// Lifted equality on int?: 90 against 90 is equal; 90 against null is not.
					if (this.entityData.PurgeEmailLogDays == value)
					{
						CColumnChanged(EmailSetupColumn.PurgeEmailLogDays.ToString(), value);
					}
					
					if (this.entityData.PurgeEmailLogDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurgeEmailLogDays)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurgeEmailLogDays);
					}
					
					// value has not changed, return
					if (this.entityData.PurgeEmailLogDays == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnPurgeEmailLogDays);
					OnColumnChanging(EmailSetupColumn.PurgeEmailLogDays, this.entityData.PurgeEmailLogDays, value);
					// Any int or null is accepted; limits on the number of days are not checked
					// here.
					this.entityData.PurgeEmailLogDays = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.PurgeEmailLogDays, value);
					OnPropertyChanged(ColumnPurgeEmailLogDays);
					CColumnChanged(EmailSetupColumn.PurgeEmailLogDays.ToString(), this.entityData.PurgeEmailLogDays);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnPurgeEmailLogDays);
				}
				catch (Exception ex)
				{
					// Failure bookkeeping runs for exceptions raised by the event handlers as well
					// as by the assignment itself.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurgeEmailLogDays;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPurgeEmailLogDays, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region PreviewMapiMailInBrataTo
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean PreviewMapiMailInBrataTo
		{
			get 
			{	
				return entityData.PreviewMapiMailInBrataTo;
			}
            set
			{
				try
				{
					// The preview flag uses the same capture rule as every other column.
					if (LastCellUpdateFailedValue(ColumnPreviewMapiMailInBrataTo) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PreviewMapiMailInBrataTo;
						this.UpdateLastValidValueColumn(ColumnPreviewMapiMailInBrataTo, this.entityData.PreviewMapiMailInBrataTo);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.PreviewMapiMailInBrataTo.ToString(), this.entityData.PreviewMapiMailInBrataTo);
					if (this.entityData.PreviewMapiMailInBrataTo == value)
					{
						CColumnChanged(EmailSetupColumn.PreviewMapiMailInBrataTo.ToString(), value);
					}
					
					// object.Equals on boxed bools: the reset fires only when the assigned flag
					// equals both the stored flag and the last good flag.
					if (this.entityData.PreviewMapiMailInBrataTo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPreviewMapiMailInBrataTo)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPreviewMapiMailInBrataTo);
					}
					
					// value has not changed, return
					if (this.entityData.PreviewMapiMailInBrataTo == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnPreviewMapiMailInBrataTo);
					OnColumnChanging(EmailSetupColumn.PreviewMapiMailInBrataTo, this.entityData.PreviewMapiMailInBrataTo, value);
					// The flag is stored after ColumnChanging handlers have seen both the old and
					// the new value.
					this.entityData.PreviewMapiMailInBrataTo = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.PreviewMapiMailInBrataTo, value);
					OnPropertyChanged(ColumnPreviewMapiMailInBrataTo);
					CColumnChanged(EmailSetupColumn.PreviewMapiMailInBrataTo.ToString(), this.entityData.PreviewMapiMailInBrataTo);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnPreviewMapiMailInBrataTo);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPreviewMapiMailInBrataTo;
					this.LastCellUpdateError = ex.Message;
					
					// The per-column mark, together with the LastCellUpdateFailed flag, records
					// which columns are currently in a failed state.
					UpdateLastCellUpdateFailedList(ColumnPreviewMapiMailInBrataTo, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region AutoSendMapiMail
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AutoSendMapiMail
		{
			get 
			{	
				return entityData.AutoSendMapiMail;
			}
            set
			{
				try
				{
					// A column that has failed keeps its earlier fallback value until the failure
					// is cleared.
					if (LastCellUpdateFailedValue(ColumnAutoSendMapiMail) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.AutoSendMapiMail;
						this.UpdateLastValidValueColumn(ColumnAutoSendMapiMail, this.entityData.AutoSendMapiMail);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.AutoSendMapiMail.ToString(), this.entityData.AutoSendMapiMail);
					if (this.entityData.AutoSendMapiMail == value)
					{
						CColumnChanged(EmailSetupColumn.AutoSendMapiMail.ToString(), value);
					}
					
					if (this.entityData.AutoSendMapiMail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoSendMapiMail)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoSendMapiMail);
					}
					
					// value has not changed, return
					if (this.entityData.AutoSendMapiMail == value)
					{
						// A repeated value raises none of the standard property or column events.
						return;
					}
					
					OnPropertyChanging(ColumnAutoSendMapiMail);
					OnColumnChanging(EmailSetupColumn.AutoSendMapiMail, this.entityData.AutoSendMapiMail, value);
					// Written directly into the live holder. During an edit transaction,
					// backupData still holds the value from before BeginEdit.
					this.entityData.AutoSendMapiMail = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.AutoSendMapiMail, value);
					OnPropertyChanged(ColumnAutoSendMapiMail);
					CColumnChanged(EmailSetupColumn.AutoSendMapiMail.ToString(), this.entityData.AutoSendMapiMail);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					// Clearing the failed mark lets the next assignment record a new last valid
					// value.
					ClearLastCellUpdateFailedValue(ColumnAutoSendMapiMail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoSendMapiMail;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnAutoSendMapiMail, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region PreviewInBrataTo
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean PreviewInBrataTo
		{
			get 
			{	
				return entityData.PreviewInBrataTo;
			}
            set
			{
				try
				{
					// Captured only when the entity is valid without running validation; an entity
					// already in a broken state keeps its previous fallback.
					if (LastCellUpdateFailedValue(ColumnPreviewInBrataTo) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PreviewInBrataTo;
						this.UpdateLastValidValueColumn(ColumnPreviewInBrataTo, this.entityData.PreviewInBrataTo);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.PreviewInBrataTo.ToString(), this.entityData.PreviewInBrataTo);
					// When the flag already has this value, both C-prefixed notifications fire and
					// the setter returns a few lines later.
					if (this.entityData.PreviewInBrataTo == value)
					{
						CColumnChanged(EmailSetupColumn.PreviewInBrataTo.ToString(), value);
					}
					
					if (this.entityData.PreviewInBrataTo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPreviewInBrataTo)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPreviewInBrataTo);
					}
					
					// value has not changed, return
					if (this.entityData.PreviewInBrataTo == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnPreviewInBrataTo);
					OnColumnChanging(EmailSetupColumn.PreviewInBrataTo, this.entityData.PreviewInBrataTo, value);
					// Stored only after OnPropertyChanging and OnColumnChanging have both
					// completed.
					this.entityData.PreviewInBrataTo = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// Marks an Unchanged entity as Changed; Added and other states stay as
						// they are.
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.PreviewInBrataTo, value);
					OnPropertyChanged(ColumnPreviewInBrataTo);
					CColumnChanged(EmailSetupColumn.PreviewInBrataTo.ToString(), this.entityData.PreviewInBrataTo);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnPreviewInBrataTo);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPreviewInBrataTo;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPreviewInBrataTo, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		#region UseHtml
		/// <remarks>
		/// 	This property can not be null.
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UseHtml
		{
			get 
			{	
				return entityData.UseHtml;
			}
            set
			{
				try
				{
					// Same capture rule as the other columns, keyed by ColumnUseHtml.
					if (LastCellUpdateFailedValue(ColumnUseHtml) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UseHtml;
						this.UpdateLastValidValueColumn(ColumnUseHtml, this.entityData.UseHtml);
					}
				
					OriginalColumnValueAll = value;
					
					CColumnChanging(EmailSetupColumn.UseHtml.ToString(), this.entityData.UseHtml);
					// The no-op path for the flag: both C-prefixed notifications fire and then the
					// setter returns early.
					if (this.entityData.UseHtml == value)
					{
						CColumnChanged(EmailSetupColumn.UseHtml.ToString(), value);
					}
					
					if (this.entityData.UseHtml == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseHtml)))
					{
						// Reset LastCellUpdateFailed state
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseHtml);
					}
					
					// value has not changed, return
					if (this.entityData.UseHtml == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnUseHtml);
					OnColumnChanging(EmailSetupColumn.UseHtml, this.entityData.UseHtml, value);
					// The assignment sits between the two event pairs, so any exception before it
					// leaves UseHtml unchanged.
					this.entityData.UseHtml = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(EmailSetupColumn.UseHtml, value);
					OnPropertyChanged(ColumnUseHtml);
					CColumnChanged(EmailSetupColumn.UseHtml.ToString(), this.entityData.UseHtml);
					
					// Reset LastCellUpdateFailed state
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnUseHtml);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUseHtml;
					this.LastCellUpdateError = ex.Message;
					
					// After recording the failure, the exception reaches the caller unchanged in
					// type and message.
					UpdateLastCellUpdateFailedList(ColumnUseHtml, true);
					
					throw ex;
				}
			} 
		}

		#endregion		
		
		#endregion

		#region Source Based Properties
        #endregion
		
		#region Children Collections

		#endregion	
	
		#region Validation
		
		/// <summary>
		///	Add business rule validation and rule broken messages here
		/// </summary>
		protected override void AddValidationRules()
		{
			// Each of the four string columns gets a 50-character maximum, matching the length in
			// its DataObjectField attribute. The setters accept a 51-character value; it is
			// reported only as a broken rule. The nullable ints and the flags have no rules.
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs(ColumnSmtpHost, "Smtp Host", 50));
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs(ColumnSmtpUsername, "Smtp Username", 50));
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs(ColumnSmtpPassword, "Smtp Password", 50));
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs(ColumnSmtpDefaultFromEmail, "Smtp Default From Email", 50));
		}
		
		#endregion
		
		#region Data Properties
		
		/// <summary>
		///		Data source table for storing data for the <see cref="EmailSetup"/> class.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// Persistence table name, fixed to EmailSetup regardless of the runtime type.
			get { return "EmailSetup"; }
		}
		
		/// <summary>
		/// 	All available columns in this table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// Nineteen entries in column order. The first two are the literals "ID" and "TS" in
			// upper case, unlike the ColumnId and ColumnTs constants; the rest use the constants.
			get { return new String[] {"ID", "TS", ColumnSmtpHost, ColumnSmtpPort, ColumnSmtpUsername, ColumnSmtpPassword, ColumnSmtpEnableSsl, ColumnUseSmtp, ColumnSendWithoutEditing, ColumnSmtpDefaultFromEmail, ColumnLogCustomerEmails, ColumnLogVendorEmails, ColumnLogProspectEmails, ColumnPurgeAttachmentLogDays, ColumnPurgeEmailLogDays, ColumnPreviewMapiMailInBrataTo, ColumnAutoSendMapiMail, ColumnPreviewInBrataTo, ColumnUseHtml}; }
		}
		
		#endregion
		
		#region ICancelAddNew Members

		/// <summary>
		/// Fires when the CancelAddNew method is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Skipped entirely while SuppressEntityEvents is set, as it is during Copy.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a call on null.
				CancelAddNewEventHandler cancelAddNewHandler = CancelAddNew;
				if (cancelAddNewHandler != null)
				{
					cancelAddNewHandler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEditableObject Members
        
		void IEditableObject.BeginEdit()
		{
			// A repeated BeginEdit inside an open transaction is ignored, so the backup keeps the
			// values from the first call.
			if (!inTxn)
			{
				// Clone is a field copy that also carries EntityState, so CancelEdit restores the
				// state along with the values.
				this.backupData = this.entityData.Clone() as EmailSetupEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live holder. No column or property events
				// are raised, so listeners are not told about the restored values by this method.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// An entity added through binding and then cancelled is removed from its parent
				// collection, so an abandoned new row disappears; an existing row only gets its
				// values back.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as EmailSetup);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Edits made during the transaction are kept; only the rollback copy is dropped.
				this.backupData = null;
				
				// IsDirty decides whether the state changes: a binding-new row becomes Added and
				// loses its new mark, an Unchanged row becomes Changed, and other states are left
				// alone.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing changed, so a later CancelEdit no longer removes this
				// entity from the collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast stores null for anything that is not a TList<EmailSetup>, which detaches
			// the entity instead of throwing.
			set { this.parentCollection = value as TList<EmailSetup>; }
		}

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// Inside an edit transaction the collection is not notified per column; only edits
				// made outside BeginEdit/EndEdit report the entity as changed here.
				if (!inTxn)
				{
					if (this.parentCollection != null)
						this.parentCollection.EntityChanged(this as EmailSetup);
				}
			}
		}
		#endregion

		#region Persistence Overrides

		#region DeepCopy and Copy Members
		
		/// <summary>
		/// 	Creates a copy of the current <see cref="EmailSetup"/> object.
		/// </summary>
		/// <returns>A copy of the current EmailSetup object.</returns>
		protected virtual EmailSetup Copy(IDictionary existingCopies)
		{
			// The dictionary maps already-copied originals to their copies; a fresh Hashtable is
			// used when none is given.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			EmailSetup copy = new EmailSetup();
			// Registering before the fields are copied lets nested copies find this entity.
			// Copying the same entity twice with one dictionary throws, because Hashtable.Add
			// rejects an existing key.
			existingCopies.Add(this, copy);
			// Silences ColumnChanging and ColumnChanged handlers and the parent-collection
			// notification while the setters below run.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			// OriginalId has no setter logic, so this is a direct field copy.
			copy.OriginalId = this.OriginalId;
			// After this line both entities hold the same Ts array instance.
			copy.Ts = this.Ts;
			copy.SmtpHost = this.SmtpHost;
			copy.SmtpPort = this.SmtpPort;
			copy.SmtpUsername = this.SmtpUsername;
			copy.SmtpPassword = this.SmtpPassword;
			copy.SmtpEnableSsl = this.SmtpEnableSsl;
			copy.UseSmtp = this.UseSmtp;
			copy.SendWithoutEditing = this.SendWithoutEditing;
			copy.SmtpDefaultFromEmail = this.SmtpDefaultFromEmail;
			copy.LogCustomerEmails = this.LogCustomerEmails;
			copy.LogVendorEmails = this.LogVendorEmails;
			copy.LogProspectEmails = this.LogProspectEmails;
			copy.PurgeAttachmentLogDays = this.PurgeAttachmentLogDays;
			copy.PurgeEmailLogDays = this.PurgeEmailLogDays;
			copy.PreviewMapiMailInBrataTo = this.PreviewMapiMailInBrataTo;
			copy.AutoSendMapiMail = this.AutoSendMapiMail;
			copy.PreviewInBrataTo = this.PreviewInBrataTo;
			copy.UseHtml = this.UseHtml;
			// A new EmailSetup starts as Added, so without this line every copy would report
			// Added. Setting the state after the setters also overrides any flip they made.
			copy.EntityState = this.EntityState;
			// Events are switched back on before returning, even if the source had them
			// suppressed.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// 	Creates a copy of the current <see cref="EmailSetup"/> object.
		/// </summary>
		public virtual EmailSetup Copy()
		{
			// Starts with no copy map, so Copy creates a fresh one.
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a copy of the <see cref="EmailSetup"/> object.
		/// </summary>
		/// <returns>A copy of the <see cref="EmailSetup"/> object.</returns>
		public object Clone()
		{
			// Same result as Copy(), typed as object to satisfy ICloneable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a copy of the <see cref="EmailSetup"/> object.
		/// </summary>
		/// <param name="existingCopies">A dictionary of already copied objects.</param>
		/// <returns>A copy of the <see cref="EmailSetup"/> object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's map lets an enclosing deep copy reuse entities already copied.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// A static type-safe version of the <see cref="ICloneable.Clone"/> method for Nullable types.
		/// </summary>
		/// <param name="x">The <see cref="EmailSetup"/> object to be cloned.</param>
		/// <returns>A copy of the <see cref="EmailSetup"/> object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null in gives null out. Anything cloneable is cloned, and any other object raises
			// NotSupportedException.
			if (x == null)
				return null;

			if (x is ICloneable) 
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// A static type-safe version of the <see cref="ICloneableEx.Clone"/> method for Nullable types.
		/// </summary>
		/// <param name="x">The 	<see cref="EmailSetup"/> object to be cloned.</param>
		/// <param name="existingCopies">A dictionary of already copied objects.</param>
		/// <returns>A deep copy of the <see cref="EmailSetup"/> object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the copy map is passed on; plain ICloneable cannot
			// take it.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);

			if (x is ICloneable) 
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// 	Creates a deep copy of the current <see cref="EmailSetup"/> object.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="EmailSetup"/> object.</returns>
		public virtual EmailSetup DeepCopy() 
		{
			// Delegates to EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<EmailSetup>(this as EmailSetup);
		}

		#endregion	
	
		#region OriginalASPNET Methods

		/// <summary>
		/// 	Resets the <see cref="EmailSetup"/> object to it's original state.
		/// 	Typically this method is called in a TList[T] sense when the current object
		///		needs to be reverted to it's original state.
		/// </summary>
		public override void CancelChanges() 
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit first rolls back any open binding edit. The live holder is then replaced
			// with a clone of the AcceptChanges snapshot, including its EntityState, so later
			// edits do not alter the snapshot.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				entityData = this._originalData.Clone() as EmailSetupEntityData;
			}	
			else
			{
				// With no snapshot, the entity is reset to empty values and the default Added
				// state: Id 0, strings and nullable columns null, flags false.
				this.entityData = new EmailSetupEntityData();
			}
		}
		
		/// <summary>
		/// 	Sets the <see cref="EmailSetup"/>object to the Unchanged state (EntityState)
		///		and keeps a copy of the current data as the original data.
		/// </summary>
		public override void AcceptChanges() 
		{
			// The base logic runs first, and the snapshot is cloned afterward, so it records the
			// holder as the base call left it, state included.
			base.AcceptChanges();
			this._originalData = null;
			// Cloning keeps the snapshot separate from entityData, except for the Ts array, whose
			// reference both share.
			this._originalData = entityData.Clone() as EmailSetupEntityData;
		}
		
		#region UpdatedColumns Changes

		/// <summary>
		/// Checks whether the given property differs from its original value.
		/// </summary>
		/// <param name="column">The EmailSetupColumn that will be checked.</param>
		/// <returns>Whether or not the property has changed.</returns>
		public bool IsPropertyChanged(EmailSetupColumn column)
		{
			// Compares the live holder with the AcceptChanges snapshot, so _originalData must be
			// set before calling. Each case is a plain equality test: strings by content, nullable
			// ints with null equal only to null, and Ts by array reference.
			switch(column)
			{
				case EmailSetupColumn.Id:
                    return !(this.entityData.Id == _originalData.Id);
				case EmailSetupColumn.Ts:
                    return !(this.entityData.Ts == _originalData.Ts);
				case EmailSetupColumn.SmtpHost:
                    return (this.entityData.SmtpHost != _originalData.SmtpHost);
				case EmailSetupColumn.SmtpPort:
                    return !(this.entityData.SmtpPort == _originalData.SmtpPort);
				case EmailSetupColumn.SmtpUsername:
                    return (this.entityData.SmtpUsername != _originalData.SmtpUsername);
				case EmailSetupColumn.SmtpPassword:
                    return (this.entityData.SmtpPassword != _originalData.SmtpPassword);
				case EmailSetupColumn.SmtpEnableSsl:
                    return !(this.entityData.SmtpEnableSsl == _originalData.SmtpEnableSsl);
				case EmailSetupColumn.UseSmtp:
                    return !(this.entityData.UseSmtp == _originalData.UseSmtp);
				case EmailSetupColumn.SendWithoutEditing:
                    return !(this.entityData.SendWithoutEditing == _originalData.SendWithoutEditing);
				case EmailSetupColumn.SmtpDefaultFromEmail:
                    return (this.entityData.SmtpDefaultFromEmail != _originalData.SmtpDefaultFromEmail);
				case EmailSetupColumn.LogCustomerEmails:
                    return !(this.entityData.LogCustomerEmails == _originalData.LogCustomerEmails);
				case EmailSetupColumn.LogVendorEmails:
                    return !(this.entityData.LogVendorEmails == _originalData.LogVendorEmails);
				case EmailSetupColumn.LogProspectEmails:
                    return !(this.entityData.LogProspectEmails == _originalData.LogProspectEmails);
				case EmailSetupColumn.PurgeAttachmentLogDays:
                    return !(this.entityData.PurgeAttachmentLogDays == _originalData.PurgeAttachmentLogDays);
				case EmailSetupColumn.PurgeEmailLogDays:
                    return !(this.entityData.PurgeEmailLogDays == _originalData.PurgeEmailLogDays);
				case EmailSetupColumn.PreviewMapiMailInBrataTo:
                    return !(this.entityData.PreviewMapiMailInBrataTo == _originalData.PreviewMapiMailInBrataTo);
				case EmailSetupColumn.AutoSendMapiMail:
                    return !(this.entityData.AutoSendMapiMail == _originalData.AutoSendMapiMail);
				case EmailSetupColumn.PreviewInBrataTo:
                    return !(this.entityData.PreviewInBrataTo == _originalData.PreviewInBrataTo);
				case EmailSetupColumn.UseHtml:
                    return !(this.entityData.UseHtml == _originalData.UseHtml);
				// Column values not listed above report no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether or not the specified property has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to EmailSetupColumn through EntityHelper and delegates to
			// the typed overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<EmailSetupColumn>(columnName));
		}

		/// <summary>
		/// Gets a value indicating whether the data changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Returns false only when all 19 columns match the snapshot; any single mismatch
			// returns true. Strings compare by content and Ts by array reference, so an equal but
			// new Ts array counts as a change. OriginalId is not compared, and AcceptChanges must
			// have run first.
			if (true
				&& this.entityData.Id == _originalData.Id
				&& this.entityData.Ts == _originalData.Ts
				&& (this.entityData.SmtpHost == this._originalData.SmtpHost && this.entityData.SmtpHost == this._originalData.SmtpHost && (this.entityData.SmtpHost == null || _originalData.SmtpHost == null || (this.entityData.SmtpHost != null && _originalData.SmtpHost != null && this.entityData.SmtpHost.Length == this._originalData.SmtpHost.Length))) 
				&& this.entityData.SmtpPort == _originalData.SmtpPort
				&& (this.entityData.SmtpUsername == this._originalData.SmtpUsername && this.entityData.SmtpUsername == this._originalData.SmtpUsername && (this.entityData.SmtpUsername == null || _originalData.SmtpUsername == null || (this.entityData.SmtpUsername != null && _originalData.SmtpUsername != null && this.entityData.SmtpUsername.Length == this._originalData.SmtpUsername.Length))) 
				&& (this.entityData.SmtpPassword == this._originalData.SmtpPassword && this.entityData.SmtpPassword == this._originalData.SmtpPassword && (this.entityData.SmtpPassword == null || _originalData.SmtpPassword == null || (this.entityData.SmtpPassword != null && _originalData.SmtpPassword != null && this.entityData.SmtpPassword.Length == this._originalData.SmtpPassword.Length))) 
				&& this.entityData.SmtpEnableSsl == _originalData.SmtpEnableSsl
				&& this.entityData.UseSmtp == _originalData.UseSmtp
				&& this.entityData.SendWithoutEditing == _originalData.SendWithoutEditing
				&& (this.entityData.SmtpDefaultFromEmail == this._originalData.SmtpDefaultFromEmail && this.entityData.SmtpDefaultFromEmail == this._originalData.SmtpDefaultFromEmail && (this.entityData.SmtpDefaultFromEmail == null || _originalData.SmtpDefaultFromEmail == null || (this.entityData.SmtpDefaultFromEmail != null && _originalData.SmtpDefaultFromEmail != null && this.entityData.SmtpDefaultFromEmail.Length == this._originalData.SmtpDefaultFromEmail.Length))) 
				&& this.entityData.LogCustomerEmails == _originalData.LogCustomerEmails
				&& this.entityData.LogVendorEmails == _originalData.LogVendorEmails
				&& this.entityData.LogProspectEmails == _originalData.LogProspectEmails
				&& this.entityData.PurgeAttachmentLogDays == _originalData.PurgeAttachmentLogDays
				&& this.entityData.PurgeEmailLogDays == _originalData.PurgeEmailLogDays
				&& this.entityData.PreviewMapiMailInBrataTo == _originalData.PreviewMapiMailInBrataTo
				&& this.entityData.AutoSendMapiMail == _originalData.AutoSendMapiMail
				&& this.entityData.PreviewInBrataTo == _originalData.PreviewInBrataTo
				&& this.entityData.UseHtml == _originalData.UseHtml
				) 
				return false;
			else
				return true;
		}
		#endregion

		/// <summary>
		/// Gets the original IEntity.
		/// </summary>
		public EmailSetup GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from its values through CreateEmailSetup.
			// That method takes no Ts or OriginalId, so those come back empty.
			if (this._originalData != null)
			{
				return CreateEmailSetup(this._originalData.Id, this._originalData.SmtpHost, this._originalData.SmtpPort, this._originalData.SmtpUsername, this._originalData.SmtpPassword, this._originalData.SmtpEnableSsl, this._originalData.UseSmtp, this._originalData.SendWithoutEditing, this._originalData.SmtpDefaultFromEmail, this._originalData.LogCustomerEmails, this._originalData.LogVendorEmails, this._originalData.LogProspectEmails, this._originalData.PurgeAttachmentLogDays, this._originalData.PurgeEmailLogDays, this._originalData.PreviewMapiMailInBrataTo, this._originalData.AutoSendMapiMail, this._originalData.PreviewInBrataTo, this._originalData.UseHtml);
			}
			
			// Without a snapshot, a copy of the current values is returned instead, keeping Ts and
			// EntityState.
			return (EmailSetup)Clone();
		}
		#endregion
		
		#endregion
		
		#region Misc

        /// <summary>
		/// 	Determines whether or not two objects are identical OR consist of identical values.
		/// 	Identical Object = Shared Same Address (Same Reference).
		/// 	Identical Value = Shared Same Value.
		/// </summary>
		/// <param name="Object1">The source object to compare to.</param>
		/// <returns>
        /// 	<c>true</c> if Objects are the same or values identical; otherwise, <c>false</c>.
        /// </returns>
		public override bool Equals(object Object1) 
		{
			// check for null (since this is the value type version)
			if (Object1 == null || Object1 == DBNull.Value) 
				return false;

			// Any EmailSetupBase, including another derived type, is compared column by column.
			// There is no reference shortcut, but an entity still equals itself because every
			// column matches.
			if (Object1 is EmailSetupBase)
				return ValueEquals(this, (EmailSetupBase) Object1);

			// otherwise return standard sealed Equals result
			return false;
		}

		/// <summary>
		/// 	Hash code based on this type and all it's values.
		/// </summary>
		public override int GetHashCode() 
		{
			// Combines per-column hashes with XOR. Nullable and reference columns hash their
			// ToString text, with null mapped to the empty string. For Ts that text is the array
			// type name, so its bytes do not affect the hash, and entities that ValueEquals finds
			// equal hash alike. Because the hash follows column values, it changes whenever a
			// column changes.
			return 
				Id.GetHashCode() ^ 
				(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ 
				(SmtpHost == null ? string.Empty : SmtpHost.ToString()).GetHashCode() ^ 
				(SmtpPort == null ? string.Empty : SmtpPort.ToString()).GetHashCode() ^ 
				(SmtpUsername == null ? string.Empty : SmtpUsername.ToString()).GetHashCode() ^ 
				(SmtpPassword == null ? string.Empty : SmtpPassword.ToString()).GetHashCode() ^ 
				SmtpEnableSsl.GetHashCode() ^ 
				UseSmtp.GetHashCode() ^ 
				SendWithoutEditing.GetHashCode() ^ 
				(SmtpDefaultFromEmail == null ? string.Empty : SmtpDefaultFromEmail.ToString()).GetHashCode() ^ 
				LogCustomerEmails.GetHashCode() ^ 
				LogVendorEmails.GetHashCode() ^ 
				LogProspectEmails.GetHashCode() ^ 
				(PurgeAttachmentLogDays == null ? string.Empty : PurgeAttachmentLogDays.ToString()).GetHashCode() ^ 
				(PurgeEmailLogDays == null ? string.Empty : PurgeEmailLogDays.ToString()).GetHashCode() ^ 
				PreviewMapiMailInBrataTo.GetHashCode() ^ 
				AutoSendMapiMail.GetHashCode() ^ 
				PreviewInBrataTo.GetHashCode() ^ 
				UseHtml.GetHashCode();
		}
	
		/// <summary>
		/// 	Determines whether the specified <see cref="EmailSetup"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="EmailSetup"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="EmailSetup"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(EmailSetupBase toObject)
		{
			// A null argument is unequal rather than an error.
			if (toObject == null)
			{
                return false;
            }

			// Same column-by-column comparison as Equals(object), without the type test.
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// 	Test for actual value equality.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(EmailSetupBase Object1, EmailSetupBase Object2)
		{
			// start assuming that the values are equal
			bool equal = true;

			// if one or both values are null, they are equal only if both are null
			if ((Object1 == null || Object2 == null))
				return (Object1 == null && Object2 == null);

			// verify that each column value matches
			if (Object1.Id != Object2.Id) equal = false;
			// Ts is compared element by element with StructuralEqualityComparer, so two different
			// arrays {1,2} and {1,2} count as equal. One null and one non-null differ, and two
			// nulls match.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else if ((Object1.Ts == null) != (Object2.Ts == null))
				equal = false;
			// This null-guard pattern repeats for each nullable column: both set means compare
			// contents, exactly one set means unequal, and both null leaves the result unchanged.
			if (Object1.SmtpHost != null && Object2.SmtpHost != null)
			{
				if (Object1.SmtpHost != Object2.SmtpHost) equal = false;
			}
			else if ((Object1.SmtpHost == null) != (Object2.SmtpHost == null))
				equal = false;
			// For SmtpPort, two nulls count as equal, and null against 25 counts as unequal.
			if ((Object1.SmtpPort != null) && (Object2.SmtpPort != null))
			{
				if (Object1.SmtpPort != Object2.SmtpPort) equal = false;
			}
			else if ((Object1.SmtpPort == null) != (Object2.SmtpPort == null))
				equal = false;
			if (Object1.SmtpUsername != null && Object2.SmtpUsername != null)
			{
				if (Object1.SmtpUsername != Object2.SmtpUsername) equal = false;
			}
			else if ((Object1.SmtpUsername == null) != (Object2.SmtpUsername == null))
				equal = false;
			if (Object1.SmtpPassword != null && Object2.SmtpPassword != null)
			{
				if (Object1.SmtpPassword != Object2.SmtpPassword) equal = false;
			}
			else if ((Object1.SmtpPassword == null) != (Object2.SmtpPassword == null))
				equal = false;
			// Flags compare directly because they cannot be null.
			if (Object1.SmtpEnableSsl != Object2.SmtpEnableSsl) equal = false;
			if (Object1.UseSmtp != Object2.UseSmtp) equal = false;
			if (Object1.SendWithoutEditing != Object2.SendWithoutEditing) equal = false;
			if (Object1.SmtpDefaultFromEmail != null && Object2.SmtpDefaultFromEmail != null)
			{
				if (Object1.SmtpDefaultFromEmail != Object2.SmtpDefaultFromEmail) equal = false;
			}
			else if ((Object1.SmtpDefaultFromEmail == null) != (Object2.SmtpDefaultFromEmail == null))
				equal = false;
			if (Object1.LogCustomerEmails != Object2.LogCustomerEmails) equal = false;
			if (Object1.LogVendorEmails != Object2.LogVendorEmails) equal = false;
			if (Object1.LogProspectEmails != Object2.LogProspectEmails) equal = false;
			// A retention period of 30 on one entity and null on the other makes them unequal.
			if ((Object1.PurgeAttachmentLogDays != null) && (Object2.PurgeAttachmentLogDays != null))
			{
				if (Object1.PurgeAttachmentLogDays != Object2.PurgeAttachmentLogDays) equal = false;
			}
			else if ((Object1.PurgeAttachmentLogDays == null) != (Object2.PurgeAttachmentLogDays == null))
				equal = false;
			if ((Object1.PurgeEmailLogDays != null) && (Object2.PurgeEmailLogDays != null))
			{
				if (Object1.PurgeEmailLogDays != Object2.PurgeEmailLogDays) equal = false;
			}
			else if ((Object1.PurgeEmailLogDays == null) != (Object2.PurgeEmailLogDays == null))
				equal = false;
			if (Object1.PreviewMapiMailInBrataTo != Object2.PreviewMapiMailInBrataTo) equal = false;
			if (Object1.AutoSendMapiMail != Object2.AutoSendMapiMail) equal = false;
			if (Object1.PreviewInBrataTo != Object2.PreviewInBrataTo) equal = false;
			if (Object1.UseHtml != Object2.UseHtml) equal = false;
			// The flag is only ever cleared, never set back, so every column is checked and any
			// mismatch yields false. OriginalId and EntityState are not part of the comparison.
			return equal;
		}
		#endregion
		#region IComparable Members
		/// <summary>
		/// 	Compares to.
		/// </summary>
		/// <param name="obj">The object.</param>
		/// <exception cref="NotSupportedException">Not supported in base class.</exception>
		public virtual int CompareTo(object obj) 
		{	
	       // Every call throws unless a derived class overrides this virtual method.
	       throw (new NotSupportedException());
		}
		#endregion
		#region IComponent Members

		/// <summary>
		/// Backing field for the IComponent Site; nothing else in the class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
        /// <see cref="IDisposable.Dispose"/> method.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Dispose
		/// </summary>
		public virtual void Dispose() 
		{
			// Detaching from the collection first means later OnEntityChanged calls find no parent
			// to notify.
			this.parentCollection = null;
			// Dispose(true) raises Disposed; SuppressFinalize follows the standard dispose
			// pattern.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose.
		/// </summary>
		/// <param name="disposing">Disposing.</param>
		protected virtual void Dispose(bool disposing) 
		{
			// Disposed is raised only on the explicit path, where disposing is true, and only when
			// a handler is attached.
			if (disposing && Disposed != null)
				Disposed(this, EventArgs.Empty);
		}
		#endregion		
		#region Entity "XPath" Properties

		/// <summary>
		/// 	EntityId is a wrapper EntityKey for "Primary Key Values" contained within <see cref="EmailSetup"/> object.
		/// </summary>
		/// <seealso cref="EmailSetupKey"/>
		[XmlIgnore()]
		public virtual EmailSetupKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity; later reads return the same
				// object.
				if(_entityId == null) _entityId = new EmailSetupKey(this);
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. Assigning null clears the cache,
				// so the next read creates a new key.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}

		#endregion
		
		#region EntityState Override
		
		/// <summary>
		///		Defines whether the <see cref="EntityBase" />
		///			object is in a "new", "dirty" or "deleted" state.
		///		Used to determine whether to do an INSERT, UPDATE or DELETE.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives in entityData rather than in a field of the entity, so it travels
			// with every clone, backup and snapshot of the holder.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		
		#endregion
		#region EntityTrackingKey
		/// <summary>
		/// 	Defines a unique key for this entity.
		/// </summary>
		[XmlIgnore()]
		public override System.String EntityTrackingKey
		{
			get 
			{
				if(entityTrackingKey == null)
				{
					StringBuilder sb = new StringBuilder();
					// Joins the type name and the Id with a bar; with Id 7 the key is
					// "EmailSetup|7".
					sb.Append("EmailSetup")
						.Append("|").Append( this.Id.ToString());
					entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			set 
			{
				// Null is ignored, so this setter cannot reset the cache.
				if(value != null) entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override string ToString() 
		{
			// Placeholder 20 is the runtime type, 19 the line break before each column, and 21 an
			// error line that is empty when Error has no text. Nullable columns print empty when
			// null, and Ts prints the array type name rather than its bytes. Numbers use the
			// invariant culture.
			return String.Format(CultureInfo.InvariantCulture, 
	"{20}{19}- Id: {0}" +
	"{19}- Ts: {1}" +
	"{19}- SmtpHost: {2}" +
	"{19}- SmtpPort: {3}" +
	"{19}- SmtpUsername: {4}" +
	"{19}- SmtpPassword: {5}" +
	"{19}- SmtpEnableSsl: {6}" +
	"{19}- UseSmtp: {7}" +
	"{19}- SendWithoutEditing: {8}" +
	"{19}- SmtpDefaultFromEmail: {9}" +
	"{19}- LogCustomerEmails: {10}" +
	"{19}- LogVendorEmails: {11}" +
	"{19}- LogProspectEmails: {12}" +
	"{19}- PurgeAttachmentLogDays: {13}" +
	"{19}- PurgeEmailLogDays: {14}" +
	"{19}- PreviewMapiMailInBrataTo: {15}" +
	"{19}- AutoSendMapiMail: {16}" +
	"{19}- PreviewInBrataTo: {17}" +
	"{19}- UseHtml: {18}" +
	"{19}{21}",	Id, (Ts == null ? string.Empty : Ts.ToString()), (SmtpHost == null ? string.Empty : SmtpHost.ToString()), (SmtpPort == null ? string.Empty : SmtpPort.ToString()), (SmtpUsername == null ? string.Empty : SmtpUsername.ToString()), (SmtpPassword == null ? string.Empty : SmtpPassword.ToString()), SmtpEnableSsl, UseSmtp, SendWithoutEditing, (SmtpDefaultFromEmail == null ? string.Empty : SmtpDefaultFromEmail.ToString()), LogCustomerEmails, LogVendorEmails, LogProspectEmails, (PurgeAttachmentLogDays == null ? string.Empty : PurgeAttachmentLogDays.ToString()), (PurgeEmailLogDays == null ? string.Empty : PurgeEmailLogDays.ToString()), PreviewMapiMailInBrataTo, AutoSendMapiMail, PreviewInBrataTo, UseHtml, Environment.NewLine, this.GetType(), ((Error.Length==0) ? String.Empty : String.Format("- Error: {0}\n", Error))); 
		}
		#endregion
		
		#region Events Calls

		#region OnColumnChanging Methods

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		public virtual void OnColumnChanging(EmailSetupColumn column)
		{
			// Passes a null value to the longer overload.
			OnColumnChanging(column, null);
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		public virtual void OnColumnChanged(EmailSetupColumn column)
		{
			// Passes a null value, so handlers see the column name without a value.
			OnColumnChanged(column,  null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(EmailSetupColumn column, object value)
		{
			// Passes a null proposed value, so handlers get only the current one.
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(EmailSetupColumn column, object value, object newValue)
		{
			// Edit Tracking Code
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// The old value is recorded before the suppression check, so it is kept whether or not
			// events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				// ColumnChanging handlers get the column, the current value and the proposed
				// value, and they run before the setter stores anything.
				EmailSetupEventHandler handler = ColumnChanging;
				if(handler != null) handler(this, new EmailSetupEventArgs(column, value,  newValue));
			}
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(EmailSetupColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				EmailSetupEventHandler handler = ColumnChanged;
				// ColumnChanged handlers receive only the new value.
				if(handler != null) handler(this, new EmailSetupEventArgs(column, value));
				// The parent-collection notification is tied to this method, so it is suppressed
				// along with the events.
				OnEntityChanged();
			}
		}
		#endregion
		#endregion

		#region EmailSetupEntityData Structure

		/// <summary>
		///		Structure to store column data for the <see cref="EmailSetup"/> class.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class EmailSetupEntityData : System.ICloneable, ICloneableEx
		{
			#region Public Members
			/// <summary>
			/// Public fields with no logic. The entity's property setters wrap them, so writing
			/// these fields directly bypasses events and state tracking.
			/// </summary>
			public System.Byte Id;
			public System.Byte OriginalId; 
			/// <summary>
			/// Holds an array reference; clones share it.
			/// </summary>
			public System.Byte[] Ts;
			public System.String SmtpHost;
			public System.Int32? SmtpPort;
			public System.String SmtpUsername;
			public System.String SmtpPassword;
			public System.Boolean SmtpEnableSsl;
			public System.Boolean UseSmtp;
			public System.Boolean SendWithoutEditing;
			public System.String SmtpDefaultFromEmail;
			public System.Boolean LogCustomerEmails;
			public System.Boolean LogVendorEmails;
			public System.Boolean LogProspectEmails;
			public System.Int32? PurgeAttachmentLogDays;
			public System.Int32? PurgeEmailLogDays;
			public System.Boolean PreviewMapiMailInBrataTo;
			public System.Boolean AutoSendMapiMail;
			public System.Boolean PreviewInBrataTo;
			public System.Boolean UseHtml;
			#endregion Public Members
			#region ICloneable Members

			/// <summary>
			/// Field-by-field copy plus the state. Strings are immutable, so only the Ts array is
			/// shared between the original and the clone.
			/// </summary>
			public object Clone()
			{
				EmailSetupEntityData _tmp = new EmailSetupEntityData();
				
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId; 
				_tmp.Ts = this.Ts;
				_tmp.SmtpHost = this.SmtpHost;
				_tmp.SmtpPort = this.SmtpPort;
				_tmp.SmtpUsername = this.SmtpUsername;
				_tmp.SmtpPassword = this.SmtpPassword;
				_tmp.SmtpEnableSsl = this.SmtpEnableSsl;
				_tmp.UseSmtp = this.UseSmtp;
				_tmp.SendWithoutEditing = this.SendWithoutEditing;
				_tmp.SmtpDefaultFromEmail = this.SmtpDefaultFromEmail;
				_tmp.LogCustomerEmails = this.LogCustomerEmails;
				_tmp.LogVendorEmails = this.LogVendorEmails;
				_tmp.LogProspectEmails = this.LogProspectEmails;
				_tmp.PurgeAttachmentLogDays = this.PurgeAttachmentLogDays;
				_tmp.PurgeEmailLogDays = this.PurgeEmailLogDays;
				_tmp.PreviewMapiMailInBrataTo = this.PreviewMapiMailInBrataTo;
				_tmp.AutoSendMapiMail = this.AutoSendMapiMail;
				_tmp.PreviewInBrataTo = this.PreviewInBrataTo;
				_tmp.UseHtml = this.UseHtml;
				// Copying the state lets BeginEdit/CancelEdit and AcceptChanges/CancelChanges
				// restore EntityState together with the values.
				_tmp.EntityState = this._entityState;
				
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// Accepts a copy map for ICloneableEx; the result is the same as from the
				// parameterless Clone.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				EmailSetupEntityData _tmp = new EmailSetupEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId; 
				_tmp.Ts = this.Ts;
				_tmp.SmtpHost = this.SmtpHost;
				_tmp.SmtpPort = this.SmtpPort;
				_tmp.SmtpUsername = this.SmtpUsername;
				_tmp.SmtpPassword = this.SmtpPassword;
				_tmp.SmtpEnableSsl = this.SmtpEnableSsl;
				_tmp.UseSmtp = this.UseSmtp;
				_tmp.SendWithoutEditing = this.SendWithoutEditing;
				_tmp.SmtpDefaultFromEmail = this.SmtpDefaultFromEmail;
				_tmp.LogCustomerEmails = this.LogCustomerEmails;
				_tmp.LogVendorEmails = this.LogVendorEmails;
				_tmp.LogProspectEmails = this.LogProspectEmails;
				_tmp.PurgeAttachmentLogDays = this.PurgeAttachmentLogDays;
				_tmp.PurgeEmailLogDays = this.PurgeEmailLogDays;
				_tmp.PreviewMapiMailInBrataTo = this.PreviewMapiMailInBrataTo;
				_tmp.AutoSendMapiMail = this.AutoSendMapiMail;
				_tmp.PreviewInBrataTo = this.PreviewInBrataTo;
				_tmp.UseHtml = this.UseHtml;
				_tmp.EntityState = this._entityState;
				
				return _tmp;
			}
			#endregion
			#region EntityState
			/// <summary>
			///		Defines whether the <see cref="EntityBase" />
			///			object is in a "new", "dirty" or "deleted" state.
			///		Used to determine whether to do an INSERT, UPDATE or DELETE.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			/// <summary>
			/// New holders default to Added, so a freshly constructed or fully reset entity counts
			/// as new until its state is changed.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			#endregion EntityState
		}
		#endregion EmailSetupEntityData Structure

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}
	#endregion EmailSetupBase Class
}

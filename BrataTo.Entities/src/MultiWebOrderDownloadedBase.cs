/*
 * Defines the abstract base for one downloaded web order row. It keeps the row's nine column
 * values in a nested data object and tracks edits against two snapshots of that object. Every
 * column setter runs the same pipeline: it records the last valid value, raises change
 * notifications, returns early when the value is unchanged, writes the new value, moves an
 * Unchanged entity to Changed, and clears or records per-column failure state. BeginEdit,
 * CancelEdit and EndEdit swap the current data with a backup clone, while AcceptChanges and
 * CancelChanges save or restore an original clone. Copying, equality and hashing all work over the
 * same nine values, and the two key columns also feed the EntityId object and the tracking key.
 */
using System;
using System.Xml.Serialization;

using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Timers;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region MultiWebOrderDownloadedEventHandler

	///<summary>
	/// Represents the method that will handle the <see cref="MultiWebOrderDownloadedEntity.ColumnChanging"/> or <see cref="MultiWebOrderDownloadedEntity.ColumnChanged"/> event.
	///</summary>
	public delegate void MultiWebOrderDownloadedEventHandler( object sender, MultiWebOrderDownloadedEventArgs e);
	#endregion

	#region MultiWebOrderDownloadedBase

	/// <summary>
	/// Abstract entity over the MultiWebOrderDownloaded table. WebstoreId and WebOrderId are marked
	/// as key fields by DataObjectField and are mirrored into EntityId. All column values live in
	/// entityData, so whole-state swaps such as edit cancel and change cancel replace one reference
	/// instead of each field.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebOrderDownloadedBase : EntityBase,
		BrataTo.Entities.IMultiWebOrderDownloaded , IEntityId< MultiWebOrderDownloadedKey >
	{
		#region MultiWebOrderDownloadedEntityData
		
		/// <summary>
		/// Plain holder of one row's values, its related MultiWebstoreSetup and its EntityState,
		/// kept apart so the entity can clone, back up and restore its whole state at once. A new
		/// instance starts in EntityState.Added, with DownloadDateTime at DateTime.MinValue and
		/// every other field at its type default.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebOrderDownloadedEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public System.Int32 WebstoreId;
			
			/// <summary>
			/// Set only through the OriginalWebstoreId property or by cloning. The WebstoreId
			/// setter leaves it alone, so it can differ from WebstoreId after an edit.
			/// </summary>
			public System.Int32 OriginalWebstoreId;
			
			public System.String WebOrderId;
			
			/// <summary>
			/// Like OriginalWebstoreId, this is untouched by the WebOrderId setter and only changes
			/// through its own property or a copy.
			/// </summary>
			public System.String OriginalWebOrderId;
			
			public System.Int32 WebsiteId;
			
			/// <summary>
			/// Nullable. IsPropertyChanged, HasDataChanged and ValueEquals all treat two nulls as
			/// equal and a null against a number as different.
			/// </summary>
			public System.Int64? BrataToOrderId;
			
			public System.Int64? BrataToOrderNumber;
			
			public System.String Message;
			
			/// <summary>
			/// Starts at DateTime.MinValue, so a fresh record that never gets a download time
			/// compares, hashes and formats with that minimum value.
			/// </summary>
			public System.DateTime DownloadDateTime = DateTime.MinValue;
			
			public System.Boolean UpdatedWebsiteStatus;
			
			public System.Boolean BrataToOrderInvoiced;
			
			/// <summary>
			/// Related setup object, not one of the nine columns. Both Clone overloads copy it
			/// through MakeCopyOf instead of sharing the reference.
			/// </summary>
			BrataTo.Entities.MultiWebstoreSetup _webstoreIdSource;
			#endregion

			#region Clone

			/// <summary>
			/// Creates a new copy of this object.
			/// </summary>
			/// <returns>A new copy of this object.</returns>
			public object Clone() 				
			{
				// Copies field by field. Value types and immutable strings assigned this way leave
				// the clone independent of later edits to this instance.
				MultiWebOrderDownloadedEntityData _tmp = new MultiWebOrderDownloadedEntityData();
				
				_tmp.WebstoreId = this.WebstoreId;
				
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;
				
				_tmp.WebOrderId = this.WebOrderId;
				
				_tmp.OriginalWebOrderId = this.OriginalWebOrderId;
				
				_tmp.WebsiteId = this.WebsiteId;
				
				_tmp.BrataToOrderId = this.BrataToOrderId;
				
				_tmp.BrataToOrderNumber = this.BrataToOrderNumber;
				
				_tmp.Message = this.Message;
				
				_tmp.DownloadDateTime = this.DownloadDateTime;
				
				_tmp.UpdatedWebsiteStatus = this.UpdatedWebsiteStatus;
				
				_tmp.BrataToOrderInvoiced = this.BrataToOrderInvoiced;
				
				// The related setup is copied through MakeCopyOf, which throws
				// NotSupportedException unless it implements ICloneable. With no dictionary of
				// earlier copies, each call makes a fresh copy of the setup.
				if(WebstoreIdSource != null)
				{
					_tmp.WebstoreIdSource = MultiWebOrderDownloadedBase.MakeCopyOf(this.WebstoreIdSource) as BrataTo.Entities.MultiWebstoreSetup;
				}
				// EntityState is copied as well, so the clone reports the same state. This is what
				// lets BeginEdit/CancelEdit and AcceptChanges/CancelChanges bring back the state
				// together with the values.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			/// <summary>
			/// Creates a new copy of this object.
			/// </summary>
			/// <param name="existingCopies">An <see cref="IDictionary" /> of the object and copy, to prevent circular references</param>
			/// <returns>A new copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// if the dictionary is null, create it
				if (existingCopies == null)
				{
					// A Hashtable is created when none is passed, so the lookups below always have
					// a dictionary keyed by original objects and holding their copies.
					existingCopies = new Hashtable();
				}
			
				MultiWebOrderDownloadedEntityData _tmp = new MultiWebOrderDownloadedEntityData();
				
				_tmp.WebstoreId = this.WebstoreId;
				
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;
				
				_tmp.WebOrderId = this.WebOrderId;
				
				_tmp.OriginalWebOrderId = this.OriginalWebOrderId;
				
				_tmp.WebsiteId = this.WebsiteId;
				
				_tmp.BrataToOrderId = this.BrataToOrderId;
				
				_tmp.BrataToOrderNumber = this.BrataToOrderNumber;
				
				_tmp.Message = this.Message;
				
				_tmp.DownloadDateTime = this.DownloadDateTime;
				
				_tmp.UpdatedWebsiteStatus = this.UpdatedWebsiteStatus;
				
				_tmp.BrataToOrderInvoiced = this.BrataToOrderInvoiced;
				
				if(WebstoreIdSource != null)
				{
					// If the setup was already copied during this deep copy, that copy is reused,
					// so every object that referred to the same setup now points at one shared
					// copy.
					if(existingCopies.Contains(WebstoreIdSource))
						_tmp.WebstoreIdSource = existingCopies[WebstoreIdSource] as BrataTo.Entities.MultiWebstoreSetup;
					else
						_tmp.WebstoreIdSource = MultiWebOrderDownloadedBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as BrataTo.Entities.MultiWebstoreSetup;
				}
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
			
			#region WebstoreIdSource

			/// <summary>
			/// Gets or sets the <see cref="MultiWebstoreSetup"/> associated with this <see cref="MultiWebOrderDownloaded"/>.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.MultiWebstoreSetup WebstoreIdSource
			{
				get { return _webstoreIdSource; }
				set { _webstoreIdSource = value; }
			}
			#endregion

			#region EntityState
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// The Added default marks a freshly built holder as new until something sets another
			/// state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion

		#region Variable Declarations
		
		/// <summary>
		/// Current values. EntityState and every property getter and setter go through this
		/// reference, so replacing it swaps the whole visible state in one step.
		/// </summary>
		private MultiWebOrderDownloadedEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then. IsPropertyChanged, HasDataChanged,
		/// GetOriginalEntity and CancelChanges compare with it or restore from it.
		/// </summary>
		private MultiWebOrderDownloadedEntityData _originalData;
		/// <summary>
		/// Snapshot taken by BeginEdit for CancelEdit to restore. It is null outside an edit
		/// because both EndEdit and CancelEdit clear it.
		/// </summary>
		private MultiWebOrderDownloadedEntityData backupData;
		/// <summary>
		/// Key built on the first read of EntityTrackingKey and cached. OnColumnChanging passes
		/// this field, not a fresh key, to EntityManager.StopTracking.
		/// </summary>
		private string entityTrackingKey;			
		/// <summary>
		/// The parent collection is excluded from binary serialization, so a deserialized entity
		/// has no parent collection until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList< MultiWebOrderDownloaded > parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. Repeated BeginEdit calls therefore
		/// keep the first backup, and OnEntityChanged does not notify the parent collection during
		/// the edit.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Column Names
		/// <summary>
		/// These names are used as the property names raised by OnPropertyChanging and
		/// OnPropertyChanged, as keys for per-column last-valid and failed-value tracking, and as
		/// column names in the validation rules.
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnWebstoreId = "WebstoreId";
		public const string ColumnWebOrderId = "WebOrderId";
		public const string ColumnBrataToOrderId = "BrataToOrderId";
		public const string ColumnBrataToOrderNumber = "BrataToOrderNumber";
		public const string ColumnMessage = "Message";
		public const string ColumnDownloadDateTime = "DownloadDateTime";
		public const string ColumnUpdatedWebsiteStatus = "UpdatedWebsiteStatus";
		public const string ColumnBrataToOrderInvoiced = "BrataToOrderInvoiced";
		#endregion

		#region Constructors
		/// <summary>
		/// Starts with empty data in the Added state and no backup, so no edit is in progress.
		/// </summary>
		public MultiWebOrderDownloadedBase()		
		{
			entityData = new MultiWebOrderDownloadedEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns through the public setters rather than the fields, so each value goes through
		/// the change pipeline. The data starts Added, so the Unchanged-to-Changed step never fires
		/// here and the entity stays Added.
		/// </summary>
		public MultiWebOrderDownloadedBase( System.Int32 _websiteId, System.Int32 _webstoreId, System.String _webOrderId, System.Int64? _brataToOrderId, System.Int64? _brataToOrderNumber, System.String _message, System.DateTime _downloadDateTime, System.Boolean _updatedWebsiteStatus, System.Boolean _brataToOrderInvoiced)		
		{
			entityData = new MultiWebOrderDownloadedEntityData();
			backupData = null;

			this.WebsiteId = _websiteId;
			this.WebstoreId = _webstoreId;
			this.WebOrderId = _webOrderId;
			this.BrataToOrderId = _brataToOrderId;
			this.BrataToOrderNumber = _brataToOrderNumber;
			this.Message = _message;
			this.DownloadDateTime = _downloadDateTime;
			this.UpdatedWebsiteStatus = _updatedWebsiteStatus;
			this.BrataToOrderInvoiced = _brataToOrderInvoiced;
		}

		/// <summary>
		/// Builds the concrete MultiWebOrderDownloaded through its parameterless constructor and
		/// the setters. OriginalWebstoreId, OriginalWebOrderId and WebstoreIdSource keep their
		/// defaults. GetOriginalEntity uses this factory to rebuild the saved snapshot.
		/// </summary>
		public static MultiWebOrderDownloaded CreateMultiWebOrderDownloaded(System.Int32 _websiteId, System.Int32 _webstoreId, System.String _webOrderId, System.Int64? _brataToOrderId, System.Int64? _brataToOrderNumber, System.String _message, System.DateTime _downloadDateTime, System.Boolean _updatedWebsiteStatus, System.Boolean _brataToOrderInvoiced)
		{
			MultiWebOrderDownloaded newMultiWebOrderDownloaded = new MultiWebOrderDownloaded();
			newMultiWebOrderDownloaded.WebsiteId = _websiteId;
			newMultiWebOrderDownloaded.WebstoreId = _webstoreId;
			newMultiWebOrderDownloaded.WebOrderId = _webOrderId;
			newMultiWebOrderDownloaded.BrataToOrderId = _brataToOrderId;
			newMultiWebOrderDownloaded.BrataToOrderNumber = _brataToOrderNumber;
			newMultiWebOrderDownloaded.Message = _message;
			newMultiWebOrderDownloaded.DownloadDateTime = _downloadDateTime;
			newMultiWebOrderDownloaded.UpdatedWebsiteStatus = _updatedWebsiteStatus;
			newMultiWebOrderDownloaded.BrataToOrderInvoiced = _brataToOrderInvoiced;
			return newMultiWebOrderDownloaded;
		}
		#endregion

		#region Properties	
			
		#region WebsiteId		

		///<summary>
		/// The WebsiteId
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId; 
			}
			
			set
			{
				
				// Every step runs inside the try, so an exception from bookkeeping, an event
				// handler or change tracking marks this column as failed before it is rethrown.
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnWebsiteId) && this.IsValidWithoutRunningValidation) {
						// The previous value becomes the last valid value only when this column's
						// last update did not fail and the entity currently passes validation. A
						// rejected value therefore never becomes the fallback.
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}				
					// OriginalColumnValueAll receives the incoming value on every call, including
					// calls that change nothing.
					OriginalColumnValueAll = value;
					// CColumnChanging is called before the equality check, so it runs even for an
					// unchanged value. In that case CColumnChanged follows at once with the same
					// value.
					CColumnChanging(MultiWebOrderDownloadedColumn.WebsiteId.ToString(), entityData.WebsiteId);
					if (entityData.WebsiteId == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.WebsiteId.ToString(), value);							
					// For an unchanged value, this column's failure state is cleared only if the
					// value also matches the recorded last valid value. For example, with 7 stored
					// and 7 recorded as last valid, setting 7 clears an earlier failure; if 7 was
					// never recorded as last valid, the failure stays.
					if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}				
					// Unchanged values stop here, so no PropertyChanging, ColumnChanging, state
					// change or parent notification happens. Setting WebsiteId from 5 to 5 leaves
					// an Unchanged entity Unchanged.
					if (entityData.WebsiteId == value)
						return;

					
					// Notifications go out in a fixed order: PropertyChanging, ColumnChanging with
					// old and new values, the write, then ColumnChanged, PropertyChanged and
					// CColumnChanged. Handlers of the changing events therefore still see the old
					// value in entityData.
					this.OnPropertyChanging(ColumnWebsiteId);

					
					// OnColumnChanging may stop tracking the entity under its cached key and
					// raises ColumnChanging. An exception from a handler skips the write.
					OnColumnChanging(MultiWebOrderDownloadedColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;

					// Only Unchanged moves to Changed. Added and any other state are kept, so an
					// entity built in memory stays Added however often it is edited.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.WebsiteId, entityData.WebsiteId);					
					this.OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(MultiWebOrderDownloadedColumn.WebsiteId.ToString(), entityData.WebsiteId);
					// Success clears the entity-wide failure flag, name and error text, along with
					// this column's failed-value entry.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
		
				}
				catch(Exception ex)
				{
					// On failure, the column name and exception message are stored and the column
					// is flagged in the failed list, which the next call's last-valid check reads.
					// If the exception came from a step after the write, the new value is already
					// stored when the exception reaches the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region WebstoreId		

		///<summary>
		/// The WebstoreId
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 WebstoreId
		{
			get
			{
				return entityData.WebstoreId; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnWebstoreId) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.WebstoreId;
						UpdateLastValidValueColumn(ColumnWebstoreId, entityData.WebstoreId);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.WebstoreId.ToString(), entityData.WebstoreId);
					if (entityData.WebstoreId == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.WebstoreId.ToString(), value);							
					if (entityData.WebstoreId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreId))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebstoreId);
					}				
					// Equal integers stop here, so the key object is only touched when the key
					// value really changes.
					if (entityData.WebstoreId == value)
						return;

					
					this.OnPropertyChanging(ColumnWebstoreId);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.WebstoreId, entityData.WebstoreId, value);
					entityData.WebstoreId = value;
					// WebstoreId is a key column, so the new value is also pushed into the
					// EntityId key object, which the EntityId getter creates on first use. The
					// cached EntityTrackingKey is not rebuilt here.
					EntityId.WebstoreId = value;

					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.WebstoreId, entityData.WebstoreId);					
					this.OnPropertyChanged(ColumnWebstoreId);
					CColumnChanged(MultiWebOrderDownloadedColumn.WebstoreId.ToString(), entityData.WebstoreId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebstoreId);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebstoreId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		/// <summary>
		/// Plain accessor over the stored original key, with no events, validation or state change.
		/// Copy assigns it explicitly because the WebstoreId setter never fills it.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebstoreId
		{
			get
			{
				return entityData.OriginalWebstoreId; 
			}
			set
			{
				entityData.OriginalWebstoreId = value;
			}
		}
		#region WebOrderId		

		///<summary>
		/// The WebOrderId
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String WebOrderId
		{
			get
			{
				return entityData.WebOrderId; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnWebOrderId) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.WebOrderId;
						UpdateLastValidValueColumn(ColumnWebOrderId, entityData.WebOrderId);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.WebOrderId.ToString(), entityData.WebOrderId);
					// String == compares contents, so an equal string from another instance counts
					// as unchanged. Null against null is also unchanged, while null against an
					// empty string is a change.
					if (entityData.WebOrderId == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.WebOrderId.ToString(), value);							
					if (entityData.WebOrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebOrderId))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebOrderId);
					}				
					if (entityData.WebOrderId == value)
						return;

					
					this.OnPropertyChanging(ColumnWebOrderId);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.WebOrderId, entityData.WebOrderId, value);
					entityData.WebOrderId = value;
					// As with WebstoreId, the key object mirrors the new value. AddValidationRules
					// registers a not-null rule and a 50-character limit for this column, the same
					// length given in DataObjectField.
					EntityId.WebOrderId = value;

					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.WebOrderId, entityData.WebOrderId);					
					this.OnPropertyChanged(ColumnWebOrderId);
					CColumnChanged(MultiWebOrderDownloadedColumn.WebOrderId.ToString(), entityData.WebOrderId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebOrderId);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebOrderId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebOrderId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		/// <summary>
		/// Like OriginalWebstoreId, a direct accessor. Writing it neither marks the entity Changed
		/// nor touches EntityId.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalWebOrderId
		{
			get
			{
				return entityData.OriginalWebOrderId; 
			}
			set
			{
				entityData.OriginalWebOrderId = value;
			}
		}
		#region BrataToOrderId		

		///<summary>
		/// The BrataToOrderId
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? BrataToOrderId
		{
			get
			{
				return entityData.BrataToOrderId; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnBrataToOrderId) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.BrataToOrderId;
						UpdateLastValidValueColumn(ColumnBrataToOrderId, entityData.BrataToOrderId);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderId.ToString(), entityData.BrataToOrderId);
					// Lifted == on Int64? treats two nulls as equal and a null against any number
					// as different. Setting 42 over 42, or null over null, returns early; null to
					// 42 goes on to the write.
					if(entityData.BrataToOrderId == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderId.ToString(), value);							
					if(entityData.BrataToOrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderId))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderId);
					}				
					if(entityData.BrataToOrderId == value)
						return;

					
					this.OnPropertyChanging(ColumnBrataToOrderId);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderId, entityData.BrataToOrderId, value);
					// This column is not part of the key, so EntityId is not updated.
					entityData.BrataToOrderId = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderId, entityData.BrataToOrderId);					
					this.OnPropertyChanged(ColumnBrataToOrderId);
					CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderId.ToString(), entityData.BrataToOrderId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderId);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region BrataToOrderNumber		

		///<summary>
		/// The BrataToOrderNumber
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? BrataToOrderNumber
		{
			get
			{
				return entityData.BrataToOrderNumber; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnBrataToOrderNumber) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.BrataToOrderNumber;
						UpdateLastValidValueColumn(ColumnBrataToOrderNumber, entityData.BrataToOrderNumber);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderNumber.ToString(), entityData.BrataToOrderNumber);
					// Same lifted nullable comparison as BrataToOrderId. Clearing a stored number
					// to null counts as a change and raises the full event sequence.
					if(entityData.BrataToOrderNumber == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderNumber.ToString(), value);							
					if(entityData.BrataToOrderNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderNumber))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderNumber);
					}				
					if(entityData.BrataToOrderNumber == value)
						return;

					
					this.OnPropertyChanging(ColumnBrataToOrderNumber);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderNumber, entityData.BrataToOrderNumber, value);
					entityData.BrataToOrderNumber = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderNumber, entityData.BrataToOrderNumber);					
					this.OnPropertyChanged(ColumnBrataToOrderNumber);
					CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderNumber.ToString(), entityData.BrataToOrderNumber);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderNumber);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderNumber;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderNumber, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region Message		

		///<summary>
		/// The Message
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Message
		{
			get
			{
				return entityData.Message; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnMessage) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Message;
						UpdateLastValidValueColumn(ColumnMessage, entityData.Message);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.Message.ToString(), entityData.Message);
					// String content comparison, as for WebOrderId. AddValidationRules caps this
					// column at 200 characters, matching its DataObjectField length.
					if (entityData.Message == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.Message.ToString(), value);							
					if (entityData.Message == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMessage))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMessage);
					}				
					if (entityData.Message == value)
						return;

					
					this.OnPropertyChanging(ColumnMessage);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.Message, entityData.Message, value);
					entityData.Message = value;

					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.Message, entityData.Message);					
					this.OnPropertyChanged(ColumnMessage);
					CColumnChanged(MultiWebOrderDownloadedColumn.Message.ToString(), entityData.Message);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMessage);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMessage;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMessage, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region DownloadDateTime		

		///<summary>
		/// The DownloadDateTime
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime DownloadDateTime
		{
			get
			{
				return entityData.DownloadDateTime; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnDownloadDateTime) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.DownloadDateTime;
						UpdateLastValidValueColumn(ColumnDownloadDateTime, entityData.DownloadDateTime);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.DownloadDateTime.ToString(), entityData.DownloadDateTime);
					// DateTime == compares ticks only. A value with the same ticks but a different
					// Kind counts as unchanged, and the stored Kind is kept.
					if(entityData.DownloadDateTime == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.DownloadDateTime.ToString(), value);							
					if(entityData.DownloadDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDownloadDateTime))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDownloadDateTime);
					}				
					if(entityData.DownloadDateTime == value)
						return;

					
					this.OnPropertyChanging(ColumnDownloadDateTime);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.DownloadDateTime, entityData.DownloadDateTime, value);
					entityData.DownloadDateTime = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.DownloadDateTime, entityData.DownloadDateTime);					
					this.OnPropertyChanged(ColumnDownloadDateTime);
					CColumnChanged(MultiWebOrderDownloadedColumn.DownloadDateTime.ToString(), entityData.DownloadDateTime);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDownloadDateTime);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDownloadDateTime;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDownloadDateTime, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region UpdatedWebsiteStatus		

		///<summary>
		/// The UpdatedWebsiteStatus
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UpdatedWebsiteStatus
		{
			get
			{
				return entityData.UpdatedWebsiteStatus; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.UpdatedWebsiteStatus;
						UpdateLastValidValueColumn(ColumnUpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), entityData.UpdatedWebsiteStatus);
					if (entityData.UpdatedWebsiteStatus == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), value);							
					if (entityData.UpdatedWebsiteStatus == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUpdatedWebsiteStatus))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus);
					}				
					// For a Boolean, only a flip from false to true or back reaches the write and
					// event steps.
					if (entityData.UpdatedWebsiteStatus == value)
						return;

					
					this.OnPropertyChanging(ColumnUpdatedWebsiteStatus);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus, value);
					entityData.UpdatedWebsiteStatus = value;

					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus);					
					this.OnPropertyChanged(ColumnUpdatedWebsiteStatus);
					CColumnChanged(MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), entityData.UpdatedWebsiteStatus);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUpdatedWebsiteStatus;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUpdatedWebsiteStatus, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region BrataToOrderInvoiced		

		///<summary>
		/// The BrataToOrderInvoiced
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean BrataToOrderInvoiced
		{
			get
			{
				return entityData.BrataToOrderInvoiced; 
			}
			
			set
			{
				
				try
				{
					// Save original value for validation rules used by Business Logic Layer
					if(!this.LastCellUpdateFailedValue(ColumnBrataToOrderInvoiced) && this.IsValidWithoutRunningValidation) {
						LastValidValue = entityData.BrataToOrderInvoiced;
						UpdateLastValidValueColumn(ColumnBrataToOrderInvoiced, entityData.BrataToOrderInvoiced);
					}				
					OriginalColumnValueAll = value;
					CColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), entityData.BrataToOrderInvoiced);
					if (entityData.BrataToOrderInvoiced == value)
	                	CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), value);							
					if (entityData.BrataToOrderInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderInvoiced))) {
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderInvoiced);
					}				
					if (entityData.BrataToOrderInvoiced == value)
						return;

					
					this.OnPropertyChanging(ColumnBrataToOrderInvoiced);

					
					OnColumnChanging(MultiWebOrderDownloadedColumn.BrataToOrderInvoiced, entityData.BrataToOrderInvoiced, value);
					entityData.BrataToOrderInvoiced = value;

					// A real flip on an Unchanged entity marks it Changed, as for every other
					// column.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderInvoiced, entityData.BrataToOrderInvoiced);					
					this.OnPropertyChanged(ColumnBrataToOrderInvoiced);
					CColumnChanged(MultiWebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), entityData.BrataToOrderInvoiced);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderInvoiced);
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderInvoiced;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderInvoiced, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region WebstoreIdSource	
		
		/// <summary>
		/// Gets or sets the <see cref="MultiWebstoreSetup"/> associated with this <see cref="MultiWebOrderDownloaded"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.MultiWebstoreSetup WebstoreIdSource
		{
			// Delegates to the data holder, so the related setup travels with entityData:
			// BeginEdit backs it up, CancelEdit restores it and CancelChanges replaces it. Setting
			// it raises no events and changes neither EntityState nor WebstoreId.
			get { return entityData.WebstoreIdSource; }
			set { entityData.WebstoreIdSource = value; }
		}
		#endregion
		
		#endregion
		
		protected override void AddValidationRules()
		{
			// Registers three rules: WebOrderId must be non-null and at most 50 characters, and
			// Message at most 200 characters. No rule is added for the other columns. The Message
			// rule uses the column constant as its display name.
			ValidationRules.AddRule( BrataTo.Entities.Validation.CommonRules.NotNull, new BrataTo.Entities.Validation.ValidationRuleArgs(ColumnWebOrderId, "Web Order Id"));
			ValidationRules.AddRule( BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebOrderId, "Web Order Id", 50));
			ValidationRules.AddRule( BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMessage, ColumnMessage, 200));
		}
		
		#region String Properties

		/// <summary>
		/// Gets the name of this entity's mapped Sql Server table.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "MultiWebOrderDownloaded"; }
		}
		
		/// <summary>
		/// Gets the names of this entity's mapped Sql Server table's columns.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so changing one result does not affect later
				// reads. Two entries are written as literals with a capital ID instead of going
				// through the Column constants.
				return new string[] {
					ColumnWebsiteId,
					ColumnWebstoreId,
					"WebOrderID",
					"BrataToOrderID",
					ColumnBrataToOrderNumber,
					ColumnMessage,
					ColumnDownloadDateTime,
					ColumnUpdatedWebsiteStatus,
					ColumnBrataToOrderInvoiced
				};
			}
		}
		#endregion

		#region Events handling	
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Handles the entity's event subscribers list whenever an object is being discarded and is getting reused.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			
			// With events suppressed, the handler is skipped entirely. Copying the delegate to a
			// local before the null check means the call uses the same subscriber list that was
			// checked.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion	
		
		#region IEditableObject Members
		
		/// <summary>
		/// Nested BeginEdit calls keep the first backup, so CancelEdit returns to the state at the
		/// outermost BeginEdit. The backup uses the dictionary-less Clone, which also copies
		/// EntityState and the related setup.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as MultiWebOrderDownloadedEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps the whole data reference, bringing back values, related setup
				// and EntityState as they were at BeginEdit, with no column events raised.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// remove new (non-saved) items from the parent collections
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// A row added through binding whose edit is cancelled is taken out of its
					// list; rows that were not binding-new stay in it.
					this.parentCollection.Remove( (MultiWebOrderDownloaded) this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// State moves only when IsDirty reports changes: a binding-new row becomes Added,
				// and an Unchanged row becomes Changed. Other states are left as the setters set
				// them.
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

                // bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
                // not remove the row from its collection.
                this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion		
		
		#region Parent Property
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// The as cast stores null for anything that is not a TList of this entity type,
				// which also stops OnEntityChanged and CancelEdit from reaching a collection.
				this.parentCollection = value as TList< MultiWebOrderDownloaded>;
			}
		}
		#endregion
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// The parent collection hears of a change only outside an edit and with events on.
			// Column changes made between BeginEdit and EndEdit do not notify it, and EndEdit
			// sends no catch-up notice.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				// fire event for collection to remove from index.			
				this.parentCollection.EntityChanged(this as MultiWebOrderDownloaded);
			}
		}
		#endregion
			
		#region Copy Methods

		#region Copy()
		/// <summary>
        /// Returns a Typed MultiWebOrderDownloaded
        /// </summary>
		protected virtual MultiWebOrderDownloaded Copy(IDictionary existingCopies)
		{
			// A new dictionary starts a fresh copy graph. This entity is registered before its
			// related setup is copied, so a setup that leads back here gets the copy in progress
			// instead of recursing. Hashtable.Add throws ArgumentException if the dictionary
			// already holds this entity.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			// shallow copy entity
			MultiWebOrderDownloaded copy = new MultiWebOrderDownloaded();
			
			existingCopies.Add(this, copy);			
			// Events are suppressed on the copy while the setters run, so its ColumnChanging and
			// ColumnChanged events and parent notification stay quiet. The setters' validation
			// bookkeeping still runs.
			copy.SuppressEntityEvents = true;
			copy.WebsiteId = this.WebsiteId;
			copy.WebstoreId = this.WebstoreId;
			// The original key fields are assigned directly because the WebstoreId and WebOrderId
			// setters do not carry them.
			copy.OriginalWebstoreId = this.OriginalWebstoreId;
			copy.WebOrderId = this.WebOrderId;
			copy.OriginalWebOrderId = this.OriginalWebOrderId;
			copy.BrataToOrderId = this.BrataToOrderId;
			copy.BrataToOrderNumber = this.BrataToOrderNumber;
			copy.Message = this.Message;
			copy.DownloadDateTime = this.DownloadDateTime;
			copy.UpdatedWebsiteStatus = this.UpdatedWebsiteStatus;
			copy.BrataToOrderInvoiced = this.BrataToOrderInvoiced;

			// copy the source property
			if (this.WebstoreIdSource != null)
			{
				// avoid circular reference
				if (existingCopies.Contains(this.WebstoreIdSource))
				{
					copy.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as BrataTo.Entities.MultiWebstoreSetup;
				}
				else
					copy.WebstoreIdSource = MakeCopyOf(this.WebstoreIdSource, existingCopies) as BrataTo.Entities.MultiWebstoreSetup;
			}
			
			// State is copied after all setters run. The copy starts Added and the setters never
			// move Added, so without this step every copy would read Added.
			copy.EntityState = this.EntityState;
			// Event suppression is switched back off, so the returned copy raises events like any
			// other entity.
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
        /// Returns a Typed MultiWebOrderDownloaded
        /// </summary>
		public virtual MultiWebOrderDownloaded Copy()
		{
			// Passing null makes Copy create its own dictionary.
			return this.Copy(null);		
		}
		#endregion Copy()
		
		#region Clone()		
		/// <summary>
		/// Implementation of <see cref="ICloneable" />
		/// </summary>
		/// <returns>A reference to a cloned object</returns>
		public object Clone()
		{
			// ICloneable.Clone returns the same typed copy as Copy(), boxed as object.
			return this.Copy(null);
		}		

		/// <summary>
		/// Clones this Entity
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Shares the caller's dictionary, so a wider deep copy reuses any copies already made.
			return this.Copy(existingCopies);
		}		
		
		/// <summary>
		/// Allows for the cloning of nested and referential types
		/// </summary>
		/// <param name="x">The type to be copied</param>
		/// <returns>An object of the copied type <b>x</b></returns>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null. Anything not ICloneable raises NotSupportedException, so related
			// objects must implement ICloneable to be copied through this overload.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Allows for the cloning of nested and referential types
		/// </summary>
		/// <param name="x">The type to be copied</param>
		/// <returns>An object of the copied type <b>x</b></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the dictionary flows down and shared objects stay
			// shared. A plain ICloneable copy receives no dictionary.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion Clone()		
		
		#region DeepCopy		
		/// <summary>
		/// Returns a Typed MultiWebOrderDownloaded
		/// </summary>
		public virtual  MultiWebOrderDownloaded DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone for this concrete type instead of the
			// field-by-field Copy.
			return EntityHelper.Clone<MultiWebOrderDownloaded>(this as MultiWebOrderDownloaded);
		}
		#endregion		
		
		#endregion Copy Methods
		
		#region Table Specific Methods

        /// <summary>
        /// Any open edit is cancelled first, which can also remove a binding-new row from its list.
        /// The current data is then replaced by a clone of the AcceptChanges snapshot. When no
        /// snapshot exists, it is replaced by fresh data in the Added state with default values.
        /// </summary>
        public override void CancelChanges()
        {
            // discard pending changes
            ((IEditableObject)this).CancelEdit();
            
            // discard changes			
			this.entityData = null;

            if (_originalData != null)
            {
				// The snapshot is cloned rather than shared, so edits after the cancel cannot
				// alter it and a second CancelChanges restores the same values.
				this.entityData = _originalData.Clone() as MultiWebOrderDownloadedEntityData;
				return;
            }

            this.entityData = new MultiWebOrderDownloadedEntityData();
        }

		public override void AcceptChanges()
		{
			// The snapshot is taken after base.AcceptChanges. Any EntityState the base sets
			// through this class's EntityState override, which writes entityData, is therefore
			// captured in the copy.
			base.AcceptChanges();

			_originalData = null;
			// Cloning makes the snapshot independent of later edits, so IsPropertyChanged and
			// HasDataChanged compare against the values at this moment.
			_originalData = this.entityData.Clone() as MultiWebOrderDownloadedEntityData;
		}

		#region IsPropertyChanged
		/// <summary>
		/// Determines whether a specific property has changed from it's original value.
		/// </summary>
		/// <param name="column">The <see cref="MultiWebOrderDownloadedColumn" /> column</param>
		/// <returns>Whether the value is different in this instance.</returns>
		public bool IsPropertyChanged(MultiWebOrderDownloadedColumn column)
		{
			// Each column is compared between entityData and the AcceptChanges snapshot, so the
			// snapshot has to exist. Nullable columns use Object.Equals, which counts two nulls as
			// equal. A column value not listed falls to default and reports false.
			bool _columnChanged = false;
			switch (column)
			{
				case MultiWebOrderDownloadedColumn.WebsiteId:
					_columnChanged = (entityData.WebsiteId != _originalData.WebsiteId);
					break;
				case MultiWebOrderDownloadedColumn.WebstoreId:
					_columnChanged = (entityData.WebstoreId != _originalData.WebstoreId);
					break;
				case MultiWebOrderDownloadedColumn.WebOrderId:
					_columnChanged = (entityData.WebOrderId != _originalData.WebOrderId);
					break;
				case MultiWebOrderDownloadedColumn.BrataToOrderId:
					_columnChanged = 	(!Object.Equals(entityData.BrataToOrderId, _originalData.BrataToOrderId));
					break;
				case MultiWebOrderDownloadedColumn.BrataToOrderNumber:
					_columnChanged = 	(!Object.Equals(entityData.BrataToOrderNumber, _originalData.BrataToOrderNumber));
					break;
				case MultiWebOrderDownloadedColumn.Message:
					_columnChanged = (entityData.Message != _originalData.Message);
					break;
				case MultiWebOrderDownloadedColumn.DownloadDateTime:
					_columnChanged = (entityData.DownloadDateTime != _originalData.DownloadDateTime);
					break;
				case MultiWebOrderDownloadedColumn.UpdatedWebsiteStatus:
					_columnChanged = (entityData.UpdatedWebsiteStatus != _originalData.UpdatedWebsiteStatus);
					break;
				case MultiWebOrderDownloadedColumn.BrataToOrderInvoiced:
					_columnChanged = (entityData.BrataToOrderInvoiced != _originalData.BrataToOrderInvoiced);
					break;
				default:
					break;
			}
			return _columnChanged;
		}
		
		/// <summary>
		/// Determines whether a specific property has changed from it's original value.
		/// </summary>
		/// <param name="columnName">The column name, as defined in the database.</param>
		/// <returns>Whether the value is different in this instance.</returns>
		/// <exception cref="ArgumentException" />
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name to the enum through EntityHelper.GetEnumValue, then reuses the
			// enum overload.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebOrderDownloadedColumn>(columnName));
		}
		#endregion
		
		#region HasDataChanged
		/// <summary>
		/// Determines whether the <see cref="MultiWebOrderDownloaded"/> is different from the version in the database.
		/// </summary>
		/// <returns>Whether any of the values are different in this instance.</returns>
		public bool HasDataChanged()
		{
			// True as soon as any of the nine columns differs from the snapshot, using the same
			// comparisons as IsPropertyChanged. OriginalWebstoreId, OriginalWebOrderId and the
			// related setup are not compared.
			return (
				(entityData.WebsiteId != _originalData.WebsiteId) || 
				(entityData.WebstoreId != _originalData.WebstoreId) || 
				(entityData.WebOrderId != _originalData.WebOrderId) || 
				(!Object.Equals(entityData.BrataToOrderId, _originalData.BrataToOrderId)) || 
				(!Object.Equals(entityData.BrataToOrderNumber, _originalData.BrataToOrderNumber)) || 
				(entityData.Message != _originalData.Message) || 
				(entityData.DownloadDateTime != _originalData.DownloadDateTime) || 
				(entityData.UpdatedWebsiteStatus != _originalData.UpdatedWebsiteStatus) || 
				(entityData.BrataToOrderInvoiced != _originalData.BrataToOrderInvoiced)
				);
		}
		#endregion

		#region GetOriginalEntity
		public MultiWebOrderDownloaded GetOriginalEntity()
		{
			// With a snapshot, builds a new entity from its nine values through the factory. The
			// result is in the Added state and has no original key fields or related setup.
			// Without a snapshot, a copy of the current entity is returned instead.
			if(_originalData != null)
			{
				return MultiWebOrderDownloaded.CreateMultiWebOrderDownloaded(
				    _originalData.WebsiteId
					, _originalData.WebstoreId
					, _originalData.WebOrderId
					, _originalData.BrataToOrderId
					, _originalData.BrataToOrderNumber
					, _originalData.Message
					, _originalData.DownloadDateTime
					, _originalData.UpdatedWebsiteStatus
					, _originalData.BrataToOrderInvoiced
					);
			}
			
			return (BrataTo.Entities.MultiWebOrderDownloaded) this.Clone();
		}
		#endregion	

		#endregion
		#region GetHashCode / Equals	
		#region Equals
		public override bool Equals(Object Object1)
		{
			// Accepts any MultiWebOrderDownloadedBase, including other subclasses, and rejects
			// null and DBNull.Value. It compares the nine column values through ValueEquals rather
			// than by identity.
			return Object1 != null
				&& Object1 != DBNull.Value
				&& Object1 is MultiWebOrderDownloadedBase
				&& ValueEquals(this, (BrataTo.Entities.MultiWebOrderDownloadedBase)Object1);
		}
		#endregion			
		
		#region GetHashCode
		public override int GetHashCode()
		{
			// Combines the nine column hashes with XOR. Null nullable and string columns hash as
			// string.Empty, and non-null nullable numbers hash through their text. Entities equal
			// under ValueEquals get equal hashes. Because current values are read, the hash
			// changes whenever a column changes.
			return (
				WebsiteId.GetHashCode()
				^ WebstoreId.GetHashCode()
				^ (WebOrderId == null ? string.Empty : WebOrderId).GetHashCode()
				^ (BrataToOrderId == null ? string.Empty : BrataToOrderId.ToString()).GetHashCode()
				^ (BrataToOrderNumber == null ? string.Empty : BrataToOrderNumber.ToString()).GetHashCode()
				^ (Message == null ? string.Empty : Message.ToString()).GetHashCode()
				^ DownloadDateTime.GetHashCode()
				^ UpdatedWebsiteStatus.GetHashCode()
				^ BrataToOrderInvoiced.GetHashCode()
				);
		}
		#endregion
		
		#region Equals
		public virtual bool Equals(MultiWebOrderDownloadedBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// A typed null is rejected here before ValueEquals, which would otherwise treat one
			// null as simply unequal anyway.
			return MultiWebOrderDownloadedBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal, and exactly one null is unequal. Otherwise every column is checked
		/// without early exit, and any mismatch makes the result false.
		/// </summary>
		public static bool ValueEquals(MultiWebOrderDownloadedBase Object1, MultiWebOrderDownloadedBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
 
			bool _equals = true;
				
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				_equals = false;
			}
				
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				_equals = false;
			}
				
			if (Object1.WebOrderId != Object2.WebOrderId)
			{
				_equals = false;
			}
				
			// Nullable columns match when both hold the same value or both are null. For example,
			// 10 and 10, or null and null, keep the result true, while null and 10 make it false.
			if (Object1.BrataToOrderId != null && Object2.BrataToOrderId != null)
			{
				if (Object1.BrataToOrderId != Object2.BrataToOrderId)
				{
					_equals = false;
				}
			}
			else if (Object1.BrataToOrderId == null ^ Object2.BrataToOrderId == null)
			{
				_equals = false;
			}
				
			if (Object1.BrataToOrderNumber != null && Object2.BrataToOrderNumber != null)
			{
				if (Object1.BrataToOrderNumber != Object2.BrataToOrderNumber)
				{
					_equals = false;
				}
			}
			else if (Object1.BrataToOrderNumber == null ^ Object2.BrataToOrderNumber == null)
			{
				_equals = false;
			}
				
			// Message follows the same null rules, with string content comparison when both are
			// set.
			if (Object1.Message != null && Object2.Message != null)
			{
				if (Object1.Message != Object2.Message)
				{
					_equals = false;
				}
			}
			else if (Object1.Message == null ^ Object2.Message == null)
			{
				_equals = false;
			}
				
			// DateTime comparison uses ticks, the same test the setter uses to decide that a value
			// is unchanged.
			if (Object1.DownloadDateTime != Object2.DownloadDateTime)
			{
				_equals = false;
			}
				
			if (Object1.UpdatedWebsiteStatus != Object2.UpdatedWebsiteStatus)
			{
				_equals = false;
			}
				
			if (Object1.BrataToOrderInvoiced != Object2.BrataToOrderInvoiced)
			{
				_equals = false;
			}
			
			return _equals;
		}
		#endregion
		#endregion
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region IComponent Interface

		/// <summary>
		/// Backing storage for the component Site; within this class only the accessor reads or
		/// writes it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the <see cref="ISite"/> associated with this <see cref="MultiWebOrderDownloaded"/>.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Event that is fired when the entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the entity
		/// </summary>
		/// <remarks>
		/// <c>MultiWebOrderDownloaded.Dispose()</c>, invoked by IDisposable.Dispose, is the implementing class's
		/// opportunity to explicitly release unmanaged resources. In this function, you also 
		/// should call Dispose() on any member fields that implement IDisposable.
		/// </remarks>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers already see
			// ParentCollection as null.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Disposes the entity.
		/// </summary>
		/// <param name="disposing">Whether the call comes from user code.</param>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed is raised only on the explicit path, when disposing is true.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion		
	
		#region IEntityId< MultiWebOrderDownloadedKey > Members
		
		[XmlIgnore]
		public virtual MultiWebOrderDownloadedKey EntityId
		{
			get
			{
				// Created lazily from this entity on first read, so the WebstoreId and WebOrderId
				// setters always have a key object to update.
				if (_entityId == null)
					_entityId = new MultiWebOrderDownloadedKey(this);
				
				return _entityId; 
			}
			set
			{
				// An assigned key is bound to this entity before it is stored. Assigning null
				// clears it, and the next read builds a new key from this entity.
				if (value != null) value.Entity = this;
				
				_entityId = value as MultiWebOrderDownloadedKey;
			}
		}
		private MultiWebOrderDownloadedKey _entityId = null;
		
		#endregion
		
		#region EntityState
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in entityData, so swapping entityData during CancelEdit or CancelChanges
			// also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached; for example, WebstoreId 3 and WebOrderId A12 give
				// MultiWebOrderDownloaded|3|A12. Later key changes do not rebuild it. WebOrderId
				// must be non-null on the first read because ToString is called on it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("MultiWebOrderDownloaded")
					.Append("|").Append( this.WebstoreId.ToString() )
					.Append("|").Append( this.WebOrderId.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key can be replaced but not reset to
				// force a rebuild.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
	
		#region ToString Method
		public override string ToString()
		{
			// Placeholders 0 to 8 are the columns, 9 is a newline, 10 is the runtime type and 11
			// is an error line that stays empty when Error has no text. Null numbers and a null
			// Message print as empty text. The invariant culture keeps number and date text the
			// same on every machine.
			return string.Format(
				CultureInfo.InvariantCulture
				, "{10}{9}- WebsiteId: {0}{9}- WebstoreId: {1}{9}- WebOrderId: {2}{9}- BrataToOrderId: {3}{9}- BrataToOrderNumber: {4}{9}- Message: {5}{9}- DownloadDateTime: {6}{9}- UpdatedWebsiteStatus: {7}{9}- BrataToOrderInvoiced: {8}{9}{11}"
				, this.WebsiteId
				, this.WebstoreId
				, this.WebOrderId
				, (BrataToOrderId == null ? string.Empty : BrataToOrderId.ToString())
				, (BrataToOrderNumber == null ? string.Empty : BrataToOrderNumber.ToString())
				, (Message == null ? string.Empty : Message.ToString())
				, this.DownloadDateTime
				, this.UpdatedWebsiteStatus
				, this.BrataToOrderInvoiced
				, System.Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion

		#region Events handling		

		#region OnColumnChanging
		public virtual void OnColumnChanging(MultiWebOrderDownloadedColumn column)
		{
			// Shorthand overloads pass null for the value and new value they do not receive.
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(MultiWebOrderDownloadedColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(MultiWebOrderDownloadedColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(MultiWebOrderDownloadedColumn column, object value, object newValue)
		{
			// replace the old EntityTrackingKey if necessary
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Runs on every real column change, not only for the key columns. The key passed
				// is the cached field, which is still null if EntityTrackingKey was never read.
				EntityManager.StopTracking(entityTrackingKey);
			}

           // cache original value
           OriginalColumnValue = value;

			// fire event
			if (!this.SuppressEntityEvents)
			{
				MultiWebOrderDownloadedEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					// The old and new values both go into the event args, so handlers can inspect
					// them before entityData is written.
					handler(this, new MultiWebOrderDownloadedEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		public virtual void OnColumnChanged(MultiWebOrderDownloadedColumn column, object value)
		{
			// fire event
			if (!this.SuppressEntityEvents)
			{
				MultiWebOrderDownloadedEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					// Only the new value reaches ColumnChanged handlers. The parent collection is
					// then notified through OnEntityChanged, and both steps are skipped when
					// events are suppressed.
					handler(this, new MultiWebOrderDownloadedEventArgs(column, value));
				}

				this.OnEntityChanged();
			}

		}
		#endregion		
		
		/// <summary>
		/// Occurs when a column value is being changed.
		/// </summary>
		///	<remark>
		///	You can also hook on to the <see cref="OnColumnChanging(MultiWebOrderDownloadedColumn, object, object)" /> method to intercept this event.
		/// </remark>
		[field:NonSerialized]
		public event MultiWebOrderDownloadedEventHandler ColumnChanging;
			
		/// <summary>
		/// Occurs after a column value has been changed.
		/// </summary>
		///	<remark>
		///	You can also hook on to the <see cref="OnColumnChanged(MultiWebOrderDownloadedColumn, object)" /> method to intercept this event.
		/// </remark>
		[field:NonSerialized]	
		public event MultiWebOrderDownloadedEventHandler ColumnChanged;		
		#endregion
	}
	#endregion
}

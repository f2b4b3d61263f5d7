/*
 * Holds one row of the WebsiteSynchDetail table as an editable, bindable entity. Every column
 * value lives in a nested WebsiteSynchDetailEntityData object, and the public properties read and
 * write through it. Each column setter records the prior value with base-class helpers and raises
 * changing and changed notifications. It also moves EntityState from Unchanged to Changed on a
 * real change, and the three key setters mirror into the cached WebsiteSynchDetailKey. Three data
 * snapshots are kept: entityData (current), _originalData (taken by AcceptChanges, used by
 * CancelChanges, IsPropertyChanged and HasDataChanged) and backupData (taken by BeginEdit,
 * restored by CancelEdit).
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base WebsiteSynchDetail Entity - Foundation for the WebsiteSynchDetail Entity
	///</summary>
	[ToolboxItem(false), DataObject(true), Serializable, CLSCompliant(true)]
	public abstract class WebsiteSynchDetailBase : EntityBase, IWebsiteSynchDetail, IEntityId< WebsiteSynchDetailKey >
	{
		#region Variable Declarations
		/// <summary>
		/// Internal variable for the entity data
		/// </summary>
		WebsiteSynchDetailEntityData entityData;

		/// <summary>
		/// Backup of original data before changes
		/// </summary>
		WebsiteSynchDetailEntityData _originalData;
		
		/// <summary>
		/// Backup of data for transactions
		/// </summary>
		WebsiteSynchDetailEntityData backupData;
		
		/// <summary>
		/// Entity Tracking Key
		/// </summary>
		string entityTrackingKey;

		/// <summary>
		/// Parent Collection
		/// </summary>
		[NonSerialized]
		TList<WebsiteSynchDetail> parentCollection;

		/// <summary>
		/// Flag for whether transaction has begun/completed
		/// </summary>
		bool inTxn;

		/// <summary>
		/// Static Column Names
		/// </summary>
		public const string ColumnTableId = "TableId";
		/// <summary>
		/// These names are handed to the base-class tracking helpers and to
		/// OnPropertyChanging/OnPropertyChanged, so they must stay equal to the property names they
		/// stand for.
		/// </summary>
		public const string ColumnRecordId = "RecordId";
		public const string ColumnRecordTs = "RecordTs";
		public const string ColumnLastActionId = "LastActionId";
		public const string ColumnTs = "Ts";
		public const string ColumnParentRecordId = "ParentRecordId";
		public const string ColumnRecordTypeId = "RecordTypeId";
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnWebId = "WebId";
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebsiteSynchDetailBase class.
		/// </summary>
		public WebsiteSynchDetailBase() : base()
		{
			// Each instance starts with a fresh data holder whose EntityState defaults to Added
			// (see currentEntityState), so a newly built entity counts as a new row until
			// something sets another state.
			entityData = new WebsiteSynchDetailEntityData();
			// No edit transaction is open yet; only IEditableObject.BeginEdit fills backupData.
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the BrataTo.Entities.WebsiteSynchDetail class.
		/// </summary>
		public WebsiteSynchDetailBase(System.Byte _tableId, System.Int64 _recordId, System.Byte[] _recordTs, System.Byte _lastActionId, System.Nullable<System.Int64> _parentRecordId, System.Nullable<System.Byte> _recordTypeId, System.Int32 _websiteId, System.String _webId) : this()
		{
			// Values go through the public setters rather than into entityData directly, so change
			// tracking and events run for each one; because the holder starts as Added, the
			// Unchanged-to-Changed step in the setters never fires here and the state stays Added.
			this.TableId = _tableId;
			this.RecordId = _recordId;
			this.RecordTs = _recordTs;
			this.LastActionId = _lastActionId;
			this.ParentRecordId = _parentRecordId;
			this.RecordTypeId = _recordTypeId;
			this.WebsiteId = _websiteId;
			this.WebId = _webId;
		}
				
		/// <summary>
		/// Initializes a new instance of the BrataTo.Entities.WebsiteSynchDetail class.
		/// </summary>
		public static WebsiteSynchDetail CreateWebsiteSynchDetail(System.Byte _tableId, System.Int64 _recordId, System.Byte[] _recordTs, System.Byte _lastActionId, System.Nullable<System.Int64> _parentRecordId, System.Nullable<System.Byte> _recordTypeId, System.Int32 _websiteId, System.String _webId)
		{
			// Builds the concrete WebsiteSynchDetail type, since the base is abstract;
			// GetOriginalEntity rebuilds entities through this method. Ts is not a parameter, so
			// the returned object's Ts stays null.
			WebsiteSynchDetail newWebsiteSynchDetail = new WebsiteSynchDetail();
			newWebsiteSynchDetail.TableId = _tableId;
			newWebsiteSynchDetail.RecordId = _recordId;
			newWebsiteSynchDetail.RecordTs = _recordTs;
			newWebsiteSynchDetail.LastActionId = _lastActionId;
			newWebsiteSynchDetail.ParentRecordId = _parentRecordId;
			newWebsiteSynchDetail.RecordTypeId = _recordTypeId;
			newWebsiteSynchDetail.WebsiteId = _websiteId;
			newWebsiteSynchDetail.WebId = _webId;
			return newWebsiteSynchDetail;
		}

		#endregion
		
		#region Properties

		#region DataID

		/// <summary>
		/// First part of the three-column primary key (with RecordId and WebsiteId), not an
		/// identity and not nullable; these three columns feed EntityId and EntityTrackingKey.
		/// </summary>
		[DataObjectField(true, false, false), Bindable(true), Description("")]
		public virtual System.Byte TableId
		{
			get
			{
				return entityData.TableId; 
			}
			set
			{
				// get the original value
				try
				{
					// The current value is saved as the last valid one only when
					// LastCellUpdateFailedValue reports nothing for this column and
					// IsValidWithoutRunningValidation is true, so after a failed update the
					// earlier saved value is kept.
					if (!this.LastCellUpdateFailedValue(ColumnTableId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TableId;
						this.UpdateLastValidValueColumn(ColumnTableId, entityData.TableId);
					}
					
					// The incoming value is handed to the base class before any comparison, so it
					// is recorded even when the assignment turns out to change nothing.
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.TableId.ToString(), entityData.TableId);

					// Assigning the value already held still raises CColumnChanged with it, but no
					// property or column events fire and the state is left alone.
					if (entityData.TableId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.TableId.ToString(), value);
					}

					// Clears the failure markers when the value is unchanged and equals the stored
					// last valid value. Example: TableId holds 3, a later assignment throws in a
					// ColumnChanging handler so 3 stays stored, then assigning 3 again matches
					// both and resets LastCellUpdateFailed.
					if (entityData.TableId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTableId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTableId);
					}

					// Only a real change runs the full sequence: changing notifications with old
					// and new value, the store, the key update, the state change, changed
					// notifications, then clearing of failure markers.
					if (entityData.TableId != value)
					{
						OnPropertyChanging(ColumnTableId);
						// A ColumnChanging handler that throws stops the setter here, before
						// entityData is written, and the exception reaches the catch block below.
						OnColumnChanging(WebsiteSynchDetailColumn.TableId, entityData.TableId, value);
						entityData.TableId = value;
						// Keeps the key object in step with the stored value; reading EntityId
						// creates the key on first use, so this line can allocate it.
						EntityId.TableId = value;
						// Only Unchanged moves to Changed; an entity still marked Added or in any
						// other state keeps that state.
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						// OnColumnChanged also forwards the change to the parent list through
						// OnEntityChanged, unless events are suppressed or an edit transaction is
						// open.
						OnColumnChanged(WebsiteSynchDetailColumn.TableId, entityData.TableId);
						OnPropertyChanged(ColumnTableId);
						CColumnChanged(WebsiteSynchDetailColumn.TableId.ToString(), entityData.TableId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTableId);
					}
				} 
				catch (Exception Ex)
				{
					// Any exception from the steps above marks this column as the failed one,
					// keeps the exception message and enters the column in the failed list before
					// rethrowing. If the throw came after the store, for example from a
					// ColumnChanged handler, the new value is already in entityData.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTableId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnTableId, true);
					throw Ex; 
				}
			}
		}
		/// <summary>
		/// Simplified access to the original data and to be used 
		///  WebsiteSynchDetail.OriginalTableId instead of WebsiteSynchDetailBase.OriginalTableId
		/// </summary>
		[Browsable(false)]
		public virtual System.Byte OriginalTableId
		{
			get
			{
				// Reads a separate slot of entityData that the TableId setter never writes; only
				// this property's setter and the data clones change it.
				return entityData.OriginalTableId; 
			}
			set
			{
				entityData.OriginalTableId = value;
			}
		}
		
		#endregion
		

		#region RecordId

		/// <summary>
		/// Second primary key part; the setter follows the same sequence as TableId and mirrors the
		/// value into EntityId.
		/// </summary>
		[DataObjectField(true, false, false), Bindable(true), Description("")]
		public virtual System.Int64 RecordId
		{
			get
			{
				return entityData.RecordId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecordId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecordId;
						this.UpdateLastValidValueColumn(ColumnRecordId, entityData.RecordId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.RecordId.ToString(), entityData.RecordId);

					if (entityData.RecordId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.RecordId.ToString(), value);
					}

					if (entityData.RecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordId);
					}

					if (entityData.RecordId != value)
					{
						OnPropertyChanging(ColumnRecordId);
						OnColumnChanging(WebsiteSynchDetailColumn.RecordId, entityData.RecordId, value);
						entityData.RecordId = value;
						// Updates the key object, but the cached EntityTrackingKey string, once
						// built, still holds the old RecordId.
						EntityId.RecordId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.RecordId, entityData.RecordId);
						OnPropertyChanged(ColumnRecordId);
						CColumnChanged(WebsiteSynchDetailColumn.RecordId.ToString(), entityData.RecordId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecordId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnRecordId, true);
					throw Ex; 
				}
			}
		}
		/// <summary>
		/// Simplified access to the original data and to be used 
		///  WebsiteSynchDetail.OriginalRecordId instead of WebsiteSynchDetailBase.OriginalRecordId
		/// </summary>
		[Browsable(false)]
		public virtual System.Int64 OriginalRecordId
		{
			get
			{
				// Independent slot that the RecordId setter leaves untouched; Copy fills it
				// explicitly.
				return entityData.OriginalRecordId; 
			}
			set
			{
				entityData.OriginalRecordId = value;
			}
		}
		
		#endregion
		

		#region RecordTs

		/// <summary>
		/// Nullable byte-array column. The == and != tests in this setter compare array references,
		/// so assigning a different array with the same bytes runs the full change sequence, while
		/// ValueEquals compares contents.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.Byte[] RecordTs
		{
			get
			{
				return entityData.RecordTs; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecordTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecordTs;
						this.UpdateLastValidValueColumn(ColumnRecordTs, entityData.RecordTs);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);

					if (entityData.RecordTs == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.RecordTs.ToString(), value);
					}

					// The same reference test is applied against the stored last valid value.
					if (entityData.RecordTs == value && value == GetLastValidValueColumnValue(ColumnRecordTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}

					// Not a key column, so EntityId is left untouched in the change branch.
					if (entityData.RecordTs != value)
					{
						OnPropertyChanging(ColumnRecordTs);
						OnColumnChanging(WebsiteSynchDetailColumn.RecordTs, entityData.RecordTs, value);
						entityData.RecordTs = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.RecordTs, entityData.RecordTs);
						OnPropertyChanged(ColumnRecordTs);
						CColumnChanged(WebsiteSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs); 
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecordTs;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnRecordTs, true);
					throw Ex; 
				}
			}
		}
		#endregion
		

		#region LastActionId

		/// <summary>
		/// Required byte column outside the key; the setter keeps the common sequence but never
		/// touches EntityId.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(true), Description("")]
		public virtual System.Byte LastActionId
		{
			get
			{
				return entityData.LastActionId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLastActionId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LastActionId;
						this.UpdateLastValidValueColumn(ColumnLastActionId, entityData.LastActionId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);

					if (entityData.LastActionId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.LastActionId.ToString(), value);
					}

					if (entityData.LastActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastActionId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}

					if (entityData.LastActionId != value)
					{
						OnPropertyChanging(ColumnLastActionId);
						OnColumnChanging(WebsiteSynchDetailColumn.LastActionId, entityData.LastActionId, value);
						entityData.LastActionId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.LastActionId, entityData.LastActionId);
						OnPropertyChanged(ColumnLastActionId);
						CColumnChanged(WebsiteSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLastActionId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnLastActionId, true);
					throw Ex; 
				}
			}
		}
		#endregion
		

		#region Ts

		/// <summary>
		/// Nullable byte-array column handled like RecordTs. It is the only column that neither the
		/// constructor nor CreateWebsiteSynchDetail accepts, so it is set only by direct assignment
		/// or Copy.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.Ts.ToString(), entityData.Ts);

					if (entityData.Ts == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.Ts.ToString(), value);
					}

					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts != value)
					{
						OnPropertyChanging(ColumnTs);
						OnColumnChanging(WebsiteSynchDetailColumn.Ts, entityData.Ts, value);
						entityData.Ts = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.Ts, entityData.Ts);
						OnPropertyChanged(ColumnTs);
						CColumnChanged(WebsiteSynchDetailColumn.Ts.ToString(), entityData.Ts); 
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnTs, true);
					throw Ex; 
				}
			}
		}
		#endregion
		
		#region ParentRecordId

		/// <summary>
		/// Nullable long. The == and != below use lifted nullable comparison: null equals null and
		/// null differs from every value, so changing null to 0 counts as a change.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.Nullable<System.Int64> ParentRecordId
		{
			get
			{
				return entityData.ParentRecordId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnParentRecordId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ParentRecordId;
						this.UpdateLastValidValueColumn(ColumnParentRecordId, entityData.ParentRecordId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);

					if (entityData.ParentRecordId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.ParentRecordId.ToString(), value);
					}

					if (entityData.ParentRecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnParentRecordId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnParentRecordId);
					}

					if (entityData.ParentRecordId != value)
					{
						OnPropertyChanging(ColumnParentRecordId);
						OnColumnChanging(WebsiteSynchDetailColumn.ParentRecordId, entityData.ParentRecordId, value);
						entityData.ParentRecordId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.ParentRecordId, entityData.ParentRecordId);
						OnPropertyChanged(ColumnParentRecordId);
						CColumnChanged(WebsiteSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnParentRecordId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnParentRecordId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnParentRecordId, true);
					throw Ex; 
				}
			}
		}
		#endregion
		
		#region RecordTypeId

		/// <summary>
		/// Nullable byte column with the same lifted comparisons as ParentRecordId; it has no
		/// original slot and is not part of the key.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.Nullable<System.Byte> RecordTypeId
		{
			get
			{
				return entityData.RecordTypeId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecordTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecordTypeId;
						this.UpdateLastValidValueColumn(ColumnRecordTypeId, entityData.RecordTypeId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);

					if (entityData.RecordTypeId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.RecordTypeId.ToString(), value);
					}

					if (entityData.RecordTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
					}

					if (entityData.RecordTypeId != value)
					{
						OnPropertyChanging(ColumnRecordTypeId);
						OnColumnChanging(WebsiteSynchDetailColumn.RecordTypeId, entityData.RecordTypeId, value);
						entityData.RecordTypeId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.RecordTypeId, entityData.RecordTypeId);
						OnPropertyChanged(ColumnRecordTypeId);
						CColumnChanged(WebsiteSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecordTypeId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnRecordTypeId, true);
					throw Ex; 
				}
			}
		}
		#endregion
		
		#region WebsiteId

		/// <summary>
		/// Third primary key part. The setter mirrors it into EntityId but does not touch
		/// WebsiteIdSource, which is held separately in entityData.
		/// </summary>
		[DataObjectField(true, false, false), Bindable(true), Description("")]
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnWebsiteId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebsiteId;
						this.UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.WebsiteId.ToString(), entityData.WebsiteId);

					if (entityData.WebsiteId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.WebsiteId.ToString(), value);
					}

					if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}

					if (entityData.WebsiteId != value)
					{
						OnPropertyChanging(ColumnWebsiteId);
						OnColumnChanging(WebsiteSynchDetailColumn.WebsiteId, entityData.WebsiteId, value);
						entityData.WebsiteId = value;
						// With this line all three key parts (TableId, RecordId, WebsiteId) are
						// kept in EntityId.
						EntityId.WebsiteId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.WebsiteId, entityData.WebsiteId);
						OnPropertyChanged(ColumnWebsiteId);
						CColumnChanged(WebsiteSynchDetailColumn.WebsiteId.ToString(), entityData.WebsiteId);
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnWebsiteId, true);
					throw Ex; 
				}
			}
		}
		/// <summary>
		/// Simplified access to the original data and to be used 
		///  WebsiteSynchDetail.OriginalWebsiteId instead of WebsiteSynchDetailBase.OriginalWebsiteId
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebsiteId
		{
			get
			{
				return entityData.OriginalWebsiteId; 
			}
			set
			{
				entityData.OriginalWebsiteId = value;
			}
		}
		
		#endregion
		
		#region WebId

		/// <summary>
		/// Nullable string column. The 50-character limit is checked by the rule registered in
		/// AddValidationRules, not by this setter.
		/// </summary>
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual System.String WebId
		{
			get
			{
				return entityData.WebId; 
			}
			set
			{
				// get the original value
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnWebId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebId;
						this.UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebsiteSynchDetailColumn.WebId.ToString(), entityData.WebId);

					// String == compares contents, so assigning an equal string that is a
					// different instance counts as no change.
					if (entityData.WebId == value)
					{
						CColumnChanged(WebsiteSynchDetailColumn.WebId.ToString(), value);
					}

					if (entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebId);
					}

					if (entityData.WebId != value)
					{
						OnPropertyChanging(ColumnWebId);
						OnColumnChanging(WebsiteSynchDetailColumn.WebId, entityData.WebId, value);
						entityData.WebId = value;
						if (entityData.EntityState == EntityState.Unchanged)
						{
							entityData.EntityState = EntityState.Changed;
						}
						OnColumnChanged(WebsiteSynchDetailColumn.WebId, entityData.WebId);
						OnPropertyChanged(ColumnWebId);
						CColumnChanged(WebsiteSynchDetailColumn.WebId.ToString(), entityData.WebId); 
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebId);
					}
				} 
				catch (Exception Ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebId;
					base.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList (ColumnWebId, true);
					throw Ex; 
				}
			}
		}
		#endregion
		
		#region WebsiteIdSource	- Composite Many To One

		/// <summary>
		/// Stores the MultiWebsiteSetup parent inside entityData, so edit and accept snapshots
		/// carry it along; assigning it raises no events and leaves EntityState as it is.
		/// </summary>
		[XmlIgnore, Bindable(true), Browsable(false)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{
				return entityData.WebsiteIdSource;
			}
			set
			{	
				entityData.WebsiteIdSource = value;
			}
		}
		#endregion

		#endregion
		
		#region String Properties
		protected override void AddValidationRules()
		{
			// Registers the only rule here: WebId may hold at most 50 characters, labelled "Web
			// Id".
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(WebsiteSynchDetail.ColumnWebId, "Web Id", 50));
		}
		#endregion
		

		#region Source Foreign Key Property

		/// <summary>
		/// Gets the name of the database table associated with the entity type.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "WebsiteSynchDetail"; }
		}

		/// <summary>
		/// Gets the column names of the database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller may change the returned array
				// without affecting later calls.
				return new string[] { "TableID", "RecordID", "RecordTS", "LastActionID", "TS", "ParentRecordID", "RecordTypeID", WebsiteSynchDetail.ColumnWebsiteId, WebsiteSynchDetail.ColumnWebId };
			}
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while SuppressEntityEvents is set, as it is while Copy fills a new
			// entity.
			if (SuppressEntityEvents) return;

			// The delegate is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation.
			var handler = CancelAddNew;
			if (handler != null) handler(this, EventArgs.Empty);
		}

		/// <summary>
		/// Represents the method that handles the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion


		#region IEditableObject Methods


		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a transaction takes a snapshot; nested calls do nothing,
			// so CancelEdit restores the values from before the outermost BeginEdit.
			if (!inTxn)
			{
				// The snapshot shares the byte arrays and string with entityData, but
				// WebsiteIdSource is cloned through MakeCopyOf.
				this.backupData = this.entityData.Clone() as WebsiteSynchDetailEntityData; 
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Restores the snapshot by swapping entityData as a whole, so no column events fire
			// and EntityState returns to its value at BeginEdit.
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row that was added through binding and then cancelled is also removed from its
				// parent list, so an abandoned new row does not stay there.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as WebsiteSynchDetail);
					}
				}
			}
		}


		void IEditableObject.EndEdit()
		{
			// Commits the edit by dropping the snapshot and settling EntityState. Example: a
			// binding-new row with IsDirty true becomes Added; an existing Unchanged row with
			// IsDirty true becomes Changed; with IsDirty false the state is left alone.
			if (inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
				if (this.bindingIsNew)
				{
						entityData.EntityState = EntityState.Added;
						this.bindingIsNew = false;
				}
				else if (this.entityData.EntityState == EntityState.Unchanged)
				{
							this.entityData.EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes this row from the parent list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion


	/// <summary>
	/// Gets or sets the member that contains as collection of the current entity instance.
	/// </summary>
	[XmlIgnore, Browsable(false)]
	public override object ParentCollection
	{
		get { return parentCollection; }
		// Any object that is not a TList<WebsiteSynchDetail> becomes null through the as cast, and
		// OnEntityChanged then has no list to notify.
		set { parentCollection = value as TList<WebsiteSynchDetail>; }
	}
		
		private void OnEntityChanged()
		{
			// Changes made between BeginEdit and EndEdit are not forwarded, because inTxn is true
			// during that span; the list also hears nothing when events are suppressed or no list
			// is attached.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebsiteSynchDetail);
			}
		}

		#region Clone Methods

		protected virtual WebsiteSynchDetail Copy(IDictionary existingCopies)
		{
			// Shares existingCopies across a graph copy so a parent referenced from several
			// entities is cloned only once; a null dictionary starts a new Hashtable.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			WebsiteSynchDetail newWebsiteSynchDetail = new WebsiteSynchDetail();
			// This entity is registered before its parent is copied, so a parent that refers back
			// can find this copy instead of recursing; with a Hashtable, Add throws if this entity
			// is already in it.
			existingCopies.Add(this, newWebsiteSynchDetail);
			// Suppressing events keeps the setters below from raising notifications or reaching a
			// parent list while the copy is filled.
			newWebsiteSynchDetail.SuppressEntityEvents = true;
			newWebsiteSynchDetail.TableId = this.TableId;
			// The Original* slots are copied explicitly because the column setters never fill
			// them.
			newWebsiteSynchDetail.OriginalTableId = this.OriginalTableId;
			newWebsiteSynchDetail.RecordId = this.RecordId;
			newWebsiteSynchDetail.OriginalRecordId = this.OriginalRecordId;
			// Byte arrays are copied by reference, so the copy and the source share the same
			// RecordTs and Ts arrays.
			newWebsiteSynchDetail.RecordTs = this.RecordTs;
			newWebsiteSynchDetail.LastActionId = this.LastActionId;
			newWebsiteSynchDetail.Ts = this.Ts;
			newWebsiteSynchDetail.ParentRecordId = this.ParentRecordId;
			newWebsiteSynchDetail.RecordTypeId = this.RecordTypeId;
			newWebsiteSynchDetail.WebsiteId = this.WebsiteId;
			newWebsiteSynchDetail.OriginalWebsiteId = this.OriginalWebsiteId;
			newWebsiteSynchDetail.WebId = this.WebId;
			if(this.WebsiteIdSource != null)
			{
				// A parent already copied within this graph is reused; otherwise it is cloned with
				// the same dictionary.
				if(existingCopies.Contains(this.WebsiteIdSource)) 
				{ 
					newWebsiteSynchDetail.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					newWebsiteSynchDetail.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
			}
			// Assigned after all setters have run, so the copy's state matches the source whatever
			// state the setters left.
			newWebsiteSynchDetail.EntityState = this.EntityState;
			// Events are switched back on only after every field is set, so the copy raises events
			// only for later changes.
			newWebsiteSynchDetail.SuppressEntityEvents = false;
			
			return newWebsiteSynchDetail;
		}
		/// <summary>
		/// Creates a new <see cref="WebsiteSynchDetail"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="WebsiteSynchDetail"/> instance that is a copy of this instance.</returns>
		public virtual WebsiteSynchDetail Copy()
		{
			// A fresh dictionary is used, so shared parents are deduplicated only within this one
			// copy.
			return this.Copy(null);
		}
		/// <summary>
		/// Create a clone of this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		/// <summary>
		/// Create a clone of this instance.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer graph copy pass in its dictionary, so entities already copied are
			// reused.
			return this.Copy(existingCopies);
		}
		/// <summary>
		/// Create a clone the specified object and return a strongly typed instance.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any other object without ICloneable throws
			// NotSupportedException.
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable)x).Clone();
			// Throw an exception if the passed object is not Cloneable
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Create a clone the specified object and return a strongly typed instance.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the shared dictionary is passed on; an object with
			// only ICloneable is cloned without it, so objects it refers to may be copied more
			// than once.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
			// Throw an exception if the passed object is not Cloneable
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		/// <summary>
		/// Create a clone of this instance.
		/// </summary>
		public virtual WebsiteSynchDetail DeepCopy()
		{
			return EntityHelper.Clone(this as WebsiteSynchDetail);
		}
		#endregion
		
		#region IsDirty / IsPropertyChanged / ClearProperty Methods
		/// <summary>
		//  Cancels all changes to the <see cref="WebsiteSynchDetail"/> this instance's properties.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open edit is cancelled first, then the current values are thrown away. With a
			// snapshot from AcceptChanges, the entity gets a clone of it, so later edits leave the
			// snapshot intact; without one it becomes an empty holder in the Added state.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as WebsiteSynchDetailEntityData;
			}
			else
			{
				entityData = new WebsiteSynchDetailEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base acceptance runs first, so the snapshot taken below carries whatever
			// EntityState the base leaves.
			base.AcceptChanges();

			_originalData = null;
			// This snapshot is what IsPropertyChanged, HasDataChanged, CancelChanges and
			// GetOriginalEntity compare with or rebuild from.
			_originalData = entityData.Clone() as WebsiteSynchDetailEntityData;
		}

		/// <summary>
		//  Returns True if any property of the WebsiteSynchDetail Table has been modified since it was retrieved
		/// </summary>
		public bool IsPropertyChanged(WebsiteSynchDetailColumn column) 
		{
			// Compares one column of entityData with the AcceptChanges snapshot, so _originalData
			// is expected to be set. Array columns compare by reference; nullable columns use
			// Nullable Equals, so null against null counts as unchanged.
			switch (column)
			{
				case WebsiteSynchDetailColumn.TableId:
				return !entityData.TableId.Equals(_originalData.TableId);
				case WebsiteSynchDetailColumn.RecordId:
				return !entityData.RecordId.Equals(_originalData.RecordId);
				case WebsiteSynchDetailColumn.RecordTs:
				return entityData.RecordTs != _originalData.RecordTs;
				case WebsiteSynchDetailColumn.LastActionId:
				return !entityData.LastActionId.Equals(_originalData.LastActionId);
				case WebsiteSynchDetailColumn.Ts:
				return entityData.Ts != _originalData.Ts;
				case WebsiteSynchDetailColumn.ParentRecordId:
				return !entityData.ParentRecordId.Equals(_originalData.ParentRecordId);
				case WebsiteSynchDetailColumn.RecordTypeId:
				return !entityData.RecordTypeId.Equals(_originalData.RecordTypeId);
				case WebsiteSynchDetailColumn.WebsiteId:
				return !entityData.WebsiteId.Equals(_originalData.WebsiteId);
				case WebsiteSynchDetailColumn.WebId:
				return entityData.WebId != _originalData.WebId;
				// A column value without a case counts as unchanged.
				default: return false;
			}
		}

        public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum value by EntityHelper.GetEnumValue and then checked
			// by the enum overload.
			WebsiteSynchDetailColumn column = EntityHelper.GetEnumValue<WebsiteSynchDetailColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		//  Returns True if any property of the WebsiteSynchDetail Table has been modified since it was retrieved
		/// </summary>
		public bool HasDataChanged()
		{
			// True as soon as any one of the nine columns differs from the AcceptChanges snapshot,
			// using the same comparisons as IsPropertyChanged. It also expects _originalData to be
			// set, and it ignores WebsiteIdSource, the Original* slots and EntityState.
			return
				  !entityData.TableId.Equals(_originalData.TableId) ||
				  !entityData.RecordId.Equals(_originalData.RecordId) ||
				  entityData.RecordTs != _originalData.RecordTs ||
				  !entityData.LastActionId.Equals(_originalData.LastActionId) ||
				  entityData.Ts != _originalData.Ts ||
				  !entityData.ParentRecordId.Equals(_originalData.ParentRecordId) ||
				  !entityData.RecordTypeId.Equals(_originalData.RecordTypeId) ||
				  !entityData.WebsiteId.Equals(_originalData.WebsiteId) ||
				  entityData.WebId != _originalData.WebId;
		}

		/// <summary>
		/// Get Original WebsiteSynchDetail Entity
		/// </summary>
		public WebsiteSynchDetail GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from its values through
			// CreateWebsiteSynchDetail. Ts, the Original* slots and WebsiteIdSource are therefore
			// not carried over, and the result is in the Added state; without a snapshot the
			// result is a clone of the current values.
			if(_originalData != null)
			{
				return WebsiteSynchDetail.CreateWebsiteSynchDetail(_originalData.TableId, _originalData.RecordId, _originalData.RecordTs, _originalData.LastActionId, _originalData.ParentRecordId, _originalData.RecordTypeId, _originalData.WebsiteId, _originalData.WebId);
			}
			else
			{
				return (this.Clone() as WebsiteSynchDetail);
			}
		}
		#endregion

		#region Equals Operator
		/// <summary>
		/// Determines if the passed object is equivalent to the current object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Rejects null, DBNull and objects outside this type, then compares every column
			// value; EntityState, the tracking key and the parent list play no part in equality.
			return (Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is WebsiteSynchDetailBase) && ValueEquals(this, (WebsiteSynchDetailBase)Object1);
		}

		/// <summary>
		/// Local implementation of GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			// XORs the per-column hashes; a null nullable or reference column hashes as an empty
			// string, so a null WebId and an empty WebId hash alike. The hash comes from mutable
			// columns, so changing a column changes the hash of an entity already placed in a
			// hash-based collection.
			return 
				TableId.GetHashCode() ^ 
				RecordId.GetHashCode() ^ 
				((RecordTs == null) ? string.Empty : RecordTs.ToString()).GetHashCode() ^ 
				LastActionId.GetHashCode() ^ 
				((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode() ^ 
				((!ParentRecordId.HasValue) ? string.Empty : ParentRecordId.ToString()).GetHashCode() ^ 
				((!RecordTypeId.HasValue) ? string.Empty : RecordTypeId.ToString()).GetHashCode() ^ 
				WebsiteId.GetHashCode() ^ 
				((WebId == null) ? string.Empty : WebId.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines if the passed object is equivalent to the current object.
		/// </summary>
		public virtual bool Equals(WebsiteSynchDetailBase toObject)
		{
			if (toObject == null) return false;
			return WebsiteSynchDetailBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines if the passed objects are equivalent.
		/// </summary>
		public static bool ValueEquals(WebsiteSynchDetailBase Object1, WebsiteSynchDetailBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; otherwise every column is
			// checked and any difference sets equal to false, with no early exit.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			else if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equal = true;
			if (!(Object1.TableId == Object2.TableId))
			{
				equal = false;
			}
			if (!(Object1.RecordId == Object2.RecordId))
			{
				equal = false;
			}
			// Byte arrays are compared element by element through StructuralEqualityComparer, so
			// distinct arrays with the same bytes count as equal; both null is equal and one null
			// is not.
			if ((Object1.RecordTs != null) && (Object2.RecordTs != null))
			{
				if (!(System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)))
				{
					equal = false;
				}
			}
			else if ((Object1.RecordTs == null) ^ (Object2.RecordTs == null))
			{
				equal = false;
			}
			if (!(Object1.LastActionId == Object2.LastActionId))
			{
				equal = false;
			}
			if ((Object1.Ts != null) && (Object2.Ts != null))
			{
				if (!(System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}
			// Both values present are compared by value, both null count as equal, and exactly one
			// null counts as different.
			if ((Object1.ParentRecordId != null) && (Object2.ParentRecordId != null))
			{
				if(Object1.ParentRecordId != Object2.ParentRecordId)
				{
					equal = false;
				}
			}
			else if ((Object1.ParentRecordId == null) ^ (Object2.ParentRecordId == null))
			{
				equal = false;
			}
			if ((Object1.RecordTypeId != null) && (Object2.RecordTypeId != null))
			{
				if(Object1.RecordTypeId != Object2.RecordTypeId)
				{
					equal = false;
				}
			}
			else if ((Object1.RecordTypeId == null) ^ (Object2.RecordTypeId == null))
			{
				equal = false;
			}
			if (!(Object1.WebsiteId == Object2.WebsiteId))
			{
				equal = false;
			}
			// String == is an ordinal, case-sensitive comparison, so "ab" and "AB" differ.
			if ((Object1.WebId != null) && (Object2.WebId != null))
			{
				if (!(Object1.WebId == Object2.WebId))
				{
					equal = false;
				}
			}
			else if ((Object1.WebId == null) ^ (Object2.WebId == null))
			{
				equal = false;
			}

			return equal;
		}
		#endregion
		
		#region IComponent properties

		/// <summary>
		/// Not serialized, so a deserialized entity starts without a site.
		/// </summary>
		[NonSerialized]
		ISite _site;
		
		/// <summary>
		/// Site..
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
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
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary> Dispose the object. </summary>
		/// <remarks> Can safely call multiple times. </remarks>
		/// <seealso cref="IDisposable"/>
		public virtual void Dispose()
		{
			// Detaches from the parent list first, so changes after disposal are no longer
			// forwarded. Every call raises Disposed again.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary> If the DataTable is not already Disposing, pulicly available
		/// Methods and Properties will fire this method on Dispose.
		/// The method will ensure that all child objects are Disposed in
		/// addition to this Object.
		/// </summary>
		/// <param name="disposing">is the object already disposing?</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed; a false argument does nothing.
			if ( disposing )
				if (Disposed != null) 
					Disposed(this, EventArgs.Empty);
		}
		#endregion

		[XmlIgnore]
		public virtual WebsiteSynchDetailKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first read; the key column setters
				// then push each new value into it.
				if (_entityId == null)
				{
					_entityId = new WebsiteSynchDetailKey(this);
				}

				return _entityId;
			}
			set
			{
				// Assigning a key binds it to this entity through its Entity property; assigning
				// null makes the next read create a fresh key.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		#region EntityTrackingKey

		/// <summary>
		/// Gets the current <see cref="EntityState"/> of the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives inside entityData, so swapping entityData in CancelEdit or
			// CancelChanges swaps the state with it.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Current Tracking Key for the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the three key columns and then cached. For example TableId 3,
				// RecordId 42 and WebsiteId 7 give "WebsiteSynchDetail|3|42|7", and later key
				// changes do not rebuild it.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("WebsiteSynchDetail")
					.Append("|").Append( TableId.ToString() )
					.Append("|").Append( RecordId.ToString() )
					.Append("|").Append( WebsiteId.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}

			set
			{
				// Null is ignored, so this setter cannot clear the cached key to force a rebuild.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion		
		
		#region Entity2String
		/// <summary>
		///  Returns the values of the entity as a string.
		/// </summary>
		public override string ToString()
		{
			// Formatted with the invariant culture: argument 10 is the type name, 9 the line break
			// between fields, and 11 an error line added only when Error is non-empty. Null column
			// values print as empty text.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- TableId: {0}{9}- RecordId: {1}{9}- RecordTs: {2}{9}- LastActionId: {3}{9}- Ts: {4}{9}- ParentRecordId: {5}{9}- RecordTypeId: {6}{9}- WebsiteId: {7}{9}- WebId: {8}{9}{11}",
				TableId,
				RecordId,
				(RecordTs == null) ? string.Empty : RecordTs.ToString(),
				LastActionId,
				(Ts == null) ? string.Empty : Ts.ToString(),
				(!ParentRecordId.HasValue) ? string.Empty : ParentRecordId.ToString(),
				(!RecordTypeId.HasValue) ? string.Empty : RecordTypeId.ToString(),
				WebsiteId,
				(WebId == null) ? string.Empty : WebId.ToString(),
				Environment.NewLine,
				GetType(), 
				(Error.Length==0)?string.Empty:string.Format("- Error: {0}\n",Error)
				);
		}

		#endregion
		
		#region IEntityId Members

		/// <summary>
		/// Backing field for EntityId; it stays null until the first read or assignment.
		/// </summary>
		WebsiteSynchDetailKey _entityId;

		#endregion

		#region Column Changing/Changed Methods
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(WebsiteSynchDetailColumn column)
		{
			// The shorter overloads pass null for the missing values and end in the three-argument
			// form.
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(WebsiteSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(WebsiteSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(WebsiteSynchDetailColumn column, object value, object newValue)
		{
			// Remove tracked entity if values are not same as original
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
				
			// OriginalColumnValue is set before the suppression check, so it is recorded even
			// during Copy and other silent updates.
			OriginalColumnValue = value;

			if (SuppressEntityEvents) return;

			var handler = ColumnChanging;
			// Handlers receive the old and the new value; a handler that throws aborts the calling
			// setter before the value is stored.
			if (handler != null) handler(this, new WebsiteSynchDetailEventArgs(column, value, newValue));
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(WebsiteSynchDetailColumn column, object value)
		{
			// When events are suppressed, neither ColumnChanged nor the parent-list notification
			// runs.
			if (SuppressEntityEvents) return;

			var handler = ColumnChanged;
			if (handler != null) handler(this, new WebsiteSynchDetailEventArgs(column, value));

			// The parent list is told after the column handlers run, so those handlers see the
			// change first.
			OnEntityChanged();
		}
		#endregion
		
		#region ColumnChanged EventHandler
		/// <summary>
		/// Occurs when [column changed].
		/// </summary>
		[field:NonSerialized] public event WebsiteSynchDetailEventHandler ColumnChanged;
		#endregion

		#region ColumnChanging EventHandler
		/// <summary>
		/// Occurs when [column changing].
		/// </summary>
		[field:NonSerialized] public event WebsiteSynchDetailEventHandler ColumnChanging;
		#endregion

		#region WebsiteSynchDetailEntityData class
		/// <summary>
		/// The Entity data struct
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebsiteSynchDetailEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Public fields let the enclosing entity and the clone methods read and write values
			/// directly; the three Original* fields hold key values that change only by explicit
			/// assignment.
			/// </summary>
			public System.Byte TableId;
			public System.Byte OriginalTableId;
			public System.Int64 RecordId;
			public System.Int64 OriginalRecordId;
			public System.Int32 WebsiteId;
			public System.Int32 OriginalWebsiteId;
			public System.Byte[] RecordTs;
			public System.Byte LastActionId;
			public System.Byte[] Ts;
			public System.Nullable<System.Int64> ParentRecordId;
			public System.Nullable<System.Byte> RecordTypeId;
			public System.String WebId;
			
			private MultiWebsiteSetup _websiteIdSource;
			
			#region Parent Composer
		
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get
				{
					return _websiteIdSource;
				}
				set
				{
					_websiteIdSource = value;
				}
			}
			#endregion
			#region Clone Method
			/// <summary>
			/// Create a clone of this WebsiteSynchDetailEntityData
			/// </summary>
			public object Clone()
			{
				// Byte arrays and the string are shared with the source, while the parent is
				// cloned through MakeCopyOf without a dictionary, so each snapshot gets its own
				// parent copy.
				WebsiteSynchDetailEntityData _tmp = new WebsiteSynchDetailEntityData();
				_tmp.TableId = this.TableId;
				_tmp.OriginalTableId = this.OriginalTableId;
				_tmp.RecordId = this.RecordId;
				_tmp.OriginalRecordId = this.OriginalRecordId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.RecordTs = this.RecordTs;
				_tmp.LastActionId = this.LastActionId;
				_tmp.Ts = this.Ts;
				_tmp.ParentRecordId = this.ParentRecordId;
				_tmp.RecordTypeId = this.RecordTypeId;
				_tmp.WebId = this.WebId;
				if(this.WebsiteIdSource != null)
				{
					_tmp.WebsiteIdSource = WebsiteSynchDetailBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				// The state is copied too, so restoring a snapshot also restores EntityState.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			/// <summary>
			/// Create a clone of this WebsiteSynchDetailEntityData
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Works like Clone() but reuses parents already in existingCopies; unlike Copy, it
				// does not add this data object itself to the dictionary.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				WebsiteSynchDetailEntityData _tmp = new WebsiteSynchDetailEntityData();
				_tmp.TableId = this.TableId;
				_tmp.OriginalTableId = this.OriginalTableId;
				_tmp.RecordId = this.RecordId;
				_tmp.OriginalRecordId = this.OriginalRecordId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.RecordTs = this.RecordTs;
				_tmp.LastActionId = this.LastActionId;
				_tmp.Ts = this.Ts;
				_tmp.ParentRecordId = this.ParentRecordId;
				_tmp.RecordTypeId = this.RecordTypeId;
				_tmp.WebId = this.WebId;
				if(this.WebsiteIdSource != null)
				{
					if(existingCopies.Contains(this.WebsiteIdSource)) 
					{ 
						_tmp.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
					}
					else
					{
						_tmp.WebsiteIdSource = WebsiteSynchDetailBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
					}
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion

		    /// <summary>
		    /// Gets or sets the current <see cref="EntityState"/>.
		    /// </summary>
		    [Browsable(false), XmlIgnore]
		    public EntityState EntityState
		    { 
		        get { return currentEntityState; } 
		        set { currentEntityState = value; } 
		    }
		    /// <summary>
		    /// New holders start as Added, which is why a freshly built entity and CancelChanges
		    /// without a snapshot both report Added.
		    /// </summary>
		    EntityState currentEntityState = EntityState.Added;
		}
		#endregion
	}
}

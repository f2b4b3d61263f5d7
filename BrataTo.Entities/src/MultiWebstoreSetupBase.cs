/*
 * Defines an abstract entity base for one row of the MultiWebstoreSetup table, holding its 35
 * column values and its related parent entity and child lists in a nested data object. Every
 * column setter follows one routine: it records last-valid and failure bookkeeping, compares the
 * old and new values, raises changing and changed notifications, moves Unchanged to Changed, and
 * on any exception marks the column as failed and rethrows. Three data objects share the change
 * tracking: the live data, a snapshot taken by AcceptChanges for IsPropertyChanged,
 * HasDataChanged, CancelChanges and GetOriginalEntity, and a backup taken by BeginEdit for
 * CancelEdit. Copy walks related objects with a map of copies already made, and equality and
 * hashing look at column values only. The entity state is stored inside the data object, so
 * replacing that object also replaces the state.
 */
using System;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	#region MultiWebstoreSetupBase Class
	/// <summary>
	///		Entity MultiWebstoreSetupBase
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebstoreSetupBase : EntityBase, IMultiWebstoreSetup, IEntityId<MultiWebstoreSetupKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Delegates
		/// <summary>
		/// Marked NonSerialized on the backing field, so an entity that is serialized and restored
		/// comes back with no ColumnChanging subscribers. Handlers are invoked from
		/// OnColumnChanging with the column, the old value and the new value, before the new value
		/// is written.
		/// </summary>
		[field:NonSerialized]
		public event MultiWebstoreSetupEventHandler ColumnChanging;
		/// <summary>
		/// Also not serialized. OnColumnChanged raises it only while entity events are not
		/// suppressed, so Copy, which suppresses them on the copy, fires no ColumnChanged while it
		/// fills in the copy's columns.
		/// </summary>
		[field:NonSerialized]
		public event MultiWebstoreSetupEventHandler ColumnChanged;
		#endregion

		#region Named Const Columns and Field
		/// <summary>
		/// These constants hold the property names. They serve as keys for the per-column failure
		/// and last-valid bookkeeping and as the names given to the property change notifications.
		/// They are not the database names returned by TableColumns: "Id" here is "ID" there.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnWebsiteSetupId = "WebsiteSetupId";
		public const string ColumnTs = "Ts";
		public const string ColumnCompanyState = "CompanyState";
		public const string ColumnUseWebCompanyDetails = "UseWebCompanyDetails";
		public const string ColumnCompanyName = "CompanyName";
		public const string ColumnCompanyAddress1 = "CompanyAddress1";
		public const string ColumnCompanyAddress2 = "CompanyAddress2";
		public const string ColumnCompanyAddress3 = "CompanyAddress3";
		public const string ColumnCompanyPhone = "CompanyPhone";
		public const string ColumnCompanyFax = "CompanyFax";
		public const string ColumnCompanyEmail = "CompanyEmail";
		/// <summary>
		/// Spelled "TaxRegoId" here while the TableColumns entry is "TaxRegoID", so code matching
		/// the two lists with a case-sensitive comparison finds no match for this column.
		/// </summary>
		public const string ColumnTaxRegoId = "TaxRegoId";
		public const string ColumnCompanyWebsite = "CompanyWebsite";
		public const string ColumnCompanyCity = "CompanyCity";
		public const string ColumnCompanyPostCode = "CompanyPostCode";
		public const string ColumnMagRootCategoryId = "MagRootCategoryId";
		public const string ColumnMagStoreId = "MagStoreId";
		/// <summary>
		/// The property name ends in "Id" but the TableColumns entry is "FreightItemID"; only the
		/// case differs.
		/// </summary>
		public const string ColumnFreightItemId = "FreightItemId";
		public const string ColumnUploadStandardItems = "UploadStandardItems";
		public const string ColumnUploadItems = "UploadItems";
		public const string ColumnLastWebOrderId = "LastWebOrderId";
		public const string ColumnInactive = "Inactive";
		public const string ColumnAutoUploadEndTime = "AutoUploadEndTime";
		public const string ColumnAutoUploadStartTime = "AutoUploadStartTime";
		public const string ColumnAutoUpload = "AutoUpload";
		public const string ColumnAutoDownloadFrequencyId = "AutoDownloadFrequencyId";
		public const string ColumnAutoDownload = "AutoDownload";
		public const string ColumnLastAutoUploadStartDatetime = "LastAutoUploadStartDatetime";
		public const string ColumnLastAutoDownloadStartDatetime = "LastAutoDownloadStartDatetime";
		public const string ColumnAutoAcceptAccountPayment = "AutoAcceptAccountPayment";
		public const string ColumnUploadExternalNotesId = "UploadExternalNotesId";
		/// <summary>
		/// The TableColumns entry is "SaveWebOrderNoToPONumber"; again only the case differs from
		/// this property name.
		/// </summary>
		public const string ColumnSaveWebOrderNoToPoNumber = "SaveWebOrderNoToPoNumber";
		public const string ColumnSaveWebOrderNoToDesc = "SaveWebOrderNoToDesc";
		#endregion
		
		#region Private Members

        /// <summary>
        /// Site within which the wrappered compoment is sited.
        /// </summary>
        private ISite _site = null;
		/// <summary>
		/// entityData holds the live values, _originalData the snapshot from the last
		/// AcceptChanges, and backupData the snapshot taken at the start of an open edit.
		/// </summary>
		private MultiWebstoreSetupEntityData entityData;
		/// <summary>
		/// Null until the first AcceptChanges. CancelChanges and GetOriginalEntity test it for null
		/// and fall back to other data, while IsPropertyChanged and HasDataChanged read its fields
		/// directly.
		/// </summary>
		private MultiWebstoreSetupEntityData _originalData;
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit, so it is non-null only while an
		/// edit is open.
		/// </summary>
		private MultiWebstoreSetupEntityData backupData;
		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter. OnColumnChanging passes this field, not
		/// the property, to StopTracking, so at that point it is still null if the key was never
		/// read.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The parent list reference is not serialized, so after deserialization it is null until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<MultiWebstoreSetup> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. Besides making a nested BeginEdit a
		/// no-op, it keeps OnEntityChanged from notifying the parent list while an edit is open.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Created on the first read of EntityId and bound to this entity; the Id setter writes
		/// each new Id into it.
		/// </summary>
		private MultiWebstoreSetupKey _entityId;
		
		#endregion
		
		#region CancelAddNew Event

		/// <summary>
		/// Handler signature for CancelAddNew; it has the same shape as EventHandler but is
		/// declared as its own nested type.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Raises CancelAddNew and does nothing else: it neither removes the entity from a list nor
		/// touches its data or state.
		/// </summary>
		public void OnCancelAddNew()
		{
		    // CancelAddNew is not raised while entity events are suppressed.
		    if (!SuppressEntityEvents)
		    {
		        // Copying the delegate to a local means a subscriber removed between the null
		        // check and the call cannot cause a null reference.
		        CancelAddNewEventHandler handler = CancelAddNew;
		        if (handler != null)
		        {
		            // EventArgs.Empty is passed, so handlers learn nothing beyond the sender.
		            handler(this, EventArgs.Empty);
		        }
		    }
		}
		/// <summary>
		/// Not serialized, like the column events, so a restored entity has no CancelAddNew
		/// subscribers.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#endregion	

		#region Constructors

		/// <summary>
		/// No setters run here, so no events fire and none of the last-valid or failure bookkeeping
		/// is touched; every column holds its type default, such as 0 for Id, null for Name and
		/// false for the flags.
		/// </summary>
		public MultiWebstoreSetupBase()
		{
		    // Construction leaves the data in the Added state. The full constructor below assigns
		    // through the setters, so it raises the same change events as any other edit.
		    entityData = new MultiWebstoreSetupEntityData();
		    // Null marks that no BeginEdit is open.
		    backupData = null;
		}

		/// <summary>
		/// Id and Ts are not parameters, so they keep the defaults 0 and null. The data starts as
		/// Added and the setters move only Unchanged to Changed, so the new entity is still Added
		/// after every assignment below.
		/// </summary>
		public MultiWebstoreSetupBase(string _name, int _websiteSetupId, string _companyState, bool _useWebCompanyDetails, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _companyEmail, string _taxRegoId, string _companyWebsite, string _companyCity, string _companyPostCode, int? _magRootCategoryId, int? _magStoreId, int? _freightItemId, bool _uploadStandardItems, bool _uploadItems, string _lastWebOrderId, bool _inactive, DateTime? _autoUploadEndTime, DateTime? _autoUploadStartTime, bool _autoUpload, byte _autoDownloadFrequencyId, bool _autoDownload, DateTime? _lastAutoUploadStartDatetime, DateTime? _lastAutoDownloadStartDatetime, bool _autoAcceptAccountPayment, byte _uploadExternalNotesId, bool _saveWebOrderNoToPoNumber, bool _saveWebOrderNoToDesc)
		{
		    // The data object must exist before the first setter runs, because each setter reads
		    // the stored value from it to compare against and to record as the last valid value.
		    entityData = new MultiWebstoreSetupEntityData();
		    backupData = null;

            // The assignments run in parameter order; a setter that throws stops construction
            // there, with the failed column already recorded by that setter's catch block.
            this.Name = _name;
            this.WebsiteSetupId = _websiteSetupId;
            this.CompanyState = _companyState;
            this.UseWebCompanyDetails = _useWebCompanyDetails;
            this.CompanyName = _companyName;
            this.CompanyAddress1 = _companyAddress1;
            this.CompanyAddress2 = _companyAddress2;
            this.CompanyAddress3 = _companyAddress3;
            this.CompanyPhone = _companyPhone;
            this.CompanyFax = _companyFax;
            this.CompanyEmail = _companyEmail;
            this.TaxRegoId = _taxRegoId;
            this.CompanyWebsite = _companyWebsite;
            this.CompanyCity = _companyCity;
            this.CompanyPostCode = _companyPostCode;
            this.MagRootCategoryId = _magRootCategoryId;
            this.MagStoreId = _magStoreId;
            this.FreightItemId = _freightItemId;
            this.UploadStandardItems = _uploadStandardItems;
            this.UploadItems = _uploadItems;
            this.LastWebOrderId = _lastWebOrderId;
            this.Inactive = _inactive;
            this.AutoUploadEndTime = _autoUploadEndTime;
            this.AutoUploadStartTime = _autoUploadStartTime;
            this.AutoUpload = _autoUpload;
            this.AutoDownloadFrequencyId = _autoDownloadFrequencyId;
            this.AutoDownload = _autoDownload;
            this.LastAutoUploadStartDatetime = _lastAutoUploadStartDatetime;
            this.LastAutoDownloadStartDatetime = _lastAutoDownloadStartDatetime;
            this.AutoAcceptAccountPayment = _autoAcceptAccountPayment;
            this.UploadExternalNotesId = _uploadExternalNotesId;
            this.SaveWebOrderNoToPoNumber = _saveWebOrderNoToPoNumber;
            this.SaveWebOrderNoToDesc = _saveWebOrderNoToDesc;
		}

        /// <summary>
        /// Static factory that builds the concrete MultiWebstoreSetup through its parameterless
        /// constructor and then the setters, so it behaves like the full constructor but returns
        /// the concrete type. GetOriginalEntity uses it to rebuild an entity from the accepted
        /// snapshot.
        /// </summary>
        public static MultiWebstoreSetup CreateMultiWebstoreSetup(string _name, int _websiteSetupId, string _companyState, bool _useWebCompanyDetails, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _companyEmail, string _taxRegoId, string _companyWebsite, string _companyCity, string _companyPostCode, int? _magRootCategoryId, int? _magStoreId, int? _freightItemId, bool _uploadStandardItems, bool _uploadItems, string _lastWebOrderId, bool _inactive, DateTime? _autoUploadEndTime, DateTime? _autoUploadStartTime, bool _autoUpload, byte _autoDownloadFrequencyId, bool _autoDownload, DateTime? _lastAutoUploadStartDatetime, DateTime? _lastAutoDownloadStartDatetime, bool _autoAcceptAccountPayment, byte _uploadExternalNotesId, bool _saveWebOrderNoToPoNumber, bool _saveWebOrderNoToDesc)
        {
            // The setters below run on this new object, whose ColumnChanging and ColumnChanged
            // events have no subscribers yet, so the change events they raise reach no handler.
            MultiWebstoreSetup newMultiWebstoreSetup = new MultiWebstoreSetup();
            newMultiWebstoreSetup.Name = _name;
            newMultiWebstoreSetup.WebsiteSetupId = _websiteSetupId;
            newMultiWebstoreSetup.CompanyState = _companyState;
            newMultiWebstoreSetup.UseWebCompanyDetails = _useWebCompanyDetails;
            newMultiWebstoreSetup.CompanyName = _companyName;
            newMultiWebstoreSetup.CompanyAddress1 = _companyAddress1;
            newMultiWebstoreSetup.CompanyAddress2 = _companyAddress2;
            newMultiWebstoreSetup.CompanyAddress3 = _companyAddress3;
            newMultiWebstoreSetup.CompanyPhone = _companyPhone;
            newMultiWebstoreSetup.CompanyFax = _companyFax;
            newMultiWebstoreSetup.CompanyEmail = _companyEmail;
            newMultiWebstoreSetup.TaxRegoId = _taxRegoId;
            newMultiWebstoreSetup.CompanyWebsite = _companyWebsite;
            newMultiWebstoreSetup.CompanyCity = _companyCity;
            newMultiWebstoreSetup.CompanyPostCode = _companyPostCode;
            newMultiWebstoreSetup.MagRootCategoryId = _magRootCategoryId;
            newMultiWebstoreSetup.MagStoreId = _magStoreId;
            newMultiWebstoreSetup.FreightItemId = _freightItemId;
            newMultiWebstoreSetup.UploadStandardItems = _uploadStandardItems;
            newMultiWebstoreSetup.UploadItems = _uploadItems;
            newMultiWebstoreSetup.LastWebOrderId = _lastWebOrderId;
            newMultiWebstoreSetup.Inactive = _inactive;
            newMultiWebstoreSetup.AutoUploadEndTime = _autoUploadEndTime;
            newMultiWebstoreSetup.AutoUploadStartTime = _autoUploadStartTime;
            newMultiWebstoreSetup.AutoUpload = _autoUpload;
            newMultiWebstoreSetup.AutoDownloadFrequencyId = _autoDownloadFrequencyId;
            newMultiWebstoreSetup.AutoDownload = _autoDownload;
            newMultiWebstoreSetup.LastAutoUploadStartDatetime = _lastAutoUploadStartDatetime;
            newMultiWebstoreSetup.LastAutoDownloadStartDatetime = _lastAutoDownloadStartDatetime;
            newMultiWebstoreSetup.AutoAcceptAccountPayment = _autoAcceptAccountPayment;
            newMultiWebstoreSetup.UploadExternalNotesId = _uploadExternalNotesId;
            newMultiWebstoreSetup.SaveWebOrderNoToPoNumber = _saveWebOrderNoToPoNumber;
            newMultiWebstoreSetup.SaveWebOrderNoToDesc = _saveWebOrderNoToDesc;
            // The entity is returned in the Added state with Id 0 and Ts null, since neither
            // column is set here and no setter moves an entity out of Added.
            return newMultiWebstoreSetup;
        }
		#endregion 
		
		#region Public Properties			
		
		/// <summary>
		/// DataObjectField(true, true, false) marks Id as the primary key, as an identity column
		/// and as not nullable. No length is given, and AddValidationRules registers no rule for
		/// Id.
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(true), DataObjectField(true, true, false)]
		public virtual int Id
		{
			get
			{
				// Reads straight from the live data object, so once CancelEdit or CancelChanges
				// has replaced that object the restored Id is returned.
				return entityData.Id;
			}
			
			set
			{
				// Every step from the bookkeeping to the final flag clearing sits inside this try,
				// so an exception from any of them, including one thrown by an event handler, ends
				// in the catch below.
				try
				{
				// The value before this edit is remembered as the last valid value only when the
				// entity currently validates and this column has no earlier failed update, so a
				// rejected entry never replaces the last good value.
				if (LastCellUpdateFailedValue(ColumnId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				
                // Recorded before the equality check, so even a no-op assignment updates it.
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.Id.ToString(),entityData.Id);
				// Setting the same value still raises the base CColumnChanged notification, and
				// then returns before any change events or state change.
				if (entityData.Id == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.Id.ToString(),value);
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				if (entityData.Id == value)
				    return;

                this.OnPropertyChanging(ColumnId);
                // ColumnChanging handlers receive the old Id and the new value while entityData
                // still holds the old one; a handler that throws leaves the Id unchanged and the
                // column marked as failed.
                this.OnColumnChanging(MultiWebstoreSetupColumn.Id, entityData.Id, value);
				// The key object is kept in step with the new Id so key lookups use the new value.
				entityData.Id = value;
				EntityId.Id = value;
				// Only Unchanged moves to Changed; Added and Deleted are left as they are, so a
				// new row stays an insert.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // OnColumnChanged runs after both the write and the state change, so its handlers
                // see the new Id and the updated state.
                this.OnColumnChanged(MultiWebstoreSetupColumn.Id, entityData.Id);
                this.OnPropertyChanged(ColumnId);
                base.CColumnChanged(MultiWebstoreSetupColumn.Id.ToString(),entityData.Id);
				// The failure flags are cleared only after all notifications. If a ColumnChanged
				// handler throws, the new Id is already stored and the state already moved, yet
				// the catch still marks the column as failed.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch(Exception exp)
			{
				// On any failure the column is flagged as failed and the error text is kept for
				// the binding UI, then the exception is rethrown to the caller.
				this.LastCellUpdateFailed = true;
				// The name recorded for the failure is the property name constant, not the
				// database column name "ID".
				this.LastCellUpdateFailedName = ColumnId;
				base.LastCellUpdateError = exp.Message;
				// This records the failure for the Id column; the success paths above call
				// ClearLastCellUpdateFailedValue for the same column name.
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50, the same limit that AddValidationRules registers for Name.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string Name
		{
			get
			{
				// Null on an entity made with the parameterless constructor, because the data
				// object gives strings no default.
				return entityData.Name;
			}
			
			set
			{
				try
				{
				// Worked case: on an entity that validates with Name "A", assigning "B" first
				// records "A" as the last valid value, and only later writes "B".
				if (LastCellUpdateFailedValue(ColumnName) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.Name;
					UpdateLastValidValueColumn(ColumnName, entityData.Name);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.Name.ToString(),entityData.Name);
				// String == compares characters, not references: reassigning an equal string takes
				// the no-change path, while going from "Shop" to "shop" is a change and runs the
				// full event sequence.
				if (entityData.Name == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.Name.ToString(),value);
				if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				if (entityData.Name == value)
				    return;

                // OnPropertyChanging runs before OnColumnChanging, so property-change listeners
                // are told before the ColumnChanging handlers run and before OnColumnChanging may
                // stop tracking the entity.
                this.OnPropertyChanging(ColumnName);
                this.OnColumnChanging(MultiWebstoreSetupColumn.Name, entityData.Name, value);
				// A string of any length is stored; the 50-character limit exists only as the
				// validation rule, not as a check in this setter.
				entityData.Name = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // OnColumnChanged also notifies the parent list through OnEntityChanged, unless
                // events are suppressed or an edit is open.
                this.OnColumnChanged(MultiWebstoreSetupColumn.Name, entityData.Name);
                this.OnPropertyChanged(ColumnName);
                base.CColumnChanged(MultiWebstoreSetupColumn.Name.ToString(),entityData.Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnName);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnName;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnName, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Not nullable and without a length: an int column with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual int WebsiteSetupId
		{
			get
			{
				// Returns the stored id only; it is not derived from WebsiteSetupIdSource.
				return entityData.WebsiteSetupId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnWebsiteSetupId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.WebsiteSetupId;
					UpdateLastValidValueColumn(ColumnWebsiteSetupId, entityData.WebsiteSetupId);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.WebsiteSetupId.ToString(),entityData.WebsiteSetupId);
				// Plain int comparison: assigning 12 when 12 is stored takes the no-change path,
				// assigning 13 is a change.
				if (entityData.WebsiteSetupId == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.WebsiteSetupId.ToString(),value);
				if (entityData.WebsiteSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteSetupId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
				}
				if (entityData.WebsiteSetupId == value)
				    return;

                this.OnPropertyChanging(ColumnWebsiteSetupId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.WebsiteSetupId, entityData.WebsiteSetupId, value);
				// Only the id is written. WebsiteSetupIdSource is left as it was, so after this
				// assignment the id and the source entity can disagree until the source is
				// replaced as well.
				entityData.WebsiteSetupId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					// Worked case: from Unchanged the first change sets Changed, and a second
					// change finds Changed and leaves it there.
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.WebsiteSetupId, entityData.WebsiteSetupId);
                this.OnPropertyChanged(ColumnWebsiteSetupId);
                base.CColumnChanged(MultiWebstoreSetupColumn.WebsiteSetupId.ToString(),entityData.WebsiteSetupId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnWebsiteSetupId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnWebsiteSetupId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable, with no length and no entry in AddValidationRules.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				// The stored array itself is returned, so a caller who writes into it changes this
				// entity's bytes with no event, no state change and no failure bookkeeping.
				return entityData.Ts;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnTs) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.Ts;
					UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.Ts.ToString(),entityData.Ts);
				// The byte array is compared by reference, so assigning a new array with the same
				// contents still counts as a change and marks the entity Changed.
				if (entityData.Ts == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.Ts.ToString(),value);
				// This compares references without boxing, unlike the other setters, because Ts is
				// already a reference type.
				if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				if (entityData.Ts == value)
				    return;

                this.OnPropertyChanging(ColumnTs);
                this.OnColumnChanging(MultiWebstoreSetupColumn.Ts, entityData.Ts, value);
				// The caller's array is stored by reference, so changes the caller makes to that
				// array afterwards show up in this entity.
				entityData.Ts = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // OnColumnChanged is given the same array reference that was just stored.
                this.OnColumnChanged(MultiWebstoreSetupColumn.Ts, entityData.Ts);
                this.OnPropertyChanged(ColumnTs);
                base.CColumnChanged(MultiWebstoreSetupColumn.Ts.ToString(),entityData.Ts);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTs);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTs;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnTs, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 30, matching the Company State rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 30)]
		public virtual string CompanyState
		{
			get
			{
				// Null when never assigned; callers that format it need to allow for that.
				return entityData.CompanyState;
			}
			
			set
			{
				try
				{
				// Worked case: when this column's last update failed, the check is false and the
				// value held now is not recorded as the last valid one, so the last good value
				// from before the failure is kept.
				if (LastCellUpdateFailedValue(ColumnCompanyState) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyState;
					UpdateLastValidValueColumn(ColumnCompanyState, entityData.CompanyState);
				}
				
                // Receives the incoming value before any comparison, so it holds this value even
                // when a handler later rejects the change.
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyState.ToString(),entityData.CompanyState);
				// Two null strings compare equal, so assigning null over null takes the no-change
				// path; null against "" is not equal and counts as a change.
				if (entityData.CompanyState == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyState.ToString(),value);
				if (entityData.CompanyState == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyState)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyState);
				}
				if (entityData.CompanyState == value)
				    return;

                // If the ColumnChanging handler called next throws, OnPropertyChanging has already
                // run but the value has not been written.
                this.OnPropertyChanging(ColumnCompanyState);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyState, entityData.CompanyState, value);
				entityData.CompanyState = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyState, entityData.CompanyState);
                this.OnPropertyChanged(ColumnCompanyState);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyState.ToString(),entityData.CompanyState);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyState);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyState;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyState, true);
				// The caller receives the exception after the failure entry and error text are in
				// place, so a binding UI reading them in its own handler sees this column as the
				// failed one.
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool; no validation rule applies to it.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool UseWebCompanyDetails
		{
			get
			{
				// False on a new data object, the bool default.
				return entityData.UseWebCompanyDetails;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnUseWebCompanyDetails) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.UseWebCompanyDetails;
					UpdateLastValidValueColumn(ColumnUseWebCompanyDetails, entityData.UseWebCompanyDetails);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.UseWebCompanyDetails.ToString(),entityData.UseWebCompanyDetails);
				// Worked case: on a new entity the stored value is false, so assigning false only
				// raises the base no-change notification, while assigning true runs the whole
				// change sequence.
				if (entityData.UseWebCompanyDetails == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.UseWebCompanyDetails.ToString(),value);
				if (entityData.UseWebCompanyDetails == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseWebCompanyDetails)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseWebCompanyDetails);
				}
				if (entityData.UseWebCompanyDetails == value)
				    return;

                // Property-change listeners are told about this column before its value changes
                // and again after, through OnPropertyChanged below.
                this.OnPropertyChanging(ColumnUseWebCompanyDetails);
                this.OnColumnChanging(MultiWebstoreSetupColumn.UseWebCompanyDetails, entityData.UseWebCompanyDetails, value);
				// Only the flag is stored; none of the company fields below is changed or cleared
				// when it flips.
				entityData.UseWebCompanyDetails = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.UseWebCompanyDetails, entityData.UseWebCompanyDetails);
                this.OnPropertyChanged(ColumnUseWebCompanyDetails);
                base.CColumnChanged(MultiWebstoreSetupColumn.UseWebCompanyDetails.ToString(),entityData.UseWebCompanyDetails);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUseWebCompanyDetails);
			}
			catch(Exception exp)
			{
				// The failure is recorded under the property name, which is also what the success
				// path clears.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnUseWebCompanyDetails;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnUseWebCompanyDetails, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50, matching the Company Name rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			
			set
			{
				try
				{
				// Worked case: when the entity validates and this column has no recorded failure,
				// the stored name is kept as the last valid value before the new one replaces it.
				if (LastCellUpdateFailedValue(ColumnCompanyName) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyName;
					UpdateLastValidValueColumn(ColumnCompanyName, entityData.CompanyName);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyName.ToString(),entityData.CompanyName);
				// A string longer than 50 characters is compared and stored like any other; only
				// the validation rule reports it.
				if (entityData.CompanyName == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyName.ToString(),value);
				if (entityData.CompanyName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyName);
				}
				if (entityData.CompanyName == value)
				    return;

                // Changing-side notifications all run before the write and changed-side ones
                // after, so a handler on either side reads a stored value that matches its phase.
                this.OnPropertyChanging(ColumnCompanyName);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyName, entityData.CompanyName, value);
				entityData.CompanyName = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // The value passed here is read back from entityData after the write, so it is the
                // stored new value.
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyName, entityData.CompanyName);
                this.OnPropertyChanged(ColumnCompanyName);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyName.ToString(),entityData.CompanyName);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyName);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyName;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyName, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50; the three address lines are separate columns with separate
		/// rules and separate failure entries.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress1
		{
			get
			{
				return entityData.CompanyAddress1;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyAddress1) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyAddress1;
					UpdateLastValidValueColumn(ColumnCompanyAddress1, entityData.CompanyAddress1);
				}
				
                // Set whether or not the value differs from the one stored.
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyAddress1.ToString(),entityData.CompanyAddress1);
				// An empty string assigned over null counts as a change, because string comparison
				// tells null and "" apart.
				if (entityData.CompanyAddress1 == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress1.ToString(),value);
				if (entityData.CompanyAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress1)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress1);
				}
				if (entityData.CompanyAddress1 == value)
				    return;

                // Reached only for a real change; the early return above skips all of the
                // following notifications.
                this.OnPropertyChanging(ColumnCompanyAddress1);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyAddress1, entityData.CompanyAddress1, value);
				entityData.CompanyAddress1 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyAddress1, entityData.CompanyAddress1);
                this.OnPropertyChanged(ColumnCompanyAddress1);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress1.ToString(),entityData.CompanyAddress1);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyAddress1);
			}
			catch(Exception exp)
			{
				// After this, LastCellUpdateFailedName holds "CompanyAddress1", so a reader can
				// tell which address line failed.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyAddress1;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyAddress1, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Same limit of 50 as the other address lines.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress2
		{
			get
			{
				return entityData.CompanyAddress2;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyAddress2) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyAddress2;
					UpdateLastValidValueColumn(ColumnCompanyAddress2, entityData.CompanyAddress2);
				}
				
                this.OriginalColumnValueAll = value;

				// The base is told the current stored value before any comparison, on the change
				// path and the no-change path alike.
				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyAddress2.ToString(),entityData.CompanyAddress2);
				if (entityData.CompanyAddress2 == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress2.ToString(),value);
				if (entityData.CompanyAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress2)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress2);
				}
				if (entityData.CompanyAddress2 == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyAddress2);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyAddress2, entityData.CompanyAddress2, value);
				// No check against the other address lines happens on assignment; each line is
				// stored on its own.
				entityData.CompanyAddress2 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyAddress2, entityData.CompanyAddress2);
                this.OnPropertyChanged(ColumnCompanyAddress2);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress2.ToString(),entityData.CompanyAddress2);
				// The entity-wide failure flags are cleared here, not just this column's entry, so
				// a success on this column resets LastCellUpdateFailed even if another column
				// failed earlier.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyAddress2);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyAddress2;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyAddress2, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress3
		{
			get
			{
				return entityData.CompanyAddress3;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyAddress3) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyAddress3;
					UpdateLastValidValueColumn(ColumnCompanyAddress3, entityData.CompanyAddress3);
				}
				
                this.OriginalColumnValueAll = value;

				// Called before the no-change test, so the base hears about every assignment,
				// including ones that change nothing.
				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyAddress3.ToString(),entityData.CompanyAddress3);
				if (entityData.CompanyAddress3 == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress3.ToString(),value);
				if (entityData.CompanyAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress3)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress3);
				}
				// The early return skips the state change, so reassigning the same address leaves
				// an Unchanged entity Unchanged.
				if (entityData.CompanyAddress3 == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyAddress3);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyAddress3, entityData.CompanyAddress3, value);
				entityData.CompanyAddress3 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyAddress3, entityData.CompanyAddress3);
                this.OnPropertyChanged(ColumnCompanyAddress3);
                // The base notification receives the value just stored.
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyAddress3.ToString(),entityData.CompanyAddress3);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyAddress3);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyAddress3;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyAddress3, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50, stored as free text with no format check in this class.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyPhone
		{
			get
			{
				return entityData.CompanyPhone;
			}
			
			set
			{
				try
				{
				// The validity test reads a property of the entity as a whole, so whether a phone
				// number is recorded as last valid depends on all columns, not just this one.
				if (LastCellUpdateFailedValue(ColumnCompanyPhone) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyPhone;
					UpdateLastValidValueColumn(ColumnCompanyPhone, entityData.CompanyPhone);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyPhone.ToString(),entityData.CompanyPhone);
				// Worked case: "555 1234" over "5551234" is a change, because the comparison is by
				// exact characters.
				if (entityData.CompanyPhone == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyPhone.ToString(),value);
				if (entityData.CompanyPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyPhone)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyPhone);
				}
				if (entityData.CompanyPhone == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyPhone);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyPhone, entityData.CompanyPhone, value);
				// From here the new value is visible to the getter, and therefore to the
				// ColumnChanged handlers and property listeners called after it.
				entityData.CompanyPhone = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyPhone, entityData.CompanyPhone);
                this.OnPropertyChanged(ColumnCompanyPhone);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyPhone.ToString(),entityData.CompanyPhone);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyPhone);
			}
			catch(Exception exp)
			{
				// Any exception type is caught here, including ones thrown by handlers rather than
				// by the assignment itself.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyPhone;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyPhone, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 50, free text like CompanyPhone.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string CompanyFax
		{
			get
			{
				return entityData.CompanyFax;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyFax) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyFax;
					UpdateLastValidValueColumn(ColumnCompanyFax, entityData.CompanyFax);
				}
				
                // Recorded on every assignment, including the no-change case that returns a few
                // lines below.
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyFax.ToString(),entityData.CompanyFax);
				// Only the base notification fires on the no-change path; ColumnChanged
				// subscribers of this class are not called.
				if (entityData.CompanyFax == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyFax.ToString(),value);
				if (entityData.CompanyFax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyFax)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyFax);
				}
				if (entityData.CompanyFax == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyFax);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyFax, entityData.CompanyFax, value);
				entityData.CompanyFax = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // Unless events are suppressed, ColumnChanged handlers run here and the parent
                // list is told through OnEntityChanged.
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyFax, entityData.CompanyFax);
                this.OnPropertyChanged(ColumnCompanyFax);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyFax.ToString(),entityData.CompanyFax);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyFax);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyFax;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyFax, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 100, one of the two columns allowed 100 characters; only the
		/// length is checked, not the form of the address.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string CompanyEmail
		{
			get
			{
				return entityData.CompanyEmail;
			}
			
			set
			{
				try
				{
				// When this column has a recorded failure, the stored value is skipped as a last
				// valid candidate, so a rejected address cannot become the fallback value.
				if (LastCellUpdateFailedValue(ColumnCompanyEmail) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyEmail;
					UpdateLastValidValueColumn(ColumnCompanyEmail, entityData.CompanyEmail);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyEmail.ToString(),entityData.CompanyEmail);
				// Equal strings return early without OnPropertyChanging, so no property-change
				// listener hears of a reassignment that changes nothing.
				if (entityData.CompanyEmail == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyEmail.ToString(),value);
				if (entityData.CompanyEmail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyEmail)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyEmail);
				}
				if (entityData.CompanyEmail == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyEmail);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyEmail, entityData.CompanyEmail, value);
				// The write happens after both changing notifications; a ColumnChanging handler
				// that throws prevents it.
				entityData.CompanyEmail = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyEmail, entityData.CompanyEmail);
                this.OnPropertyChanged(ColumnCompanyEmail);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyEmail.ToString(),entityData.CompanyEmail);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyEmail);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyEmail;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyEmail, true);
				// The rethrown exception reaches the caller only after all failure bookkeeping has
				// been done.
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 30.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 30)]
		public virtual string TaxRegoId
		{
			get
			{
				return entityData.TaxRegoId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnTaxRegoId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.TaxRegoId;
					UpdateLastValidValueColumn(ColumnTaxRegoId, entityData.TaxRegoId);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.TaxRegoId.ToString(),entityData.TaxRegoId);
				// Reassigning the stored text, for example from a form that posts back unchanged
				// fields, raises only the base no-change notification.
				if (entityData.TaxRegoId == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.TaxRegoId.ToString(),value);
				if (entityData.TaxRegoId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRegoId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
				}
				if (entityData.TaxRegoId == value)
				    return;

                this.OnPropertyChanging(ColumnTaxRegoId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.TaxRegoId, entityData.TaxRegoId, value);
				// Stored as given; no trimming or case change happens here.
				entityData.TaxRegoId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.TaxRegoId, entityData.TaxRegoId);
                this.OnPropertyChanged(ColumnTaxRegoId);
                base.CColumnChanged(MultiWebstoreSetupColumn.TaxRegoId.ToString(),entityData.TaxRegoId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
			}
			catch(Exception exp)
			{
				// A ColumnChanging handler that throws leaves the previous value in place, while a
				// ColumnChanged handler that throws leaves the new value stored; both paths end up
				// flagged as failed.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTaxRegoId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnTaxRegoId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 100, the other 100-character column.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 100)]
		public virtual string CompanyWebsite
		{
			get
			{
				return entityData.CompanyWebsite;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyWebsite) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyWebsite;
					UpdateLastValidValueColumn(ColumnCompanyWebsite, entityData.CompanyWebsite);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyWebsite.ToString(),entityData.CompanyWebsite);
				// The comparison is ordinal, so a website differing only in letter case counts as
				// a change.
				if (entityData.CompanyWebsite == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyWebsite.ToString(),value);
				if (entityData.CompanyWebsite == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyWebsite)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);
				}
				if (entityData.CompanyWebsite == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyWebsite);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyWebsite, entityData.CompanyWebsite, value);
				// No format or scheme check is made; any string is stored.
				entityData.CompanyWebsite = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyWebsite, entityData.CompanyWebsite);
                this.OnPropertyChanged(ColumnCompanyWebsite);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyWebsite.ToString(),entityData.CompanyWebsite);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyWebsite;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyWebsite, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 30.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 30)]
		public virtual string CompanyCity
		{
			get
			{
				return entityData.CompanyCity;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnCompanyCity) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyCity;
					UpdateLastValidValueColumn(ColumnCompanyCity, entityData.CompanyCity);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyCity.ToString(),entityData.CompanyCity);
				// When the values match, the later test against the last valid value can still
				// clear an earlier failure on this column, even though nothing is written.
				if (entityData.CompanyCity == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyCity.ToString(),value);
				if (entityData.CompanyCity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyCity)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyCity);
				}
				if (entityData.CompanyCity == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyCity);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyCity, entityData.CompanyCity, value);
				entityData.CompanyCity = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // The column enum member passed here, not the name constant, identifies the column
                // to ColumnChanged handlers.
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyCity, entityData.CompanyCity);
                this.OnPropertyChanged(ColumnCompanyCity);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyCity.ToString(),entityData.CompanyCity);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyCity);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyCity;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyCity, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// Nullable with a length of 20, the smallest string limit in this entity. It is held as
		/// text, so leading zeros, as in "0800", are kept.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 20)]
		public virtual string CompanyPostCode
		{
			get
			{
				return entityData.CompanyPostCode;
			}
			
			set
			{
				try
				{
				// Worked case: with a previous failure on this column the last valid value stays
				// as it was; with none and a valid entity, the stored post code becomes the last
				// valid value.
				if (LastCellUpdateFailedValue(ColumnCompanyPostCode) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.CompanyPostCode;
					UpdateLastValidValueColumn(ColumnCompanyPostCode, entityData.CompanyPostCode);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.CompanyPostCode.ToString(),entityData.CompanyPostCode);
				// A post code with a trailing space is a different string and counts as a change.
				if (entityData.CompanyPostCode == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.CompanyPostCode.ToString(),value);
				if (entityData.CompanyPostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyPostCode)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyPostCode);
				}
				if (entityData.CompanyPostCode == value)
				    return;

                this.OnPropertyChanging(ColumnCompanyPostCode);
                this.OnColumnChanging(MultiWebstoreSetupColumn.CompanyPostCode, entityData.CompanyPostCode, value);
				// The string is stored unchanged, whatever its length; only the 20-character rule
				// reports overflow.
				entityData.CompanyPostCode = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.CompanyPostCode, entityData.CompanyPostCode);
                this.OnPropertyChanged(ColumnCompanyPostCode);
                base.CColumnChanged(MultiWebstoreSetupColumn.CompanyPostCode.ToString(),entityData.CompanyPostCode);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyPostCode);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCompanyPostCode;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnCompanyPostCode, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable int: null is a valid stored value, and no validation rule exists for it.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual int? MagRootCategoryId
		{
			get
			{
				// Returns null when no value has been assigned.
				return entityData.MagRootCategoryId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnMagRootCategoryId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.MagRootCategoryId;
					UpdateLastValidValueColumn(ColumnMagRootCategoryId, entityData.MagRootCategoryId);
				}
				
                this.OriginalColumnValueAll = value;

				// The nullable columns call CColumnChanging through this rather than base; this
				// class does not override it, so both resolve to the same member.
				this.CColumnChanging(MultiWebstoreSetupColumn.MagRootCategoryId.ToString(),entityData.MagRootCategoryId);
				// Lifted comparison: null equals null, and null never equals a value.
				if ((entityData.MagRootCategoryId == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.MagRootCategoryId.ToString(),value);
				// object.Equals boxes the nullable, and a null Nullable<int> boxes to null, so a
				// null assignment matches a null last valid value here.
				if ((entityData.MagRootCategoryId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnMagRootCategoryId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagRootCategoryId);
				}
				if ((entityData.MagRootCategoryId == value))
				    return;

                this.OnPropertyChanging(ColumnMagRootCategoryId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.MagRootCategoryId, entityData.MagRootCategoryId, value);
				// The write stores null or a number as given; nothing checks the number's range.
				entityData.MagRootCategoryId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.MagRootCategoryId, entityData.MagRootCategoryId);
                this.OnPropertyChanged(ColumnMagRootCategoryId);
                this.CColumnChanged(MultiWebstoreSetupColumn.MagRootCategoryId.ToString(),entityData.MagRootCategoryId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnMagRootCategoryId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnMagRootCategoryId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnMagRootCategoryId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable int with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual int? MagStoreId
		{
			get
			{
				return entityData.MagStoreId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnMagStoreId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.MagStoreId;
					UpdateLastValidValueColumn(ColumnMagStoreId, entityData.MagStoreId);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.MagStoreId.ToString(),entityData.MagStoreId);
				// Worked case: stored 3 and incoming 3 are equal; stored 3 and incoming null are
				// not, so clearing the value is a real change with full events.
				if ((entityData.MagStoreId == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.MagStoreId.ToString(),value);
				if ((entityData.MagStoreId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnMagStoreId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagStoreId);
				}
				if ((entityData.MagStoreId == value))
				    return;

                // As with the other columns, listeners are told about the change while the old
                // value is still stored.
                this.OnPropertyChanging(ColumnMagStoreId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.MagStoreId, entityData.MagStoreId, value);
				entityData.MagStoreId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.MagStoreId, entityData.MagStoreId);
                this.OnPropertyChanged(ColumnMagStoreId);
                // The nullable is passed boxed, so handlers of the base notification receive null
                // when the value was cleared.
                this.CColumnChanged(MultiWebstoreSetupColumn.MagStoreId.ToString(),entityData.MagStoreId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnMagStoreId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnMagStoreId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnMagStoreId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable int with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual int? FreightItemId
		{
			get
			{
				return entityData.FreightItemId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnFreightItemId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.FreightItemId;
					UpdateLastValidValueColumn(ColumnFreightItemId, entityData.FreightItemId);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.FreightItemId.ToString(),entityData.FreightItemId);
				// On the no-change path this passes the incoming value, which may be null.
				if ((entityData.FreightItemId == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.FreightItemId.ToString(),value);
				if ((entityData.FreightItemId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnFreightItemId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFreightItemId);
				}
				if ((entityData.FreightItemId == value))
				    return;

                this.OnPropertyChanging(ColumnFreightItemId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.FreightItemId, entityData.FreightItemId, value);
				// Stored as given; the null case is kept as null, not turned into 0.
				entityData.FreightItemId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.FreightItemId, entityData.FreightItemId);
                this.OnPropertyChanged(ColumnFreightItemId);
                this.CColumnChanged(MultiWebstoreSetupColumn.FreightItemId.ToString(),entityData.FreightItemId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnFreightItemId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnFreightItemId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnFreightItemId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool UploadStandardItems
		{
			get
			{
				return entityData.UploadStandardItems;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnUploadStandardItems) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.UploadStandardItems;
					UpdateLastValidValueColumn(ColumnUploadStandardItems, entityData.UploadStandardItems);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.UploadStandardItems.ToString(),entityData.UploadStandardItems);
				// Worked case: stored true and incoming true return early, leaving the entity
				// state as it was.
				if (entityData.UploadStandardItems == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.UploadStandardItems.ToString(),value);
				if (entityData.UploadStandardItems == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadStandardItems)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadStandardItems);
				}
				if (entityData.UploadStandardItems == value)
				    return;

                this.OnPropertyChanging(ColumnUploadStandardItems);
                this.OnColumnChanging(MultiWebstoreSetupColumn.UploadStandardItems, entityData.UploadStandardItems, value);
				// The flag is stored on its own; UploadItems is not touched.
				entityData.UploadStandardItems = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.UploadStandardItems, entityData.UploadStandardItems);
                this.OnPropertyChanged(ColumnUploadStandardItems);
                base.CColumnChanged(MultiWebstoreSetupColumn.UploadStandardItems.ToString(),entityData.UploadStandardItems);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUploadStandardItems);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnUploadStandardItems;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnUploadStandardItems, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool UploadItems
		{
			get
			{
				return entityData.UploadItems;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnUploadItems) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.UploadItems;
					UpdateLastValidValueColumn(ColumnUploadItems, entityData.UploadItems);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.UploadItems.ToString(),entityData.UploadItems);
				// The bool comparison has only two outcomes, so toggling the value is the only way
				// to reach the change path.
				if (entityData.UploadItems == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.UploadItems.ToString(),value);
				if (entityData.UploadItems == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadItems)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadItems);
				}
				if (entityData.UploadItems == value)
				    return;

                this.OnPropertyChanging(ColumnUploadItems);
                this.OnColumnChanging(MultiWebstoreSetupColumn.UploadItems, entityData.UploadItems, value);
				// Stored independently of UploadStandardItems; both may be true or both false.
				entityData.UploadItems = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.UploadItems, entityData.UploadItems);
                this.OnPropertyChanged(ColumnUploadItems);
                base.CColumnChanged(MultiWebstoreSetupColumn.UploadItems.ToString(),entityData.UploadItems);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUploadItems);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnUploadItems;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnUploadItems, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable string of up to 50 characters, not a number, so any text is accepted and a
		/// value such as "000123" is kept as written.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual string LastWebOrderId
		{
			get
			{
				return entityData.LastWebOrderId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnLastWebOrderId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.LastWebOrderId;
					UpdateLastValidValueColumn(ColumnLastWebOrderId, entityData.LastWebOrderId);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.LastWebOrderId.ToString(),entityData.LastWebOrderId);
				// Comparison is by characters; "123" and "0123" are different values.
				if (entityData.LastWebOrderId == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.LastWebOrderId.ToString(),value);
				if (entityData.LastWebOrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastWebOrderId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastWebOrderId);
				}
				if (entityData.LastWebOrderId == value)
				    return;

                this.OnPropertyChanging(ColumnLastWebOrderId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.LastWebOrderId, entityData.LastWebOrderId, value);
				// The new value replaces the old one outright; nothing here compares them for
				// order.
				entityData.LastWebOrderId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.LastWebOrderId, entityData.LastWebOrderId);
                this.OnPropertyChanged(ColumnLastWebOrderId);
                base.CColumnChanged(MultiWebstoreSetupColumn.LastWebOrderId.ToString(),entityData.LastWebOrderId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLastWebOrderId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnLastWebOrderId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnLastWebOrderId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnInactive) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.Inactive;
					UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.Inactive.ToString(),entityData.Inactive);
				// Worked case: setting Inactive to true on an Unchanged entity runs the full
				// sequence and ends in Changed; setting it to true again changes nothing.
				if (entityData.Inactive == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.Inactive.ToString(),value);
				if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				if (entityData.Inactive == value)
				    return;

                this.OnPropertyChanging(ColumnInactive);
                this.OnColumnChanging(MultiWebstoreSetupColumn.Inactive, entityData.Inactive, value);
				// Only this column is written; no other column or list changes with it.
				entityData.Inactive = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.Inactive, entityData.Inactive);
                this.OnPropertyChanged(ColumnInactive);
                base.CColumnChanged(MultiWebstoreSetupColumn.Inactive.ToString(),entityData.Inactive);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnInactive);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnInactive;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnInactive, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable DateTime with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual DateTime? AutoUploadEndTime
		{
			get
			{
				return entityData.AutoUploadEndTime;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoUploadEndTime) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoUploadEndTime;
					UpdateLastValidValueColumn(ColumnAutoUploadEndTime, entityData.AutoUploadEndTime);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.AutoUploadEndTime.ToString(),entityData.AutoUploadEndTime);
				// DateTime equality compares ticks and ignores Kind, so the same clock value given
				// as Utc over a stored Local value takes the no-change path.
				if ((entityData.AutoUploadEndTime == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.AutoUploadEndTime.ToString(),value);
				if ((entityData.AutoUploadEndTime == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUploadEndTime)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUploadEndTime);
				}
				if ((entityData.AutoUploadEndTime == value))
				    return;

                this.OnPropertyChanging(ColumnAutoUploadEndTime);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoUploadEndTime, entityData.AutoUploadEndTime, value);
				// No check that the end time is after AutoUploadStartTime happens here; each time
				// is stored on its own.
				entityData.AutoUploadEndTime = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoUploadEndTime, entityData.AutoUploadEndTime);
                this.OnPropertyChanged(ColumnAutoUploadEndTime);
                this.CColumnChanged(MultiWebstoreSetupColumn.AutoUploadEndTime.ToString(),entityData.AutoUploadEndTime);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoUploadEndTime);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoUploadEndTime;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoUploadEndTime, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable DateTime with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual DateTime? AutoUploadStartTime
		{
			get
			{
				return entityData.AutoUploadStartTime;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoUploadStartTime) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoUploadStartTime;
					UpdateLastValidValueColumn(ColumnAutoUploadStartTime, entityData.AutoUploadStartTime);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.AutoUploadStartTime.ToString(),entityData.AutoUploadStartTime);
				// A value differing by a single tick counts as a change and raises the full event
				// sequence.
				if ((entityData.AutoUploadStartTime == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.AutoUploadStartTime.ToString(),value);
				if ((entityData.AutoUploadStartTime == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUploadStartTime)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUploadStartTime);
				}
				if ((entityData.AutoUploadStartTime == value))
				    return;

                this.OnPropertyChanging(ColumnAutoUploadStartTime);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoUploadStartTime, entityData.AutoUploadStartTime, value);
				// Stored as given, including its Kind and any date part.
				entityData.AutoUploadStartTime = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoUploadStartTime, entityData.AutoUploadStartTime);
                this.OnPropertyChanged(ColumnAutoUploadStartTime);
                this.CColumnChanged(MultiWebstoreSetupColumn.AutoUploadStartTime.ToString(),entityData.AutoUploadStartTime);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoUploadStartTime);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoUploadStartTime;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoUploadStartTime, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool AutoUpload
		{
			get
			{
				return entityData.AutoUpload;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoUpload) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoUpload;
					UpdateLastValidValueColumn(ColumnAutoUpload, entityData.AutoUpload);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.AutoUpload.ToString(),entityData.AutoUpload);
				// Worked case: false over false returns early, true over false runs the change
				// path.
				if (entityData.AutoUpload == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.AutoUpload.ToString(),value);
				if (entityData.AutoUpload == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUpload)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUpload);
				}
				if (entityData.AutoUpload == value)
				    return;

                this.OnPropertyChanging(ColumnAutoUpload);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoUpload, entityData.AutoUpload, value);
				// Turning this on does not require AutoUploadStartTime or AutoUploadEndTime to be
				// set; the setter checks neither.
				entityData.AutoUpload = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoUpload, entityData.AutoUpload);
                this.OnPropertyChanged(ColumnAutoUpload);
                base.CColumnChanged(MultiWebstoreSetupColumn.AutoUpload.ToString(),entityData.AutoUpload);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoUpload);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoUpload;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoUpload, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable byte, so only 0 to 255 can be stored, and no rule narrows that range.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual byte AutoDownloadFrequencyId
		{
			get
			{
				return entityData.AutoDownloadFrequencyId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoDownloadFrequencyId;
					UpdateLastValidValueColumn(ColumnAutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.AutoDownloadFrequencyId.ToString(),entityData.AutoDownloadFrequencyId);
				// Byte comparison: 2 over 2 is no change, 3 over 2 is a change.
				if (entityData.AutoDownloadFrequencyId == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.AutoDownloadFrequencyId.ToString(),value);
				if (entityData.AutoDownloadFrequencyId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoDownloadFrequencyId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId);
				}
				if (entityData.AutoDownloadFrequencyId == value)
				    return;

                this.OnPropertyChanging(ColumnAutoDownloadFrequencyId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId, value);
				// Stored as given; nothing here maps the number to anything else.
				entityData.AutoDownloadFrequencyId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId);
                this.OnPropertyChanged(ColumnAutoDownloadFrequencyId);
                base.CColumnChanged(MultiWebstoreSetupColumn.AutoDownloadFrequencyId.ToString(),entityData.AutoDownloadFrequencyId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoDownloadFrequencyId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoDownloadFrequencyId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool AutoDownload
		{
			get
			{
				return entityData.AutoDownload;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoDownload) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoDownload;
					UpdateLastValidValueColumn(ColumnAutoDownload, entityData.AutoDownload);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.AutoDownload.ToString(),entityData.AutoDownload);
				// Reassigning the stored flag fires only the base no-change notification.
				if (entityData.AutoDownload == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.AutoDownload.ToString(),value);
				if (entityData.AutoDownload == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoDownload)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoDownload);
				}
				if (entityData.AutoDownload == value)
				    return;

                this.OnPropertyChanging(ColumnAutoDownload);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoDownload, entityData.AutoDownload, value);
				// Turning this on does not check AutoDownloadFrequencyId; the two columns are
				// stored independently.
				entityData.AutoDownload = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoDownload, entityData.AutoDownload);
                this.OnPropertyChanged(ColumnAutoDownload);
                base.CColumnChanged(MultiWebstoreSetupColumn.AutoDownload.ToString(),entityData.AutoDownload);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoDownload);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoDownload;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoDownload, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable DateTime with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual DateTime? LastAutoUploadStartDatetime
		{
			get
			{
				return entityData.LastAutoUploadStartDatetime;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnLastAutoUploadStartDatetime) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.LastAutoUploadStartDatetime;
					UpdateLastValidValueColumn(ColumnLastAutoUploadStartDatetime, entityData.LastAutoUploadStartDatetime);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.LastAutoUploadStartDatetime.ToString(),entityData.LastAutoUploadStartDatetime);
				// Worked case: null over null is no change, while a DateTime over null is a
				// change, as is null over a DateTime.
				if ((entityData.LastAutoUploadStartDatetime == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.LastAutoUploadStartDatetime.ToString(),value);
				if ((entityData.LastAutoUploadStartDatetime == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLastAutoUploadStartDatetime)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastAutoUploadStartDatetime);
				}
				if ((entityData.LastAutoUploadStartDatetime == value))
				    return;

                this.OnPropertyChanging(ColumnLastAutoUploadStartDatetime);
                this.OnColumnChanging(MultiWebstoreSetupColumn.LastAutoUploadStartDatetime, entityData.LastAutoUploadStartDatetime, value);
				// Stored exactly as passed; nothing rounds the value or converts its Kind.
				entityData.LastAutoUploadStartDatetime = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.LastAutoUploadStartDatetime, entityData.LastAutoUploadStartDatetime);
                this.OnPropertyChanged(ColumnLastAutoUploadStartDatetime);
                this.CColumnChanged(MultiWebstoreSetupColumn.LastAutoUploadStartDatetime.ToString(),entityData.LastAutoUploadStartDatetime);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLastAutoUploadStartDatetime);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnLastAutoUploadStartDatetime;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnLastAutoUploadStartDatetime, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A nullable DateTime with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, true)]
		public virtual DateTime? LastAutoDownloadStartDatetime
		{
			get
			{
				return entityData.LastAutoDownloadStartDatetime;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnLastAutoDownloadStartDatetime) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.LastAutoDownloadStartDatetime;
					UpdateLastValidValueColumn(ColumnLastAutoDownloadStartDatetime, entityData.LastAutoDownloadStartDatetime);
				}
				
                this.OriginalColumnValueAll = value;

				this.CColumnChanging(MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime.ToString(),entityData.LastAutoDownloadStartDatetime);
				// Two values with equal ticks but different Kind compare equal and return early.
				if ((entityData.LastAutoDownloadStartDatetime == value))
				    this.CColumnChanged(MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime.ToString(),value);
				if ((entityData.LastAutoDownloadStartDatetime == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLastAutoDownloadStartDatetime)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastAutoDownloadStartDatetime);
				}
				if ((entityData.LastAutoDownloadStartDatetime == value))
				    return;

                this.OnPropertyChanging(ColumnLastAutoDownloadStartDatetime);
                this.OnColumnChanging(MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime, entityData.LastAutoDownloadStartDatetime, value);
				// This column is written on its own; LastAutoUploadStartDatetime is not touched.
				entityData.LastAutoDownloadStartDatetime = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime, entityData.LastAutoDownloadStartDatetime);
                this.OnPropertyChanged(ColumnLastAutoDownloadStartDatetime);
                this.CColumnChanged(MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime.ToString(),entityData.LastAutoDownloadStartDatetime);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLastAutoDownloadStartDatetime);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnLastAutoDownloadStartDatetime;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnLastAutoDownloadStartDatetime, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool AutoAcceptAccountPayment
		{
			get
			{
				return entityData.AutoAcceptAccountPayment;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnAutoAcceptAccountPayment) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.AutoAcceptAccountPayment;
					UpdateLastValidValueColumn(ColumnAutoAcceptAccountPayment, entityData.AutoAcceptAccountPayment);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.AutoAcceptAccountPayment.ToString(),entityData.AutoAcceptAccountPayment);
				// Worked case: on a new entity this is false, so assigning false leaves the state
				// Added and raises only the base notification.
				if (entityData.AutoAcceptAccountPayment == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.AutoAcceptAccountPayment.ToString(),value);
				if (entityData.AutoAcceptAccountPayment == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoAcceptAccountPayment)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoAcceptAccountPayment);
				}
				if (entityData.AutoAcceptAccountPayment == value)
				    return;

                this.OnPropertyChanging(ColumnAutoAcceptAccountPayment);
                this.OnColumnChanging(MultiWebstoreSetupColumn.AutoAcceptAccountPayment, entityData.AutoAcceptAccountPayment, value);
				// Only the flag is stored; nothing else in this class reads it.
				entityData.AutoAcceptAccountPayment = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.AutoAcceptAccountPayment, entityData.AutoAcceptAccountPayment);
                this.OnPropertyChanged(ColumnAutoAcceptAccountPayment);
                base.CColumnChanged(MultiWebstoreSetupColumn.AutoAcceptAccountPayment.ToString(),entityData.AutoAcceptAccountPayment);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAutoAcceptAccountPayment);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAutoAcceptAccountPayment;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnAutoAcceptAccountPayment, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable byte with no validation rule, so any value from 0 to 255 is accepted.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual byte UploadExternalNotesId
		{
			get
			{
				return entityData.UploadExternalNotesId;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnUploadExternalNotesId) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.UploadExternalNotesId;
					UpdateLastValidValueColumn(ColumnUploadExternalNotesId, entityData.UploadExternalNotesId);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.UploadExternalNotesId.ToString(),entityData.UploadExternalNotesId);
				// Byte comparison, so only a different number reaches the change path.
				if (entityData.UploadExternalNotesId == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.UploadExternalNotesId.ToString(),value);
				if (entityData.UploadExternalNotesId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadExternalNotesId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadExternalNotesId);
				}
				if (entityData.UploadExternalNotesId == value)
				    return;

                this.OnPropertyChanging(ColumnUploadExternalNotesId);
                this.OnColumnChanging(MultiWebstoreSetupColumn.UploadExternalNotesId, entityData.UploadExternalNotesId, value);
				// Stored as given; nothing here checks the number against a list of allowed
				// values.
				entityData.UploadExternalNotesId = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.UploadExternalNotesId, entityData.UploadExternalNotesId);
                this.OnPropertyChanged(ColumnUploadExternalNotesId);
                base.CColumnChanged(MultiWebstoreSetupColumn.UploadExternalNotesId.ToString(),entityData.UploadExternalNotesId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUploadExternalNotesId);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnUploadExternalNotesId;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnUploadExternalNotesId, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool SaveWebOrderNoToPoNumber
		{
			get
			{
				return entityData.SaveWebOrderNoToPoNumber;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnSaveWebOrderNoToPoNumber) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.SaveWebOrderNoToPoNumber;
					UpdateLastValidValueColumn(ColumnSaveWebOrderNoToPoNumber, entityData.SaveWebOrderNoToPoNumber);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber.ToString(),entityData.SaveWebOrderNoToPoNumber);
				// Worked case: true over false runs the full sequence, and true over true returns
				// after the base notification.
				if (entityData.SaveWebOrderNoToPoNumber == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber.ToString(),value);
				if (entityData.SaveWebOrderNoToPoNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSaveWebOrderNoToPoNumber)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSaveWebOrderNoToPoNumber);
				}
				if (entityData.SaveWebOrderNoToPoNumber == value)
				    return;

                this.OnPropertyChanging(ColumnSaveWebOrderNoToPoNumber);
                this.OnColumnChanging(MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber, entityData.SaveWebOrderNoToPoNumber, value);
				// The flag is stored independently of SaveWebOrderNoToDesc.
				entityData.SaveWebOrderNoToPoNumber = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber, entityData.SaveWebOrderNoToPoNumber);
                this.OnPropertyChanged(ColumnSaveWebOrderNoToPoNumber);
                base.CColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber.ToString(),entityData.SaveWebOrderNoToPoNumber);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSaveWebOrderNoToPoNumber);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnSaveWebOrderNoToPoNumber;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnSaveWebOrderNoToPoNumber, true);
				throw exp;
			}			
		}
		}

		
		
		/// <summary>
		/// A non-nullable bool with no validation rule; this and SaveWebOrderNoToPoNumber are
		/// separate flags and can both be true at once.
		/// </summary>
		[Description(""), Bindable(true), DataObjectField(false, false, false)]
		public virtual bool SaveWebOrderNoToDesc
		{
			get
			{
				return entityData.SaveWebOrderNoToDesc;
			}
			
			set
			{
				try
				{
				if (LastCellUpdateFailedValue(ColumnSaveWebOrderNoToDesc) == false && this.IsValidWithoutRunningValidation)
				{ 
					base.LastValidValue = entityData.SaveWebOrderNoToDesc;
					UpdateLastValidValueColumn(ColumnSaveWebOrderNoToDesc, entityData.SaveWebOrderNoToDesc);
				}
				
                this.OriginalColumnValueAll = value;

				base.CColumnChanging(MultiWebstoreSetupColumn.SaveWebOrderNoToDesc.ToString(),entityData.SaveWebOrderNoToDesc);
				// Equal flags take the early return, so an Unchanged entity stays Unchanged.
				if (entityData.SaveWebOrderNoToDesc == value)
				    base.CColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToDesc.ToString(),value);
				if (entityData.SaveWebOrderNoToDesc == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSaveWebOrderNoToDesc)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSaveWebOrderNoToDesc);
				}
				if (entityData.SaveWebOrderNoToDesc == value)
				    return;

                this.OnPropertyChanging(ColumnSaveWebOrderNoToDesc);
                this.OnColumnChanging(MultiWebstoreSetupColumn.SaveWebOrderNoToDesc, entityData.SaveWebOrderNoToDesc, value);
				// The last column setter; like the others it changes only this column and the
				// Unchanged-to-Changed state.
				entityData.SaveWebOrderNoToDesc = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                this.OnColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToDesc, entityData.SaveWebOrderNoToDesc);
                this.OnPropertyChanged(ColumnSaveWebOrderNoToDesc);
                base.CColumnChanged(MultiWebstoreSetupColumn.SaveWebOrderNoToDesc.ToString(),entityData.SaveWebOrderNoToDesc);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSaveWebOrderNoToDesc);
			}
			catch(Exception exp)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnSaveWebOrderNoToDesc;
				base.LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnSaveWebOrderNoToDesc, true);
				throw exp;
			}			
		}
		}

		
		/// <summary>
		/// XmlIgnore keeps the parent entity out of XML output, and Browsable(false) hides it from
		/// property grids.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MultiWebsiteSetup WebsiteSetupIdSource
		{
			get
			{
				// Null unless assigned; unlike the child lists, the data object creates no default
				// for it.
				return entityData.WebsiteSetupIdSource;
			}
			set
			{
				// Written straight into the data object: no events, no failure bookkeeping and no
				// state change, and WebsiteSetupId is not updated to match.
				entityData.WebsiteSetupIdSource = value;
			}
		}
		
		/// <summary>
		/// The child lists carry no XmlIgnore, unlike WebsiteSetupIdSource.
		/// </summary>
		[Bindable(true)]
		public virtual TList<WebstoreSynchDetail> WebstoreSynchDetailCollection
		{
			get
			{
				// Never null: the data object's getter creates an empty list on first read.
				return entityData.WebstoreSynchDetailCollection;
			}
			set
			{
				// Null is accepted here, and the next read then creates a fresh empty list. No
				// events or state change result from replacing a list.
				entityData.WebstoreSynchDetailCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebItem> MultiWebItemCollection
		{
			get
			{
				// Reading this property is enough to allocate the list inside the data object.
				return entityData.MultiWebItemCollection;
			}
			set
			{
				// Replacing the list does not move the entity out of Unchanged.
				entityData.MultiWebItemCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebVariant> MultiWebVariantCollection
		{
			get
			{
				// Lazily created, like the other child lists.
				return entityData.MultiWebVariantCollection;
			}
			set
			{
				entityData.MultiWebVariantCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<StandardItem> StandardItemIdStandardItemCollection_From_MultiWebStandardItem
		{
			get
			{
				// Held the same way as the one-to-many lists, with its own lazily created list.
				return entityData.StandardItemIdStandardItemCollection_From_MultiWebStandardItem;
			}
			set
			{
				entityData.StandardItemIdStandardItemCollection_From_MultiWebStandardItem = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebOrderDownloaded> MultiWebOrderDownloadedCollection
		{
			get
			{
				return entityData.MultiWebOrderDownloadedCollection;
			}
			set
			{
				// Assignment bypasses all change notification.
				entityData.MultiWebOrderDownloadedCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebSynchLog> MultiWebSynchLogCollection
		{
			get
			{
				return entityData.MultiWebSynchLogCollection;
			}
			set
			{
				// Replacing the list raises no ColumnChanged and no parent list notification.
				entityData.MultiWebSynchLogCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<Item> ItemIdItemCollection_From_MultiWebItem
		{
			get
			{
				// Never null for the same reason as the other lists.
				return entityData.ItemIdItemCollection_From_MultiWebItem;
			}
			set
			{
				entityData.ItemIdItemCollection_From_MultiWebItem = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebMenu> MultiWebMenuCollection
		{
			get
			{
				// Lazily created on first read.
				return entityData.MultiWebMenuCollection;
			}
			set
			{
				entityData.MultiWebMenuCollection = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<MultiWebStandardItem> MultiWebStandardItemCollection
		{
			get
			{
				// Assigning a list here leaves the entity state as it was.
				return entityData.MultiWebStandardItemCollection;
			}
			set
			{
				entityData.MultiWebStandardItemCollection = value;
			}
		}
		#endregion

		/// <summary>
		/// Registers one maximum-length rule for each of the 14 string columns; Ts, the numbers,
		/// the dates and the flags get none.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits match the lengths declared in the DataObjectField attributes above, for
			// example 50 for Name and 20 for CompanyPostCode. The second argument is the display
			// name used in the error message.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnName, "Name", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyState, "Company State", 30));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyName, "Company Name", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress1, "Company Address1", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress2, "Company Address2", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress3, "Company Address3", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyPhone, "Company Phone", 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyFax, "Company Fax", 50));
			// CompanyEmail and CompanyWebsite are the only columns given 100 characters.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyEmail, "Company Email", 100));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnTaxRegoId, "Tax Rego Id", 30));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyWebsite, "Company Website", 100));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyCity, "Company City", 30));
			// 20 is the smallest limit here, so a 21-character post code is over it.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyPostCode, "Company Post Code", 20));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnLastWebOrderId, "Last Web Order Id", 50));
		}
		#region Custom Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A fixed string, the same for every subclass.
			get { return "MultiWebstoreSetup"; }
		}
		
		/// <summary>
		/// Browsable(false) and XmlIgnore keep this list out of property grids and XML output.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on every read, so a caller can change the returned array
			// without affecting later calls. Its 35 entries line up one to one with the 35 column
			// constants.
			get
			{
				// These are the database column names and differ in case from the property
				// constants in several places, such as "WebsiteSetupID" and "TS". The order
				// follows the property order.
				return new string[] {
					@"ID", 
					@"Name", 
					@"WebsiteSetupID", 
					@"TS", 
					@"CompanyState", 
					@"UseWebCompanyDetails", 
					@"CompanyName", 
					@"CompanyAddress1", 
					@"CompanyAddress2", 
					@"CompanyAddress3", 
					@"CompanyPhone", 
					@"CompanyFax", 
					@"CompanyEmail", 
					@"TaxRegoID", 
					@"CompanyWebsite", 
					@"CompanyCity", 
					@"CompanyPostCode", 
					@"MagRootCategoryId", 
					@"MagStoreId", 
					@"FreightItemID", 
					@"UploadStandardItems", 
					@"UploadItems", 
					@"LastWebOrderId", 
					@"Inactive", 
					@"AutoUploadEndTime", 
					@"AutoUploadStartTime", 
					@"AutoUpload", 
					@"AutoDownloadFrequencyId", 
					@"AutoDownload", 
					@"LastAutoUploadStartDatetime", 
					@"LastAutoDownloadStartDatetime", 
					@"AutoAcceptAccountPayment", 
					@"UploadExternalNotesId", 
					@"SaveWebOrderNoToPONumber", 
					@"SaveWebOrderNoToDesc"
				};
			}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Clone goes through Copy with a fresh map, so a single Clone call copies related
			// objects without duplicating shared ones.
			return Copy(null);
		}

		/// <summary>
		/// Deep Clone
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Passing null is accepted; Copy then creates its own map.
			return Copy(existingCopies);
		}
		
		#endregion
		
		#region Static helper functions.
			
		/// <summary>
		///  Clone a object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any non-null object that is not ICloneable throws.
			if (x == null)
				return null;
				
			// An ICloneableEx object is copied here through its plain Clone, with no shared map.
			if(x is ICloneable) 
				return ((ICloneable)x).Clone();
		
			// Any non-null object without ICloneable is rejected with NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the specified object regardless of if it is of type ICloneable or not.
		/// It handles the case of the ICloneable or ICloneableEx copy constructors returning a null.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf( object x, IDictionary existingCopies)
		{
			// A null related object stays null in the copy instead of throwing.
			if( x == null )
				return null;

			// ICloneableEx is preferred so the existingCopies map travels into nested copies; a
			// plain ICloneable object is copied without it and may duplicate shared objects.
			if( x is ICloneableEx )
				return ((ICloneableEx)x).Clone(existingCopies);
			else if( x is ICloneable )
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		/// <summary>
		/// Builds a new MultiWebstoreSetup with the same column values and state, copying the
		/// parent entity and every child list through MakeCopyOf with one shared map.
		/// </summary>
		protected virtual MultiWebstoreSetup Copy(IDictionary existingCopies)
		{
			// Hashtable keys by this entity's overridden Equals and GetHashCode, so the map treats
			// two different entities with identical column values as the same key.
			if( existingCopies == null )
				existingCopies = new Hashtable();
			
			// The copy starts in the Added state, and the setters below leave Added as it is; the
			// source state is applied at the end.
			MultiWebstoreSetup copy = new MultiWebstoreSetup();
			// The copy is registered before any related object is copied, so a cycle that leads
			// back here reuses this copy instead of recursing forever. Add throws if the same
			// entity is already present in the map.
			existingCopies.Add(this, copy);
			// Events are suppressed while the setters run, so copying raises no ColumnChanged or
			// list notifications. The setters still move the state to Changed, which is why the
			// state is copied explicitly at the end.
			copy.SuppressEntityEvents = true;					
			// Id goes through its setter, which also writes the value into the copy's EntityId
			// key.
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.WebsiteSetupId = this.WebsiteSetupId;
			// Ts is copied by reference, so source and copy share one array.
			copy.Ts = this.Ts;
			copy.CompanyState = this.CompanyState;
			copy.UseWebCompanyDetails = this.UseWebCompanyDetails;
			copy.CompanyName = this.CompanyName;
			copy.CompanyAddress1 = this.CompanyAddress1;
			copy.CompanyAddress2 = this.CompanyAddress2;
			copy.CompanyAddress3 = this.CompanyAddress3;
			copy.CompanyPhone = this.CompanyPhone;
			copy.CompanyFax = this.CompanyFax;
			copy.CompanyEmail = this.CompanyEmail;
			copy.TaxRegoId = this.TaxRegoId;
			copy.CompanyWebsite = this.CompanyWebsite;
			copy.CompanyCity = this.CompanyCity;
			copy.CompanyPostCode = this.CompanyPostCode;
			copy.MagRootCategoryId = this.MagRootCategoryId;
			copy.MagStoreId = this.MagStoreId;
			copy.FreightItemId = this.FreightItemId;
			copy.UploadStandardItems = this.UploadStandardItems;
			copy.UploadItems = this.UploadItems;
			copy.LastWebOrderId = this.LastWebOrderId;
			copy.Inactive = this.Inactive;
			copy.AutoUploadEndTime = this.AutoUploadEndTime;
			copy.AutoUploadStartTime = this.AutoUploadStartTime;
			copy.AutoUpload = this.AutoUpload;
			copy.AutoDownloadFrequencyId = this.AutoDownloadFrequencyId;
			copy.AutoDownload = this.AutoDownload;
			copy.LastAutoUploadStartDatetime = this.LastAutoUploadStartDatetime;
			copy.LastAutoDownloadStartDatetime = this.LastAutoDownloadStartDatetime;
			copy.AutoAcceptAccountPayment = this.AutoAcceptAccountPayment;
			copy.UploadExternalNotesId = this.UploadExternalNotesId;
			copy.SaveWebOrderNoToPoNumber = this.SaveWebOrderNoToPoNumber;
			copy.SaveWebOrderNoToDesc = this.SaveWebOrderNoToDesc;
			// A parent already copied in this pass is shared, so a graph keeps one copy per source
			// object.
			if(this.WebsiteSetupIdSource != null && existingCopies.Contains(this.WebsiteSetupIdSource))
			{
				// The as cast yields null if the map holds an object that is not a
				// MultiWebsiteSetup under this key.
				copy.WebsiteSetupIdSource = existingCopies[this.WebsiteSetupIdSource] as MultiWebsiteSetup;
			}
			else
			{
				// A null source reaches MakeCopyOf, which returns null, so a missing parent stays
				// missing in the copy.
				copy.WebsiteSetupIdSource = MultiWebstoreSetupBase.MakeCopyOf(this.WebsiteSetupIdSource, existingCopies) as MultiWebsiteSetup;
			}
			
			// Reading each source list through its getter creates an empty list on the source if
			// none existed, so copying can allocate lists on the original.
			copy.WebstoreSynchDetailCollection = (TList<WebstoreSynchDetail>)MultiWebstoreSetupBase.MakeCopyOf(this.WebstoreSynchDetailCollection, existingCopies); // OneToManyChild
			copy.MultiWebItemCollection = (TList<MultiWebItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebItemCollection, existingCopies); // OneToManyChild
			copy.MultiWebVariantCollection = (TList<MultiWebVariant>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebVariantCollection, existingCopies); // OneToManyChild
			// The many-to-many lists are copied the same way as the one-to-many ones, with the
			// same shared map.
			copy.StandardItemIdStandardItemCollection_From_MultiWebStandardItem = (TList<StandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.StandardItemIdStandardItemCollection_From_MultiWebStandardItem, existingCopies); // ManyToManyChild
			copy.MultiWebOrderDownloadedCollection = (TList<MultiWebOrderDownloaded>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebOrderDownloadedCollection, existingCopies); // OneToManyChild
			copy.MultiWebSynchLogCollection = (TList<MultiWebSynchLog>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebSynchLogCollection, existingCopies); // OneToManyChild
			copy.ItemIdItemCollection_From_MultiWebItem = (TList<Item>)MultiWebstoreSetupBase.MakeCopyOf(this.ItemIdItemCollection_From_MultiWebItem, existingCopies); // ManyToManyChild
			copy.MultiWebMenuCollection = (TList<MultiWebMenu>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebMenuCollection, existingCopies); // OneToManyChild
			copy.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebStandardItemCollection, existingCopies); // OneToManyChild
			// This overwrites the Changed state that the setters above produced, so the copy
			// reports the same state as the source.
			copy.EntityState = this.EntityState;
			// Events are switched back on only after all copying, so no column or list
			// notification for the copy fires during Copy.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public virtual MultiWebstoreSetup Copy()
		{
			// Same as Clone() but typed as MultiWebstoreSetup, with a fresh map.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Deep Clone
		/// </summary>
		public virtual MultiWebstoreSetup DeepCopy()
		{
			// Cloning is done by EntityHelper; with this cast it works only when the runtime type
			// is MultiWebstoreSetup, otherwise null is passed.
			return EntityHelper.Clone<MultiWebstoreSetup>(this as MultiWebstoreSetup);
		}

		#region IComparable Members
		
		/// <summary>
		/// Comparison is not supported for this entity.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so these entities cannot be sorted through IComparable.
			throw new NotSupportedException();
		}
		#endregion
		
		#region ChangeLog + EntityState methods

		/// <summary>
		/// Reverts the entity to its original data.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit has already run; the current data is then replaced by a clone of the
			// accepted snapshot, or by empty data (state Added) when AcceptChanges has never been
			// called.
			this.entityData = null;
			// Worked case: after AcceptChanges, later edits to Name are undone by cloning the
			// snapshot; any backup that CancelEdit restored just before is discarded in its
			// favour.
			if (this._originalData != null)
			{
				// A clone is taken, not the snapshot itself, so later edits leave the snapshot
				// intact and CancelChanges can be repeated.
				this.entityData = this._originalData.Clone() as MultiWebstoreSetupEntityData;
				return;
			}
			// With no snapshot every column returns to its type default, the child lists come back
			// empty on first read, and the state is Added.
			this.entityData = new MultiWebstoreSetupEntityData();
		}

		/// <summary>
		/// Accepts the current data as the original data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first, so the snapshot taken below includes whatever EntityState
			// the data object holds after it.
			base.AcceptChanges();
			// Clearing before cloning means that if the clone throws, no stale snapshot is left in
			// place.
			this._originalData = null;
			// The snapshot is a clone, so later edits to entityData do not leak into it;
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity all compare against this
			// copy.
			this._originalData = this.entityData.Clone() as MultiWebstoreSetupEntityData;
		}

		/// <summary>
		/// 	Determines whether the given column has changed since the original data was taken.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
        public bool IsPropertyChanged(MultiWebstoreSetupColumn column)
        {
	        // Precondition: AcceptChanges must have been called first, because every case reads
	        // _originalData without a null check.
	        switch(column)
	        {
				case MultiWebstoreSetupColumn.Id:
					// Int comparison: 5 now against 5 accepted reports false.
					return (entityData.Id != this._originalData.Id);
				
				case MultiWebstoreSetupColumn.Name:
					// String != compares content: null against "" reports true, "A" against "A"
					// reports false.
					return (entityData.Name != this._originalData.Name);
				
				case MultiWebstoreSetupColumn.WebsiteSetupId:
					return (entityData.WebsiteSetupId != this._originalData.WebsiteSetupId);
				
				case MultiWebstoreSetupColumn.Ts:
					// The byte array is compared by reference, so an equal timestamp held in a
					// different array counts as changed.
					return (entityData.Ts != this._originalData.Ts);
				
				case MultiWebstoreSetupColumn.CompanyState:
					return (entityData.CompanyState != this._originalData.CompanyState);
				
				case MultiWebstoreSetupColumn.UseWebCompanyDetails:
					return (entityData.UseWebCompanyDetails != this._originalData.UseWebCompanyDetails);
				
				case MultiWebstoreSetupColumn.CompanyName:
					return (entityData.CompanyName != this._originalData.CompanyName);
				
				case MultiWebstoreSetupColumn.CompanyAddress1:
					return (entityData.CompanyAddress1 != this._originalData.CompanyAddress1);
				
				case MultiWebstoreSetupColumn.CompanyAddress2:
					return (entityData.CompanyAddress2 != this._originalData.CompanyAddress2);
				
				case MultiWebstoreSetupColumn.CompanyAddress3:
					return (entityData.CompanyAddress3 != this._originalData.CompanyAddress3);
				
				case MultiWebstoreSetupColumn.CompanyPhone:
					return (entityData.CompanyPhone != this._originalData.CompanyPhone);
				
				case MultiWebstoreSetupColumn.CompanyFax:
					return (entityData.CompanyFax != this._originalData.CompanyFax);
				
				case MultiWebstoreSetupColumn.CompanyEmail:
					return (entityData.CompanyEmail != this._originalData.CompanyEmail);
				
				case MultiWebstoreSetupColumn.TaxRegoId:
					return (entityData.TaxRegoId != this._originalData.TaxRegoId);
				
				case MultiWebstoreSetupColumn.CompanyWebsite:
					return (entityData.CompanyWebsite != this._originalData.CompanyWebsite);
				
				case MultiWebstoreSetupColumn.CompanyCity:
					return (entityData.CompanyCity != this._originalData.CompanyCity);
				
				case MultiWebstoreSetupColumn.CompanyPostCode:
					return (entityData.CompanyPostCode != this._originalData.CompanyPostCode);
				
				case MultiWebstoreSetupColumn.MagRootCategoryId:
					// Lifted comparison: null against null reports false, null against 3 reports
					// true.
					return (entityData.MagRootCategoryId != this._originalData.MagRootCategoryId);
				
				case MultiWebstoreSetupColumn.MagStoreId:
					return (entityData.MagStoreId != this._originalData.MagStoreId);
				
				case MultiWebstoreSetupColumn.FreightItemId:
					return (entityData.FreightItemId != this._originalData.FreightItemId);
				
				case MultiWebstoreSetupColumn.UploadStandardItems:
					return (entityData.UploadStandardItems != this._originalData.UploadStandardItems);
				
				case MultiWebstoreSetupColumn.UploadItems:
					return (entityData.UploadItems != this._originalData.UploadItems);
				
				case MultiWebstoreSetupColumn.LastWebOrderId:
					return (entityData.LastWebOrderId != this._originalData.LastWebOrderId);
				
				case MultiWebstoreSetupColumn.Inactive:
					return (entityData.Inactive != this._originalData.Inactive);
		
                case MultiWebstoreSetupColumn.AutoUploadEndTime:
                    // DateTime comparison ignores Kind, so only a change in ticks reports true.
                    return (entityData.AutoUploadEndTime != this._originalData.AutoUploadEndTime);

                case MultiWebstoreSetupColumn.AutoUploadStartTime:
                    return (entityData.AutoUploadStartTime != this._originalData.AutoUploadStartTime);

                case MultiWebstoreSetupColumn.AutoUpload:
					return (entityData.AutoUpload != this._originalData.AutoUpload);
				
				case MultiWebstoreSetupColumn.AutoDownloadFrequencyId:
					// Byte comparison against the accepted value.
					return (entityData.AutoDownloadFrequencyId != this._originalData.AutoDownloadFrequencyId);
				
				case MultiWebstoreSetupColumn.AutoDownload:
					return (entityData.AutoDownload != this._originalData.AutoDownload);
				
                case MultiWebstoreSetupColumn.LastAutoUploadStartDatetime:
                    return (entityData.LastAutoUploadStartDatetime != this._originalData.LastAutoUploadStartDatetime);

                case MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime:
                    return (entityData.LastAutoDownloadStartDatetime != this._originalData.LastAutoDownloadStartDatetime);

                case MultiWebstoreSetupColumn.AutoAcceptAccountPayment:
					return (entityData.AutoAcceptAccountPayment != this._originalData.AutoAcceptAccountPayment);
				
				case MultiWebstoreSetupColumn.UploadExternalNotesId:
					return (entityData.UploadExternalNotesId != this._originalData.UploadExternalNotesId);
				
				case MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber:
					return (entityData.SaveWebOrderNoToPoNumber != this._originalData.SaveWebOrderNoToPoNumber);
				
				case MultiWebstoreSetupColumn.SaveWebOrderNoToDesc:
					return (entityData.SaveWebOrderNoToDesc != this._originalData.SaveWebOrderNoToDesc);
				// Any column not listed here reports unchanged.
				default:
					return false;
			}
		}
		
        public override bool IsPropertyChanged(string columnName)
        {
			// The name is converted to the column enum, so it must match a
			// MultiWebstoreSetupColumn member name rather than a database column name such as
			// "WebsiteSetupID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebstoreSetupColumn>(columnName));
		}
		
		/// <summary>
		///  Determines whether any column has changed since the original data was taken.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// Worked case: if only Ts was replaced by a new array holding the same bytes, this
			// returns true, because Ts is compared by reference here while ValueEquals compares
			// its contents.
			bool hasDataChanged = false;
			
			// Same precondition as IsPropertyChanged: _originalData must be set. The check stops
			// at the first differing column.
			if(
			( entityData.Id != this._originalData.Id )
			|| ( entityData.Name != this._originalData.Name )
			|| ( entityData.WebsiteSetupId != this._originalData.WebsiteSetupId )
			|| ( entityData.Ts != this._originalData.Ts )
			|| ( entityData.CompanyState != this._originalData.CompanyState )
			|| ( entityData.UseWebCompanyDetails != this._originalData.UseWebCompanyDetails )
			|| ( entityData.CompanyName != this._originalData.CompanyName )
			|| ( entityData.CompanyAddress1 != this._originalData.CompanyAddress1 )
			|| ( entityData.CompanyAddress2 != this._originalData.CompanyAddress2 )
			|| ( entityData.CompanyAddress3 != this._originalData.CompanyAddress3 )
			|| ( entityData.CompanyPhone != this._originalData.CompanyPhone )
			|| ( entityData.CompanyFax != this._originalData.CompanyFax )
			|| ( entityData.CompanyEmail != this._originalData.CompanyEmail )
			|| ( entityData.TaxRegoId != this._originalData.TaxRegoId )
			|| ( entityData.CompanyWebsite != this._originalData.CompanyWebsite )
			|| ( entityData.CompanyCity != this._originalData.CompanyCity )
			|| ( entityData.CompanyPostCode != this._originalData.CompanyPostCode )
			|| ( entityData.MagRootCategoryId != this._originalData.MagRootCategoryId )
			|| ( entityData.MagStoreId != this._originalData.MagStoreId )
			|| ( entityData.FreightItemId != this._originalData.FreightItemId )
			|| ( entityData.UploadStandardItems != this._originalData.UploadStandardItems )
			|| ( entityData.UploadItems != this._originalData.UploadItems )
			|| ( entityData.LastWebOrderId != this._originalData.LastWebOrderId )
			|| ( entityData.Inactive != this._originalData.Inactive )
			|| ( entityData.AutoUploadEndTime != this._originalData.AutoUploadEndTime )
			|| ( entityData.AutoUploadStartTime != this._originalData.AutoUploadStartTime )
			|| ( entityData.AutoUpload != this._originalData.AutoUpload )
			|| ( entityData.AutoDownloadFrequencyId != this._originalData.AutoDownloadFrequencyId )
			|| ( entityData.AutoDownload != this._originalData.AutoDownload )
			|| ( entityData.LastAutoUploadStartDatetime != this._originalData.LastAutoUploadStartDatetime )
			|| ( entityData.LastAutoDownloadStartDatetime != this._originalData.LastAutoDownloadStartDatetime )
			|| ( entityData.AutoAcceptAccountPayment != this._originalData.AutoAcceptAccountPayment )
			|| ( entityData.UploadExternalNotesId != this._originalData.UploadExternalNotesId )
			|| ( entityData.SaveWebOrderNoToPoNumber != this._originalData.SaveWebOrderNoToPoNumber )
			|| ( entityData.SaveWebOrderNoToDesc != this._originalData.SaveWebOrderNoToDesc )
			)
			{
				hasDataChanged = true;
			}
			// The result covers column values only; child lists and WebsiteSetupIdSource are not
			// compared.
			return hasDataChanged;
		}
		
		
		/// <summary>
		/// The original version of the property data
		/// </summary>
		/// <returns></returns>
		public MultiWebstoreSetup GetOriginalEntity()
		{
			// Each call builds a new entity, so the snapshot itself is not handed out.
			if (this._originalData != null)
			{
				// The rebuilt entity comes from the public field list only, so Id, Ts and all
				// related collections are left at their defaults. It also goes through the normal
				// setters, so it is in the Changed state, not Unchanged.
				return CreateMultiWebstoreSetup(
					this._originalData.Name,
					this._originalData.WebsiteSetupId,
					this._originalData.CompanyState,
					this._originalData.UseWebCompanyDetails,
					this._originalData.CompanyName,
					this._originalData.CompanyAddress1,
					this._originalData.CompanyAddress2,
					this._originalData.CompanyAddress3,
					this._originalData.CompanyPhone,
					this._originalData.CompanyFax,
					this._originalData.CompanyEmail,
					this._originalData.TaxRegoId,
					this._originalData.CompanyWebsite,
					this._originalData.CompanyCity,
					this._originalData.CompanyPostCode,
					this._originalData.MagRootCategoryId,
					this._originalData.MagStoreId,
					this._originalData.FreightItemId,
					this._originalData.UploadStandardItems,
					this._originalData.UploadItems,
					this._originalData.LastWebOrderId,
					this._originalData.Inactive,
					this._originalData.AutoUploadEndTime,
					this._originalData.AutoUploadStartTime,
					this._originalData.AutoUpload,
					this._originalData.AutoDownloadFrequencyId,
					this._originalData.AutoDownload,
					this._originalData.LastAutoUploadStartDatetime,
					this._originalData.LastAutoDownloadStartDatetime,
					this._originalData.AutoAcceptAccountPayment,
					this._originalData.UploadExternalNotesId,
					this._originalData.SaveWebOrderNoToPoNumber,
					this._originalData.SaveWebOrderNoToDesc
					);
			}
			
			// With no accepted snapshot, the current values stand in for the original, copied
			// deeply through Clone.
			return (MultiWebstoreSetup)this.Clone();
		}
		
		#endregion
		
		
		#region OnChanged Methods
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(MultiWebstoreSetupColumn column)
		{
            // Passes null as the old value, so OriginalColumnValue becomes null and ColumnChanging
            // handlers see null for both values.
            OnColumnChanging(column, null);
		}
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(MultiWebstoreSetupColumn column)
		{
            // Passes null, so ColumnChanged handlers receive null as the value.
            OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(MultiWebstoreSetupColumn column, object value)
		{
            // newValue is null here; the setters call the three-argument form directly.
            OnColumnChanging(column, value, null);
		}
		
        /// <summary>
        /// Called when [column changing].
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        public virtual void OnColumnChanging(MultiWebstoreSetupColumn column, object value, object newValue) 
        {
            // Outside the Added state, the first change stops tracking this entity when the
            // manager is set not to track changed entities, so the cache never holds a modified
            // instance.
            if (this.IsEntityTracked && this.EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
            {
                // Tracking stops only on a real change, because the setters return before calling
                // this when the value is equal.
                BrataTo.Entities.EntityManager.StopTracking(this.entityTrackingKey);
            }

            // The old value is recorded even when events are suppressed.
            this.OriginalColumnValue = value;
            if (!this.SuppressEntityEvents)
            {
                // The delegate is copied to a local before the null check, so a handler removed on
                // another thread between the check and the call does not cause a null reference.
                MultiWebstoreSetupEventHandler handler = this.ColumnChanging;
                if (handler != null)
                {
                    // The args carry the column, the old value and the new value, in the order the
                    // setters pass them.
                    handler(this, new MultiWebstoreSetupEventArgs(column, value, newValue));
                }
            }
        }

        /// <summary>
        /// Called when [column changed].
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
		public virtual void OnColumnChanged(MultiWebstoreSetupColumn column, object value)
		{
			// Both the event and the parent list notification sit inside this check.
			if (!this.SuppressEntityEvents)
			{
				MultiWebstoreSetupEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
                    // Only the column and the new value reach these handlers; the old value was
                    // available only in ColumnChanging.
                    handler(this, new MultiWebstoreSetupEventArgs(column, value));
				}

                // Parent list notification is part of the same unsuppressed path, so a Copy with
                // events suppressed never notifies the list.
                this.OnEntityChanged();
			}
		}		

		#endregion
		
		#region IEditableObject

		/// <summary>
		/// Explicit implementation, reachable through an IEditableObject reference; CancelChanges
		/// uses such a cast to call CancelEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Snapshot for IEditableObject: a second BeginEdit while an edit is open is
				// ignored, so CancelEdit always restores the state from the first BeginEdit, not
				// from later nested calls.
				this.backupData = entityData.Clone() as MultiWebstoreSetupEntityData;
				// The backup is a plain Clone, which copies the child lists that had already been
				// created.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Without an open edit this has no effect.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps the whole data object back, so collections and the source entity
				// revert together with the scalar columns, and no column events are raised for the
				// reverted values.
				this.entityData = this.backupData;
				// Because the entity state lives in the data object, the state also returns to
				// what it was at BeginEdit.
				this.backupData = null;
				inTxn = false;
			    // A row added through data binding and then cancelled is taken out of its owning
			    // list, so an abandoned grid row leaves nothing behind.
			    if (this.bindingIsNew)
			    {
			        // parentCollection is null after deserialization or Dispose, and then the row
			        // is not removed.
			        if (this.parentCollection != null)
			        {
			            // Remove is given this entity as MultiWebstoreSetup, the element type of
			            // the list.
			            this.parentCollection.Remove((MultiWebstoreSetup)this);
			        }
			    }
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is discarded first, so after EndEdit a CancelEdit can no longer
				// restore it.
				this.backupData = null;
				// EndEdit changes state only when the entity is dirty; a binding-new row that was
				// never edited stays in its previous state and just loses its bindingIsNew flag
				// below.
				if (this.IsDirty)
				{
			        // IsDirty is inherited; this branch runs only when it reports true.
			        if (this.bindingIsNew)
			        {
						// The first committed edit of a binding-new row marks it Added rather than
						// Changed, so saving inserts it instead of updating it.
						this.EntityState = EntityState.Added;
			        	this.bindingIsNew = false;
			        }
			        else if (this.EntityState == EntityState.Unchanged)
					{
						// A row that is neither binding-new nor Unchanged, such as Added or
						// Deleted, keeps its state.
						this.EntityState = EntityState.Changed;
					}
				}
                // Cleared on every EndEdit, so a later CancelEdit can no longer remove this row
                // from its parent list.
                this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IComponent Members

        /// <summary>
        /// Gets or sets the site of the component.
        /// </summary>
        /// <value></value>
        /// <returns>An <see cref="T:System.ComponentModel.ISite"></see> object representing the site of the component as implemented by the <see cref="P:System.ComponentModel.IComponent.Site"></see> property.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
        public System.ComponentModel.ISite Site
        {
            get 
            { 
                // Stored only; nothing else in this class reads the site.
                return _site;
            }

            set
            {
                // Any value, including null, is accepted.
                _site = value;
            }
        }
		#endregion

		#region IDisposable
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases the entity and notifies the Disposed subscribers.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped first, so a Disposed handler cannot reach the
			// owning list through this entity.
			this.parentCollection = null;
			// Dispose(true) raises Disposed; the data and its lists are left in place.
			this.Dispose(true);
			// Called after the event, telling the runtime not to run a finalizer for this object.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises the event; a call with false does nothing here.
			if (disposing)
			{
				System.EventHandler handler = Disposed;
				if (handler != null)
				{
					// No flag records disposal, so a second Dispose raises Disposed again.
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region "Memberwise Equals, GetHashCode, ToString"
		
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal. Equality compares column values
			// only, never related collections.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is MultiWebstoreSetupBase))
				return false;
				
			// Any subclass of MultiWebstoreSetupBase is accepted, so entities of two different
			// subclasses with equal columns compare equal.
			return MultiWebstoreSetupBase.ValueEquals(this, (MultiWebstoreSetupBase) Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
            // Ts.ToString() yields the array's type name, not its bytes, so Ts adds a constant to
            // the hash and two entities that differ only in Ts hash alike. Because the hash is
            // built from mutable columns, an entity used as a hash key gives a different hash
            // after an edit.
            return Id.GetHashCode() ^ ((Name == null) ? string.Empty : Name.ToString()).GetHashCode() ^ WebsiteSetupId.GetHashCode() ^ ((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode() ^ ((CompanyState == null) ? string.Empty : CompanyState.ToString()).GetHashCode() ^ UseWebCompanyDetails.GetHashCode() ^ ((CompanyName == null) ? string.Empty : CompanyName.ToString()).GetHashCode() ^ ((CompanyAddress1 == null) ? string.Empty : CompanyAddress1.ToString()).GetHashCode() ^ ((CompanyAddress2 == null) ? string.Empty : CompanyAddress2.ToString()).GetHashCode() ^ ((CompanyAddress3 == null) ? string.Empty : CompanyAddress3.ToString()).GetHashCode() ^ ((CompanyPhone == null) ? string.Empty : CompanyPhone.ToString()).GetHashCode() ^ ((CompanyFax == null) ? string.Empty : CompanyFax.ToString()).GetHashCode() ^ ((CompanyEmail == null) ? string.Empty : CompanyEmail.ToString()).GetHashCode() ^ ((TaxRegoId == null) ? string.Empty : TaxRegoId.ToString()).GetHashCode() ^ ((CompanyWebsite == null) ? string.Empty : CompanyWebsite.ToString()).GetHashCode() ^ ((CompanyCity == null) ? string.Empty : CompanyCity.ToString()).GetHashCode() ^ ((CompanyPostCode == null) ? string.Empty : CompanyPostCode.ToString()).GetHashCode() ^ ((!MagRootCategoryId.HasValue) ? string.Empty : MagRootCategoryId.ToString()).GetHashCode() ^ ((!MagStoreId.HasValue) ? string.Empty : MagStoreId.ToString()).GetHashCode() ^ ((!FreightItemId.HasValue) ? string.Empty : FreightItemId.ToString()).GetHashCode() ^ UploadStandardItems.GetHashCode() ^ UploadItems.GetHashCode() ^ ((LastWebOrderId == null) ? string.Empty : LastWebOrderId.ToString()).GetHashCode() ^ Inactive.GetHashCode() ^ ((!AutoUploadEndTime.HasValue) ? string.Empty : AutoUploadEndTime.ToString()).GetHashCode() ^ ((!AutoUploadStartTime.HasValue) ? string.Empty : AutoUploadStartTime.ToString()).GetHashCode() ^ AutoUpload.GetHashCode() ^ AutoDownloadFrequencyId.GetHashCode() ^ AutoDownload.GetHashCode() ^ ((!LastAutoUploadStartDatetime.HasValue) ? string.Empty : LastAutoUploadStartDatetime.ToString()).GetHashCode() ^ ((!LastAutoDownloadStartDatetime.HasValue) ? string.Empty : LastAutoDownloadStartDatetime.ToString()).GetHashCode() ^ AutoAcceptAccountPayment.GetHashCode() ^ UploadExternalNotesId.GetHashCode() ^ SaveWebOrderNoToPoNumber.GetHashCode() ^ SaveWebOrderNoToDesc.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="MultiWebstoreSetupBase"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebstoreSetupBase"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public virtual bool Equals(MultiWebstoreSetupBase toObject)
		{
			// A null argument is unequal, unlike the static ValueEquals, where two nulls are
			// equal.
			if (toObject == null)
				return false;
				
			// Delegates to the same column-by-column check as Equals(object).
			return MultiWebstoreSetupBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the values.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>A bool value.</returns>
		public static bool ValueEquals(MultiWebstoreSetupBase Object1, MultiWebstoreSetupBase Object2)
		{
			// Two nulls are equal and exactly one null is not; after that every column is checked
			// with no early exit.
			if (Object1 == null && Object2 == null)
				return true;
			else if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Starts true and is only ever set to false, so one differing column is enough and
			// later columns cannot restore it.
			bool equal = true;
			
				// Id is included, so two entities with the same data but different Ids are not
				// equal.
				if (Object1.Id != Object2.Id) equal = false;
					// For strings the null guard gives the same result as a direct comparison:
					// both null is equal, one null is not, otherwise the characters decide.
					if (Object1.Name != null && Object2.Name != null)
					{
						if (Object1.Name != Object2.Name) equal = false;
					}
					else if ((Object1.Name == null) ^ (Object2.Name == null))
					{
						equal = false;
					}
				// Int comparison, as for Id.
				if (Object1.WebsiteSetupId != Object2.WebsiteSetupId) equal = false;
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if (Object1.Ts != null && Object2.Ts != null)
					{
						if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
					}
					else if ((Object1.Ts == null) ^ (Object2.Ts == null))
					{
						equal = false;
					}
					if (Object1.CompanyState != null && Object2.CompanyState != null)
					{
						if (Object1.CompanyState != Object2.CompanyState) equal = false;
					}
					else if ((Object1.CompanyState == null) ^ (Object2.CompanyState == null))
					{
						equal = false;
					}
				// Bool columns compare directly.
				if (Object1.UseWebCompanyDetails != Object2.UseWebCompanyDetails) equal = false;
					if (Object1.CompanyName != null && Object2.CompanyName != null)
					{
						if (Object1.CompanyName != Object2.CompanyName) equal = false;
					}
					else if ((Object1.CompanyName == null) ^ (Object2.CompanyName == null))
					{
						equal = false;
					}
					if (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null)
					{
						if (Object1.CompanyAddress1 != Object2.CompanyAddress1) equal = false;
					}
					else if ((Object1.CompanyAddress1 == null) ^ (Object2.CompanyAddress1 == null))
					{
						equal = false;
					}
					if (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null)
					{
						if (Object1.CompanyAddress2 != Object2.CompanyAddress2) equal = false;
					}
					else if ((Object1.CompanyAddress2 == null) ^ (Object2.CompanyAddress2 == null))
					{
						equal = false;
					}
					if (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null)
					{
						if (Object1.CompanyAddress3 != Object2.CompanyAddress3) equal = false;
					}
					else if ((Object1.CompanyAddress3 == null) ^ (Object2.CompanyAddress3 == null))
					{
						equal = false;
					}
					if (Object1.CompanyPhone != null && Object2.CompanyPhone != null)
					{
						if (Object1.CompanyPhone != Object2.CompanyPhone) equal = false;
					}
					else if ((Object1.CompanyPhone == null) ^ (Object2.CompanyPhone == null))
					{
						equal = false;
					}
					if (Object1.CompanyFax != null && Object2.CompanyFax != null)
					{
						if (Object1.CompanyFax != Object2.CompanyFax) equal = false;
					}
					else if ((Object1.CompanyFax == null) ^ (Object2.CompanyFax == null))
					{
						equal = false;
					}
					if (Object1.CompanyEmail != null && Object2.CompanyEmail != null)
					{
						if (Object1.CompanyEmail != Object2.CompanyEmail) equal = false;
					}
					else if ((Object1.CompanyEmail == null) ^ (Object2.CompanyEmail == null))
					{
						equal = false;
					}
					if (Object1.TaxRegoId != null && Object2.TaxRegoId != null)
					{
						if (Object1.TaxRegoId != Object2.TaxRegoId) equal = false;
					}
					else if ((Object1.TaxRegoId == null) ^ (Object2.TaxRegoId == null))
					{
						equal = false;
					}
					if (Object1.CompanyWebsite != null && Object2.CompanyWebsite != null)
					{
						if (Object1.CompanyWebsite != Object2.CompanyWebsite) equal = false;
					}
					else if ((Object1.CompanyWebsite == null) ^ (Object2.CompanyWebsite == null))
					{
						equal = false;
					}
					if (Object1.CompanyCity != null && Object2.CompanyCity != null)
					{
						if (Object1.CompanyCity != Object2.CompanyCity) equal = false;
					}
					else if ((Object1.CompanyCity == null) ^ (Object2.CompanyCity == null))
					{
						equal = false;
					}
					if (Object1.CompanyPostCode != null && Object2.CompanyPostCode != null)
					{
						if (Object1.CompanyPostCode != Object2.CompanyPostCode) equal = false;
					}
					else if ((Object1.CompanyPostCode == null) ^ (Object2.CompanyPostCode == null))
					{
						equal = false;
					}
				// Nullable ints: two nulls leave equal untouched, one null sets it false, and two
				// values compare by value.
				if(Object1.MagRootCategoryId != null && Object2.MagRootCategoryId != null) 
				{
					if (Object1.MagRootCategoryId != Object2.MagRootCategoryId) equal = false;
				}
				else if((Object1.MagRootCategoryId == null) ^ (Object2.MagRootCategoryId == null))
				{
					equal = false;
				}
				if(Object1.MagStoreId != null && Object2.MagStoreId != null) 
				{
					if (Object1.MagStoreId != Object2.MagStoreId) equal = false;
				}
				else if((Object1.MagStoreId == null) ^ (Object2.MagStoreId == null))
				{
					equal = false;
				}
				if(Object1.FreightItemId != null && Object2.FreightItemId != null) 
				{
					if (Object1.FreightItemId != Object2.FreightItemId) equal = false;
				}
				else if((Object1.FreightItemId == null) ^ (Object2.FreightItemId == null))
				{
					equal = false;
				}
				// Bool comparison, like the other flags.
				if (Object1.UploadStandardItems != Object2.UploadStandardItems) equal = false;
				if (Object1.UploadItems != Object2.UploadItems) equal = false;
					if (Object1.LastWebOrderId != null && Object2.LastWebOrderId != null)
					{
						if (Object1.LastWebOrderId != Object2.LastWebOrderId) equal = false;
					}
					else if ((Object1.LastWebOrderId == null) ^ (Object2.LastWebOrderId == null))
					{
						equal = false;
					}
				if (Object1.Inactive != Object2.Inactive) equal = false;
				if(Object1.AutoUploadEndTime != null && Object2.AutoUploadEndTime != null) 
				{
					// The extra null and .Value checks cannot change the result here, because both
					// values are already known to be non-null.
					if ((Object1.AutoUploadEndTime != Object2.AutoUploadEndTime) && ((Object1.AutoUploadEndTime == null || Object2.AutoUploadEndTime == null) || (Object1.AutoUploadEndTime.Value != Object2.AutoUploadEndTime.Value))  ) equal = false;
				}
				else if((Object1.AutoUploadEndTime == null) ^ (Object2.AutoUploadEndTime == null))
				{
					equal = false;
				}
				if(Object1.AutoUploadStartTime != null && Object2.AutoUploadStartTime != null) 
				{
					if ((Object1.AutoUploadStartTime != Object2.AutoUploadStartTime) && ((Object1.AutoUploadStartTime == null || Object2.AutoUploadStartTime == null) || (Object1.AutoUploadStartTime.Value != Object2.AutoUploadStartTime.Value))  ) equal = false;
				}
				else if((Object1.AutoUploadStartTime == null) ^ (Object2.AutoUploadStartTime == null))
				{
					equal = false;
				}
				if (Object1.AutoUpload != Object2.AutoUpload) equal = false;
				// Byte comparison.
				if (Object1.AutoDownloadFrequencyId != Object2.AutoDownloadFrequencyId) equal = false;
				if (Object1.AutoDownload != Object2.AutoDownload) equal = false;
				if(Object1.LastAutoUploadStartDatetime != null && Object2.LastAutoUploadStartDatetime != null) 
				{
					if ((Object1.LastAutoUploadStartDatetime != Object2.LastAutoUploadStartDatetime) && ((Object1.LastAutoUploadStartDatetime == null || Object2.LastAutoUploadStartDatetime == null) || (Object1.LastAutoUploadStartDatetime.Value != Object2.LastAutoUploadStartDatetime.Value))  ) equal = false;
				}
				else if((Object1.LastAutoUploadStartDatetime == null) ^ (Object2.LastAutoUploadStartDatetime == null))
				{
					equal = false;
				}
				if(Object1.LastAutoDownloadStartDatetime != null && Object2.LastAutoDownloadStartDatetime != null) 
				{
					if ((Object1.LastAutoDownloadStartDatetime != Object2.LastAutoDownloadStartDatetime) && ((Object1.LastAutoDownloadStartDatetime == null || Object2.LastAutoDownloadStartDatetime == null) || (Object1.LastAutoDownloadStartDatetime.Value != Object2.LastAutoDownloadStartDatetime.Value))  ) equal = false;
				}
				else if((Object1.LastAutoDownloadStartDatetime == null) ^ (Object2.LastAutoDownloadStartDatetime == null))
				{
					equal = false;
				}
				if (Object1.AutoAcceptAccountPayment != Object2.AutoAcceptAccountPayment) equal = false;
				if (Object1.UploadExternalNotesId != Object2.UploadExternalNotesId) equal = false;
				if (Object1.SaveWebOrderNoToPoNumber != Object2.SaveWebOrderNoToPoNumber) equal = false;
				if (Object1.SaveWebOrderNoToDesc != Object2.SaveWebOrderNoToDesc) equal = false;
			// Child lists, WebsiteSetupIdSource and EntityState are not compared.
			return equal;
		}

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Indexes 0 to 34 are the columns, 35 is the line break, 36 is the runtime type shown
			// as a header, and 37 adds the error text only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{36}{35}- Id: {0}{35}- Name: {1}{35}- WebsiteSetupId: {2}{35}- Ts: {3}{35}- CompanyState: {4}{35}- UseWebCompanyDetails: {5}{35}- CompanyName: {6}{35}- CompanyAddress1: {7}{35}- CompanyAddress2: {8}{35}- CompanyAddress3: {9}{35}- CompanyPhone: {10}{35}- CompanyFax: {11}{35}- CompanyEmail: {12}{35}- TaxRegoId: {13}{35}- CompanyWebsite: {14}{35}- CompanyCity: {15}{35}- CompanyPostCode: {16}{35}- MagRootCategoryId: {17}{35}- MagStoreId: {18}{35}- FreightItemId: {19}{35}- UploadStandardItems: {20}{35}- UploadItems: {21}{35}- LastWebOrderId: {22}{35}- Inactive: {23}{35}- AutoUploadEndTime: {24}{35}- AutoUploadStartTime: {25}{35}- AutoUpload: {26}{35}- AutoDownloadFrequencyId: {27}{35}- AutoDownload: {28}{35}- LastAutoUploadStartDatetime: {29}{35}- LastAutoDownloadStartDatetime: {30}{35}- AutoAcceptAccountPayment: {31}{35}- UploadExternalNotesId: {32}{35}- SaveWebOrderNoToPoNumber: {33}{35}- SaveWebOrderNoToDesc: {34}{35}{37}",
				new object[] {
				this.Id,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				this.WebsiteSetupId,
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				(this.CompanyState == null) ? string.Empty : this.CompanyState.ToString(),
				this.UseWebCompanyDetails,
				(this.CompanyName == null) ? string.Empty : this.CompanyName.ToString(),
				(this.CompanyAddress1 == null) ? string.Empty : this.CompanyAddress1.ToString(),
				(this.CompanyAddress2 == null) ? string.Empty : this.CompanyAddress2.ToString(),
				(this.CompanyAddress3 == null) ? string.Empty : this.CompanyAddress3.ToString(),
				(this.CompanyPhone == null) ? string.Empty : this.CompanyPhone.ToString(),
				(this.CompanyFax == null) ? string.Empty : this.CompanyFax.ToString(),
				(this.CompanyEmail == null) ? string.Empty : this.CompanyEmail.ToString(),
				(this.TaxRegoId == null) ? string.Empty : this.TaxRegoId.ToString(),
				(this.CompanyWebsite == null) ? string.Empty : this.CompanyWebsite.ToString(),
				(this.CompanyCity == null) ? string.Empty : this.CompanyCity.ToString(),
				(this.CompanyPostCode == null) ? string.Empty : this.CompanyPostCode.ToString(),
				(!this.MagRootCategoryId.HasValue) ? string.Empty : this.MagRootCategoryId.ToString(),
				(!this.MagStoreId.HasValue) ? string.Empty : this.MagStoreId.ToString(),
				(!this.FreightItemId.HasValue) ? string.Empty : this.FreightItemId.ToString(),
				this.UploadStandardItems,
				this.UploadItems,
				(this.LastWebOrderId == null) ? string.Empty : this.LastWebOrderId.ToString(),
				this.Inactive,
				(!this.AutoUploadEndTime.HasValue) ? string.Empty : this.AutoUploadEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.AutoUploadStartTime.HasValue) ? string.Empty : this.AutoUploadStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.AutoUpload,
				this.AutoDownloadFrequencyId,
				this.AutoDownload,
				(!this.LastAutoUploadStartDatetime.HasValue) ? string.Empty : this.LastAutoUploadStartDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.LastAutoDownloadStartDatetime.HasValue) ? string.Empty : this.LastAutoDownloadStartDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.AutoAcceptAccountPayment,
				this.UploadExternalNotesId,
				this.SaveWebOrderNoToPoNumber,
				this.SaveWebOrderNoToDesc,
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)});
		}
		#endregion
		
		#region EntityState
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the data object, so CancelEdit and CancelChanges, which replace
			// that object, also replace the state.
			get { return entityData.EntityState; }
			// Written without any event, and without the Unchanged-to-Changed rule the column
			// setters apply.
			set { entityData.EntityState = value; }
		}
		#endregion

		#region Entity Key
		
		[XmlIgnore]
		public virtual MultiWebstoreSetupKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. The Id setter writes through
				// it, so it reflects the current Id.
				if (_entityId == null)
				{
					// The key is constructed with this entity, and once created it is reused.
					_entityId = new MultiWebstoreSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				// Only a non-null key is rebound to this entity.
				if (value != null)
				{
					// Assigning a key binds it back to this entity; null clears the key, and the
					// next read creates a fresh one.
					value.Entity = this;
				}
				// Null is stored as given, and the getter then builds a new key on the next read.
				_entityId = value;
			}
		}

		#endregion
		
		#region EntityTrackingKey Methods
		/// <summary>
		/// Gets or sets a string value that uniquely identifies this instance.
		/// This is used internally as a unique identifier in the EntityLocator 
		/// Hashtable cache.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, as "MultiWebstoreSetup|" plus the Id (Id 42 gives
				// "MultiWebstoreSetup|42"), and is not rebuilt when Id changes later. Assigning
				// null is ignored.
				if (this.entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("MultiWebstoreSetup")
					.Append("|")
					.Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey; 
			}
			set
			{
				// A non-null value replaces the key, even one that no longer matches the Id.
				if (value != null) 
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Parent Objects
		/// <summary>
		/// gets or sets a parent ICollection object
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns the typed list, or null when none is set or after Dispose.
			get { return parentCollection; }
			// Any value that is not a TList<MultiWebstoreSetup> is stored as null.
			set { parentCollection = value as TList<MultiWebstoreSetup>;  }
		}
		
		
		/// <summary>
		/// Called only from OnColumnChanged.
		/// </summary>
		private void OnEntityChanged()
		{
			// No list notification while a BeginEdit is open or events are suppressed; the list is
			// told only about changes made outside an edit.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				// The list receives this entity cast to MultiWebstoreSetup; for another subclass
				// the as cast yields null.
				parentCollection.EntityChanged(this as MultiWebstoreSetup);
			}
		}
		#endregion

		#region EntityData class
		/// <summary>
		/// Entity data structure
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebstoreSetupEntityData : ICloneable, ICloneableEx
		{
			#region Data Properties
			/// <summary>
			/// Plain public fields with no notification; the entity's setters wrap them with events
			/// and state changes.
			/// </summary>
			public int Id;
			public String Name;
			public int WebsiteSetupId;
			/// <summary>
			/// Null until set.
			/// </summary>
			public byte[] Ts;
			public String CompanyState;
			public bool UseWebCompanyDetails;
			public String CompanyName;
			public String CompanyAddress1;
			public String CompanyAddress2;
			public String CompanyAddress3;
			public String CompanyPhone;
			public String CompanyFax;
			public String CompanyEmail;
			public String TaxRegoId;
			public String CompanyWebsite;
			public String CompanyCity;
			public String CompanyPostCode;
			/// <summary>
			/// Nullable value types default to null in a new data object.
			/// </summary>
			public int? MagRootCategoryId;
			public int? MagStoreId;
			public int? FreightItemId;
			public bool UploadStandardItems;
			public bool UploadItems;
			public String LastWebOrderId;
			public bool Inactive;
			public DateTime? AutoUploadEndTime;
			public DateTime? AutoUploadStartTime;
			public bool AutoUpload;
			/// <summary>
			/// Defaults to 0.
			/// </summary>
			public byte AutoDownloadFrequencyId;
			public bool AutoDownload;
			public DateTime? LastAutoUploadStartDatetime;
			public DateTime? LastAutoDownloadStartDatetime;
			public bool AutoAcceptAccountPayment;
			public byte UploadExternalNotesId;
			public bool SaveWebOrderNoToPoNumber;
			public bool SaveWebOrderNoToDesc;
			#endregion
			#region Source Foreign Key Property

			#region WebsiteSetupIdSource
			/// <summary>
			/// Unlike the child lists, this reference is not created lazily and stays null until
			/// assigned.
			/// </summary>
			private MultiWebsiteSetup _websiteSetupIdSource;
			
			/// <summary>		
			/// This property is used to get and set the data (source entity) for			
			/// the collection via one-to-one.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteSetupIdSource
			{
				get
				{
					return _websiteSetupIdSource;
				}
				
				set
				{
					_websiteSetupIdSource = value;
				}
			}
			#endregion

			#endregion
			
			#region Children Collections
			
			#region WebstoreSynchDetailCollection
			//Inner Member
			private TList<WebstoreSynchDetail> _webstoreSynchDetailWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<WebstoreSynchDetail> WebstoreSynchDetailCollection
			{
				get
				{
					// The collection getters create an empty list on first read, so they never
					// return null; reading one in the clone below also creates it.
					if (_webstoreSynchDetailWebstoreId== null)
					{
						_webstoreSynchDetailWebstoreId= new TList<WebstoreSynchDetail>();
						
					}
					
					return _webstoreSynchDetailWebstoreId;
				}
				
				set
				{
					// Null may be assigned, and the next read then allocates a new empty list.
					_webstoreSynchDetailWebstoreId= value;
				}
			} 
			#endregion	

	
			#region MultiWebItemCollection
			//Inner Member
			private TList<MultiWebItem> _multiWebItemWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<MultiWebItem> MultiWebItemCollection
			{
				get
				{
					if (_multiWebItemWebstoreId== null)
					{
						_multiWebItemWebstoreId= new TList<MultiWebItem>();
						
					}
					
					return _multiWebItemWebstoreId;
				}
				
				set
				{
					_multiWebItemWebstoreId= value;
				}
			} 
			#endregion	

	
			#region MultiWebVariantCollection
			//Inner Member
			private TList<MultiWebVariant> _multiWebVariantWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<MultiWebVariant> MultiWebVariantCollection
			{
				get
				{
					if (_multiWebVariantWebstoreId== null)
					{
						_multiWebVariantWebstoreId= new TList<MultiWebVariant>();
						
					}
					
					return _multiWebVariantWebstoreId;
				}
				
				set
				{
					_multiWebVariantWebstoreId= value;
				}
			} 
			#endregion	

	
			#region StandardItemIdStandardItemCollection_From_MultiWebStandardItem
			//Inner Member
			private TList<StandardItem> standardItemIdStandardItemCollectionFromMultiWebStandardItem;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via many-to-many.
			/// </summary>
			public TList<StandardItem> StandardItemIdStandardItemCollection_From_MultiWebStandardItem
			{
				// Same lazy rule as the one-to-many lists.
				get
				{
					if (standardItemIdStandardItemCollectionFromMultiWebStandardItem == null)
						standardItemIdStandardItemCollectionFromMultiWebStandardItem = new TList<StandardItem>();
		
					return standardItemIdStandardItemCollectionFromMultiWebStandardItem;
				}
				set
				{
					standardItemIdStandardItemCollectionFromMultiWebStandardItem = value;
				}
			} 
			#endregion 
				
	
			#region MultiWebOrderDownloadedCollection
			//Inner Member
			private TList<MultiWebOrderDownloaded> _multiWebOrderDownloadedWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<MultiWebOrderDownloaded> MultiWebOrderDownloadedCollection
			{
				get
				{
					if (_multiWebOrderDownloadedWebstoreId== null)
					{
						_multiWebOrderDownloadedWebstoreId= new TList<MultiWebOrderDownloaded>();
						
					}
					
					return _multiWebOrderDownloadedWebstoreId;
				}
				
				set
				{
					_multiWebOrderDownloadedWebstoreId= value;
				}
			} 
			#endregion	

	
			#region MultiWebSynchLogCollection
			//Inner Member
			private TList<MultiWebSynchLog> _multiWebSynchLogWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<MultiWebSynchLog> MultiWebSynchLogCollection
			{
				get
				{
					if (_multiWebSynchLogWebstoreId== null)
					{
						_multiWebSynchLogWebstoreId= new TList<MultiWebSynchLog>();
						
					}
					
					return _multiWebSynchLogWebstoreId;
				}
				
				set
				{
					_multiWebSynchLogWebstoreId= value;
				}
			} 
			#endregion	

	
			#region ItemIdItemCollection_From_MultiWebItem
			//Inner Member
			private TList<Item> itemIdItemCollectionFromMultiWebItem;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via many-to-many.
			/// </summary>
			public TList<Item> ItemIdItemCollection_From_MultiWebItem
			{
				get
				{
					if (itemIdItemCollectionFromMultiWebItem == null)
						itemIdItemCollectionFromMultiWebItem = new TList<Item>();
		
					return itemIdItemCollectionFromMultiWebItem;
				}
				set
				{
					itemIdItemCollectionFromMultiWebItem = value;
				}
			} 
			#endregion 
				
	
			#region MultiWebMenuCollection
			//Inner Member
			private TList<MultiWebMenu> _multiWebMenuWebstoreId;
			
			/// <summary>		
			/// This property is used to get and set the collection for 			
			/// the foreign keys relation via one-to-many.
			/// </summary>
			public TList<MultiWebMenu> MultiWebMenuCollection
			{
				get
				{
					if (_multiWebMenuWebstoreId== null)
					{
						_multiWebMenuWebstoreId= new TList<MultiWebMenu>();
						
					}
					
					return _multiWebMenuWebstoreId;
				}
				
				set
				{
					_multiWebMenuWebstoreId= value;
				}
			} 
			#endregion	

            #region MultiWebStandardItemCollection
            //Inner Member
            private TList<MultiWebStandardItem> _multiWebStandardItemWebstoreId;

            /// <summary>		
            /// This property is used to get and set the collection for 			
            /// the foreign keys relation via one-to-many.
            /// </summary>
            public TList<MultiWebStandardItem> MultiWebStandardItemCollection
            {
                get
                {
                    if (_multiWebStandardItemWebstoreId== null)
                    {
                        _multiWebStandardItemWebstoreId= new TList<MultiWebStandardItem>();
                        
                    }
                    
                    return _multiWebStandardItemWebstoreId;
                }
                
                set
                {
                    _multiWebStandardItemWebstoreId= value;
                }
            } 
            #endregion	

			#endregion
			
			#region CurrentEntityState
			/// <summary>
			/// A new data object starts as Added, so a newly built entity is treated as an insert
			/// until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// The backing field has no NonSerialized mark, so the state travels with binary
			/// serialization even though XmlIgnore hides the property from XML.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

			/// <summary>Returns a clone object</summary>
			public object Clone()
			{
				// Builds a copy field by field, copying related objects through the one-argument
				// MakeCopyOf, which keeps no map of copies already made.
				MultiWebstoreSetupEntityData entityData = new MultiWebstoreSetupEntityData();

				entityData.Id = this.Id;
				entityData.Name = this.Name;
				entityData.WebsiteSetupId = this.WebsiteSetupId;
				// The timestamp array is shared between clones, not copied.
				entityData.Ts = this.Ts;
				entityData.CompanyState = this.CompanyState;
				entityData.UseWebCompanyDetails = this.UseWebCompanyDetails;
				entityData.CompanyName = this.CompanyName;
				entityData.CompanyAddress1 = this.CompanyAddress1;
				entityData.CompanyAddress2 = this.CompanyAddress2;
				entityData.CompanyAddress3 = this.CompanyAddress3;
				entityData.CompanyPhone = this.CompanyPhone;
				entityData.CompanyFax = this.CompanyFax;
				entityData.CompanyEmail = this.CompanyEmail;
				entityData.TaxRegoId = this.TaxRegoId;
				entityData.CompanyWebsite = this.CompanyWebsite;
				entityData.CompanyCity = this.CompanyCity;
				entityData.CompanyPostCode = this.CompanyPostCode;
				entityData.MagRootCategoryId = this.MagRootCategoryId;
				entityData.MagStoreId = this.MagStoreId;
				entityData.FreightItemId = this.FreightItemId;
				entityData.UploadStandardItems = this.UploadStandardItems;
				entityData.UploadItems = this.UploadItems;
				entityData.LastWebOrderId = this.LastWebOrderId;
				entityData.Inactive = this.Inactive;
				entityData.AutoUploadEndTime = this.AutoUploadEndTime;
				entityData.AutoUploadStartTime = this.AutoUploadStartTime;
				entityData.AutoUpload = this.AutoUpload;
				entityData.AutoDownloadFrequencyId = this.AutoDownloadFrequencyId;
				entityData.AutoDownload = this.AutoDownload;
				entityData.LastAutoUploadStartDatetime = this.LastAutoUploadStartDatetime;
				entityData.LastAutoDownloadStartDatetime = this.LastAutoDownloadStartDatetime;
				entityData.AutoAcceptAccountPayment = this.AutoAcceptAccountPayment;
				entityData.UploadExternalNotesId = this.UploadExternalNotesId;
				entityData.SaveWebOrderNoToPoNumber = this.SaveWebOrderNoToPoNumber;
				entityData.SaveWebOrderNoToDesc = this.SaveWebOrderNoToDesc;
				// In the plain clone, each collection is copied only if its backing field is set,
				// so lists that were never read stay null in the copy.
				if(this.WebsiteSetupIdSource != null) 
					entityData.WebsiteSetupIdSource = MultiWebstoreSetupBase.MakeCopyOf(this.WebsiteSetupIdSource) as MultiWebsiteSetup; // FK and Mappings // WebsiteSetupIdSource
				// The backing field is tested rather than the property, so the test itself does
				// not create an empty list.
				if(this._webstoreSynchDetailWebstoreId != null) 
					entityData.WebstoreSynchDetailCollection = (TList<WebstoreSynchDetail>)MultiWebstoreSetupBase.MakeCopyOf(this.WebstoreSynchDetailCollection); // OneToManyChild
				if(this._multiWebItemWebstoreId != null) 
					entityData.MultiWebItemCollection = (TList<MultiWebItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebItemCollection); // OneToManyChild
				if(this._multiWebVariantWebstoreId != null) 
					entityData.MultiWebVariantCollection = (TList<MultiWebVariant>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebVariantCollection); // OneToManyChild
				if(this.standardItemIdStandardItemCollectionFromMultiWebStandardItem != null) 
					entityData.StandardItemIdStandardItemCollection_From_MultiWebStandardItem = (TList<StandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.StandardItemIdStandardItemCollection_From_MultiWebStandardItem); // ManyToManyChild
				if(this._multiWebOrderDownloadedWebstoreId != null) 
					entityData.MultiWebOrderDownloadedCollection = (TList<MultiWebOrderDownloaded>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebOrderDownloadedCollection); // OneToManyChild
				if(this._multiWebSynchLogWebstoreId != null) 
					entityData.MultiWebSynchLogCollection = (TList<MultiWebSynchLog>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebSynchLogCollection); // OneToManyChild
				if(this.itemIdItemCollectionFromMultiWebItem != null) 
					entityData.ItemIdItemCollection_From_MultiWebItem = (TList<Item>)MultiWebstoreSetupBase.MakeCopyOf(this.ItemIdItemCollection_From_MultiWebItem); // ManyToManyChild
				if(this._multiWebMenuWebstoreId != null) 
					entityData.MultiWebMenuCollection = (TList<MultiWebMenu>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebMenuCollection); // OneToManyChild
				if(this._multiWebStandardItemWebstoreId != null) 
					entityData.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebStandardItemCollection); // OneToManyChild
				// The state is copied last, so the clone reports the same state as the source.
				entityData.EntityState = this.EntityState;

				return entityData;
			}
			/// <summary>Returns a clone object</summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a new one, as in Copy.
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				MultiWebstoreSetupEntityData entityData = new MultiWebstoreSetupEntityData();

				entityData.Id = this.Id;
				entityData.Name = this.Name;
				entityData.WebsiteSetupId = this.WebsiteSetupId;
				entityData.Ts = this.Ts;
				entityData.CompanyState = this.CompanyState;
				entityData.UseWebCompanyDetails = this.UseWebCompanyDetails;
				entityData.CompanyName = this.CompanyName;
				entityData.CompanyAddress1 = this.CompanyAddress1;
				entityData.CompanyAddress2 = this.CompanyAddress2;
				entityData.CompanyAddress3 = this.CompanyAddress3;
				entityData.CompanyPhone = this.CompanyPhone;
				entityData.CompanyFax = this.CompanyFax;
				entityData.CompanyEmail = this.CompanyEmail;
				entityData.TaxRegoId = this.TaxRegoId;
				entityData.CompanyWebsite = this.CompanyWebsite;
				entityData.CompanyCity = this.CompanyCity;
				entityData.CompanyPostCode = this.CompanyPostCode;
				entityData.MagRootCategoryId = this.MagRootCategoryId;
				entityData.MagStoreId = this.MagStoreId;
				entityData.FreightItemId = this.FreightItemId;
				entityData.UploadStandardItems = this.UploadStandardItems;
				entityData.UploadItems = this.UploadItems;
				entityData.LastWebOrderId = this.LastWebOrderId;
				entityData.Inactive = this.Inactive;
				entityData.AutoUploadEndTime = this.AutoUploadEndTime;
				entityData.AutoUploadStartTime = this.AutoUploadStartTime;
				entityData.AutoUpload = this.AutoUpload;
				entityData.AutoDownloadFrequencyId = this.AutoDownloadFrequencyId;
				entityData.AutoDownload = this.AutoDownload;
				entityData.LastAutoUploadStartDatetime = this.LastAutoUploadStartDatetime;
				entityData.LastAutoDownloadStartDatetime = this.LastAutoDownloadStartDatetime;
				entityData.AutoAcceptAccountPayment = this.AutoAcceptAccountPayment;
				entityData.UploadExternalNotesId = this.UploadExternalNotesId;
				entityData.SaveWebOrderNoToPoNumber = this.SaveWebOrderNoToPoNumber;
				entityData.SaveWebOrderNoToDesc = this.SaveWebOrderNoToDesc;
				// In the map-based clone, parents already copied are shared, and every collection
				// getter is read, so the copy always has non-null, possibly empty, lists.
				if(this.WebsiteSetupIdSource != null && existingCopies.Contains(this.WebsiteSetupIdSource))
				{
					entityData.WebsiteSetupIdSource = existingCopies[this.WebsiteSetupIdSource] as MultiWebsiteSetup;
				}
				else
				{
					entityData.WebsiteSetupIdSource = MultiWebstoreSetupBase.MakeCopyOf(this.WebsiteSetupIdSource, existingCopies) as MultiWebsiteSetup; // FK and Mappings // WebsiteSetupIdSource
				}
				
				// The getter is read here without a field check, so the source's list is created
				// if it was null.
				entityData.WebstoreSynchDetailCollection = (TList<WebstoreSynchDetail>)MultiWebstoreSetupBase.MakeCopyOf(this.WebstoreSynchDetailCollection, existingCopies); // OneToManyChild
				entityData.MultiWebItemCollection = (TList<MultiWebItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebItemCollection, existingCopies); // OneToManyChild
				entityData.MultiWebVariantCollection = (TList<MultiWebVariant>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebVariantCollection, existingCopies); // OneToManyChild
				entityData.StandardItemIdStandardItemCollection_From_MultiWebStandardItem = (TList<StandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.StandardItemIdStandardItemCollection_From_MultiWebStandardItem, existingCopies); // ManyToManyChild
				entityData.MultiWebOrderDownloadedCollection = (TList<MultiWebOrderDownloaded>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebOrderDownloadedCollection, existingCopies); // OneToManyChild
				entityData.MultiWebSynchLogCollection = (TList<MultiWebSynchLog>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebSynchLogCollection, existingCopies); // OneToManyChild
				entityData.ItemIdItemCollection_From_MultiWebItem = (TList<Item>)MultiWebstoreSetupBase.MakeCopyOf(this.ItemIdItemCollection_From_MultiWebItem, existingCopies); // ManyToManyChild
				entityData.MultiWebMenuCollection = (TList<MultiWebMenu>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebMenuCollection, existingCopies); // OneToManyChild
				entityData.MultiWebStandardItemCollection = (TList<MultiWebStandardItem>)MultiWebstoreSetupBase.MakeCopyOf(this.MultiWebStandardItemCollection, existingCopies); // OneToManyChild
				// The state is copied after the related objects, as in the plain clone.
				entityData.EntityState = this.EntityState;
				

				// Returned as object; callers cast it back to MultiWebstoreSetupEntityData.
				return entityData;
			}


        }
		#endregion
		
	} // End Entity Class
	#endregion	
} // End Namespace

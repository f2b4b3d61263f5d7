/*
 * Stores one user-setup row in a private UserSetupEntityData record and exposes its seventeen
 * columns as virtual properties. Each column setter runs the same sequence: it records the last
 * valid value, calls CColumnChanging and CColumnChanged, stops early on an equal value, and
 * otherwise raises the changing events, stores the value, moves Unchanged to Changed, raises the
 * changed events and notifies a parent TList. Three records are in play: the live one, a snapshot
 * taken by AcceptChanges, and a backup that exists only between IEditableObject.BeginEdit and
 * EndEdit or CancelEdit. CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity
 * read the snapshot, and because EntityState is stored inside the record, swapping records swaps
 * the tracking state too. Copy walks related objects through a shared dictionary so each object is
 * copied once, and equality and hashing use only the seventeen column values.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for the UserSetup and UserSetupKey classes.<br/>
	/// It contains all the common behavior.<br/>
	/// When customizing the behavior of this entity, override the corresponding properties and methods
	/// in the UserSetup and UserSetupKey classes since this class gets re-generated.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class UserSetupBase: EntityBase, IUserSetup, IEntityId<UserSetupKey>
	{


		#region Variable Declarations

		/// <summary>
		/// Holds the entity data for the <see cref="UserSetup"/> instance.
		/// </summary>
	   	private UserSetupEntityData entityData;

		/// <summary>
		/// Holds the original entity data for the <see cref="UserSetup"/> instance.
		/// </summary>
		private UserSetupEntityData _originalData;

		/// <summary>
		/// Holds the backup entity data for the <see cref="UserSetup"/> instance.
		/// </summary>
		private UserSetupEntityData backupData;

		/// <summary>
		/// Holds the entity tracking key for the <see cref="UserSetup"/> instance.
		/// </summary>
		private  string entityTrackingKey;

		/// <summary>
		/// Holds the parent <see cref="TList{UserSetup}"/> collection for the <see cref="UserSetup"/> instance.
		/// </summary>
		[NonSerialized]
		private TList<UserSetup> parentCollection;

		/// <summary>
		/// Indicates whether editing is in progress or not for the <see cref="UserSetup"/> instance.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Holds the site of the <see cref="UserSetup"/> instance.
		/// </summary>
		private ISite _site;

		#endregion

		#region Column Names

		/// <summary>The name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>The name of the SqlUser column.</summary>
		public const string ColumnSqlUser = "SqlUser";
		/// <summary>The name of the BrataToUserName column.</summary>
		public const string ColumnBrataToUserName = "BrataToUserName";
		/// <summary>The name of the CompanyEmployeeId column.</summary>
		public const string ColumnCompanyEmployeeId = "CompanyEmployeeId";
		/// <summary>The name of the SalesEntry column.</summary>
		public const string ColumnSalesEntry = "SalesEntry";
		/// <summary>The name of the SalesInvoicing column.</summary>
		public const string ColumnSalesInvoicing = "SalesInvoicing";
		/// <summary>The name of the PurchaseEntry column.</summary>
		public const string ColumnPurchaseEntry = "PurchaseEntry";
		/// <summary>The name of the PurchaseReceiving column.</summary>
		public const string ColumnPurchaseReceiving = "PurchaseReceiving";
		/// <summary>The name of the JobProcessing column.</summary>
		public const string ColumnJobProcessing = "JobProcessing";
		/// <summary>The name of the Administrator column.</summary>
		public const string ColumnAdministrator = "Administrator";
		/// <summary>The name of the AccountingPackageSynch column.</summary>
		public const string ColumnAccountingPackageSynch = "AccountingPackageSynch";
		/// <summary>The name of the Finances column.</summary>
		public const string ColumnFinances = "Finances";
		/// <summary>The name of the Payments column.</summary>
		public const string ColumnPayments = "Payments";
		/// <summary>The name of the AllowEditImportedData column.</summary>
		public const string ColumnAllowEditImportedData = "AllowEditImportedData";
		/// <summary>The name of the EmailAddress column.</summary>
		public const string ColumnEmailAddress = "EmailAddress";
		/// <summary>The name of the EmailPassword column.</summary>
		public const string ColumnEmailPassword = "EmailPassword";
		/// <summary>The name of the UseUsersEmailAddress column.</summary>
		public const string ColumnUseUsersEmailAddress = "UseUsersEmailAddress";

		#endregion

		#region Column Events

		/// <summary>
		/// Occurs when a column is changing.
		/// </summary>
		[field:NonSerialized]
		public event UserSetupEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column has changed.
		/// </summary>
		[field:NonSerialized]
		public event UserSetupEventHandler ColumnChanged;

		#endregion

		#region Static Method to Create Entity

		/// <summary>
		/// Creates a new <see cref="UserSetup"/> instance.
		/// </summary>
		public static UserSetup CreateUserSetup(string _sqlUser, string _brataToUserName,      Nullable<long> _companyEmployeeId, bool _salesEntry, bool _salesInvoicing, bool _purchaseEntry, bool _purchaseReceiving, bool _jobProcessing, bool _administrator, bool _accountingPackageSynch, bool _finances, bool _payments, byte _allowEditImportedData, string _emailAddress, string _emailPassword, bool _useUsersEmailAddress)
		{
		    // Builds the entity through its public setters, so every assignment runs the full
		    // change sequence. Id is not a parameter, so the result keeps whatever Id a new
		    // UserSetup starts with.
		    UserSetup newUserSetup = new UserSetup();
		    // A new record's EntityState defaults to Added, and the setters only ever move
		    // Unchanged to Changed, so this entity stays Added through all of these assignments.
		    newUserSetup.SqlUser = _sqlUser;
		    newUserSetup.BrataToUserName = _brataToUserName;
		    newUserSetup.CompanyEmployeeId = _companyEmployeeId;
		    newUserSetup.SalesEntry = _salesEntry;
		    newUserSetup.SalesInvoicing = _salesInvoicing;
		    newUserSetup.PurchaseEntry = _purchaseEntry;
		    newUserSetup.PurchaseReceiving = _purchaseReceiving;
		    newUserSetup.JobProcessing = _jobProcessing;
		    newUserSetup.Administrator = _administrator;
		    newUserSetup.AccountingPackageSynch = _accountingPackageSynch;
		    newUserSetup.Finances = _finances;
		    newUserSetup.Payments = _payments;
		    newUserSetup.AllowEditImportedData = _allowEditImportedData;
		    newUserSetup.EmailAddress = _emailAddress;
		    newUserSetup.EmailPassword = _emailPassword;
		    newUserSetup.UseUsersEmailAddress = _useUsersEmailAddress;
		    // The snapshot used by the change checks is still null here, so GetOriginalEntity on
		    // this instance returns a clone of its current values until AcceptChanges runs.
		    return newUserSetup;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="UserSetupBase"/> class.
		/// </summary>
		public UserSetupBase()
		{
			// A fresh record holds type defaults in every column (0, null, false), empty related
			// slots and EntityState Added.
			this.entityData = new UserSetupEntityData();
			// No edit is open yet. backupData is only filled by IEditableObject.BeginEdit and
			// cleared again by EndEdit or CancelEdit.
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new instance of the <see cref="UserSetupBase"/> class.
		/// </summary>
		public UserSetupBase(string _sqlUser, string _brataToUserName,      Nullable<long> _companyEmployeeId, bool _salesEntry, bool _salesInvoicing, bool _purchaseEntry, bool _purchaseReceiving, bool _jobProcessing, bool _administrator, bool _accountingPackageSynch, bool _finances, bool _payments, byte _allowEditImportedData, string _emailAddress, string _emailPassword, bool _useUsersEmailAddress)
		{
			// The record must exist before the property assignments below, because every setter
			// reads and writes through entityData.
			this.entityData = new UserSetupEntityData();
			// As in the parameterless constructor, the backup stays null until a binding begins an
			// edit.
			this.backupData = null;

			// Values go through the setters, not the record fields, so the validation bookkeeping
			// and CColumn calls run for each column. ColumnChanging and ColumnChanged can have no
			// subscribers yet during construction.
			this.SqlUser = _sqlUser;
			this.BrataToUserName = _brataToUserName;
			// A null employee id compares equal to the record's default null, so assigning null
			// returns early in the setter and changes nothing.
			this.CompanyEmployeeId = _companyEmployeeId;
			this.SalesEntry = _salesEntry;
			this.SalesInvoicing = _salesInvoicing;
			this.PurchaseEntry = _purchaseEntry;
			this.PurchaseReceiving = _purchaseReceiving;
			this.JobProcessing = _jobProcessing;
			this.Administrator = _administrator;
			this.AccountingPackageSynch = _accountingPackageSynch;
			this.Finances = _finances;
			this.Payments = _payments;
			// AllowEditImportedData is a byte, so the whole 0 to 255 range passes through the
			// setter unchecked.
			this.AllowEditImportedData = _allowEditImportedData;
			this.EmailAddress = _emailAddress;
			this.EmailPassword = _emailPassword;
			// After these assignments EntityState is still Added, because none of the setters
			// changes a state other than Unchanged.
			this.UseUsersEmailAddress = _useUsersEmailAddress;
		}

		#endregion 
		#region Properties

		#region Id

		/// <summary>
		/// Gets or sets the Id property. 
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(true,true,false)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description(@"")]
		public virtual int Id
		{
			// Reads from the live record, so after CancelEdit or CancelChanges replace that record
			// this returns the restored Id.
			get
			{
				return entityData.Id;
			}
			// Every column setter repeats this sequence; the comments here explain it in full, and
			// the other setters note only where they differ.
			set
			{
                try 
                {
			        // Before anything changes, the current stored value is remembered as the last
			        // valid one. This happens only when the column is not flagged by an earlier
			        // failed assignment and the entity passes its rules without a new validation
			        // run, so a flagged column keeps the value it had before the failure.
			        if (!this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.Id;
			            // The per-column copy is what the equal-value check below compares against
			            // when deciding whether a pending failure can be cleared.
			            UpdateLastValidValueColumn(ColumnId, entityData.Id);
			        }
				    // OriginalColumnValueAll receives the incoming value, not the old one, and is
				    // set even when the value turns out to be unchanged.
				    this.OriginalColumnValueAll = value;
		            // CColumnChanging gets the stored value before any comparison, so it runs for
		            // every assignment, including ones that change nothing.
		            this.CColumnChanging(UserSetupColumn.Id.ToString(), entityData.Id);
				
				    // On an equal value, CColumnChanged still runs with that value, which closes
				    // the pair opened above even though nothing will be stored.
				    if(entityData.Id == value)
				    {
				        this.CColumnChanged(UserSetupColumn.Id.ToString(), value);
				    }
				
				    // Assigning the value last recorded as valid clears a pending failure.
				    // Example: Id is 5, setting 7 fails in a ColumnChanging handler and 5 stays
				    // stored with 5 as last valid value; assigning 5 again reaches here and resets
				    // the three failure properties.
				    if(entityData.Id==value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnId);
			        }
				
				    // An equal value stops here: no property or column events, no state change, no
				    // parent notification and no change to EntityId.
				    if(entityData.Id == value) return;

				    // From here on the value really differs. The changing notifications run before
				    // the store, so a handler that throws leaves the old value in place and
				    // control goes to the catch block.
				    OnPropertyChanging(ColumnId);
                
                    // Passes both the old and the new value; OnColumnChanging may also stop
                    // EntityManager tracking and records the old value as OriginalColumnValue.
                    OnColumnChanging(UserSetupColumn.Id, entityData.Id, value);
				    entityData.Id = value;
				    // Keeps the key object in step with the column; reading EntityId builds a key
				    // bound to this entity if none exists yet.
				    this.EntityId.Id = value;
				    // Only Unchanged becomes Changed. Added and every other state are left alone,
				    // so a new row still saves as an insert however often it is edited.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    // Raises ColumnChanged with the stored value and then notifies the parent
				    // TList, unless events are suppressed or an edit is open.
				    OnColumnChanged(UserSetupColumn.Id, entityData.Id);
				    
				    OnPropertyChanged(ColumnId);
				    
				    // Unlike the early call for equal values, this CColumnChanged receives the
				    // newly stored value.
				    this.CColumnChanged(UserSetupColumn.Id.ToString(), entityData.Id);
				    
				    // A completed assignment clears the failure flags for this column, including
				    // any left over from an earlier attempt.
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (Exception exp)
                {
                    // An exception from any notification or from the store marks this column as
                    // failed, keeping its name and message, so later assignments skip recording a
                    // last valid value until the failure is cleared.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError = exp.Message;
                    // The column is also entered in the base's failed list, which
                    // LastCellUpdateFailedValue consults at the top of each setter.
                    UpdateLastCellUpdateFailedList(ColumnId, true);
                    // The exception is thrown again, so callers still see it after the failure
                    // bookkeeping above.
                    throw exp;
                }
			}
		}
		#endregion
		
		#region SqlUser

		/// <summary>
		/// Gets or sets the SqlUser property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false,false,true,200)]
		[Bindable(true)]
		[Description(@"")]
		public virtual string SqlUser
		{
			get
			{
				// May return null, since the column allows nulls.
				return entityData.SqlUser;
			}
			// Same sequence as the Id setter, without the key update.
			set
			{
                try 
                {
			        // Captures the stored text as the last valid value when the column is not
			        // flagged and the entity passes its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnSqlUser) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.SqlUser;
			            UpdateLastValidValueColumn(ColumnSqlUser, entityData.SqlUser);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.SqlUser.ToString(), entityData.SqlUser);
				
				    // String == compares by content, so assigning equal text held in a different
				    // string object counts as no change.
				    if(entityData.SqlUser == value)
				    {
				        this.CColumnChanged(UserSetupColumn.SqlUser.ToString(), value);
				    }
				
				    // Re-entering the last valid text after a failure clears this column's failure
				    // flags without firing property events.
				    if(entityData.SqlUser==value && object.Equals(value, GetLastValidValueColumnValue(ColumnSqlUser)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnSqlUser);
			        }
				
				    // Equal text returns here; null assigned over null also counts as equal and
				    // stops.
				    if(entityData.SqlUser == value) return;

				    OnPropertyChanging(ColumnSqlUser);
                
                    OnColumnChanging(UserSetupColumn.SqlUser, entityData.SqlUser, value);
				    // Length is not checked on assignment. Text over 200 characters is stored and
				    // only reported when the validation rules run.
				    entityData.SqlUser = value;
				    // A first real change to a loaded, unchanged row marks it Changed; later
				    // changes find it already Changed and leave it.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.SqlUser, entityData.SqlUser);
				    
				    OnPropertyChanged(ColumnSqlUser);
				    
				    // The CColumnChanged call after the property events carries the new text.
				    this.CColumnChanged(UserSetupColumn.SqlUser.ToString(), entityData.SqlUser);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnSqlUser);
                }
                catch (Exception exp)
                {
                    // Failures on this column are recorded under ColumnSqlUser, and the flag
                    // blocks last-valid capture for this column only.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSqlUser;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnSqlUser, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region BrataToUserName

		/// <summary>
		/// Gets or sets the BrataToUserName property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false,false,true,30)]
		[Bindable(true)]
		[Description(@"")]
		public virtual string BrataToUserName
		{
			get
			{
				// Returns the stored name, which may be null.
				return entityData.BrataToUserName;
			}
			set
			{
                try 
                {
			        // Same capture rule as the other setters: skipped while this column is flagged
			        // or the entity fails its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnBrataToUserName) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.BrataToUserName;
			            UpdateLastValidValueColumn(ColumnBrataToUserName, entityData.BrataToUserName);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.BrataToUserName.ToString(), entityData.BrataToUserName);
				
				    // Content comparison: an identical name already stored fires only the CColumn
				    // pair.
				    if(entityData.BrataToUserName == value)
				    {
				        this.CColumnChanged(UserSetupColumn.BrataToUserName.ToString(), value);
				    }
				
				    // Clears a pending failure for this column when the stored name equals both
				    // the assigned value and the last valid one.
				    if(entityData.BrataToUserName==value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToUserName)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnBrataToUserName);
			        }
				
				    // An unchanged name ends the assignment here, so no PropertyChanged is raised
				    // for it.
				    if(entityData.BrataToUserName == value) return;

				    OnPropertyChanging(ColumnBrataToUserName);
                
                    OnColumnChanging(UserSetupColumn.BrataToUserName, entityData.BrataToUserName, value);
				    // BrataToUserName has a length rule of 30, checked by validation rather than
				    // here.
				    entityData.BrataToUserName = value;
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    // The changed name reaches the parent TList through OnColumnChanged unless an
				    // edit is open.
				    OnColumnChanged(UserSetupColumn.BrataToUserName, entityData.BrataToUserName);
				    
				    OnPropertyChanged(ColumnBrataToUserName);
				    
				    this.CColumnChanged(UserSetupColumn.BrataToUserName.ToString(), entityData.BrataToUserName);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnBrataToUserName);
                }
                catch (Exception exp)
                {
                    // The failure is recorded under ColumnBrataToUserName and the exception is
                    // rethrown below.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnBrataToUserName;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnBrataToUserName, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region CompanyEmployeeId

		/// <summary>
		/// Gets or sets the CompanyEmployeeId property. 
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description(@"")]
		public virtual Nullable<long> CompanyEmployeeId
		{
			get
			{
				// Null means no employee id is set. This value is kept apart from
				// CompanyEmployeeIdSource, which the setter does not touch.
				return entityData.CompanyEmployeeId;
			}
			set
			{
                try 
                {
			        // Boxing the nullable for the last valid value keeps null as null, so a
			        // missing id can be recorded as the valid state.
			        if (!this.LastCellUpdateFailedValue(ColumnCompanyEmployeeId) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.CompanyEmployeeId;
			            UpdateLastValidValueColumn(ColumnCompanyEmployeeId, entityData.CompanyEmployeeId);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.CompanyEmployeeId.ToString(), entityData.CompanyEmployeeId);
				
				    // Nullable comparison: null against null is true, null against 12 is false,
				    // and 12 against 12 is true, so switching between null and a number always
				    // reaches the store.
				    if(entityData.CompanyEmployeeId == value)
				    {
				        this.CColumnChanged(UserSetupColumn.CompanyEmployeeId.ToString(), value);
				    }
				
				    // object.Equals on the boxed values treats two nulls as equal, so re-assigning
				    // null after a failure can clear the flags.
				    if(entityData.CompanyEmployeeId==value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyEmployeeId)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnCompanyEmployeeId);
			        }
				
				    if(entityData.CompanyEmployeeId == value) return;

				    OnPropertyChanging(ColumnCompanyEmployeeId);
                
                    OnColumnChanging(UserSetupColumn.CompanyEmployeeId, entityData.CompanyEmployeeId, value);
				    // Only the id changes; CompanyEmployeeIdSource keeps whatever object it held,
				    // even one with a different id.
				    entityData.CompanyEmployeeId = value;
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.CompanyEmployeeId, entityData.CompanyEmployeeId);
				    
				    OnPropertyChanged(ColumnCompanyEmployeeId);
				    
				    this.CColumnChanged(UserSetupColumn.CompanyEmployeeId.ToString(), entityData.CompanyEmployeeId);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnCompanyEmployeeId);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnCompanyEmployeeId.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCompanyEmployeeId;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnCompanyEmployeeId, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region SalesEntry

		/// <summary>
		/// Gets or sets the SalesEntry property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool SalesEntry
		{
			get
			{
				// A non-null bit column; a new record starts at false.
				return entityData.SalesEntry;
			}
			set
			{
                try 
                {
			        // Example: with SalesEntry false on an Unchanged entity, false is captured
			        // here as the last valid value before true is assigned.
			        if (!this.LastCellUpdateFailedValue(ColumnSalesEntry) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.SalesEntry;
			            UpdateLastValidValueColumn(ColumnSalesEntry, entityData.SalesEntry);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.SalesEntry.ToString(), entityData.SalesEntry);
				
				    // Continuing the example, assigning true again later fires only the
				    // CColumnChanging and CColumnChanged pair here and returns below.
				    if(entityData.SalesEntry == value)
				    {
				        this.CColumnChanged(UserSetupColumn.SalesEntry.ToString(), value);
				    }
				
				    if(entityData.SalesEntry==value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesEntry)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnSalesEntry);
			        }
				
				    // For the first assignment of true the values differ, so execution continues
				    // to the store and the entity becomes Changed.
				    if(entityData.SalesEntry == value) return;

				    OnPropertyChanging(ColumnSalesEntry);
                
                    OnColumnChanging(UserSetupColumn.SalesEntry, entityData.SalesEntry, value);
				    entityData.SalesEntry = value;
				    // In the example, an entity loaded as Unchanged becomes Changed; an entity
				    // still Added from construction stays Added.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.SalesEntry, entityData.SalesEntry);
				    
				    OnPropertyChanged(ColumnSalesEntry);
				    
				    this.CColumnChanged(UserSetupColumn.SalesEntry.ToString(), entityData.SalesEntry);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnSalesEntry);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnSalesEntry.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSalesEntry;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnSalesEntry, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region SalesInvoicing

		/// <summary>
		/// Gets or sets the SalesInvoicing property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool SalesInvoicing
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.SalesInvoicing;
			}
			set
			{
                try 
                {
			        // Same capture rule; the last valid value is the flag as it stood before this
			        // assignment.
			        if (!this.LastCellUpdateFailedValue(ColumnSalesInvoicing) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.SalesInvoicing;
			            UpdateLastValidValueColumn(ColumnSalesInvoicing, entityData.SalesInvoicing);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.SalesInvoicing.ToString(), entityData.SalesInvoicing);
				
				    if(entityData.SalesInvoicing == value)
				    {
				        this.CColumnChanged(UserSetupColumn.SalesInvoicing.ToString(), value);
				    }
				
				    if(entityData.SalesInvoicing==value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesInvoicing)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnSalesInvoicing);
			        }
				
				    // Equal flags return here after only the CColumn calls.
				    if(entityData.SalesInvoicing == value) return;

				    OnPropertyChanging(ColumnSalesInvoicing);
                
                    OnColumnChanging(UserSetupColumn.SalesInvoicing, entityData.SalesInvoicing, value);
				    entityData.SalesInvoicing = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.SalesInvoicing, entityData.SalesInvoicing);
				    
				    OnPropertyChanged(ColumnSalesInvoicing);
				    
				    this.CColumnChanged(UserSetupColumn.SalesInvoicing.ToString(), entityData.SalesInvoicing);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnSalesInvoicing);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnSalesInvoicing.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSalesInvoicing;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnSalesInvoicing, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region PurchaseEntry

		/// <summary>
		/// Gets or sets the PurchaseEntry property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool PurchaseEntry
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.PurchaseEntry;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnPurchaseEntry) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.PurchaseEntry;
			            UpdateLastValidValueColumn(ColumnPurchaseEntry, entityData.PurchaseEntry);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.PurchaseEntry.ToString(), entityData.PurchaseEntry);
				
				    if(entityData.PurchaseEntry == value)
				    {
				        this.CColumnChanged(UserSetupColumn.PurchaseEntry.ToString(), value);
				    }
				
				    if(entityData.PurchaseEntry==value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseEntry)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnPurchaseEntry);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.PurchaseEntry == value) return;

				    OnPropertyChanging(ColumnPurchaseEntry);
                
                    OnColumnChanging(UserSetupColumn.PurchaseEntry, entityData.PurchaseEntry, value);
				    entityData.PurchaseEntry = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.PurchaseEntry, entityData.PurchaseEntry);
				    
				    OnPropertyChanged(ColumnPurchaseEntry);
				    
				    this.CColumnChanged(UserSetupColumn.PurchaseEntry.ToString(), entityData.PurchaseEntry);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPurchaseEntry);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnPurchaseEntry.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPurchaseEntry;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnPurchaseEntry, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region PurchaseReceiving

		/// <summary>
		/// Gets or sets the PurchaseReceiving property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool PurchaseReceiving
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.PurchaseReceiving;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnPurchaseReceiving) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.PurchaseReceiving;
			            UpdateLastValidValueColumn(ColumnPurchaseReceiving, entityData.PurchaseReceiving);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.PurchaseReceiving.ToString(), entityData.PurchaseReceiving);
				
				    if(entityData.PurchaseReceiving == value)
				    {
				        this.CColumnChanged(UserSetupColumn.PurchaseReceiving.ToString(), value);
				    }
				
				    if(entityData.PurchaseReceiving==value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseReceiving)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnPurchaseReceiving);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.PurchaseReceiving == value) return;

				    OnPropertyChanging(ColumnPurchaseReceiving);
                
                    OnColumnChanging(UserSetupColumn.PurchaseReceiving, entityData.PurchaseReceiving, value);
				    entityData.PurchaseReceiving = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.PurchaseReceiving, entityData.PurchaseReceiving);
				    
				    OnPropertyChanged(ColumnPurchaseReceiving);
				    
				    this.CColumnChanged(UserSetupColumn.PurchaseReceiving.ToString(), entityData.PurchaseReceiving);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPurchaseReceiving);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnPurchaseReceiving.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPurchaseReceiving;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnPurchaseReceiving, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region JobProcessing

		/// <summary>
		/// Gets or sets the JobProcessing property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool JobProcessing
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.JobProcessing;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnJobProcessing) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.JobProcessing;
			            UpdateLastValidValueColumn(ColumnJobProcessing, entityData.JobProcessing);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.JobProcessing.ToString(), entityData.JobProcessing);
				
				    if(entityData.JobProcessing == value)
				    {
				        this.CColumnChanged(UserSetupColumn.JobProcessing.ToString(), value);
				    }
				
				    if(entityData.JobProcessing==value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobProcessing)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnJobProcessing);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.JobProcessing == value) return;

				    OnPropertyChanging(ColumnJobProcessing);
                
                    OnColumnChanging(UserSetupColumn.JobProcessing, entityData.JobProcessing, value);
				    entityData.JobProcessing = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.JobProcessing, entityData.JobProcessing);
				    
				    OnPropertyChanged(ColumnJobProcessing);
				    
				    this.CColumnChanged(UserSetupColumn.JobProcessing.ToString(), entityData.JobProcessing);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnJobProcessing);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnJobProcessing.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnJobProcessing;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnJobProcessing, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region Administrator

		/// <summary>
		/// Gets or sets the Administrator property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool Administrator
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.Administrator;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnAdministrator) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.Administrator;
			            UpdateLastValidValueColumn(ColumnAdministrator, entityData.Administrator);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.Administrator.ToString(), entityData.Administrator);
				
				    if(entityData.Administrator == value)
				    {
				        this.CColumnChanged(UserSetupColumn.Administrator.ToString(), value);
				    }
				
				    if(entityData.Administrator==value && object.Equals(value, GetLastValidValueColumnValue(ColumnAdministrator)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnAdministrator);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.Administrator == value) return;

				    OnPropertyChanging(ColumnAdministrator);
                
                    OnColumnChanging(UserSetupColumn.Administrator, entityData.Administrator, value);
				    entityData.Administrator = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.Administrator, entityData.Administrator);
				    
				    OnPropertyChanged(ColumnAdministrator);
				    
				    this.CColumnChanged(UserSetupColumn.Administrator.ToString(), entityData.Administrator);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnAdministrator);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnAdministrator.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAdministrator;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnAdministrator, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region AccountingPackageSynch

		/// <summary>
		/// Gets or sets the AccountingPackageSynch property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool AccountingPackageSynch
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.AccountingPackageSynch;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnAccountingPackageSynch) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.AccountingPackageSynch;
			            UpdateLastValidValueColumn(ColumnAccountingPackageSynch, entityData.AccountingPackageSynch);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.AccountingPackageSynch.ToString(), entityData.AccountingPackageSynch);
				
				    if(entityData.AccountingPackageSynch == value)
				    {
				        this.CColumnChanged(UserSetupColumn.AccountingPackageSynch.ToString(), value);
				    }
				
				    if(entityData.AccountingPackageSynch==value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountingPackageSynch)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnAccountingPackageSynch);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.AccountingPackageSynch == value) return;

				    OnPropertyChanging(ColumnAccountingPackageSynch);
                
                    OnColumnChanging(UserSetupColumn.AccountingPackageSynch, entityData.AccountingPackageSynch, value);
				    entityData.AccountingPackageSynch = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.AccountingPackageSynch, entityData.AccountingPackageSynch);
				    
				    OnPropertyChanged(ColumnAccountingPackageSynch);
				    
				    this.CColumnChanged(UserSetupColumn.AccountingPackageSynch.ToString(), entityData.AccountingPackageSynch);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnAccountingPackageSynch);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnAccountingPackageSynch.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAccountingPackageSynch;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnAccountingPackageSynch, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region Finances

		/// <summary>
		/// Gets or sets the Finances property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool Finances
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.Finances;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnFinances) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.Finances;
			            UpdateLastValidValueColumn(ColumnFinances, entityData.Finances);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.Finances.ToString(), entityData.Finances);
				
				    if(entityData.Finances == value)
				    {
				        this.CColumnChanged(UserSetupColumn.Finances.ToString(), value);
				    }
				
				    if(entityData.Finances==value && object.Equals(value, GetLastValidValueColumnValue(ColumnFinances)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnFinances);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.Finances == value) return;

				    OnPropertyChanging(ColumnFinances);
                
                    OnColumnChanging(UserSetupColumn.Finances, entityData.Finances, value);
				    entityData.Finances = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.Finances, entityData.Finances);
				    
				    OnPropertyChanged(ColumnFinances);
				    
				    this.CColumnChanged(UserSetupColumn.Finances.ToString(), entityData.Finances);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnFinances);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnFinances.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnFinances;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnFinances, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region Payments

		/// <summary>
		/// Gets or sets the Payments property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool Payments
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.Payments;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnPayments) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.Payments;
			            UpdateLastValidValueColumn(ColumnPayments, entityData.Payments);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.Payments.ToString(), entityData.Payments);
				
				    if(entityData.Payments == value)
				    {
				        this.CColumnChanged(UserSetupColumn.Payments.ToString(), value);
				    }
				
				    if(entityData.Payments==value && object.Equals(value, GetLastValidValueColumnValue(ColumnPayments)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnPayments);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.Payments == value) return;

				    OnPropertyChanging(ColumnPayments);
                
                    OnColumnChanging(UserSetupColumn.Payments, entityData.Payments, value);
				    entityData.Payments = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.Payments, entityData.Payments);
				    
				    OnPropertyChanged(ColumnPayments);
				    
				    this.CColumnChanged(UserSetupColumn.Payments.ToString(), entityData.Payments);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPayments);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnPayments.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPayments;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnPayments, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region AllowEditImportedData

		/// <summary>
		/// Gets or sets the AllowEditImportedData property. 
		/// </summary>
		/// <value>This type is tinyint.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual byte AllowEditImportedData
		{
			get
			{
				// A byte (tinyint) column, not a bit, so it can hold any value from 0 to 255.
				return entityData.AllowEditImportedData;
			}
			set
			{
                try 
                {
			        // The stored byte is boxed as the last valid value; the later object.Equals
			        // check compares it as a byte.
			        if (!this.LastCellUpdateFailedValue(ColumnAllowEditImportedData) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.AllowEditImportedData;
			            UpdateLastValidValueColumn(ColumnAllowEditImportedData, entityData.AllowEditImportedData);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.AllowEditImportedData.ToString(), entityData.AllowEditImportedData);
				
				    // Numeric comparison, e.g. a stored 2 and an assigned 2 count as equal and
				    // stop below.
				    if(entityData.AllowEditImportedData == value)
				    {
				        this.CColumnChanged(UserSetupColumn.AllowEditImportedData.ToString(), value);
				    }
				
				    if(entityData.AllowEditImportedData==value && object.Equals(value, GetLastValidValueColumnValue(ColumnAllowEditImportedData)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnAllowEditImportedData);
			        }
				
				    // Unchanged bytes return here without property events.
				    if(entityData.AllowEditImportedData == value) return;

				    OnPropertyChanging(ColumnAllowEditImportedData);
                
                    OnColumnChanging(UserSetupColumn.AllowEditImportedData, entityData.AllowEditImportedData, value);
				    // No range is applied; whatever byte the caller passes is stored.
				    entityData.AllowEditImportedData = value;
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.AllowEditImportedData, entityData.AllowEditImportedData);
				    
				    OnPropertyChanged(ColumnAllowEditImportedData);
				    
				    this.CColumnChanged(UserSetupColumn.AllowEditImportedData.ToString(), entityData.AllowEditImportedData);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnAllowEditImportedData);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnAllowEditImportedData.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAllowEditImportedData;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnAllowEditImportedData, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region EmailAddress

		/// <summary>
		/// Gets or sets the EmailAddress property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false,false,true,100)]
		[Bindable(true)]
		[Description(@"")]
		public virtual string EmailAddress
		{
			get
			{
				// May return null, since the column allows nulls.
				return entityData.EmailAddress;
			}
			set
			{
                try 
                {
			        // Same capture rule as the other string columns.
			        if (!this.LastCellUpdateFailedValue(ColumnEmailAddress) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.EmailAddress;
			            UpdateLastValidValueColumn(ColumnEmailAddress, entityData.EmailAddress);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.EmailAddress.ToString(), entityData.EmailAddress);
				
				    // Compared by content, so only different text counts as a change.
				    if(entityData.EmailAddress == value)
				    {
				        this.CColumnChanged(UserSetupColumn.EmailAddress.ToString(), value);
				    }
				
				    if(entityData.EmailAddress==value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmailAddress)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnEmailAddress);
			        }
				
				    // Equal text, or null over null, returns here.
				    if(entityData.EmailAddress == value) return;

				    OnPropertyChanging(ColumnEmailAddress);
                
                    OnColumnChanging(UserSetupColumn.EmailAddress, entityData.EmailAddress, value);
				    // Text over 100 characters is stored and reported only by the validation
				    // rules.
				    entityData.EmailAddress = value;
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.EmailAddress, entityData.EmailAddress);
				    
				    OnPropertyChanged(ColumnEmailAddress);
				    
				    this.CColumnChanged(UserSetupColumn.EmailAddress.ToString(), entityData.EmailAddress);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnEmailAddress);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnEmailAddress.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnEmailAddress;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnEmailAddress, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region EmailPassword

		/// <summary>
		/// Gets or sets the EmailPassword property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false,false,true,50)]
		[Bindable(true)]
		[Description(@"")]
		public virtual string EmailPassword
		{
			get
			{
				// Returns the stored text as is. The same text also appears in ToString output and
				// takes part in equality and hashing.
				return entityData.EmailPassword;
			}
			set
			{
                try 
                {
			        // Same capture rule as the other string columns.
			        if (!this.LastCellUpdateFailedValue(ColumnEmailPassword) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.EmailPassword;
			            UpdateLastValidValueColumn(ColumnEmailPassword, entityData.EmailPassword);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.EmailPassword.ToString(), entityData.EmailPassword);
				
				    // Compared by content, so only different text counts as a change.
				    if(entityData.EmailPassword == value)
				    {
				        this.CColumnChanged(UserSetupColumn.EmailPassword.ToString(), value);
				    }
				
				    if(entityData.EmailPassword==value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmailPassword)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnEmailPassword);
			        }
				
				    // Equal text, or null over null, returns here.
				    if(entityData.EmailPassword == value) return;

				    OnPropertyChanging(ColumnEmailPassword);
                
                    OnColumnChanging(UserSetupColumn.EmailPassword, entityData.EmailPassword, value);
				    // Text over 50 characters is stored and reported only by the validation rules.
				    entityData.EmailPassword = value;
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.EmailPassword, entityData.EmailPassword);
				    
				    OnPropertyChanged(ColumnEmailPassword);
				    
				    this.CColumnChanged(UserSetupColumn.EmailPassword.ToString(), entityData.EmailPassword);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnEmailPassword);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnEmailPassword.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnEmailPassword;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnEmailPassword, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#region UseUsersEmailAddress

		/// <summary>
		/// Gets or sets the UseUsersEmailAddress property. 
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual bool UseUsersEmailAddress
		{
			get
			{
				// Non-null bit column read from the live record.
				return entityData.UseUsersEmailAddress;
			}
			set
			{
                try 
                {
			        // Captures the current flag when the column is unflagged and the entity passes
			        // its rules.
			        if (!this.LastCellUpdateFailedValue(ColumnUseUsersEmailAddress) && IsValidWithoutRunningValidation)
			        {
			            this.LastValidValue = entityData.UseUsersEmailAddress;
			            UpdateLastValidValueColumn(ColumnUseUsersEmailAddress, entityData.UseUsersEmailAddress);
			        }
				    this.OriginalColumnValueAll = value;
		            this.CColumnChanging(UserSetupColumn.UseUsersEmailAddress.ToString(), entityData.UseUsersEmailAddress);
				
				    if(entityData.UseUsersEmailAddress == value)
				    {
				        this.CColumnChanged(UserSetupColumn.UseUsersEmailAddress.ToString(), value);
				    }
				
				    if(entityData.UseUsersEmailAddress==value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseUsersEmailAddress)))
			        {
			            this.LastCellUpdateFailed = false;
			            this.LastCellUpdateFailedName = null;
			            this.LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(ColumnUseUsersEmailAddress);
			        }
				
				    // Equal flags return here without property events.
				    if(entityData.UseUsersEmailAddress == value) return;

				    OnPropertyChanging(ColumnUseUsersEmailAddress);
                
                    OnColumnChanging(UserSetupColumn.UseUsersEmailAddress, entityData.UseUsersEmailAddress, value);
				    entityData.UseUsersEmailAddress = value;
				    // State moves only from Unchanged to Changed.
				    if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				    OnColumnChanged(UserSetupColumn.UseUsersEmailAddress, entityData.UseUsersEmailAddress);
				    
				    OnPropertyChanged(ColumnUseUsersEmailAddress);
				    
				    this.CColumnChanged(UserSetupColumn.UseUsersEmailAddress.ToString(), entityData.UseUsersEmailAddress);
				    
				    this.LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnUseUsersEmailAddress);
                }
                catch (Exception exp)
                {
                    // Failures are recorded under ColumnUseUsersEmailAddress.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnUseUsersEmailAddress;
                    this.LastCellUpdateError = exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnUseUsersEmailAddress, true);
                    throw exp;
                }
			}
		}
		#endregion
		
		#endregion

		#region Source Navigation Properties
		
		/// <summary>
		/// Gets or sets the CompanyEmployeeIdSource property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee CompanyEmployeeIdSource
		{
			get
			{
				// The related employee is held in the record, so record swaps by CancelEdit or
				// CancelChanges restore it along with the columns.
				return entityData.CompanyEmployeeIdSource;
			}
			set
			{
				// A plain assignment: no events, no state change, and CompanyEmployeeId is not
				// updated to match.
				entityData.CompanyEmployeeIdSource = value;
			}
		}
	
		#endregion


		#region One To Many Navigation Properties
		
		/// <summary>
		/// Gets or sets the UserSetup ID for the ReminderCollectionGetByRemindUserId collection.
		/// </summary>
		[Bindable(true)]
		public virtual TList<Reminder> ReminderCollectionGetByRemindUserId
		{
			get
			{
				// The record creates an empty list on first read, so this never returns null, even
				// right after null was assigned.
				return entityData.ReminderCollectionGetByRemindUserId;
			}
			set
			{
				// Replacing the list raises no events and leaves EntityState alone.
				entityData.ReminderCollectionGetByRemindUserId = value;
			}
		}
		/// <summary>
		/// Gets or sets the UserSetup ID for the ReportSetupCollection collection.
		/// </summary>
		[Bindable(true)]
		public virtual TList<ReportSetup> ReportSetupCollection
		{
			get
			{
				// Lazily created empty on first read, like the other collections.
				return entityData.ReportSetupCollection;
			}
			set
			{
				// Replacing the list raises no events and leaves EntityState alone.
				entityData.ReportSetupCollection = value;
			}
		}
		/// <summary>
		/// Gets or sets the UserSetup ID for the ReminderCollectionGetBySetByUserId collection.
		/// </summary>
		[Bindable(true)]
		public virtual TList<Reminder> ReminderCollectionGetBySetByUserId
		{
			get
			{
				// A second Reminder list, separate from ReminderCollectionGetByRemindUserId.
				return entityData.ReminderCollectionGetBySetByUserId;
			}
			set
			{
				// Replacing the list raises no events and leaves EntityState alone.
				entityData.ReminderCollectionGetBySetByUserId = value;
			}
		}
		#endregion


		#region Validation Rules

		/// <summary>
		///     Adds validation rules for this object. 
		/// </summary>
		/// <remarks>
		///     <para>Override this method to add validation rules.</para>
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Rules are only registered here and are evaluated later by the base validation; the
			// setters above never check them.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(UserSetup.ColumnSqlUser, "Sql User", 200));
			// Example: a 31-character BrataToUserName is accepted and stored by its setter but
			// breaks this 30-character rule when validation runs.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(UserSetup.ColumnBrataToUserName, "BrataTo User Name", 30));
			// The limits, 200, 30, 100 and 50, match the lengths in each property's
			// DataObjectField attribute.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(UserSetup.ColumnEmailAddress, "Email Address", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(UserSetup.ColumnEmailPassword, "Email Password", 50));
		}

		#endregion
		
		#region Source Foreign Key Property

        [XmlIgnore]
        [Browsable(false)]
        public override string TableName 
        {
            // Fixed table name reported to the base class.
            get { return "UserSetup"; }
        }

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns 
	    {
	        // Seventeen names in property order. The first, second and fourth are literals spelled
	        // ID, SQLUser and CompanyEmployeeID; the rest use the column constants.
	        get { return new string[]{"ID","SQLUser",UserSetup.ColumnBrataToUserName,"CompanyEmployeeID",UserSetup.ColumnSalesEntry,UserSetup.ColumnSalesInvoicing,UserSetup.ColumnPurchaseEntry,UserSetup.ColumnPurchaseReceiving,UserSetup.ColumnJobProcessing,UserSetup.ColumnAdministrator,UserSetup.ColumnAccountingPackageSynch,UserSetup.ColumnFinances,UserSetup.ColumnPayments,UserSetup.ColumnAllowEditImportedData,UserSetup.ColumnEmailAddress,UserSetup.ColumnEmailPassword,UserSetup.ColumnUseUsersEmailAddress}; }
	    }			
		
		#endregion

		#region EntityEvents

		///<summary>
		/// Occurs when the Entity is canceled while calling the AddNew method of the containing collection.
		///</summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// The delegate for the <see cref="UserSetupBase.OnCancelAddNew"/> event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the <see cref="UserSetupBase.CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed.
			if(SuppressEntityEvents) return;

			// Copying the delegate first means that a subscriber leaving between the null check
			// and the call cannot cause a null reference.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}

		#endregion
		#region Handle Parent Collection

		#region IEditableObject members
		/// <summary>
		/// Starts an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup stays the
			// snapshot from the first call.
			if (!this.inTxn)
			{
				// The backup is a full record clone, including EntityState and copies of any
				// related lists already loaded.
				this.backupData = entityData.Clone() as UserSetupEntityData;
				// While inTxn is set, OnEntityChanged stops notifying the parent collection.
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
            // CancelEdit without an open edit does nothing.
            if(this.inTxn)
			{
                // The backup object itself becomes the live record, restoring every column,
                // related object and the EntityState from BeginEdit time.
                this.entityData = this.backupData;
                this.backupData = null;
				this.inTxn = false;
				
			    // A row created through the binding and cancelled before its first EndEdit is
			    // taken out of its parent list.
			    if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((UserSetup)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
            // EndEdit without an open edit does nothing.
            if(this.inTxn)
			{
                // release our backup copy of the data
                this.backupData = null;

				// if any changes were made, update the entity state
				if (this.IsDirty)
				{
				    // A new binding row with changes becomes Added. An existing row moves from
				    // Unchanged to Changed, and other states stay as they are.
				    if(this.bindingIsNew)
				    {
						this.EntityState = EntityState.Added;
                		this.bindingIsNew = false;
					}
				    else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
                
				// set our binding state to false
				this.bindingIsNew = false;
                // Closing the edit lets later column changes notify the parent collection again.
                this.inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets/Sets the parent collection containing this <c>UserSetup</c> instance.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
        public override object ParentCollection
		{
			get
			{
				// Returned as object; null when the entity belongs to no TList<UserSetup>.
				return this.parentCollection;
			}
			set
			{
				// Anything that is not a TList<UserSetup> is stored as null, and the entity then
				// has no parent to notify or to leave on CancelEdit.
				this.parentCollection = value as TList<UserSetup>;			    
			}
			
		}
		#endregion

		/// <summary>
		/// Called from OnColumnChanged after each stored change. Changes made between BeginEdit and
		/// EndEdit are not reported from here.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed events also silence the parent notification.
			if(this.SuppressEntityEvents) return;
			
			// if not in a txn and a child of a TList then notify it that we've
			// changed
			if (!this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as UserSetup);
			
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a deep copy of the current <see cref="UserSetup"/> instance.
		/// </summary>
        protected virtual UserSetup Copy(IDictionary existingCopies)
        {
            // A null dictionary starts a new copy graph.
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }
            
            UserSetup copy = new UserSetup();
            // This entity is registered before its related objects are copied, so anything copied
            // with the same dictionary can find this copy. With the default Hashtable, keys match
            // through this class's Equals and GetHashCode, and adding a key already present throws
            // ArgumentException.
            existingCopies.Add(this, copy);
            // Suppression stops the setters below from raising ColumnChanging, ColumnChanged and
            // parent notifications; the CColumn calls and failure bookkeeping still run.
            copy.SuppressEntityEvents = true;
			// Id also goes through its setter, which updates the copy's EntityId.
			copy.Id = this.Id;
			copy.SqlUser = this.SqlUser;
			copy.BrataToUserName = this.BrataToUserName;
			copy.CompanyEmployeeId = this.CompanyEmployeeId;
			copy.SalesEntry = this.SalesEntry;
			copy.SalesInvoicing = this.SalesInvoicing;
			copy.PurchaseEntry = this.PurchaseEntry;
			copy.PurchaseReceiving = this.PurchaseReceiving;
			copy.JobProcessing = this.JobProcessing;
			copy.Administrator = this.Administrator;
			copy.AccountingPackageSynch = this.AccountingPackageSynch;
			copy.Finances = this.Finances;
			copy.Payments = this.Payments;
			copy.AllowEditImportedData = this.AllowEditImportedData;
			copy.EmailAddress = this.EmailAddress;
			copy.EmailPassword = this.EmailPassword;
			copy.UseUsersEmailAddress = this.UseUsersEmailAddress;
				// The related employee is reused from the dictionary when it was already copied;
				// otherwise it is copied with the same dictionary.
				if (CompanyEmployeeIdSource != null)
				{
                    if (existingCopies.Contains(CompanyEmployeeIdSource))
                    {
                        copy.CompanyEmployeeIdSource = existingCopies[CompanyEmployeeIdSource] as CompanyEmployee;
                    }
                    else
                    {
                        copy.CompanyEmployeeIdSource = MakeCopyOf(CompanyEmployeeIdSource, existingCopies) as CompanyEmployee;
                    }
				}
				
				// Reading these collections creates empty lists on this entity when none were
				// loaded, so the copy always receives list objects.
				copy.ReminderCollectionGetByRemindUserId = (TList<Reminder>) MakeCopyOf(ReminderCollectionGetByRemindUserId, existingCopies);
				copy.ReportSetupCollection = (TList<ReportSetup>) MakeCopyOf(ReportSetupCollection, existingCopies);
				copy.ReminderCollectionGetBySetByUserId = (TList<Reminder>) MakeCopyOf(ReminderCollectionGetBySetByUserId, existingCopies);
            // State is copied last. The setters above cannot move a new copy out of Added, so this
            // assignment is what gives the copy the source's state.
            copy.EntityState = this.EntityState;
            // Events are turned back on before the copy is returned.
            copy.SuppressEntityEvents = false;            
			return copy;
		}

		/// <summary>
		///	Creates a new <see cref="UserSetup"/> instance and copies the members of the current <see cref="UserSetup"/>
		///	instance to the new object. 
		/// </summary>
		/// <returns>An exact copy of the current <see cref="UserSetup"/> instance.</returns>
		public virtual UserSetup Copy()
		{	
			// Each call starts with a new dictionary.
			return Copy(null);
		}

		/// <summary>
		///	Creates a new <see cref="UserSetup"/> instance and copies the members of the current <see cref="UserSetup"/>
		///	instance to the new object. 
		/// </summary>
		/// <returns>An exact copy of the current <see cref="UserSetup"/> instance.</returns>
		public object Clone()
		{
			// Same as Copy(); returned as object for ICloneable.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new <see cref="UserSetup"/> instance and copies the members of the current <see cref="UserSetup"/>
		/// instance to the new object.
		/// </summary>
		/// <remarks>
		/// If the first value is the <see cref="UserSetup"/> instance that this method was called on,
		/// then pass in a reference to the copied object for this value.
		/// </remarks>
		/// <param name="existingCopies">
		/// An <see cref="IDictionary"/> instance that holds the list of copied
		/// objects where the key is the original copied object and the value
		/// is the copy of it.
		/// </param>
		/// <returns>An exact copy of the current <see cref="UserSetup"/> instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's dictionary lets a larger copy share already-copied objects with
			// this one.
			return this.Copy(existingCopies);
		}

		#endregion

		#region ICloneable Helper Methods

		/// <summary>
		/// Returns a copy of the given object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the given object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null.
			if (x == null) return null;
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			// Objects without ICloneable cannot be copied and cause NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of the given object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A list of existing copied entities to prevent repeating copied entities.</param>
		/// <returns>A copy of the given object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null passes through as null, as in the overload above.
			if (x == null) return null;
			
			// ICloneableEx is tried first so the shared dictionary is passed on. A plain
			// ICloneable copy ignores the dictionary.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			// Objects supporting neither interface cause NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Performs a deep copy of the current <see cref="UserSetup"/> instance.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="UserSetup"/> instance.</returns>
		public virtual UserSetup DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<UserSetup>(this as UserSetup);
		}

		#endregion

		#region Data Properties

		/// <summary>
		/// Cancels all changes made to the existing <see cref="UserSetup"/> instance.
		/// </summary>
		public override void CancelChanges()
		{
		    ((IEditableObject)this).CancelEdit();
		    // Any open edit is cancelled first, and then the live record is replaced outright.
		    entityData = null;
			if(_originalData != null)
			{
				// A clone is used so the snapshot stays intact for later comparisons and repeated
				// cancels. The restored EntityState is the one captured at the last AcceptChanges.
				entityData = _originalData.Clone() as UserSetupEntityData;
			}
			else
			{
				// With no snapshot, the entity resets to all defaults with EntityState Added.
				entityData = new UserSetupEntityData();
			}
		}

		/// <summary>
		/// Push all changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, so the snapshot taken below records whatever state the base
			// leaves.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so later edits to the live record do not reach it.
			this._originalData = entityData.Clone() as UserSetupEntityData;
		}

		/// <summary>
		/// Determines whether the specific <see cref="UserSetupColumn"/> property was changed.
		/// </summary>
		/// <param name="column">The name of the column to check.</param>
		/// <returns>True if the specific <see cref="UserSetupColumn"/> property was changed; false otherwise.</returns>
		public bool IsPropertyChanged(UserSetupColumn column)
		{
			// Compares the live record with the snapshot one column at a time: strings by content
			// and CompanyEmployeeId by nullable comparison.
			switch(column)
			{
			    case UserSetupColumn.Id:
			        return entityData.Id != this._originalData.Id;
			    case UserSetupColumn.SqlUser:
			        return entityData.SqlUser != this._originalData.SqlUser;
			    case UserSetupColumn.BrataToUserName:
			        return entityData.BrataToUserName != this._originalData.BrataToUserName;
			    case UserSetupColumn.CompanyEmployeeId:
			        return entityData.CompanyEmployeeId != this._originalData.CompanyEmployeeId;
			    case UserSetupColumn.SalesEntry:
			        return entityData.SalesEntry != this._originalData.SalesEntry;
			    case UserSetupColumn.SalesInvoicing:
			        return entityData.SalesInvoicing != this._originalData.SalesInvoicing;
			    case UserSetupColumn.PurchaseEntry:
			        return entityData.PurchaseEntry != this._originalData.PurchaseEntry;
			    case UserSetupColumn.PurchaseReceiving:
			        return entityData.PurchaseReceiving != this._originalData.PurchaseReceiving;
			    case UserSetupColumn.JobProcessing:
			        return entityData.JobProcessing != this._originalData.JobProcessing;
			    case UserSetupColumn.Administrator:
			        return entityData.Administrator != this._originalData.Administrator;
			    case UserSetupColumn.AccountingPackageSynch:
			        return entityData.AccountingPackageSynch != this._originalData.AccountingPackageSynch;
			    case UserSetupColumn.Finances:
			        return entityData.Finances != this._originalData.Finances;
			    case UserSetupColumn.Payments:
			        return entityData.Payments != this._originalData.Payments;
			    case UserSetupColumn.AllowEditImportedData:
			        return entityData.AllowEditImportedData != this._originalData.AllowEditImportedData;
			    case UserSetupColumn.EmailAddress:
			        return entityData.EmailAddress != this._originalData.EmailAddress;
			    case UserSetupColumn.EmailPassword:
			        return entityData.EmailPassword != this._originalData.EmailPassword;
			    case UserSetupColumn.UseUsersEmailAddress:
			        return entityData.UseUsersEmailAddress != this._originalData.UseUsersEmailAddress;
				// Any value other than the seventeen listed columns reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the property with the given column name was changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
		    // EntityHelper maps the name to a UserSetupColumn, and the enum overload above does
		    // the comparison.
		    return this.IsPropertyChanged(EntityHelper.GetEnumValue<UserSetupColumn>(columnName));
		}
        
		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// True as soon as one column differs, and the remaining comparisons are skipped.
			// Related objects and EntityState are not compared.
			return
				    entityData.Id != this._originalData.Id
			    ||  entityData.SqlUser != this._originalData.SqlUser
			    ||  entityData.BrataToUserName != this._originalData.BrataToUserName
			    ||  entityData.CompanyEmployeeId != this._originalData.CompanyEmployeeId
			    ||  entityData.SalesEntry != this._originalData.SalesEntry
			    ||  entityData.SalesInvoicing != this._originalData.SalesInvoicing
			    ||  entityData.PurchaseEntry != this._originalData.PurchaseEntry
			    ||  entityData.PurchaseReceiving != this._originalData.PurchaseReceiving
			    ||  entityData.JobProcessing != this._originalData.JobProcessing
			    ||  entityData.Administrator != this._originalData.Administrator
			    ||  entityData.AccountingPackageSynch != this._originalData.AccountingPackageSynch
			    ||  entityData.Finances != this._originalData.Finances
			    ||  entityData.Payments != this._originalData.Payments
			    ||  entityData.AllowEditImportedData != this._originalData.AllowEditImportedData
			    ||  entityData.EmailAddress != this._originalData.EmailAddress
			    ||  entityData.EmailPassword != this._originalData.EmailPassword
			    ||  entityData.UseUsersEmailAddress != this._originalData.UseUsersEmailAddress
				;
		}

		/// <summary>
		///		Gets the original values of this <see cref="UserSetup" /> instance.
		/// </summary>
		/// <returns>A <see cref="UserSetup" /> instance with the original values.</returns>
		public UserSetup GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The original is rebuilt through CreateUserSetup from the snapshot's sixteen
				// non-key columns, so the snapshot's Id is not carried over and the result is a
				// new entity in the Added state.
				return UserSetupBase.CreateUserSetup(this._originalData.SqlUser, this._originalData.BrataToUserName, this._originalData.CompanyEmployeeId, this._originalData.SalesEntry, this._originalData.SalesInvoicing, this._originalData.PurchaseEntry, this._originalData.PurchaseReceiving, this._originalData.JobProcessing, this._originalData.Administrator, this._originalData.AccountingPackageSynch, this._originalData.Finances, this._originalData.Payments, this._originalData.AllowEditImportedData, this._originalData.EmailAddress, this._originalData.EmailPassword, this._originalData.UseUsersEmailAddress);
			}
			else
			{
			    // Without a snapshot, a copy of the current values, including Id, is returned.
			    return this.Clone() as UserSetup;
			}
		}
		#endregion

		#region System.Object Members

		/// <summary>
		///     Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="Object"/> is equal to the current <see cref="Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
		    // DBNull.Value is treated the same as null.
		    if(Object1 == null || Object1 == DBNull.Value) return false;
		    // Any UserSetupBase instance can compare equal; the exact derived type is not checked.
		    if(!(Object1 is UserSetupBase)) return false;
            return ValueEquals(this, (UserSetupBase)Object1);
		}

		/// <summary>
		/// This method overrides GetHashCode.
		/// </summary>
		/// <returns>An <see cref="Int32" /> hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// XOR of each column's hash, with null strings and a null CompanyEmployeeId hashed as
			// the empty string. Boolean hashes are 1 and 0, so two true flags cancel out:
			// SalesEntry and SalesInvoicing both true hash the same as both false. Equal entities
			// always get equal hashes.
			return this.Id.GetHashCode()^(this.SqlUser == null ? String.Empty : this.SqlUser.ToString()).GetHashCode()^(this.BrataToUserName == null ? String.Empty : this.BrataToUserName.ToString()).GetHashCode()^(!this.CompanyEmployeeId.HasValue ? String.Empty : this.CompanyEmployeeId.ToString()).GetHashCode()^this.SalesEntry.GetHashCode()^this.SalesInvoicing.GetHashCode()^this.PurchaseEntry.GetHashCode()^this.PurchaseReceiving.GetHashCode()^this.JobProcessing.GetHashCode()^this.Administrator.GetHashCode()^this.AccountingPackageSynch.GetHashCode()^this.Finances.GetHashCode()^this.Payments.GetHashCode()^this.AllowEditImportedData.GetHashCode()^(this.EmailAddress == null ? String.Empty : this.EmailAddress.ToString()).GetHashCode()^(this.EmailPassword == null ? String.Empty : this.EmailPassword.ToString()).GetHashCode()^this.UseUsersEmailAddress.GetHashCode();
		}

		/// <summary>
		///     Determines whether the specified <see cref="UserSetupBase"/> is equal to the current <see cref="UserSetupBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="UserSetupBase"/> to compare with the current <see cref="UserSetupBase"/>.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="UserSetupBase"/> is equal to the current <see cref="UserSetupBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(UserSetupBase toObject)
		{
			// Null gives false; otherwise the same column comparison as Equals(object).
			if(toObject == null) return false;
		    return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///     Determines whether the specified <see cref="UserSetupBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="UserSetupBase"/> to compare. </param>
		/// <param name="Object2">The second <see cref="UserSetupBase"/> to compare. </param>
		/// <returns>
		///		<c>true</c> if Object1 is the same instance as Object2 or if both are not null and have the same value; 
		///		otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(UserSetupBase Object1, UserSetupBase Object2)
		{
		    // Two nulls count as equal.
		    if(Object1 == null && Object2 == null) return true;
		    // ^ on the two null tests is true when exactly one side is null.
		    if(Object1 == null ^ Object2 == null) return false;
		    
		    // Every column is checked even after a mismatch; the flag only ever goes from true to
		    // false.
		    bool equal = true;
		    
			if(Object1.Id != Object2.Id) { equal = false;	}
			// For strings, these null branches give the same result as a direct comparison: both
			// null is equal, one null is unequal.
			if(Object1.SqlUser != null && Object2.SqlUser != null)
			{
    			if(Object1.SqlUser != Object2.SqlUser) { equal = false;	}
            }
            else if(Object1.SqlUser == null ^ Object2.SqlUser == null)
            {
                 equal = false;	
             }
			if(Object1.BrataToUserName != null && Object2.BrataToUserName != null)
			{
                if(Object1.BrataToUserName != Object2.BrataToUserName) { equal = false;	}
			}
           else if (Object1.BrataToUserName == null ^ Object2.BrataToUserName == null)
            {
                 equal =  false;
            }					
			// Unequal when both hold different values or when exactly one is null; both null
			// counts as equal.
			if((Object1.CompanyEmployeeId.HasValue && Object2.CompanyEmployeeId.HasValue && Object1.CompanyEmployeeId != Object2.CompanyEmployeeId) || (!Object1.CompanyEmployeeId.HasValue ^ !Object2.CompanyEmployeeId.HasValue)) { equal = false; }
			if(Object1.SalesEntry != Object2.SalesEntry) { equal = false;	}
			if(Object1.SalesInvoicing != Object2.SalesInvoicing) { equal = false;	}
			if(Object1.PurchaseEntry != Object2.PurchaseEntry) { equal = false;	}
			if(Object1.PurchaseReceiving != Object2.PurchaseReceiving) { equal = false;	}
			if(Object1.JobProcessing != Object2.JobProcessing) { equal = false;	}
			if(Object1.Administrator != Object2.Administrator) { equal = false;	}
			if(Object1.AccountingPackageSynch != Object2.AccountingPackageSynch) { equal = false;	}
			if(Object1.Finances != Object2.Finances) { equal = false;	}
			if(Object1.Payments != Object2.Payments) { equal = false;	}
			// A byte comparison, so 0 and 1 differ like any other two values.
			if(Object1.AllowEditImportedData != Object2.AllowEditImportedData) { equal = false;	}
			if(Object1.EmailAddress != null && Object2.EmailAddress != null)
			{
			    if(Object1.EmailAddress != Object2.EmailAddress) { equal = false;	}
			}
            else if (Object1.EmailAddress == null ^ Object2.EmailAddress == null)
            {
                 equal =  false;
            }					
			if(Object1.EmailPassword != null && Object2.EmailPassword != null)
			{
			    if(Object1.EmailPassword != Object2.EmailPassword) { equal = false;	}
			}
            else if (Object1.EmailPassword == null ^ Object2.EmailPassword == null)
            {
                 equal =  false;
            }					
			if(Object1.UseUsersEmailAddress != Object2.UseUsersEmailAddress) { equal = false;	}
			// EntityState, the tracking key and related objects take no part in the result.
			return equal;
		}
		
		
		#endregion


		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the <see cref="UserSetup"/> instance. This is only
		/// valid at design time.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				// Plain storage for the IComponent site.
				return this._site;
			}
			set
			{
				// Stored as given, with no checks.
				this._site = value;
			}
		}

		/// <summary>
		/// Disposed event handler.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Called to clean up managed and unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped first, so Disposed handlers already see no parent
			// collection.
			parentCollection = null;
			Dispose(true);
			// Tells the runtime that no finalizer work is left after this explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Clean up managed and unmanaged resource. Note: Derived classes should override the
		/// Dispose(bool) method instead.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, and each call to Dispose raises it
			// again.
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

        #region <Properties>		
        
		/// <summary>
		/// Created lazily by the EntityId getter and kept in step with Id by the Id setter.
		/// </summary>
		private  UserSetupKey _entityId;
		
		/// <summary>
		/// Gets or set the Id of the current <see cref="UserSetupBase"/> instance.
		/// </summary>
		[XmlIgnore]		
		public virtual UserSetupKey EntityId
		{
			get
		    {
		        
                // The key is built from this entity on first read.
                if(_entityId == null)
			    {
	                _entityId = new UserSetupKey(this);
			    }
				return _entityId;
			}
			
		    set 
		    {
                // An assigned key is pointed back at this entity. Null is accepted, and the next
                // read then builds a new key.
                if(value != null)
                {
		            value.Entity = this;
		         }
		        
		        _entityId = value;
		    }
		}

		/// <summary>
		/// Gets or sets the entity tracking state.
		/// </summary>
		/// <value>The entity tracking state.</value>
        [Browsable(false)]
        [XmlIgnore]
        public override EntityState EntityState
        {
			get
            {
                // State lives in the record, so when CancelEdit or CancelChanges replace the
                // record, the state comes with it.
                return entityData.EntityState;
            }
            set
            {
                // Written straight to the record, with no events and no parent notification.
                entityData.EntityState = value;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="UserSetup"/> description.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
	    {
	        get
            {
				// Built once from the Id at first read, e.g. Id 42 gives UserSetup|42, and not
				// rebuilt when Id changes later.
				if(this.entityTrackingKey == null)
				{
	                this.entityTrackingKey = new StringBuilder("UserSetup")
											 .Append("|").Append(  this.Id.ToString()).ToString(); 
				}
                return this.entityTrackingKey;
            }
			set
			{
			    // Null assignments are ignored, so the key cannot be cleared from outside.
			    if(value != null)
			    {
				    this.entityTrackingKey = value;
				}
			}
	    }
		#endregion
		
		#region <Methods>
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="UserSetup"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="UserSetup"/>.</returns>
		public override string ToString()
		{
			// Index 17 is the newline, 18 the runtime type, and 19 an error line added only when
			// Error is non-empty. A UserSetup with Id 3 starts with its type name, a newline and
			// "- Id: 3". Null strings and a null employee id print as empty.
			return String.Format(CultureInfo.InvariantCulture, "{18}{17}- Id: {0}{17}- SqlUser: {1}{17}- BrataToUserName: {2}{17}- CompanyEmployeeId: {3}{17}- SalesEntry: {4}{17}- SalesInvoicing: {5}{17}- PurchaseEntry: {6}{17}- PurchaseReceiving: {7}{17}- JobProcessing: {8}{17}- Administrator: {9}{17}- AccountingPackageSynch: {10}{17}- Finances: {11}{17}- Payments: {12}{17}- AllowEditImportedData: {13}{17}- EmailAddress: {14}{17}- EmailPassword: {15}{17}- UseUsersEmailAddress: {16}{17}{19}", Id, (SqlUser == null ? String.Empty : SqlUser.ToString()), (BrataToUserName == null ? String.Empty : BrataToUserName.ToString()), (!CompanyEmployeeId.HasValue ? String.Empty : CompanyEmployeeId.ToString()), SalesEntry, SalesInvoicing, PurchaseEntry, PurchaseReceiving, JobProcessing, Administrator, AccountingPackageSynch, Finances, Payments, AllowEditImportedData, (EmailAddress == null ? String.Empty : EmailAddress.ToString()), (EmailPassword == null ? String.Empty : EmailPassword.ToString()), UseUsersEmailAddress, System.Environment.NewLine, this.GetType(), ((this.Error.Length > 0 ) ? String.Format("- Error: {0}\n", this.Error) : string.Empty));
		}
		
		/// <summary>
		/// Called when a Column is changing.
		/// </summary>
		/// <param name="column">The <see cref="UserSetupColumn"/> that is changing.</param>
		public virtual void OnColumnChanging(UserSetupColumn column)
		{
		    // Passes no value; the event then carries null.
		    OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when a Column has changed.
		/// </summary>
		/// <param name="column">
		/// The changed <see cref="UserSetupColumn"/>.
		/// </param>
		public virtual void OnColumnChanged(UserSetupColumn column)
		{
		    // Passes no value; the event then carries null and the parent is still notified.
		    OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when a Column is changing.
		/// </summary>
		/// <param name="column">
		/// The <see cref="UserSetupColumn"/> that is changing.
		/// </param>
		/// <param name="value">
		/// Holds the value to use when raising the ColumnChanging event.
		/// </param>
		public virtual void OnColumnChanging(UserSetupColumn column, object value)
		{
		    // Passes no new value; the three-argument overload does the work.
		    OnColumnChanging(column, value, null);
		}

        /// <summary>
        /// Called when a Column is changing.
        /// </summary>
        /// <param name="column">
        /// The <see cref="UserSetupColumn"/> that is changing.
        /// </param>
        /// <param name="value">
        /// Holds the value to use when raising the ColumnChanging event.
        /// </param>
        /// <param name="newValue">
        /// Holds the value to use when raising the ColumnChanging event.
        /// </param>
        public virtual void OnColumnChanging(UserSetupColumn column, object value, object newValue)
        {
            // A tracked entity that is not Added leaves EntityManager tracking on its first
            // change, unless the manager is set to keep tracking changed entities.
            if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
            {
                // Stops tracking under the cached key field.
                EntityManager.StopTracking(this.entityTrackingKey);
            }
            // OriginalColumnValue is set before the suppression check, so it is recorded even
            // while a copy runs with events off.
            this.OriginalColumnValue = value;
        
			if(this.SuppressEntityEvents) return;
        
			// Local copy of the delegate, so a subscriber leaving between the check and the call
			// cannot cause a null reference.
			UserSetupEventHandler handler = this.ColumnChanging;
			if(handler != null)
			    handler(this, new UserSetupEventArgs(column, value, newValue));
        }
        
	    /// <summary>
		/// Called when a Column has changed.
		/// </summary>
		/// <param name="column">The changed <see cref="UserSetupColumn"/>.</param>
		/// <param name="value">Holds the value to use when raising the ColumnChanged event.</param>
		public virtual void OnColumnChanged(UserSetupColumn column, object value)
		{
			// With events suppressed, neither the event nor the parent notification happens.
			if(this.SuppressEntityEvents) return;
		    
			// Local copy of the delegate, as in OnColumnChanging.
			UserSetupEventHandler handler = this.ColumnChanged;
			if(handler != null)
				handler(this, new UserSetupEventArgs(column, value));
				
		    // The parent is notified after the ColumnChanged handlers have run.
		    this.OnEntityChanged();

		}
		
		#endregion
		
		#region EntityData class

		/// <summary>
		/// The <b>UserSetup</b> data class that holds the data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UserSetupEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Public fields hold the raw values. Writing them directly skips every event, failure
			/// flag and state change in the entity's setters.
			/// </summary>
			public int Id; 
			public string SqlUser; 
			public string BrataToUserName; 
			public Nullable<long> CompanyEmployeeId; 
			public bool SalesEntry; 
			public bool SalesInvoicing; 
			public bool PurchaseEntry; 
			public bool PurchaseReceiving; 
			public bool JobProcessing; 
			public bool Administrator; 
			public bool AccountingPackageSynch; 
			public bool Finances; 
			public bool Payments; 
			public byte AllowEditImportedData; 
			public string EmailAddress; 
			public string EmailPassword; 
			public bool UseUsersEmailAddress; 
			/// <summary>
			/// Related objects live in the record, so backups and snapshots carry them along with
			/// the columns.
			/// </summary>
			private CompanyEmployee _companyEmployeeIdSource = null;			
           	/// <summary>
           	/// Backing field for ReminderCollectionGetByRemindUserId; null until first read or
           	/// assignment.
           	/// </summary>
           	private TList<Reminder> _reminderSetByUserIdGetByRemindUserId = null;
			/// <summary>
			/// Backing field for ReportSetupCollection; null until first read or assignment.
			/// </summary>
			private TList<ReportSetup> _reportSetupBrataToUserId = null;
			/// <summary>
			/// Backing field for ReminderCollectionGetBySetByUserId; null until first read or
			/// assignment.
			/// </summary>
			private TList<Reminder> _reminderSetByUserIdGetBySetByUserId = null;
			#endregion
			
			#region Source Properties
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee CompanyEmployeeIdSource
			{
				// Plain read with no lazy creation; may be null.
				get { return _companyEmployeeIdSource; }
				// Plain assignment, with no link to CompanyEmployeeId.
				set { _companyEmployeeIdSource = value; }
			}
			#endregion
			
			#region One-to-Many Properties
			
			public TList<Reminder> ReminderCollectionGetByRemindUserId
			{
				get
				{
					// Created empty on first read, so callers can add items without a null check.
					if (_reminderSetByUserIdGetByRemindUserId == null) 
						_reminderSetByUserIdGetByRemindUserId = new TList<Reminder>(); 
					return _reminderSetByUserIdGetByRemindUserId;
				}
				// Accepts null; the next read then creates a fresh empty list.
				set { _reminderSetByUserIdGetByRemindUserId = value; }
			}
			public TList<ReportSetup> ReportSetupCollection
			{
				get
				{
					// Created empty on first read, like the reminder lists.
					if (_reportSetupBrataToUserId == null) 
						_reportSetupBrataToUserId = new TList<ReportSetup>(); 
					return _reportSetupBrataToUserId;
				}
				// Accepts null; the next read then creates a fresh empty list.
				set { _reportSetupBrataToUserId = value; }
			}
			public TList<Reminder> ReminderCollectionGetBySetByUserId
			{
				get
				{
					// Created empty on first read.
					if (_reminderSetByUserIdGetBySetByUserId == null) 
						_reminderSetByUserIdGetBySetByUserId = new TList<Reminder>(); 
					return _reminderSetByUserIdGetBySetByUserId;
				}
				// Accepts null; the next read then creates a fresh empty list.
				set { _reminderSetByUserIdGetBySetByUserId = value; }
			}
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Creates a copy of this object.
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone()
			{
				// Copies the scalar columns directly. Related objects are copied only when their
				// backing field is set, so lists never loaded stay null in the copy.
				UserSetupEntityData copy = new UserSetupEntityData();
				copy.Id = this.Id;
				copy.SqlUser = this.SqlUser;
				copy.BrataToUserName = this.BrataToUserName;
				copy.CompanyEmployeeId = this.CompanyEmployeeId;
				copy.SalesEntry = this.SalesEntry;
				copy.SalesInvoicing = this.SalesInvoicing;
				copy.PurchaseEntry = this.PurchaseEntry;
				copy.PurchaseReceiving = this.PurchaseReceiving;
				copy.JobProcessing = this.JobProcessing;
				copy.Administrator = this.Administrator;
				copy.AccountingPackageSynch = this.AccountingPackageSynch;
				copy.Finances = this.Finances;
				copy.Payments = this.Payments;
				copy.AllowEditImportedData = this.AllowEditImportedData;
				copy.EmailAddress = this.EmailAddress;
				copy.EmailPassword = this.EmailPassword;
				copy.UseUsersEmailAddress = this.UseUsersEmailAddress;
				// Uses the single-argument MakeCopyOf, so the related copies share no dictionary
				// with each other.
				if (CompanyEmployeeIdSource != null)
					copy.CompanyEmployeeIdSource = UserSetupBase.MakeCopyOf(CompanyEmployeeIdSource) as CompanyEmployee;
				if (_reminderSetByUserIdGetByRemindUserId != null)
					copy.ReminderCollectionGetByRemindUserId = (TList<Reminder>) UserSetupBase.MakeCopyOf(ReminderCollectionGetByRemindUserId);
				if (_reportSetupBrataToUserId != null)
					copy.ReportSetupCollection = (TList<ReportSetup>) UserSetupBase.MakeCopyOf(ReportSetupCollection);
				if (_reminderSetByUserIdGetBySetByUserId != null)
					copy.ReminderCollectionGetBySetByUserId = (TList<Reminder>) UserSetupBase.MakeCopyOf(ReminderCollectionGetBySetByUserId);
				// The copy keeps the same EntityState, which is what lets CancelEdit and
				// CancelChanges restore the state along with the values.
				copy.EntityState = this.EntityState;
				return copy;
			}

			/// <summary>
			/// Creates a copy of this object.
			/// </summary>
			/// <param name="existingCopies">A list of existing copied entities to prevent repeating copied entities.</param>
			/// <returns>A copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced by a new Hashtable.
				if (existingCopies == null) 
				{
				   	existingCopies = new Hashtable();
				}
				// Unlike the outer Copy, this record is not added to the dictionary.
				UserSetupEntityData copy = new UserSetupEntityData();
				copy.Id = this.Id;
				copy.SqlUser = this.SqlUser;
				copy.BrataToUserName = this.BrataToUserName;
				copy.CompanyEmployeeId = this.CompanyEmployeeId;
				copy.SalesEntry = this.SalesEntry;
				copy.SalesInvoicing = this.SalesInvoicing;
				copy.PurchaseEntry = this.PurchaseEntry;
				copy.PurchaseReceiving = this.PurchaseReceiving;
				copy.JobProcessing = this.JobProcessing;
				copy.Administrator = this.Administrator;
				copy.AccountingPackageSynch = this.AccountingPackageSynch;
				copy.Finances = this.Finances;
				copy.Payments = this.Payments;
				copy.AllowEditImportedData = this.AllowEditImportedData;
				copy.EmailAddress = this.EmailAddress;
				copy.EmailPassword = this.EmailPassword;
				copy.UseUsersEmailAddress = this.UseUsersEmailAddress;
				if (CompanyEmployeeIdSource != null)
				{
                    // An employee already copied in this pass is reused instead of being copied a
                    // second time.
                    if (existingCopies.Contains(CompanyEmployeeIdSource))
                    {
                        copy.CompanyEmployeeIdSource = existingCopies[CompanyEmployeeIdSource] as CompanyEmployee;
                    }
                    else
                    {
                        copy.CompanyEmployeeIdSource = UserSetupBase.MakeCopyOf(CompanyEmployeeIdSource, existingCopies) as CompanyEmployee;
                    }
				}
				// These reads go through the lazy getters, so empty lists are created on this
				// record and then copied.
				copy.ReminderCollectionGetByRemindUserId = (TList<Reminder>) MakeCopyOf(ReminderCollectionGetByRemindUserId, existingCopies);
				copy.ReportSetupCollection = (TList<ReportSetup>) MakeCopyOf(ReportSetupCollection, existingCopies);
				copy.ReminderCollectionGetBySetByUserId = (TList<Reminder>) MakeCopyOf(ReminderCollectionGetBySetByUserId, existingCopies);
				// State is copied last, as in the one-argument Clone.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			#endregion

			#region Properties
	
			/// <summary>
			/// Gets or sets the entity tracking state.
			/// </summary>
			/// <value>The entity tracking state.</value>
            [Browsable(false)]
            [XmlIgnore]
            public EntityState EntityState 
			{ 
			    // Stored per record, so each backup and snapshot keeps its own state.
			    get { return this.currentEntityState; }
                set { this.currentEntityState = value; }
            }
            
            /// <summary>
            /// A new record starts as Added, so new entities save as inserts until the state is
            /// changed.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;

			#endregion
		}
		#endregion
	}
}

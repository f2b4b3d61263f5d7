/*
 * Keeps one quote-history header row in memory and tracks its edits. Every column value, loaded
 * related object, child list and persistence state lives in one nested data object that can be
 * cloned whole. Each property setter compares the new value with the stored one. Only on a real
 * change does it raise changing and changed events, write the field, move an Unchanged row to
 * Changed and tell the parent list; a failure is recorded against its column and rethrown. The
 * data object is swapped rather than edited field by field: BeginEdit snapshots it, CancelEdit
 * puts the snapshot back, and AcceptChanges stores the baseline that IsPropertyChanged,
 * HasDataChanged, CancelChanges and GetOriginalEntity read, the first two needing that baseline to
 * exist. Copy builds a deep copy through a shared dictionary, and ValueEquals compares the column
 * values of two instances.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

#region

using BrataTo.Entities.Validation;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities {
	///<summary>
	/// This class is the base class for the QuoteHistoryHeaderBase business object.
	/// This is an abstract class and cannot be instantiated.
	///</summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QuoteHistoryHeaderBase : EntityBase, IQuoteHistoryHeader, IEntityId<QuoteHistoryHeaderKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		/// <summary>
		/// Holds every column value, the related objects, the child lists and the EntityState. All
		/// property getters read through this reference, and CancelEdit and CancelChanges replace
		/// it as a whole instead of resetting fields.
		/// </summary>
		private QuoteHistoryHeaderEntityData entityData;
		/// <summary>
		/// Baseline data cloned by AcceptChanges. It stays null until that first call, and it is
		/// what IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity compare
		/// against or restore.
		/// </summary>
		private QuoteHistoryHeaderEntityData _originalData;
		/// <summary>
		/// Snapshot taken by BeginEdit. CancelEdit swaps it in as entityData, and EndEdit simply
		/// discards it.
		/// </summary>
		private QuoteHistoryHeaderEntityData backupData;
		/// <summary>
		/// Cached tracking key. It is null until EntityTrackingKey is first read or is given a
		/// non-null value.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<QuoteHistoryHeader> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It keeps a second BeginEdit from
		/// retaking the snapshot, and it stops OnEntityChanged from notifying the parent list in
		/// the middle of a session.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Event Delegate that wires up column changing event for this entity with OnColumnChanging methods.
		/// Notifies listeners when a particular column (property) has been changed.
		/// </summary>
		[field: NonSerialized]
		public event QuoteHistoryHeaderEventHandler ColumnChanging;

		/// <summary>
		/// Event Delegate that wires up column changed event for this entity with OnColumnChanged methods.
		/// Notifies listeners after a particular column (property) has been changed.
		/// </summary>
		[field: NonSerialized]
		public event QuoteHistoryHeaderEventHandler ColumnChanged;

		/// <summary>
		/// Constructs a new instance of the <c>QuoteHistoryHeaderBase</c> class.
		/// </summary>
		public QuoteHistoryHeaderBase()	
		{
			// A null backup means no edit session is open.
			this.entityData = new QuoteHistoryHeaderEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Id and Ts are not parameters; they keep their defaults of 0 and null. Each assignment
		/// goes through the full setter. The data starts as Added, and the setters leave that state
		/// alone.
		/// </summary>
		public QuoteHistoryHeaderBase(long _number, int? _customerId, int? _customerBranchId, DateTime? _receivedDate, double _factor, string _notes, int? _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, string _custFax, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custMobPhone, DateTime? _validToDate, int? _terms, string _description, long? _salespersonId, long? _messageId, string _version, string _websiteId, long? _enteredById, string _custEmail, long? _prospectId)
		{
			this.entityData = new QuoteHistoryHeaderEntityData();
			this.backupData = null;

			// No ColumnChanging or ColumnChanged handler can be attached yet, and parentCollection
			// is still null, so these assignments reach no listeners of this class. The base-class
			// hooks that each setter calls, such as CColumnChanging and the last-valid-value
			// tracking, still run for every value.
			this.Number = _number;
			// CustomerId and CustomerBranchId are assigned one after the other with no
			// cross-check. Any pair is accepted, including a branch with a null customer.
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.ReceivedDate = _receivedDate;
			// A Factor of 0.0 equals the fresh default, so that setter returns early after its
			// CColumn calls. Any other value, for example 1.25, takes the full change path, but
			// the state stays Added.
			this.Factor = _factor;
			// A null argument equals the fresh default, so the Notes setter returns early and
			// raises no ColumnChanging event. The same holds for null in every nullable or string
			// column.
			this.Notes = _notes;
			this.CustomerTaxCodeId = _customerTaxCodeId;
			// False equals the default and takes the early return. True runs the full change path.
			this.AmountsIncludeTax = _amountsIncludeTax;
			// Both discount fields start at 0m, so passing 0 is a no-op assignment. A value such
			// as 12.5m is stored through the full path, and the state still stays Added.
			this.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			this.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			this.CustomerPo = _customerPo;
			this.CustFax = _custFax;
			this.ExternalNotes = _externalNotes;
			this.CustContactName = _custContactName;
			this.CustAddress1 = _custAddress1;
			this.CustAddress2 = _custAddress2;
			this.CustAddress3 = _custAddress3;
			this.CustContactTitle = _custContactTitle;
			this.CustPhone = _custPhone;
			this.CustMobPhone = _custMobPhone;
			this.ValidToDate = _validToDate;
			this.Terms = _terms;
			this.Description = _description;
			this.SalespersonId = _salespersonId;
			this.MessageId = _messageId;
			this.Version = _version;
			this.WebsiteId = _websiteId;
			this.EnteredById = _enteredById;
			this.CustEmail = _custEmail;
			this.ProspectId = _prospectId;
		}

		/// <summary>
		/// Builds the concrete QuoteHistoryHeader with its parameterless constructor and an object
		/// initializer. The thirty values are assigned in the same order as in the parameter
		/// constructor, each through its setter.
		/// </summary>
		public static QuoteHistoryHeader CreateQuoteHistoryHeader(long _number, int? _customerId, int? _customerBranchId, DateTime? _receivedDate, double _factor, string _notes, int? _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, string _custFax, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custMobPhone, DateTime? _validToDate, int? _terms, string _description, long? _salespersonId, long? _messageId, string _version, string _websiteId, long? _enteredById, string _custEmail, long? _prospectId)
		{
			// Assigns through the property setters, so the same change events and rules as the
			// constructor apply.
			return new QuoteHistoryHeader
					{ Number = _number, CustomerId = _customerId, CustomerBranchId = _customerBranchId, ReceivedDate = _receivedDate, Factor = _factor, Notes = _notes, CustomerTaxCodeId = _customerTaxCodeId, AmountsIncludeTax = _amountsIncludeTax, ItemPriceDiscountPercent = _itemPriceDiscountPercent, ItemMarginDiscountPercent = _itemMarginDiscountPercent, CustomerPo = _customerPo, CustFax = _custFax, ExternalNotes = _externalNotes, CustContactName = _custContactName, CustAddress1 = _custAddress1, CustAddress2 = _custAddress2, CustAddress3 = _custAddress3, CustContactTitle = _custContactTitle, CustPhone = _custPhone, CustMobPhone = _custMobPhone, ValidToDate = _validToDate, Terms = _terms, Description = _description, SalespersonId = _salespersonId, MessageId = _messageId, Version = _version, WebsiteId = _websiteId, EnteredById = _enteredById, CustEmail = _custEmail, ProspectId = _prospectId}	;
		}

		#region Source Foreign Key Property
		/// <summary>
		/// Loaded CompanyEmployee for SalespersonId, kept in entityData. Setting it raises no
		/// event, does not mark the row changed and does not update SalespersonId. The two can
		/// disagree until the caller aligns them.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee SalespersonIdSource
		{
			get { return this.entityData.SalespersonIdSource; }
			set { this.entityData.SalespersonIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// Separate slot for the employee behind EnteredById. The same employee object may sit here
		/// and in SalespersonIdSource; Copy checks its dictionary before copying each one.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee EnteredByIdSource
		{
			get { return this.entityData.EnteredByIdSource; }
			set { this.entityData.EnteredByIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// Customer for CustomerId. XmlIgnore keeps it out of XML serialization, so an XML round
		/// trip carries CustomerId but drops this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get { return this.entityData.CustomerIdSource; }
			set { this.entityData.CustomerIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// CustomerBranch for CustomerBranchId. Because it lives in entityData, a BeginEdit
		/// snapshot clones it, and CancelEdit brings back that clone rather than the instance that
		/// was held before the session.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get { return this.entityData.CustomerBranchIdSource; }
			set { this.entityData.CustomerBranchIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// Messaget for MessageId. Bindable(true) with Browsable(false) lets data binding use the
		/// property while property grids hide it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Messaget MessageIdSource
		{
			get { return this.entityData.MessageIdSource; }
			set { this.entityData.MessageIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// Prospect for ProspectId. CancelChanges with no baseline leaves this null, because it
		/// replaces entityData with a fresh data object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Prospect ProspectIdSource
		{
			get { return this.entityData.ProspectIdSource; }
			set { this.entityData.ProspectIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// TaxCode for CustomerTaxCodeId. When copying, MakeCopyOf needs this object to implement
		/// ICloneableEx or ICloneable; otherwise Copy and cloning throw NotSupportedException.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode CustomerTaxCodeIdSource
		{
			get { return this.entityData.CustomerTaxCodeIdSource; }
			set { this.entityData.CustomerTaxCodeIdSource = value; }
		}
		#endregion 
		
		#region Source Foreign Key Property
		/// <summary>
		/// Terms object for the int? Terms column. The getter only returns what was assigned; it
		/// loads nothing.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Terms TermsSource
		{
			get { return this.entityData.TermsSource; }
			set { this.entityData.TermsSource = value; }
		}
		#endregion 
		
		#region Collections	

		/// <summary>
		/// Child QuoteHistoryDec rows. The data getter creates an empty list when none is held, so
		/// this never returns null. Assigning null only means the next read makes a new empty list.
		/// </summary>
		[Bindable(true)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get { return this.entityData.QuoteHistoryDecCollection; }
			set { this.entityData.QuoteHistoryDecCollection = value; }
		}

		/// <summary>
		/// Child QuoteHistoryItem rows. Replacing the list raises no column event and leaves
		/// EntityState alone.
		/// </summary>
		[Bindable(true)]
		public virtual TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get { return this.entityData.QuoteHistoryItemCollection; }
			set { this.entityData.QuoteHistoryItemCollection = value; }
		}

		/// <summary>
		/// Child QuoteHistoryItemDec rows. The same list instance is returned on each read until it
		/// is replaced, so rows added through it change this entity's data directly.
		/// </summary>
		[Bindable(true)]
		public virtual TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection
		{
			get { return this.entityData.QuoteHistoryItemDecCollection; }
			set { this.entityData.QuoteHistoryItemDecCollection = value; }
		}
		#endregion 

		#region Validation Rules
		/// <summary>
		/// Use the AddRule, RemoveRule, ClearRules methods of the
		/// IList&lt;TList&lt;ValidationRule&gt;&gt; returned by ValidationRules property to set
		/// the validation rules on this entity. These rules are checked in addition
		/// to the validation rules set on the Columns collection.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Validation Rules for Customer Po
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustomerPo, "Customer Po", 20));
			// Validation Rules for Cust Fax
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustFax, "Cust Fax", 50));
			// Validation Rules for Cust Contact Name
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustContactName, "Cust Contact Name", 50));
			// Validation Rules for Cust Address1
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustAddress1, "Cust Address1", 41));
			// Validation Rules for Cust Address2
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustAddress2, "Cust Address2", 41));
			// Validation Rules for Cust Address3
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustAddress3, "Cust Address3", 41));
			// Validation Rules for Cust Contact Title
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustContactTitle, "Cust Contact Title", 50));
			// Validation Rules for Cust Phone
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustPhone, "Cust Phone", 50));
			// Validation Rules for Cust Mob Phone
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustMobPhone, "Cust Mob Phone", 50));
			// Validation Rules for Description
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnDescription, "Description", 50));
			// Validation Rules for Version
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnVersion, "Version", 2));
			// Validation Rules for Website Id
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnWebsiteId, "Website Id", 50));
			// Validation Rules for Cust Email
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryHeaderBase.ColumnCustEmail, "Cust Email", 100));
		}
		#endregion // End Validation Rules
		
		#region EntityId Property

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The same text starts the EntityTrackingKey, which spells it out separately. A rename
			// must change both.
			get { return "QuoteHistoryHeader"; }
		}

		/// <summary>
		/// The names of the underlying database table columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is returned on each call. The names follow the database spelling (for
			// example "CustomerPO"), which differs from the Column constants below.
			get { return new string[] { "ID", "Number", "CustomerID", "CustomerBranchID", "ReceivedDate", "Factor", "Notes", "CustomerTaxCodeID", "AmountsIncludeTax", "ItemPriceDiscountPercent", "ItemMarginDiscountPercent", "CustomerPO", "CustFax", "ExternalNotes", "CustContactName", "CustAddress1", "CustAddress2", "CustAddress3", "CustContactTitle", "CustPhone", "CustMobPhone", "ValidToDate", "Terms", "TS", "Description", "SalespersonID", "MessageID", "Version", "WebsiteID", "EnteredByID", "CustEmail", "ProspectId" }; }
		}

		/// <summary>
		/// Represents the Entity Key for this instance.
		/// </summary>
		[XmlIgnore]
		public virtual QuoteHistoryHeaderKey EntityId
		{
			get
			{
				// Created on first use from this entity's current values.
				if (_entityId == null)
				{
					_entityId = new QuoteHistoryHeaderKey(this);
				}
				return _entityId;
			}
			set
			{
				// The key points back at this entity so the two stay linked. A null assignment
				// clears the key, and the next read rebuilds it.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		} 
		#endregion
		#region Column Names
		/// <summary>
		/// These names match the QuoteHistoryHeaderColumn members. IsPropertyChanged(string)
		/// depends on that match.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// The setters pass these name strings to the base-class helpers, such as
		/// UpdateLastValidValueColumn and ClearLastCellUpdateFailedValue. They match the property
		/// names exactly.
		/// </summary>
		public const string ColumnNumber = "Number";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		public const string ColumnReceivedDate = "ReceivedDate";
		public const string ColumnFactor = "Factor";
		public const string ColumnNotes = "Notes";
		public const string ColumnCustomerTaxCodeId = "CustomerTaxCodeId";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnItemPriceDiscountPercent = "ItemPriceDiscountPercent";
		public const string ColumnItemMarginDiscountPercent = "ItemMarginDiscountPercent";
		/// <summary>
		/// The max-length rule for Customer Po targets this name, while TableColumns spells the
		/// database column "CustomerPO".
		/// </summary>
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnCustFax = "CustFax";
		public const string ColumnExternalNotes = "ExternalNotes";
		public const string ColumnCustContactName = "CustContactName";
		public const string ColumnCustAddress1 = "CustAddress1";
		public const string ColumnCustAddress2 = "CustAddress2";
		public const string ColumnCustAddress3 = "CustAddress3";
		public const string ColumnCustContactTitle = "CustContactTitle";
		public const string ColumnCustPhone = "CustPhone";
		public const string ColumnCustMobPhone = "CustMobPhone";
		public const string ColumnValidToDate = "ValidToDate";
		public const string ColumnTerms = "Terms";
		/// <summary>
		/// Ts has no validation rule and is not a parameter of either constructor or of
		/// CreateQuoteHistoryHeader.
		/// </summary>
		public const string ColumnTs = "Ts";
		public const string ColumnDescription = "Description";
		public const string ColumnSalespersonId = "SalespersonId";
		public const string ColumnMessageId = "MessageId";
		/// <summary>
		/// Target of the two-character max-length rule.
		/// </summary>
		public const string ColumnVersion = "Version";
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnEnteredById = "EnteredById";
		public const string ColumnCustEmail = "CustEmail";
		/// <summary>
		/// The other key columns have TableColumns names ending in "ID". Here the database name is
		/// "ProspectId", identical to this constant.
		/// </summary>
		public const string ColumnProspectId = "ProspectId";
		#endregion
		
		#region Properties	
	
		/// <summary>
		/// Backing store for the Site property that IComponent requires.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Cached key behind EntityId. It is null until first read, is rebuilt after a null
		/// assignment, and is updated in place by the Id setter.
		/// </summary>
		private QuoteHistoryHeaderKey _entityId;
	
		/// <summary>
		/// DataObjectField(true, true) marks Id as the primary key and as an identity column for
		/// data-source tools.
		/// </summary>
		[DataObjectField(true, true)]
		[ReadOnly(false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long Id
		{
			get { return entityData.Id; }
			set
			{
				// Every step of the setter sits inside the try. An exception from a ColumnChanging
				// or ColumnChanged handler, or from a base-class helper, is therefore recorded
				// against this column before it reaches the caller.
				try
				{
				// Before changing the field, the current value is stored as the last valid value,
				// but only when this column has no earlier failed update and the entity passes its
				// rules without re-running them.
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnId) && this.IsValidWithoutRunningValidation )
				{
				// LastValidValue is a single slot for the whole entity, overwritten by whichever
				// setter ran last. UpdateLastValidValueColumn keeps a value under each column
				// name.
				this.LastValidValue = entityData.Id;
				this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// Set on every assignment, including one with an equal value that returns early
				// below.
				this.OriginalColumnValueAll = value;

				// This runs before the equality test, so even a no-op assignment calls
				// CColumnChanging, passing the old value.
				this.CColumnChanging(QuoteHistoryHeaderColumn.Id.ToString(), entityData.Id);
				// Assigning the same value still raises the column-changed notification through
				// CColumnChanged, but skips the events further down.
				if ( entityData.Id == value ) CColumnChanged(QuoteHistoryHeaderColumn.Id.ToString(), value);
				// This is true only when the value is unchanged and also equals the value
				// remembered for this column. Re-assigning the current Id therefore clears any
				// failure flags left by an earlier attempt, without any change event.
				if ( entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				// An equal value stops here. EntityState, PropertyChanging and ColumnChanging are
				// left untouched, so re-assigning a value never marks the row dirty.
				if ( entityData.Id == value ) return;
					
				// The change notifications run before the field is written, so PropertyChanging
				// and ColumnChanging handlers still see the old Id in entityData.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(QuoteHistoryHeaderColumn.Id, entityData.Id, value);
				// If a ColumnChanging handler throws, control never reaches this write, and the
				// old Id stays in place.
				entityData.Id = value;
                // Keeps the cached key in step with the data, so the key does not hold the old Id.
                EntityId.Id = value;
				// Only Unchanged moves to Changed. An Added row stays Added so that it is still
				// inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// This is raised after the write and the state change, so ColumnChanged handlers
				// and the parent list see the new Id and the updated state.
				OnColumnChanged(QuoteHistoryHeaderColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				// CColumnChanged receives the new value here. On the no-op path above it received
				// the assigned value, which there equals the old one.
				this.CColumnChanged(QuoteHistoryHeaderColumn.Id.ToString(), entityData.Id);
				// A successful change clears any failure recorded by an earlier attempt on this
				// column.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch( Exception ex)
				{
				// Records which column failed and why, so binding code can show the error, then
				// rethrows to the caller.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnId, true);
				// If the failure came from anything called after the write, the new Id and the new
				// state stay in place even though the caller gets the exception.
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long Number
		{
			get { return entityData.Number; }
			set
			{
				try
				{
				// The test reads the failure flag for this column only. A failure recorded on
				// another column does not stop the last-valid snapshot here.
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnNumber) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Number;
				this.UpdateLastValidValueColumn(ColumnNumber, entityData.Number);
				}
				// This is stored on every call. After the setter returns, OriginalColumnValueAll
				// holds the value last assigned to any column.
				this.OriginalColumnValueAll = value;

				// The column name reaches CColumnChanging as the text of the enum member,
				// "Number", which matches the ColumnNumber constant.
				this.CColumnChanging(QuoteHistoryHeaderColumn.Number.ToString(), entityData.Number);
				if ( entityData.Number == value ) CColumnChanged(QuoteHistoryHeaderColumn.Number.ToString(), value);
				// object.Equals boxes both sides. A boxed long 7 equals another boxed long 7 but
				// not a boxed int 7. The value kept by UpdateLastValidValueColumn came from this
				// long field, so the types agree.
				if ( entityData.Number == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnNumber)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnNumber);
				}
				// Number is a non-nullable long, so == is exact here. The nullable columns use
				// Equals instead.
				if ( entityData.Number == value ) return;
					
				// Trace for 5 → 7 on an Unchanged row: PropertyChanging fires for "Number", then
				// OnColumnChanging(Number, 5, 7) records 5 and raises ColumnChanging. The field
				// becomes 7 and the state becomes Changed. ColumnChanged fires with 7, and the
				// parent list is told unless an edit session is open. PropertyChanged and
				// CColumnChanged follow.
				OnPropertyChanging(ColumnNumber);
				OnColumnChanging(QuoteHistoryHeaderColumn.Number, entityData.Number, value);
				entityData.Number = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Number, entityData.Number);
				OnPropertyChanged(ColumnNumber);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Number.ToString(), entityData.Number);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnNumber);
				}
				catch( Exception ex)
				{
				// The three LastCellUpdate properties keep only the latest failure, so a failure
				// on another column recorded earlier is overwritten here. The per-column list call
				// below flags this column by name.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnNumber;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnNumber, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual int? CustomerId
		{
			get { return entityData.CustomerId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustomerId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustomerId;
				this.UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustomerId.ToString(), entityData.CustomerId);
				// For int?, Equals treats two nulls as equal and otherwise compares the values.
				// Both null → null and 4 → 4 take the no-op path.
				if ( entityData.CustomerId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.CustomerId.ToString(), value);
				if ( entityData.CustomerId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustomerId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				// Assigning null to a null CustomerId returns here. Changes in either direction,
				// null → 4 or 4 → null, continue to the full path.
				if ( entityData.CustomerId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnCustomerId);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustomerId, entityData.CustomerId, value);
				// CustomerIdSource is not touched. After CustomerId goes from 4 to 9, the loaded
				// Customer may still be the one for 4.
				entityData.CustomerId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustomerId, entityData.CustomerId);
				OnPropertyChanged(ColumnCustomerId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustomerId.ToString(), entityData.CustomerId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustomerId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual int? CustomerBranchId
		{
			get { return entityData.CustomerBranchId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustomerBranchId;
				this.UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
				if ( entityData.CustomerBranchId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.CustomerBranchId.ToString(), value);
				if ( entityData.CustomerBranchId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustomerBranchId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				if ( entityData.CustomerBranchId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnCustomerBranchId);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustomerBranchId, entityData.CustomerBranchId, value);
				// CustomerBranchIdSource keeps whatever object it held, and nothing checks that
				// the branch belongs to the current customer.
				entityData.CustomerBranchId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustomerBranchId, entityData.CustomerBranchId);
				OnPropertyChanged(ColumnCustomerBranchId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustomerBranchId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual DateTime? ReceivedDate
		{
			get { return entityData.ReceivedDate; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnReceivedDate) && this.IsValidWithoutRunningValidation )
				{
				// The old date, or null for a date never set, becomes LastValidValue when the
				// entity is currently valid.
				this.LastValidValue = entityData.ReceivedDate;
				this.UpdateLastValidValueColumn(ColumnReceivedDate, entityData.ReceivedDate);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ReceivedDate.ToString(), entityData.ReceivedDate);
				// DateTime equality compares ticks and ignores Kind. A value with the same tick
				// count but a different Kind is treated as no change, and the stored Kind stays as
				// it was.
				if ( entityData.ReceivedDate.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.ReceivedDate.ToString(), value);
				if ( entityData.ReceivedDate.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnReceivedDate)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}
				if ( entityData.ReceivedDate.Equals(value) ) return;
					
				OnPropertyChanging(ColumnReceivedDate);
				OnColumnChanging(QuoteHistoryHeaderColumn.ReceivedDate, entityData.ReceivedDate, value);
				// The value is stored with its Kind as given; no conversion to local or universal
				// time happens here.
				entityData.ReceivedDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ReceivedDate, entityData.ReceivedDate);
				OnPropertyChanged(ColumnReceivedDate);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ReceivedDate.ToString(), entityData.ReceivedDate);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnReceivedDate;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnReceivedDate, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual double Factor
		{
			get { return entityData.Factor; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnFactor) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Factor;
				this.UpdateLastValidValueColumn(ColumnFactor, entityData.Factor);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Factor.ToString(), entityData.Factor);
				// Under double ==, 0.0 and -0.0 count as equal, so switching between them takes
				// the no-op path. NaN never equals itself, so assigning NaN over NaN runs the full
				// change path each time.
				if ( entityData.Factor == value ) CColumnChanged(QuoteHistoryHeaderColumn.Factor.ToString(), value);
				if ( entityData.Factor == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnFactor)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnFactor);
				}
				if ( entityData.Factor == value ) return;
					
				OnPropertyChanging(ColumnFactor);
				OnColumnChanging(QuoteHistoryHeaderColumn.Factor, entityData.Factor, value);
				// No range check is made: any double, including zero or a negative number, is
				// stored.
				entityData.Factor = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Factor, entityData.Factor);
				OnPropertyChanged(ColumnFactor);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Factor.ToString(), entityData.Factor);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnFactor);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnFactor;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnFactor, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string Notes
		{
			get { return entityData.Notes; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnNotes) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Notes;
				this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Notes.ToString(), entityData.Notes);
				// String == is an ordinal, case-sensitive comparison. "abc" → "ABC" is a change,
				// and so is null → "".
				if ( entityData.Notes == value ) CColumnChanged(QuoteHistoryHeaderColumn.Notes.ToString(), value);
				if ( entityData.Notes == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnNotes)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				if ( entityData.Notes == value ) return;
					
				OnPropertyChanging(ColumnNotes);
				OnColumnChanging(QuoteHistoryHeaderColumn.Notes, entityData.Notes, value);
				// Notes has no max-length rule in AddValidationRules, unlike most of the string
				// columns.
				entityData.Notes = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Notes, entityData.Notes);
				OnPropertyChanged(ColumnNotes);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Notes.ToString(), entityData.Notes);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnNotes;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnNotes, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual int? CustomerTaxCodeId
		{
			get { return entityData.CustomerTaxCodeId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustomerTaxCodeId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustomerTaxCodeId;
				this.UpdateLastValidValueColumn(ColumnCustomerTaxCodeId, entityData.CustomerTaxCodeId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
				if ( entityData.CustomerTaxCodeId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.CustomerTaxCodeId.ToString(), value);
				if ( entityData.CustomerTaxCodeId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustomerTaxCodeId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
				}
				if ( entityData.CustomerTaxCodeId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnCustomerTaxCodeId);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId, value);
				// CustomerTaxCodeIdSource is left as it is; only the id moves.
				entityData.CustomerTaxCodeId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId);
				OnPropertyChanged(ColumnCustomerTaxCodeId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustomerTaxCodeId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustomerTaxCodeId, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual bool AmountsIncludeTax
		{
			get { return entityData.AmountsIncludeTax; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnAmountsIncludeTax) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.AmountsIncludeTax;
				this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
				// A bool has two values, so any assignment either matches and returns early or
				// flips the value.
				if ( entityData.AmountsIncludeTax == value ) CColumnChanged(QuoteHistoryHeaderColumn.AmountsIncludeTax.ToString(), value);
				if ( entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnAmountsIncludeTax)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				if ( entityData.AmountsIncludeTax == value ) return;
					
				OnPropertyChanging(ColumnAmountsIncludeTax);
				OnColumnChanging(QuoteHistoryHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
				// The flag is only stored; nothing in this class recalculates amounts when it
				// changes.
				entityData.AmountsIncludeTax = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
				OnPropertyChanged(ColumnAmountsIncludeTax);
				this.CColumnChanged(QuoteHistoryHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual decimal ItemPriceDiscountPercent
		{
			get { return entityData.ItemPriceDiscountPercent; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnItemPriceDiscountPercent) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.ItemPriceDiscountPercent;
				this.UpdateLastValidValueColumn(ColumnItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
				// Decimal == compares numeric value, not scale. 5.0m → 5.00m is treated as no
				// change, and the stored value keeps its old scale.
				if ( entityData.ItemPriceDiscountPercent == value ) CColumnChanged(QuoteHistoryHeaderColumn.ItemPriceDiscountPercent.ToString(), value);
				if ( entityData.ItemPriceDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnItemPriceDiscountPercent)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
				}
				if ( entityData.ItemPriceDiscountPercent == value ) return;
					
				OnPropertyChanging(ColumnItemPriceDiscountPercent);
				OnColumnChanging(QuoteHistoryHeaderColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent, value);
				// No bound is applied, so values such as -5 or 150 are stored as given.
				entityData.ItemPriceDiscountPercent = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
				OnPropertyChanged(ColumnItemPriceDiscountPercent);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemPriceDiscountPercent;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemPriceDiscountPercent, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual decimal ItemMarginDiscountPercent
		{
			get { return entityData.ItemMarginDiscountPercent; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnItemMarginDiscountPercent) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.ItemMarginDiscountPercent;
				this.UpdateLastValidValueColumn(ColumnItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
				if ( entityData.ItemMarginDiscountPercent == value ) CColumnChanged(QuoteHistoryHeaderColumn.ItemMarginDiscountPercent.ToString(), value);
				if ( entityData.ItemMarginDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnItemMarginDiscountPercent)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
				}
				if ( entityData.ItemMarginDiscountPercent == value ) return;
					
				OnPropertyChanging(ColumnItemMarginDiscountPercent);
				OnColumnChanging(QuoteHistoryHeaderColumn.ItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent, value);
				// This field is independent of ItemPriceDiscountPercent; changing one never
				// changes the other.
				entityData.ItemMarginDiscountPercent = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent);
				OnPropertyChanged(ColumnItemMarginDiscountPercent);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemMarginDiscountPercent;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemMarginDiscountPercent, true);
				throw ex;
				}
			}
		}	
		
		/// <summary>
		/// The length here (20) matches the max-length rule for Customer Po. Change both together.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustomerPo
		{
			get { return entityData.CustomerPo; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustomerPo) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustomerPo;
				this.UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustomerPo.ToString(), entityData.CustomerPo);
				if ( entityData.CustomerPo == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustomerPo.ToString(), value);
				if ( entityData.CustomerPo == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustomerPo)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}
				if ( entityData.CustomerPo == value ) return;
					
				OnPropertyChanging(ColumnCustomerPo);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustomerPo, entityData.CustomerPo, value);
				// The setter itself does not check the 20-character limit. A longer value is
				// stored here, and the limit belongs to the validation rule.
				entityData.CustomerPo = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustomerPo, entityData.CustomerPo);
				OnPropertyChanged(ColumnCustomerPo);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustomerPo.ToString(), entityData.CustomerPo);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustomerPo;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustFax
		{
			get { return entityData.CustFax; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustFax) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustFax;
				this.UpdateLastValidValueColumn(ColumnCustFax, entityData.CustFax);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustFax.ToString(), entityData.CustFax);
				if ( entityData.CustFax == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustFax.ToString(), value);
				if ( entityData.CustFax == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustFax)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustFax);
				}
				if ( entityData.CustFax == value ) return;
					
				OnPropertyChanging(ColumnCustFax);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustFax, entityData.CustFax, value);
				// The 50-character limit appears only in the DataObjectField length and the
				// validation rule. The setter stores whatever text it gets.
				entityData.CustFax = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustFax, entityData.CustFax);
				OnPropertyChanged(ColumnCustFax);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustFax.ToString(), entityData.CustFax);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustFax);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustFax;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustFax, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string ExternalNotes
		{
			get { return entityData.ExternalNotes; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnExternalNotes) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.ExternalNotes;
				this.UpdateLastValidValueColumn(ColumnExternalNotes, entityData.ExternalNotes);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ExternalNotes.ToString(), entityData.ExternalNotes);
				if ( entityData.ExternalNotes == value ) CColumnChanged(QuoteHistoryHeaderColumn.ExternalNotes.ToString(), value);
				if ( entityData.ExternalNotes == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnExternalNotes)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnExternalNotes);
				}
				if ( entityData.ExternalNotes == value ) return;
					
				OnPropertyChanging(ColumnExternalNotes);
				OnColumnChanging(QuoteHistoryHeaderColumn.ExternalNotes, entityData.ExternalNotes, value);
				// Like Notes, this column has no max-length rule.
				entityData.ExternalNotes = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ExternalNotes, entityData.ExternalNotes);
				OnPropertyChanged(ColumnExternalNotes);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ExternalNotes.ToString(), entityData.ExternalNotes);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnExternalNotes);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnExternalNotes;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnExternalNotes, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustContactName
		{
			get { return entityData.CustContactName; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustContactName) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustContactName;
				this.UpdateLastValidValueColumn(ColumnCustContactName, entityData.CustContactName);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustContactName.ToString(), entityData.CustContactName);
				if ( entityData.CustContactName == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustContactName.ToString(), value);
				if ( entityData.CustContactName == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustContactName)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
				}
				if ( entityData.CustContactName == value ) return;
					
				OnPropertyChanging(ColumnCustContactName);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustContactName, entityData.CustContactName, value);
				entityData.CustContactName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustContactName, entityData.CustContactName);
				OnPropertyChanged(ColumnCustContactName);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustContactName.ToString(), entityData.CustContactName);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustContactName;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustContactName, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 41)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustAddress1
		{
			get { return entityData.CustAddress1; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustAddress1) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustAddress1;
				this.UpdateLastValidValueColumn(ColumnCustAddress1, entityData.CustAddress1);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustAddress1.ToString(), entityData.CustAddress1);
				if ( entityData.CustAddress1 == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustAddress1.ToString(), value);
				if ( entityData.CustAddress1 == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustAddress1)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
				}
				if ( entityData.CustAddress1 == value ) return;
					
				OnPropertyChanging(ColumnCustAddress1);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustAddress1, entityData.CustAddress1, value);
				// The three address lines are separate columns, each with a 41-character rule.
				// Nothing moves text between them.
				entityData.CustAddress1 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustAddress1, entityData.CustAddress1);
				OnPropertyChanged(ColumnCustAddress1);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustAddress1.ToString(), entityData.CustAddress1);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustAddress1;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustAddress1, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 41)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustAddress2
		{
			get { return entityData.CustAddress2; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustAddress2) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustAddress2;
				this.UpdateLastValidValueColumn(ColumnCustAddress2, entityData.CustAddress2);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustAddress2.ToString(), entityData.CustAddress2);
				if ( entityData.CustAddress2 == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustAddress2.ToString(), value);
				if ( entityData.CustAddress2 == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustAddress2)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
				}
				if ( entityData.CustAddress2 == value ) return;
					
				OnPropertyChanging(ColumnCustAddress2);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustAddress2, entityData.CustAddress2, value);
				entityData.CustAddress2 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustAddress2, entityData.CustAddress2);
				OnPropertyChanged(ColumnCustAddress2);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustAddress2.ToString(), entityData.CustAddress2);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustAddress2;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustAddress2, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 41)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustAddress3
		{
			get { return entityData.CustAddress3; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustAddress3) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustAddress3;
				this.UpdateLastValidValueColumn(ColumnCustAddress3, entityData.CustAddress3);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustAddress3.ToString(), entityData.CustAddress3);
				if ( entityData.CustAddress3 == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustAddress3.ToString(), value);
				if ( entityData.CustAddress3 == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustAddress3)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
				}
				if ( entityData.CustAddress3 == value ) return;
					
				OnPropertyChanging(ColumnCustAddress3);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustAddress3, entityData.CustAddress3, value);
				entityData.CustAddress3 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustAddress3, entityData.CustAddress3);
				OnPropertyChanged(ColumnCustAddress3);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustAddress3.ToString(), entityData.CustAddress3);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustAddress3;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustAddress3, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustContactTitle
		{
			get { return entityData.CustContactTitle; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustContactTitle) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustContactTitle;
				this.UpdateLastValidValueColumn(ColumnCustContactTitle, entityData.CustContactTitle);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustContactTitle.ToString(), entityData.CustContactTitle);
				if ( entityData.CustContactTitle == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustContactTitle.ToString(), value);
				if ( entityData.CustContactTitle == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustContactTitle)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
				}
				if ( entityData.CustContactTitle == value ) return;
					
				OnPropertyChanging(ColumnCustContactTitle);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustContactTitle, entityData.CustContactTitle, value);
				entityData.CustContactTitle = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustContactTitle, entityData.CustContactTitle);
				OnPropertyChanged(ColumnCustContactTitle);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustContactTitle.ToString(), entityData.CustContactTitle);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustContactTitle;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustContactTitle, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustPhone
		{
			get { return entityData.CustPhone; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustPhone) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustPhone;
				this.UpdateLastValidValueColumn(ColumnCustPhone, entityData.CustPhone);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustPhone.ToString(), entityData.CustPhone);
				if ( entityData.CustPhone == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustPhone.ToString(), value);
				if ( entityData.CustPhone == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustPhone)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
				}
				if ( entityData.CustPhone == value ) return;
					
				OnPropertyChanging(ColumnCustPhone);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustPhone, entityData.CustPhone, value);
				// The phone text is kept as entered; this setter checks no format.
				entityData.CustPhone = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustPhone, entityData.CustPhone);
				OnPropertyChanged(ColumnCustPhone);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustPhone.ToString(), entityData.CustPhone);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustPhone;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustPhone, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustMobPhone
		{
			get { return entityData.CustMobPhone; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustMobPhone) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustMobPhone;
				this.UpdateLastValidValueColumn(ColumnCustMobPhone, entityData.CustMobPhone);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustMobPhone.ToString(), entityData.CustMobPhone);
				if ( entityData.CustMobPhone == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustMobPhone.ToString(), value);
				if ( entityData.CustMobPhone == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustMobPhone)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
				}
				if ( entityData.CustMobPhone == value ) return;
					
				OnPropertyChanging(ColumnCustMobPhone);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustMobPhone, entityData.CustMobPhone, value);
				entityData.CustMobPhone = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustMobPhone, entityData.CustMobPhone);
				OnPropertyChanged(ColumnCustMobPhone);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustMobPhone.ToString(), entityData.CustMobPhone);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustMobPhone;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustMobPhone, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual DateTime? ValidToDate
		{
			get { return entityData.ValidToDate; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnValidToDate) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.ValidToDate;
				this.UpdateLastValidValueColumn(ColumnValidToDate, entityData.ValidToDate);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ValidToDate.ToString(), entityData.ValidToDate);
				if ( entityData.ValidToDate.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.ValidToDate.ToString(), value);
				if ( entityData.ValidToDate.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnValidToDate)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnValidToDate);
				}
				if ( entityData.ValidToDate.Equals(value) ) return;
					
				OnPropertyChanging(ColumnValidToDate);
				OnColumnChanging(QuoteHistoryHeaderColumn.ValidToDate, entityData.ValidToDate, value);
				// No ordering check against ReceivedDate is made. A ValidToDate earlier than
				// ReceivedDate is stored as given.
				entityData.ValidToDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ValidToDate, entityData.ValidToDate);
				OnPropertyChanged(ColumnValidToDate);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ValidToDate.ToString(), entityData.ValidToDate);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnValidToDate);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnValidToDate;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnValidToDate, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual int? Terms
		{
			get { return entityData.Terms; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnTerms) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Terms;
				this.UpdateLastValidValueColumn(ColumnTerms, entityData.Terms);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Terms.ToString(), entityData.Terms);
				if ( entityData.Terms.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.Terms.ToString(), value);
				if ( entityData.Terms.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnTerms)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTerms);
				}
				if ( entityData.Terms.Equals(value) ) return;
					
				OnPropertyChanging(ColumnTerms);
				OnColumnChanging(QuoteHistoryHeaderColumn.Terms, entityData.Terms, value);
				// Only the int? column changes; TermsSource keeps whatever Terms object it held.
				entityData.Terms = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Terms, entityData.Terms);
				OnPropertyChanged(ColumnTerms);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Terms.ToString(), entityData.Terms);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTerms);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTerms;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnTerms, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnTs) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Ts;
				this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Ts.ToString(), entityData.Ts);
				if ( entityData.Ts == value ) CColumnChanged(QuoteHistoryHeaderColumn.Ts.ToString(), value);
				// There is no object cast here, so this compares array references directly.
				if ( entityData.Ts == value && value == this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnTs) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				// Only the same array instance counts as equal. A new array with identical bytes
				// passes this check, marks the row changed and raises events.
				if ( entityData.Ts == value ) return;
					
				OnPropertyChanging(ColumnTs);
				OnColumnChanging(QuoteHistoryHeaderColumn.Ts, entityData.Ts, value);
				// The array is stored by reference, not copied. Later changes to its bytes change
				// Ts with no event and no state change.
				entityData.Ts = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Ts, entityData.Ts);
				OnPropertyChanged(ColumnTs);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Ts.ToString(), entityData.Ts);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTs;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnTs, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnDescription) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Description;
				this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Description.ToString(), entityData.Description);
				if ( entityData.Description == value ) CColumnChanged(QuoteHistoryHeaderColumn.Description.ToString(), value);
				if ( entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnDescription)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				if ( entityData.Description == value ) return;
					
				OnPropertyChanging(ColumnDescription);
				OnColumnChanging(QuoteHistoryHeaderColumn.Description, entityData.Description, value);
				// The 50-character rule for Description is not applied in this setter. Longer text
				// is stored without complaint.
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Description, entityData.Description);
				OnPropertyChanged(ColumnDescription);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Description.ToString(), entityData.Description);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDescription;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long? SalespersonId
		{
			get { return entityData.SalespersonId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnSalespersonId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.SalespersonId;
				this.UpdateLastValidValueColumn(ColumnSalespersonId, entityData.SalespersonId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.SalespersonId.ToString(), entityData.SalespersonId);
				if ( entityData.SalespersonId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.SalespersonId.ToString(), value);
				if ( entityData.SalespersonId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnSalespersonId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnSalespersonId);
				}
				if ( entityData.SalespersonId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnSalespersonId);
				OnColumnChanging(QuoteHistoryHeaderColumn.SalespersonId, entityData.SalespersonId, value);
				// SalespersonId and EnteredById are independent columns. Setting one never touches
				// the other or either source object.
				entityData.SalespersonId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.SalespersonId, entityData.SalespersonId);
				OnPropertyChanged(ColumnSalespersonId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.SalespersonId.ToString(), entityData.SalespersonId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnSalespersonId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnSalespersonId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnSalespersonId, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long? MessageId
		{
			get { return entityData.MessageId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnMessageId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.MessageId;
				this.UpdateLastValidValueColumn(ColumnMessageId, entityData.MessageId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.MessageId.ToString(), entityData.MessageId);
				if ( entityData.MessageId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.MessageId.ToString(), value);
				if ( entityData.MessageId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnMessageId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnMessageId);
				}
				if ( entityData.MessageId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnMessageId);
				OnColumnChanging(QuoteHistoryHeaderColumn.MessageId, entityData.MessageId, value);
				entityData.MessageId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.MessageId, entityData.MessageId);
				OnPropertyChanged(ColumnMessageId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.MessageId.ToString(), entityData.MessageId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnMessageId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnMessageId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnMessageId, true);
				throw ex;
				}
			}
		}	
		
		/// <summary>
		/// This field allows only 2 characters, enforced both here and by its validation rule.
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string Version
		{
			get { return entityData.Version; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnVersion) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.Version;
				this.UpdateLastValidValueColumn(ColumnVersion, entityData.Version);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.Version.ToString(), entityData.Version);
				if ( entityData.Version == value ) CColumnChanged(QuoteHistoryHeaderColumn.Version.ToString(), value);
				if ( entityData.Version == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnVersion)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnVersion);
				}
				// Two-character strings compare ordinally, so "A1" and "a1" differ and the change
				// path runs.
				if ( entityData.Version == value ) return;
					
				OnPropertyChanging(ColumnVersion);
				OnColumnChanging(QuoteHistoryHeaderColumn.Version, entityData.Version, value);
				entityData.Version = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.Version, entityData.Version);
				OnPropertyChanged(ColumnVersion);
				this.CColumnChanged(QuoteHistoryHeaderColumn.Version.ToString(), entityData.Version);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnVersion);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnVersion;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnVersion, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string WebsiteId
		{
			get { return entityData.WebsiteId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnWebsiteId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.WebsiteId;
				this.UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.WebsiteId.ToString(), entityData.WebsiteId);
				if ( entityData.WebsiteId == value ) CColumnChanged(QuoteHistoryHeaderColumn.WebsiteId.ToString(), value);
				if ( entityData.WebsiteId == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnWebsiteId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				if ( entityData.WebsiteId == value ) return;
					
				OnPropertyChanging(ColumnWebsiteId);
				OnColumnChanging(QuoteHistoryHeaderColumn.WebsiteId, entityData.WebsiteId, value);
				// WebsiteId is a string, unlike the other id columns, so this is ordinal text
				// equality rather than a numeric comparison.
				entityData.WebsiteId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.WebsiteId, entityData.WebsiteId);
				OnPropertyChanged(ColumnWebsiteId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.WebsiteId.ToString(), entityData.WebsiteId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnWebsiteId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long? EnteredById
		{
			get { return entityData.EnteredById; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnEnteredById) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.EnteredById;
				this.UpdateLastValidValueColumn(ColumnEnteredById, entityData.EnteredById);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
				if ( entityData.EnteredById.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.EnteredById.ToString(), value);
				if ( entityData.EnteredById.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnEnteredById)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnEnteredById);
				}
				if ( entityData.EnteredById.Equals(value) ) return;
					
				OnPropertyChanging(ColumnEnteredById);
				OnColumnChanging(QuoteHistoryHeaderColumn.EnteredById, entityData.EnteredById, value);
				entityData.EnteredById = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.EnteredById, entityData.EnteredById);
				OnPropertyChanged(ColumnEnteredById);
				this.CColumnChanged(QuoteHistoryHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnEnteredById);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnEnteredById;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnEnteredById, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true, 100)]
		[Description(@"")]
		[Bindable(true)]
		public virtual string CustEmail
		{
			get { return entityData.CustEmail; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnCustEmail) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.CustEmail;
				this.UpdateLastValidValueColumn(ColumnCustEmail, entityData.CustEmail);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.CustEmail.ToString(), entityData.CustEmail);
				if ( entityData.CustEmail == value ) CColumnChanged(QuoteHistoryHeaderColumn.CustEmail.ToString(), value);
				if ( entityData.CustEmail == value && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnCustEmail)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustEmail);
				}
				if ( entityData.CustEmail == value ) return;
					
				OnPropertyChanging(ColumnCustEmail);
				OnColumnChanging(QuoteHistoryHeaderColumn.CustEmail, entityData.CustEmail, value);
				// No format check is made on the address text. The 100-character limit is the
				// validation rule's job.
				entityData.CustEmail = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.CustEmail, entityData.CustEmail);
				OnPropertyChanged(ColumnCustEmail);
				this.CColumnChanged(QuoteHistoryHeaderColumn.CustEmail.ToString(), entityData.CustEmail);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustEmail);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustEmail;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustEmail, true);
				throw ex;
				}
			}
		}	
		
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual long? ProspectId
		{
			get { return entityData.ProspectId; }
			set
			{
				try
				{
				if ( !this.LastCellUpdateFailedValue(QuoteHistoryHeaderBase.ColumnProspectId) && this.IsValidWithoutRunningValidation )
				{
				this.LastValidValue = entityData.ProspectId;
				this.UpdateLastValidValueColumn(ColumnProspectId, entityData.ProspectId);
				}
				this.OriginalColumnValueAll = value;

				this.CColumnChanging(QuoteHistoryHeaderColumn.ProspectId.ToString(), entityData.ProspectId);
				if ( entityData.ProspectId.Equals(value) ) CColumnChanged(QuoteHistoryHeaderColumn.ProspectId.ToString(), value);
				if ( entityData.ProspectId.Equals(value) && object.Equals(value, this.GetLastValidValueColumnValue(QuoteHistoryHeaderBase.ColumnProspectId)) )
				{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnProspectId);
				}
				if ( entityData.ProspectId.Equals(value) ) return;
					
				OnPropertyChanging(ColumnProspectId);
				OnColumnChanging(QuoteHistoryHeaderColumn.ProspectId, entityData.ProspectId, value);
				// As in the other id setters, only the id changes; ProspectIdSource is left as it
				// was.
				entityData.ProspectId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryHeaderColumn.ProspectId, entityData.ProspectId);
				OnPropertyChanged(ColumnProspectId);
				this.CColumnChanged(QuoteHistoryHeaderColumn.ProspectId.ToString(), entityData.ProspectId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnProspectId);
				}
				catch( Exception ex)
				{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnProspectId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnProspectId, true);
				throw ex;
				}
			}
		}	
		#endregion
		
		#region Delete and Add Handler Methods
		/// <summary>
		/// Raised by OnCancelAddNew only. NonSerialized on the backing field keeps subscribers out
		/// of serialized data.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// This method only raises the event. It neither removes the row from the parent list nor
		/// changes EntityState.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, cancelling an add raises nothing.
			if (SuppressEntityEvents) return;
			// Copying the delegate to a local means the null test and the call use the same
			// delegate, even if a handler is removed in between.
			CancelAddNewEventHandler handler = this.CancelAddNew;
			if (handler != null) handler(this, EventArgs.Empty);
		}

		#region IEditableObject Stuff

		/// <summary>
		/// This is an explicit IEditableObject implementation, reachable only through that
		/// interface, which is how CancelChanges calls CancelEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (inTxn)
				return;

			// Snapshot the current data before any bound edits, so CancelEdit can swap the whole
			// data object back in one step. A second BeginEdit while a session is open returns
			// early and keeps the first snapshot.
			this.backupData = entityData.Clone() as QuoteHistoryHeaderEntityData;
			// The snapshot above is a full Clone of the data object. It also clones the related
			// objects and any child list already created, so opening a session costs a deep copy.
			inTxn = true;
		}

		void IEditableObject.CancelEdit()
		{
			// Without an open session nothing happens. This is what lets CancelChanges call
			// CancelEdit unconditionally.
			if (!inTxn)
				return;

			// Restores the snapshot taken by BeginEdit. Edits made during the session are dropped
			// by replacing the data object, not by undoing fields one at a time.
			entityData = this.backupData;
			// EntityState lives in the data object, so it was restored along with the values. For
			// example, an Unchanged row enters a session and Number goes 5 → 7, so the row becomes
			// Changed; CancelEdit brings back Number 5 and Unchanged.
			this.backupData = null;
			// Related objects and child lists now come from the snapshot. They are the clones made
			// at BeginEdit, not the instances that were current before the session.
			inTxn = false;

			// A row added through binding and then cancelled must not stay in the list. Only rows
			// still flagged bindingIsNew are removed; rows that already went through EndEdit are
			// kept.
			if (this.bindingIsNew && parentCollection != null)
			{
				// If this is a new row that was cancelled
				// remove the row from the parent list.
				parentCollection.Remove((QuoteHistoryHeader)this);
			}
		}

		void IEditableObject.EndEdit()
		{
			// Ending without an open session is a no-op, so a second EndEdit does nothing.
			if (!inTxn)
				return;

			// Dropping the snapshot keeps every edit made during the session; nothing is restored.
			backupData = null;

			// Update the entity state if we are dirty
			if (this.IsDirty)
			{
				// A dirty row that came from binding becomes Added. An existing Unchanged row
				// becomes Changed. An Added or Changed row keeps its state.
				if (this.bindingIsNew)
				{
					// For example, a row created through binding with Notes set during the session
					// is dirty here. It leaves EndEdit as Added, so it will be inserted.
					this.EntityState = EntityState.Added;
					this.bindingIsNew = false;
				}
				else if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
			}    
			// Cleared even when the row is not dirty, so a later CancelEdit on this row can never
			// remove it from the parent list.
			bindingIsNew = false;
			inTxn = false;
		} 
		#endregion
		
		/// <summary>
		/// XmlIgnore and Browsable(false) keep the list reference out of XML output and property
		/// grids.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection 
		{
			get { return parentCollection; }
			// A value that is not a TList of QuoteHistoryHeader is stored as null, which detaches
			// the entity from any parent list.
			set { parentCollection = value as TList<QuoteHistoryHeader>; }
		}
		
		/// <summary>
		/// Called from OnColumnChanged after each real column change.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents) return;
			
			// While an edit session is open, the parent collection is not told about each field
			// change. It hears only about changes made outside a session.
			if (!this.inTxn && parentCollection != null)
			{
				// The double cast yields this instance as a QuoteHistoryHeader, or null when the
				// runtime type is a different subclass of this base.
				parentCollection.EntityChanged((IQuoteHistoryHeader)this as QuoteHistoryHeader);
			}
		}		
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Returns a copy of this instance.
		/// This performs a deep copy and returns all children as well.
		/// </summary>
		/// <returns></returns>
		protected virtual QuoteHistoryHeader Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy pass. A caller copying several related entities
			// can pass one dictionary so that objects reached more than once are looked up rather
			// than copied again.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			// The copy is always the concrete QuoteHistoryHeader type, whichever subclass of this
			// base is being copied.
			QuoteHistoryHeader copy = new QuoteHistoryHeader();
			// The copy is registered before any related object is copied. A related object that
			// points back to this header then resolves to this copy instead of recursing forever.
			existingCopies.Add(this, copy);
			// Events are suppressed so the property-by-property fill raises no change events and
			// does not notify a parent collection.
			copy.SuppressEntityEvents = true;
				// Values go through the public setters, so each one still runs its base-class
				// tracking calls while events are off. The Id setter also creates the copy's
				// EntityId key and sets its Id, unless the Id is 0 and the setter returns early.
				copy.Id = Id;
				copy.Number = Number;
				copy.CustomerId = CustomerId;
				copy.CustomerBranchId = CustomerBranchId;
				copy.ReceivedDate = ReceivedDate;
				copy.Factor = Factor;
				copy.Notes = Notes;
				copy.CustomerTaxCodeId = CustomerTaxCodeId;
				copy.AmountsIncludeTax = AmountsIncludeTax;
				copy.ItemPriceDiscountPercent = ItemPriceDiscountPercent;
				copy.ItemMarginDiscountPercent = ItemMarginDiscountPercent;
				copy.CustomerPo = CustomerPo;
				copy.CustFax = CustFax;
				copy.ExternalNotes = ExternalNotes;
				copy.CustContactName = CustContactName;
				copy.CustAddress1 = CustAddress1;
				copy.CustAddress2 = CustAddress2;
				copy.CustAddress3 = CustAddress3;
				copy.CustContactTitle = CustContactTitle;
				copy.CustPhone = CustPhone;
				copy.CustMobPhone = CustMobPhone;
				copy.ValidToDate = ValidToDate;
				copy.Terms = Terms;
				// The Ts array is shared between the source and the copy, not duplicated.
				copy.Ts = Ts;
				copy.Description = Description;
				copy.SalespersonId = SalespersonId;
				copy.MessageId = MessageId;
				copy.Version = Version;
				copy.WebsiteId = WebsiteId;
				copy.EnteredById = EnteredById;
				copy.CustEmail = CustEmail;
				copy.ProspectId = ProspectId;
		
			// A related object already copied in this pass is reused, so two references to one
			// source object stay one object in the copy. A null source passes through MakeCopyOf
			// and stays null.
			if (SalespersonIdSource != null && existingCopies.Contains(SalespersonIdSource))
			{
				// The copy is taken from existingCopies when this employee was already copied in
				// this pass, for example through an earlier entity that referred to it.
				copy.SalespersonIdSource = existingCopies[SalespersonIdSource] as CompanyEmployee;
			}
			else
			{
				// With a dictionary, MakeCopyOf prefers ICloneableEx.Clone(existingCopies). A
				// related object with neither cloning interface throws NotSupportedException, and
				// the whole Copy fails.
				copy.SalespersonIdSource = MakeCopyOf(SalespersonIdSource, existingCopies) as CompanyEmployee;
			}
			
			if (EnteredByIdSource != null && existingCopies.Contains(EnteredByIdSource))
			{
				copy.EnteredByIdSource = existingCopies[EnteredByIdSource] as CompanyEmployee;
			}
			else
			{
				copy.EnteredByIdSource = MakeCopyOf(EnteredByIdSource, existingCopies) as CompanyEmployee;
			}
			
			if (CustomerIdSource != null && existingCopies.Contains(CustomerIdSource))
			{
				copy.CustomerIdSource = existingCopies[CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(CustomerIdSource, existingCopies) as Customer;
			}
			
			if (CustomerBranchIdSource != null && existingCopies.Contains(CustomerBranchIdSource))
			{
				copy.CustomerBranchIdSource = existingCopies[CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			
			if (MessageIdSource != null && existingCopies.Contains(MessageIdSource))
			{
				copy.MessageIdSource = existingCopies[MessageIdSource] as Messaget;
			}
			else
			{
				copy.MessageIdSource = MakeCopyOf(MessageIdSource, existingCopies) as Messaget;
			}
			
			if (ProspectIdSource != null && existingCopies.Contains(ProspectIdSource))
			{
				copy.ProspectIdSource = existingCopies[ProspectIdSource] as Prospect;
			}
			else
			{
				copy.ProspectIdSource = MakeCopyOf(ProspectIdSource, existingCopies) as Prospect;
			}
			
			if (CustomerTaxCodeIdSource != null && existingCopies.Contains(CustomerTaxCodeIdSource))
			{
				copy.CustomerTaxCodeIdSource = existingCopies[CustomerTaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.CustomerTaxCodeIdSource = MakeCopyOf(CustomerTaxCodeIdSource, existingCopies) as TaxCode;
			}
			
			if (TermsSource != null && existingCopies.Contains(TermsSource))
			{
				copy.TermsSource = existingCopies[TermsSource] as Terms;
			}
			else
			{
				copy.TermsSource = MakeCopyOf(TermsSource, existingCopies) as Terms;
			}


			// Child collections go through the shared dictionary, so child rows that refer back to
			// this header get this copy.
			copy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(QuoteHistoryDecCollection, existingCopies);
			// Reading these getters on the source creates an empty list for any list it does not
			// hold yet. Copying can therefore leave the source holding new empty child lists.
			copy.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(QuoteHistoryItemCollection, existingCopies);
			copy.QuoteHistoryItemDecCollection = (TList<QuoteHistoryItemDec>) MakeCopyOf(QuoteHistoryItemDecCollection, existingCopies);

			// The state is set after all setters have run, because those setters may have marked
			// the copy Changed. The copy ends with exactly the source's state.
			copy.EntityState = this.EntityState;
			// This is reached only on normal completion. If a setter or MakeCopyOf throws, the
			// exception leaves the method with the copy's events still suppressed, and a
			// dictionary passed in by the caller still maps this entity to the unfinished copy.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Returns a copy of this instance.
		/// This performs a deep copy and returns all children as well.
		/// </summary>
		/// <returns></returns>
		public virtual QuoteHistoryHeader Copy()
		{
			// Starts a fresh pass, because Copy(null) creates its own dictionary.
			return Copy(null);
		}
		
		/// <summary>
		/// Clone and Copy both deep-copy, including related objects and child lists.
		/// </summary>
		public object Clone()
		{
			// This is the ICloneable entry point. It returns object, so callers cast the result to
			// QuoteHistoryHeader.
			return this.Copy(null);
		}

		/// <summary>
		/// This is the ICloneableEx entry point. A caller that is already copying passes its
		/// dictionary, and Copy registers this header in it, so a later lookup by that caller finds
		/// the same copy.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Unlike the overload with a dictionary, this one does not share copies. The same
			// object reached twice is cloned twice.
			if (x == null)
				return null;

			// Only ICloneable is tried here. Any object that does not implement it throws
			// NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Null stays null whatever the dictionary holds.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried before ICloneable so that the dictionary of existing copies
			// carries through nested objects. An object with neither interface throws.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);

			else if (x is ICloneable)
				return (x as ICloneable).Clone();
				
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

				/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns></returns>
		public virtual QuoteHistoryHeader DeepCopy() 
		{
			// clone this object (protects all relative object references)
			return EntityHelper.Clone((QuoteHistoryHeader)this) as QuoteHistoryHeader;
		}

		#endregion
		
		#region Extensions Methods Interface
		/// <summary>
		/// This rolls back both an open binding session and all changes since the last
		/// AcceptChanges.
		/// </summary>
		public override void CancelChanges()
		{
			// Cancel the Add New Action
			((IEditableObject)this).CancelEdit();

			// Refresh all data with original
			entityData = null;

			// With no original snapshot (AcceptChanges never called), cancelling leaves a blank
			// data object. Every field drops to its default, not to its last loaded value.
			if (_originalData != null)
			{
				// A clone is used so that later edits cannot change the stored original values.
				entityData = _originalData.Clone() as QuoteHistoryHeaderEntityData;
			}
			else
			{
				// A data object made here has no related objects, and its child lists read back
				// empty. CancelChanges without a baseline therefore drops those as well as the
				// column values.
				entityData = new QuoteHistoryHeaderEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties such as <see cref="IsDirty"/>
		/// will be false, and <see cref="EntityState"/> will be either
		/// <see cref="BrataTo.Entities.EntityState.Added"/> or <see cref="BrataTo.Entities.EntityState.Unchanged"/>, depending
		/// on whether the instance was newly added or not.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base step runs first, so the snapshot taken below captures whatever EntityState
			// and values that step leaves.
			base.AcceptChanges();
			this._originalData = null;
			// Takes a fresh clone as the new baseline for IsPropertyChanged, HasDataChanged and
			// CancelChanges.
			this._originalData = entityData.Clone() as QuoteHistoryHeaderEntityData;
		}

		/// <summary>
		/// Specifies whether the given column's data has been changed.  If true, this object needs to be saved to persist changes.
		/// </summary>
		public bool IsPropertyChanged(QuoteHistoryHeaderColumn column)
		{
			// Precondition: _originalData must be set by AcceptChanges first. Otherwise every case
			// dereferences null. Column values not listed here report false.
			switch (column)
			{
				case QuoteHistoryHeaderColumn.Id:
					return entityData.Id != _originalData.Id;
				case QuoteHistoryHeaderColumn.Number:
					return entityData.Number != _originalData.Number;
				case QuoteHistoryHeaderColumn.CustomerId:
					// Nullable.Equals counts two nulls as equal. For example, with a baseline
					// CustomerId of null, setting 12 reports true. Setting it back to null reports
					// false, although EntityState stays Changed because nothing moves it back.
					return !Nullable.Equals(entityData.CustomerId, _originalData.CustomerId);
				case QuoteHistoryHeaderColumn.CustomerBranchId:
					return !Nullable.Equals(entityData.CustomerBranchId, _originalData.CustomerBranchId);
				case QuoteHistoryHeaderColumn.ReceivedDate:
					return !Nullable.Equals(entityData.ReceivedDate, _originalData.ReceivedDate);
				case QuoteHistoryHeaderColumn.Factor:
					// Under double !=, 0.0 against -0.0 reports unchanged, and NaN in both
					// snapshots reports changed.
					return entityData.Factor != _originalData.Factor;
				case QuoteHistoryHeaderColumn.Notes:
					// Strings compare by ordinal value: "x" against "X" is a change, and null
					// against "" is a change.
					return entityData.Notes != _originalData.Notes;
				case QuoteHistoryHeaderColumn.CustomerTaxCodeId:
					return !Nullable.Equals(entityData.CustomerTaxCodeId, _originalData.CustomerTaxCodeId);
				case QuoteHistoryHeaderColumn.AmountsIncludeTax:
					return entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case QuoteHistoryHeaderColumn.ItemPriceDiscountPercent:
					// Decimal != ignores scale, so 10m against 10.00m reports unchanged.
					return entityData.ItemPriceDiscountPercent != _originalData.ItemPriceDiscountPercent;
				case QuoteHistoryHeaderColumn.ItemMarginDiscountPercent:
					return entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent;
				case QuoteHistoryHeaderColumn.CustomerPo:
					return entityData.CustomerPo != _originalData.CustomerPo;
				case QuoteHistoryHeaderColumn.CustFax:
					return entityData.CustFax != _originalData.CustFax;
				case QuoteHistoryHeaderColumn.ExternalNotes:
					return entityData.ExternalNotes != _originalData.ExternalNotes;
				case QuoteHistoryHeaderColumn.CustContactName:
					return entityData.CustContactName != _originalData.CustContactName;
				case QuoteHistoryHeaderColumn.CustAddress1:
					return entityData.CustAddress1 != _originalData.CustAddress1;
				case QuoteHistoryHeaderColumn.CustAddress2:
					return entityData.CustAddress2 != _originalData.CustAddress2;
				case QuoteHistoryHeaderColumn.CustAddress3:
					return entityData.CustAddress3 != _originalData.CustAddress3;
				case QuoteHistoryHeaderColumn.CustContactTitle:
					return entityData.CustContactTitle != _originalData.CustContactTitle;
				case QuoteHistoryHeaderColumn.CustPhone:
					return entityData.CustPhone != _originalData.CustPhone;
				case QuoteHistoryHeaderColumn.CustMobPhone:
					return entityData.CustMobPhone != _originalData.CustMobPhone;
				case QuoteHistoryHeaderColumn.ValidToDate:
					return !Nullable.Equals(entityData.ValidToDate, _originalData.ValidToDate);
				case QuoteHistoryHeaderColumn.Terms:
					return !Nullable.Equals(entityData.Terms, _originalData.Terms);
				case QuoteHistoryHeaderColumn.Ts:
					// Byte arrays compare by reference, so a new array with the same bytes still
					// counts as changed.
					return entityData.Ts != _originalData.Ts;
				case QuoteHistoryHeaderColumn.Description:
					return entityData.Description != _originalData.Description;
				case QuoteHistoryHeaderColumn.SalespersonId:
					return !Nullable.Equals(entityData.SalespersonId, _originalData.SalespersonId);
				case QuoteHistoryHeaderColumn.MessageId:
					return !Nullable.Equals(entityData.MessageId, _originalData.MessageId);
				case QuoteHistoryHeaderColumn.Version:
					return entityData.Version != _originalData.Version;
				case QuoteHistoryHeaderColumn.WebsiteId:
					return entityData.WebsiteId != _originalData.WebsiteId;
				case QuoteHistoryHeaderColumn.EnteredById:
					return !Nullable.Equals(entityData.EnteredById, _originalData.EnteredById);
				case QuoteHistoryHeaderColumn.CustEmail:
					return entityData.CustEmail != _originalData.CustEmail;
				case QuoteHistoryHeaderColumn.ProspectId:
					return !Nullable.Equals(entityData.ProspectId, _originalData.ProspectId);
				// A value outside the listed members, such as an integer cast to the enum with no
				// matching member, falls through to false.
				default:
					break;
			}
			return false;
		}


		/// <summary>
		/// Specifies whether the given column's data has been changed.  If true, this
		/// object needs to be saved to persist changes.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a QuoteHistoryHeaderColumn member such as "CustomerPo", not the
			// database column name "CustomerPO".
			QuoteHistoryHeaderColumn column = EntityHelper.GetEnumValue<QuoteHistoryHeaderColumn>(columnName);
			return this.IsPropertyChanged(column);
		}

		/// <summary>
		/// Specifies whether this object's data has been changed.  If true, this
		/// object needs to be saved to persist changes.
		/// </summary>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: _originalData must not be null. Ts compares
			// by array reference here as well.
			return (	entityData.Id != _originalData.Id
					||	entityData.Number != _originalData.Number
					||	!Nullable.Equals(entityData.CustomerId, _originalData.CustomerId)
					||	!Nullable.Equals(entityData.CustomerBranchId, _originalData.CustomerBranchId)
					||	!Nullable.Equals(entityData.ReceivedDate, _originalData.ReceivedDate)
					||	entityData.Factor != _originalData.Factor
					||	entityData.Notes != _originalData.Notes
					||	!Nullable.Equals(entityData.CustomerTaxCodeId, _originalData.CustomerTaxCodeId)
					||	entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax
					||	entityData.ItemPriceDiscountPercent != _originalData.ItemPriceDiscountPercent
					||	entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent
					||	entityData.CustomerPo != _originalData.CustomerPo
					||	entityData.CustFax != _originalData.CustFax
					||	entityData.ExternalNotes != _originalData.ExternalNotes
					||	entityData.CustContactName != _originalData.CustContactName
					||	entityData.CustAddress1 != _originalData.CustAddress1
					||	entityData.CustAddress2 != _originalData.CustAddress2
					||	entityData.CustAddress3 != _originalData.CustAddress3
					||	entityData.CustContactTitle != _originalData.CustContactTitle
					||	entityData.CustPhone != _originalData.CustPhone
					||	entityData.CustMobPhone != _originalData.CustMobPhone
					||	!Nullable.Equals(entityData.ValidToDate, _originalData.ValidToDate)
					||	!Nullable.Equals(entityData.Terms, _originalData.Terms)
					||	entityData.Ts != _originalData.Ts
					||	entityData.Description != _originalData.Description
					||	!Nullable.Equals(entityData.SalespersonId, _originalData.SalespersonId)
					||	!Nullable.Equals(entityData.MessageId, _originalData.MessageId)
					||	entityData.Version != _originalData.Version
					||	entityData.WebsiteId != _originalData.WebsiteId
					||	!Nullable.Equals(entityData.EnteredById, _originalData.EnteredById)
					||	entityData.CustEmail != _originalData.CustEmail
					||	!Nullable.Equals(entityData.ProspectId, _originalData.ProspectId)
						);
		}

		/// <summary>
		/// Gets the original object.  The original object is the object with the values originally loaded from the database
		/// before any changes were made.
		/// </summary>
		public QuoteHistoryHeader GetOriginalEntity()
		{
			// _originalData is null until AcceptChanges runs, and CancelChanges never sets it.
			if (_originalData != null)
			{
				// The factory takes neither Id nor Ts, so the returned entity has Id 0 and a null
				// Ts whatever the originals were. Its state is Added, because new data starts as
				// Added.
				return	CreateQuoteHistoryHeader( _originalData.Number, _originalData.CustomerId, _originalData.CustomerBranchId, _originalData.ReceivedDate, _originalData.Factor, _originalData.Notes, _originalData.CustomerTaxCodeId, _originalData.AmountsIncludeTax, _originalData.ItemPriceDiscountPercent, _originalData.ItemMarginDiscountPercent, _originalData.CustomerPo, _originalData.CustFax, _originalData.ExternalNotes, _originalData.CustContactName, _originalData.CustAddress1, _originalData.CustAddress2, _originalData.CustAddress3, _originalData.CustContactTitle, _originalData.CustPhone, _originalData.CustMobPhone, _originalData.ValidToDate, _originalData.Terms, _originalData.Description, _originalData.SalespersonId, _originalData.MessageId, _originalData.Version, _originalData.WebsiteId, _originalData.EnteredById, _originalData.CustEmail, _originalData.ProspectId);
			}

			// With no baseline, this returns a copy of the current values, not of loaded values.
			return (QuoteHistoryHeader)this.Clone();
		}
		#endregion

		#region Comparison Overloads

		/// <summary>
		/// Used for comparison of two entity objects, using the current entity, together with the entity of the passed object, this method answer true if both entities are of the same type,
		/// and all their property values are equal.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Any QuoteHistoryHeaderBase subtype is accepted. Equality is by field values only;
			// related objects and child collections are not compared.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is QuoteHistoryHeaderBase))
			{
				// Null, DBNull.Value and any object outside this class hierarchy all give false.
				return false;
			}
			// Subclasses of this base with the same values compare equal, since only base-type
			// fields are read. GetHashCode uses the same fields and hashes Ts through the array's
			// type name, so entities equal here also hash alike.
			return QuoteHistoryHeaderBase.ValueEquals(this, (QuoteHistoryHeaderBase)Object1);
		}
		/// <summary>
		/// Gets the hashcode for a QuoteHistoryHeader.
		/// </summary>
		/// <returns>The hashcode for the entity.</returns>
		public override int GetHashCode()
		{
			// The hash is built by XOR over the fields. Each nullable or reference field is hashed
			// through its string form, and null hashes as the empty string. A null CustomerId and
			// a null Notes therefore contribute the same value.
			return Id.GetHashCode() ^ Number.GetHashCode() ^ (CustomerId == null?String.Empty:CustomerId.ToString()).GetHashCode() ^ (CustomerBranchId == null?String.Empty:CustomerBranchId.ToString()).GetHashCode() ^ (ReceivedDate == null?String.Empty:ReceivedDate.ToString()).GetHashCode() ^ Factor.GetHashCode() ^ (Notes == null?String.Empty:Notes.ToString()).GetHashCode() ^ (CustomerTaxCodeId == null?String.Empty:CustomerTaxCodeId.ToString()).GetHashCode() ^ AmountsIncludeTax.GetHashCode() ^ ItemPriceDiscountPercent.GetHashCode() ^ ItemMarginDiscountPercent.GetHashCode() ^ (CustomerPo == null?String.Empty:CustomerPo.ToString()).GetHashCode() ^ (CustFax == null?String.Empty:CustFax.ToString()).GetHashCode() ^ (ExternalNotes == null?String.Empty:ExternalNotes.ToString()).GetHashCode() ^ (CustContactName == null?String.Empty:CustContactName.ToString()).GetHashCode() ^ (CustAddress1 == null?String.Empty:CustAddress1.ToString()).GetHashCode() ^ (CustAddress2 == null?String.Empty:CustAddress2.ToString()).GetHashCode() ^ (CustAddress3 == null?String.Empty:CustAddress3.ToString()).GetHashCode() ^ (CustContactTitle == null?String.Empty:CustContactTitle.ToString()).GetHashCode() ^ (CustPhone == null?String.Empty:CustPhone.ToString()).GetHashCode() ^ (CustMobPhone == null?String.Empty:CustMobPhone.ToString()).GetHashCode() ^ (ValidToDate == null?String.Empty:ValidToDate.ToString()).GetHashCode() ^ (Terms == null?String.Empty:Terms.ToString()).GetHashCode() ^ (Ts == null?String.Empty:Ts.ToString()).GetHashCode() ^ (Description == null?String.Empty:Description.ToString()).GetHashCode() ^ (SalespersonId == null?String.Empty:SalespersonId.ToString()).GetHashCode() ^ (MessageId == null?String.Empty:MessageId.ToString()).GetHashCode() ^ (Version == null?String.Empty:Version.ToString()).GetHashCode() ^ (WebsiteId == null?String.Empty:WebsiteId.ToString()).GetHashCode() ^ (EnteredById == null?String.Empty:EnteredById.ToString()).GetHashCode() ^ (CustEmail == null?String.Empty:CustEmail.ToString()).GetHashCode() ^ (ProspectId == null?String.Empty:ProspectId.ToString()).GetHashCode() ;
		}
		
		/// <summary>
		/// Used for comparison of two entity objects, using the current entity, together with the Entity passed as an object parameter, this method answer true if both entities are value equals.
		/// </summary>
		public virtual bool Equals(QuoteHistoryHeaderBase toObject)
		{
			// A null argument gives false here, although the static ValueEquals returns true when
			// both sides are null.
			if (toObject == null) return false;
			return QuoteHistoryHeaderBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Used for comparison of two entity objects, all the values of the entity properties needs to be equals to assert this method answers true. 
		/// </summary>
		/// <param name="Object1">A <c>QuoteHistoryHeaderBase</c> instance is passed as an object in the Object1 parameter.</param>
		/// <param name="Object2">A <c>QuoteHistoryHeaderBase</c> instance is passed as an object in the Object2 parameter.</param>
		/// <returns>True if all the property values of both objects are equals.</returns>
		public static bool ValueEquals(QuoteHistoryHeaderBase Object1, QuoteHistoryHeaderBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null) return true;
			// XOR of the two null tests: true when exactly one side is null.
			if (Object1 == null ^ Object2 == null) return false;
			// Every field is checked even after a mismatch, and result only ever moves from true
			// to false.
			Boolean result = true;
			
				// Id is part of the comparison, so two rows with identical data but different Ids
				// are unequal.
				if ( Object1.Id != Object2.Id ) result = false; 
				if ( Object1.Number != Object2.Number ) result = false; 
				// A field is equal when both sides are null or both are non-null and equal. One
				// null and one set counts as different.
				if (Object1.CustomerId != null && Object2.CustomerId != null)	
				{
					// Both sides are non-null here, so the lifted != compares the two int values.
					if (Object1.CustomerId != Object2.CustomerId )
					{
						result = false; // 'CustomerId'
					}
				}
				else if (!(Object1.CustomerId == null && Object2.CustomerId == null))
				{
					result = false;
				}
				if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)	
				{
					if (Object1.CustomerBranchId != Object2.CustomerBranchId )
					{
						result = false; // 'CustomerBranchId'
					}
				}
				else if (!(Object1.CustomerBranchId == null && Object2.CustomerBranchId == null))
				{
					result = false;
				}
				if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)	
				{
					if (Object1.ReceivedDate != Object2.ReceivedDate )
					{
						result = false; // 'ReceivedDate'
					}
				}
				else if (!(Object1.ReceivedDate == null && Object2.ReceivedDate == null))
				{
					result = false;
				}
				// Under double !=, 0.0 and -0.0 are equal.
				if ( Object1.Factor != Object2.Factor ) result = false; 
				if ( Object1.Notes != null && Object2.Notes != null )
				{
					// Ordinal, case-sensitive string comparison.
					if ( Object1.Notes != Object2.Notes ) result = false; 
				}
				else if (!(Object1.Notes == null && Object2.Notes == null))
				{
					result = false;
				}
				if (Object1.CustomerTaxCodeId != null && Object2.CustomerTaxCodeId != null)	
				{
					if (Object1.CustomerTaxCodeId != Object2.CustomerTaxCodeId )
					{
						result = false; // 'CustomerTaxCodeId'
					}
				}
				else if (!(Object1.CustomerTaxCodeId == null && Object2.CustomerTaxCodeId == null))
				{
					result = false;
				}
				if ( Object1.AmountsIncludeTax != Object2.AmountsIncludeTax ) result = false; 
				if ( Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent ) result = false; 
				// Decimal comparison by value, so 1.5m equals 1.50m.
				if ( Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent ) result = false; 
				if ( Object1.CustomerPo != null && Object2.CustomerPo != null )
				{
					if ( Object1.CustomerPo != Object2.CustomerPo ) result = false; 
				}
				else if (!(Object1.CustomerPo == null && Object2.CustomerPo == null))
				{
					result = false;
				}
				if ( Object1.CustFax != null && Object2.CustFax != null )
				{
					if ( Object1.CustFax != Object2.CustFax ) result = false; 
				}
				else if (!(Object1.CustFax == null && Object2.CustFax == null))
				{
					result = false;
				}
				if ( Object1.ExternalNotes != null && Object2.ExternalNotes != null )
				{
					if ( Object1.ExternalNotes != Object2.ExternalNotes ) result = false; 
				}
				else if (!(Object1.ExternalNotes == null && Object2.ExternalNotes == null))
				{
					result = false;
				}
				if ( Object1.CustContactName != null && Object2.CustContactName != null )
				{
					if ( Object1.CustContactName != Object2.CustContactName ) result = false; 
				}
				else if (!(Object1.CustContactName == null && Object2.CustContactName == null))
				{
					result = false;
				}
				if ( Object1.CustAddress1 != null && Object2.CustAddress1 != null )
				{
					if ( Object1.CustAddress1 != Object2.CustAddress1 ) result = false; 
				}
				else if (!(Object1.CustAddress1 == null && Object2.CustAddress1 == null))
				{
					result = false;
				}
				if ( Object1.CustAddress2 != null && Object2.CustAddress2 != null )
				{
					if ( Object1.CustAddress2 != Object2.CustAddress2 ) result = false; 
				}
				else if (!(Object1.CustAddress2 == null && Object2.CustAddress2 == null))
				{
					result = false;
				}
				if ( Object1.CustAddress3 != null && Object2.CustAddress3 != null )
				{
					if ( Object1.CustAddress3 != Object2.CustAddress3 ) result = false; 
				}
				else if (!(Object1.CustAddress3 == null && Object2.CustAddress3 == null))
				{
					result = false;
				}
				if ( Object1.CustContactTitle != null && Object2.CustContactTitle != null )
				{
					if ( Object1.CustContactTitle != Object2.CustContactTitle ) result = false; 
				}
				else if (!(Object1.CustContactTitle == null && Object2.CustContactTitle == null))
				{
					result = false;
				}
				if ( Object1.CustPhone != null && Object2.CustPhone != null )
				{
					if ( Object1.CustPhone != Object2.CustPhone ) result = false; 
				}
				else if (!(Object1.CustPhone == null && Object2.CustPhone == null))
				{
					result = false;
				}
				if ( Object1.CustMobPhone != null && Object2.CustMobPhone != null )
				{
					if ( Object1.CustMobPhone != Object2.CustMobPhone ) result = false; 
				}
				else if (!(Object1.CustMobPhone == null && Object2.CustMobPhone == null))
				{
					result = false;
				}
				if (Object1.ValidToDate != null && Object2.ValidToDate != null)	
				{
					if (Object1.ValidToDate != Object2.ValidToDate )
					{
						result = false; // 'ValidToDate'
					}
				}
				else if (!(Object1.ValidToDate == null && Object2.ValidToDate == null))
				{
					result = false;
				}
				if (Object1.Terms != null && Object2.Terms != null)	
				{
					if (Object1.Terms != Object2.Terms )
					{
						result = false; // 'Terms'
					}
				}
				else if (!(Object1.Terms == null && Object2.Terms == null))
				{
					result = false;
				}
				if ( Object1.Ts != null && Object2.Ts != null )
				{
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) ) result = false; 
				}
				else if (!(Object1.Ts == null && Object2.Ts == null))
				{
					result = false;
				}
				if ( Object1.Description != null && Object2.Description != null )
				{
					if ( Object1.Description != Object2.Description ) result = false; 
				}
				else if (!(Object1.Description == null && Object2.Description == null))
				{
					result = false;
				}
				if (Object1.SalespersonId != null && Object2.SalespersonId != null)	
				{
					if (Object1.SalespersonId != Object2.SalespersonId )
					{
						result = false; // 'SalespersonId'
					}
				}
				else if (!(Object1.SalespersonId == null && Object2.SalespersonId == null))
				{
					result = false;
				}
				if (Object1.MessageId != null && Object2.MessageId != null)	
				{
					if (Object1.MessageId != Object2.MessageId )
					{
						result = false; // 'MessageId'
					}
				}
				else if (!(Object1.MessageId == null && Object2.MessageId == null))
				{
					result = false;
				}
				if ( Object1.Version != null && Object2.Version != null )
				{
					if ( Object1.Version != Object2.Version ) result = false; 
				}
				else if (!(Object1.Version == null && Object2.Version == null))
				{
					result = false;
				}
				if ( Object1.WebsiteId != null && Object2.WebsiteId != null )
				{
					if ( Object1.WebsiteId != Object2.WebsiteId ) result = false; 
				}
				else if (!(Object1.WebsiteId == null && Object2.WebsiteId == null))
				{
					result = false;
				}
				if (Object1.EnteredById != null && Object2.EnteredById != null)	
				{
					if (Object1.EnteredById != Object2.EnteredById )
					{
						result = false; // 'EnteredById'
					}
				}
				else if (!(Object1.EnteredById == null && Object2.EnteredById == null))
				{
					result = false;
				}
				if ( Object1.CustEmail != null && Object2.CustEmail != null )
				{
					if ( Object1.CustEmail != Object2.CustEmail ) result = false; 
				}
				else if (!(Object1.CustEmail == null && Object2.CustEmail == null))
				{
					result = false;
				}
				if (Object1.ProspectId != null && Object2.ProspectId != null)	
				{
					if (Object1.ProspectId != Object2.ProspectId )
					{
						result = false; // 'ProspectId'
					}
				}
				else if (!(Object1.ProspectId == null && Object2.ProspectId == null))
				{
					result = false;
				}
			// EntityState is not compared. An Added copy equals its Unchanged source when the
			// column values match.
			return result;
		}   
		
		#endregion
		
		#region Dispose Methods
		
		/// <summary>
		/// The Site
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			// The value is only stored; setting Site affects neither data nor state.
			set { _site = value; }
		}

		/// <summary>
		/// The Disposed
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// The Dispose
		/// </summary>
		public virtual void Dispose()
		{
			// Detached before Disposed fires, so the entity no longer notifies the old list.
			this.parentCollection = null;
			// Dispose(true) raises Disposed. The entity's data and state are left as they are.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The Dispose
		/// </summary>
		///<param name="disposing">Determines if diposing managed resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the explicit disposal path. This class holds no unmanaged
			// resources.
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region EntityState
		/// <summary>
		/// Specifies how the current instance will be persisted to the data store when <c>Save</c> is called.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// EntityState lives in entityData. Swapping the data object in CancelEdit or
			// CancelChanges swaps the state with it, and a clone carries the state of its source.
			get { return entityData.EntityState; }
			// Setting the state raises no event and does not notify the parent list.
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// The EntityTrackingKey is used to track changes.
		/// </summary>
		/// <remarks>
		/// Should only be set by developers when wanting to track the same logical DataRepository entity,
		/// but not the same .NET type instance. This is the case if you want multiple instances of
		/// a type, each with different data loaded from the database to appear in the same collection.
		/// </remarks>
		[XmlIgnore]
		public override System.String EntityTrackingKey
		{
			get	{ 
				if (entityTrackingKey == null)
				{
					// Built from the Id on first read, for example Id 42 gives
					// "QuoteHistoryHeader|42". The key is then cached, so a later Id change does
					// not alter it.
					entityTrackingKey = new System.Text.StringBuilder("QuoteHistoryHeader")
										.Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{ 
				// Null is ignored, so the key cannot be cleared back to the derived form.
				if (value != null) 
					entityTrackingKey = value;
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current QuoteHistoryHeaderBase.
		/// </summary>
		public override string ToString()
		{	
			// Placeholder {32} is the newline, {33} the runtime type name and {34} the error line.
			// The error line is empty when Error has no text. Null fields print as empty text.
			return String.Format(CultureInfo.InvariantCulture, @"{33}{32}- Id: {0}{32}- Number: {1}{32}- CustomerId: {2}{32}- CustomerBranchId: {3}{32}- ReceivedDate: {4}{32}- Factor: {5}{32}- Notes: {6}{32}- CustomerTaxCodeId: {7}{32}- AmountsIncludeTax: {8}{32}- ItemPriceDiscountPercent: {9}{32}- ItemMarginDiscountPercent: {10}{32}- CustomerPo: {11}{32}- CustFax: {12}{32}- ExternalNotes: {13}{32}- CustContactName: {14}{32}- CustAddress1: {15}{32}- CustAddress2: {16}{32}- CustAddress3: {17}{32}- CustContactTitle: {18}{32}- CustPhone: {19}{32}- CustMobPhone: {20}{32}- ValidToDate: {21}{32}- Terms: {22}{32}- Ts: {23}{32}- Description: {24}{32}- SalespersonId: {25}{32}- MessageId: {26}{32}- Version: {27}{32}- WebsiteId: {28}{32}- EnteredById: {29}{32}- CustEmail: {30}{32}- ProspectId: {31}{32}{34}", Id, Number, CustomerId == null?String.Empty:CustomerId.ToString(), CustomerBranchId == null?String.Empty:CustomerBranchId.ToString(), ReceivedDate == null?String.Empty:ReceivedDate.Value.ToString(CultureInfo.InvariantCulture), Factor, Notes == null?String.Empty:Notes.ToString(), CustomerTaxCodeId == null?String.Empty:CustomerTaxCodeId.ToString(), AmountsIncludeTax, ItemPriceDiscountPercent, ItemMarginDiscountPercent, CustomerPo == null?String.Empty:CustomerPo.ToString(), CustFax == null?String.Empty:CustFax.ToString(), ExternalNotes == null?String.Empty:ExternalNotes.ToString(), CustContactName == null?String.Empty:CustContactName.ToString(), CustAddress1 == null?String.Empty:CustAddress1.ToString(), CustAddress2 == null?String.Empty:CustAddress2.ToString(), CustAddress3 == null?String.Empty:CustAddress3.ToString(), CustContactTitle == null?String.Empty:CustContactTitle.ToString(), CustPhone == null?String.Empty:CustPhone.ToString(), CustMobPhone == null?String.Empty:CustMobPhone.ToString(), ValidToDate == null?String.Empty:ValidToDate.Value.ToString(CultureInfo.InvariantCulture), Terms == null?String.Empty:Terms.ToString(), Ts == null?String.Empty:Ts.ToString(), Description == null?String.Empty:Description.ToString(), SalespersonId == null?String.Empty:SalespersonId.ToString(), MessageId == null?String.Empty:MessageId.ToString(), Version == null?String.Empty:Version.ToString(), WebsiteId == null?String.Empty:WebsiteId.ToString(), EnteredById == null?String.Empty:EnteredById.ToString(), CustEmail == null?String.Empty:CustEmail.ToString(), ProspectId == null?String.Empty:ProspectId.ToString(), Environment.NewLine, GetType(), this.Error.Length == 0? String.Empty : String.Format("- Error: {0}\n",Error));
		}
		#endregion		
	
		#region OnColumnChanging, OnColumnChanged methods
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuoteHistoryHeaderColumn"/> values.</param>
		public virtual void OnColumnChanging(QuoteHistoryHeaderColumn column)
		{
			// The overloads chain from column only, to (column, null), to (column, null, null).
			// All three end in the three-argument method.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuoteHistoryHeaderColumn"/> values.</param>
		public virtual void OnColumnChanged(QuoteHistoryHeaderColumn column)
		{
			// This overload passes null as the value, so ColumnChanged handlers get null from it.
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuoteHistoryHeaderColumn"/> values.</param>
		/// <param name="value">The new value being set.</param>
		public virtual void OnColumnChanging(QuoteHistoryHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuoteHistoryHeaderColumn"/> values.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value being set.</param>
		public virtual void OnColumnChanging(QuoteHistoryHeaderColumn column, object value, object newValue)
		{
			// A tracked entity that is not new stops being tracked on its first column change when
			// the manager does not track changed entities. Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Records the pre-change value before listeners run, so a ColumnChanging handler can
			// read it.
			OriginalColumnValue = value;
					
			// Suppression stops only the event. The tracking check and OriginalColumnValue above
			// still run, for example while Copy fills a new entity.
			if (!SuppressEntityEvents)
			{
				QuoteHistoryHeaderEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new QuoteHistoryHeaderEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuoteHistoryHeaderColumn"/> values.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(QuoteHistoryHeaderColumn column, object value)
		{			
			// When events are suppressed, neither ColumnChanged nor the parent collection
			// notification fires.
			if (!SuppressEntityEvents)
			{
				// The handler runs before the parent list is told. A ColumnChanged handler that
				// throws therefore stops OnEntityChanged from running, and the setter records the
				// failure.
				QuoteHistoryHeaderEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new QuoteHistoryHeaderEventArgs(column, value));
				// This fires on every real column change, but OnEntityChanged itself skips the
				// parent while an edit session is open.
				OnEntityChanged();  
			}	
       }
		#endregion

		#region QuoteHistoryHeaderEntityData class
		/// <summary>
		/// Data structure holding the actual data for <see cref="QuoteHistoryHeader"/>. 
		/// This class is used to make cloning or making backups of the actual
		/// data easy, since it encapsulates all data for an instance in a serializable and cloneable package.
		/// It's also used for storing the original database values for instances.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuoteHistoryHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// All columns for the QuoteHistoryHeaderBase class.
			/// </summary>
			public long Id;
			public long Number;
			/// <summary>
			/// Nullable ids start as null, and the matching setters compare them with Equals.
			/// </summary>
			public int? CustomerId;
			public int? CustomerBranchId;
			public DateTime? ReceivedDate;
			/// <summary>
			/// Factor starts at 0.0, which the parameter constructor treats as no change when it is
			/// passed in.
			/// </summary>
			public double Factor;
			public string Notes;
			public int? CustomerTaxCodeId;
			public bool AmountsIncludeTax;
			/// <summary>
			/// The zero is explicit, so a fresh data object starts with both discounts at 0.
			/// </summary>
			public decimal ItemPriceDiscountPercent = 0.0m; 
			public decimal ItemMarginDiscountPercent = 0.0m; 
			public string CustomerPo;
			public string CustFax;
			public string ExternalNotes;
			public string CustContactName;
			public string CustAddress1;
			public string CustAddress2;
			public string CustAddress3;
			public string CustContactTitle;
			public string CustPhone;
			public string CustMobPhone;
			public DateTime? ValidToDate;
			public int? Terms;
			/// <summary>
			/// Clone copies only the reference, so a clone and its source share one array.
			/// </summary>
			public byte[] Ts;
			public string Description;
			public long? SalespersonId;
			public long? MessageId;
			public string Version;
			public string WebsiteId;
			public long? EnteredById;
			public string CustEmail;
			public long? ProspectId;
			/// <summary>
			/// The related objects are private with property access, unlike the public column
			/// fields.
			/// </summary>
			private CompanyEmployee _salespersonIdSource;
			private CompanyEmployee _enteredByIdSource;
			private Customer _customerIdSource;
			private CustomerBranch _customerBranchIdSource;
			private Messaget _messageIdSource;
			private Prospect _prospectIdSource;
			private TaxCode _customerTaxCodeIdSource;
			private Terms _termsSource;
			/// <summary>
			/// Backing field for the QuoteHistoryDec list. Null means the list was never read or
			/// assigned, which the no-dictionary Clone checks so it can skip the list.
			/// </summary>
			private TList<QuoteHistoryDec> _quoteHistoryDecHeaderId;
			private TList<QuoteHistoryItem> _quoteHistoryItemHeaderId;
			private TList<QuoteHistoryItemDec> _quoteHistoryItemDecQuoteHistoryId;
			#endregion

			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual CompanyEmployee SalespersonIdSource
			{
				get { return _salespersonIdSource; }
				set { _salespersonIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual CompanyEmployee EnteredByIdSource
			{
				get { return _enteredByIdSource; }
				set { _enteredByIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Messaget MessageIdSource
			{
				get { return _messageIdSource; }
				set { _messageIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Prospect ProspectIdSource
			{
				get { return _prospectIdSource; }
				set { _prospectIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual TaxCode CustomerTaxCodeIdSource
			{
				get { return _customerTaxCodeIdSource; }
				set { _customerTaxCodeIdSource = value; }
			}
			#endregion 
			
			#region Source Foreign Key Property
			[XmlIgnore]
			[Browsable(false)]	
			public virtual Terms TermsSource
			{
				get { return _termsSource; }
				set { _termsSource = value; }
			}
			#endregion 
			
			#region Collections	

			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					// Created on first read. A getter therefore never returns null, but it does
					// allocate an empty list.
					if ( _quoteHistoryDecHeaderId == null)
					{
						_quoteHistoryDecHeaderId = new TList<QuoteHistoryDec>();
					}
					return _quoteHistoryDecHeaderId;
				}
				set
				{
					// Null is accepted; the getter then creates a fresh empty list on the next
					// read.
					_quoteHistoryDecHeaderId = value;
				}
			}
			public TList<QuoteHistoryItem> QuoteHistoryItemCollection
			{
				get
				{
					if ( _quoteHistoryItemHeaderId == null)
					{
						_quoteHistoryItemHeaderId = new TList<QuoteHistoryItem>();
					}
					return _quoteHistoryItemHeaderId;
				}
				set
				{
					_quoteHistoryItemHeaderId = value;
				}
			}
			public TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection
			{
				get
				{
					if ( _quoteHistoryItemDecQuoteHistoryId == null)
					{
						_quoteHistoryItemDecQuoteHistoryId = new TList<QuoteHistoryItemDec>();
					}
					return _quoteHistoryItemDecQuoteHistoryId;
				}
				set
				{
					_quoteHistoryItemDecQuoteHistoryId = value;
				}
			}
			#endregion 

			#region Clone Method

			/// <summary>
			/// The Clone
			/// </summary>
			public object Clone()
			{
				// Starts from a fresh data object. Any field not copied below keeps its default,
				// and the state is Added until it is set at the end.
				QuoteHistoryHeaderEntityData _tmp = new QuoteHistoryHeaderEntityData();
				
				// Column fields are copied by assignment. Strings and Ts are references, so the
				// clone shares those objects with the source.
				_tmp.Id = this.Id;
				_tmp.Number = this.Number;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.ReceivedDate = this.ReceivedDate;
				_tmp.Factor = this.Factor;
				_tmp.Notes = this.Notes;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.CustFax = this.CustFax;
				_tmp.ExternalNotes = this.ExternalNotes;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.ValidToDate = this.ValidToDate;
				_tmp.Terms = this.Terms;
				_tmp.Ts = this.Ts;
				_tmp.Description = this.Description;
				_tmp.SalespersonId = this.SalespersonId;
				_tmp.MessageId = this.MessageId;
				_tmp.Version = this.Version;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CustEmail = this.CustEmail;
				_tmp.ProspectId = this.ProspectId;


				// This overload does not pass a dictionary. Related objects and child lists are
				// cloned on their own, with no sharing between them.
				if ( this.SalespersonIdSource != null )
				{
					// For example, one CompanyEmployee held as both SalespersonIdSource and
					// EnteredByIdSource comes out as two different copies.
					_tmp.SalespersonIdSource = QuoteHistoryHeader.MakeCopyOf(this.SalespersonIdSource) as CompanyEmployee;
				}
				if ( this.EnteredByIdSource != null )
				{
					_tmp.EnteredByIdSource = QuoteHistoryHeader.MakeCopyOf(this.EnteredByIdSource) as CompanyEmployee;
				}
				if ( this.CustomerIdSource != null )
				{
					_tmp.CustomerIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if ( this.CustomerBranchIdSource != null )
				{
					_tmp.CustomerBranchIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				}
				if ( this.MessageIdSource != null )
				{
					_tmp.MessageIdSource = QuoteHistoryHeader.MakeCopyOf(this.MessageIdSource) as Messaget;
				}
				if ( this.ProspectIdSource != null )
				{
					_tmp.ProspectIdSource = QuoteHistoryHeader.MakeCopyOf(this.ProspectIdSource) as Prospect;
				}
				if ( this.CustomerTaxCodeIdSource != null )
				{
					_tmp.CustomerTaxCodeIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerTaxCodeIdSource) as TaxCode;
				}
				if ( this.TermsSource != null )
				{
					_tmp.TermsSource = QuoteHistoryHeader.MakeCopyOf(this.TermsSource) as Terms;
				}

				// Tests the backing field rather than the getter, so cloning does not create empty
				// lists that were never read.
				if (this._quoteHistoryDecHeaderId != null)
				{
					// A list never created stays null in the clone as well, so the clone is no
					// heavier than its source.
					_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if (this._quoteHistoryItemHeaderId != null)
				{
					_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryItemCollection);
				}
				if (this._quoteHistoryItemDecQuoteHistoryId != null)
				{
					_tmp.QuoteHistoryItemDecCollection = (TList<QuoteHistoryItemDec>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryItemDecCollection);
				}
				// The state is copied last, so the clone reports the source's state. A BeginEdit
				// snapshot therefore restores it on CancelEdit.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// The Clone Ex:  Passes a Hashtable, which tracks existing copied objects, so they only get copied once.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary starts a fresh one, so shared-copy tracking still works inside
				// this call.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				// Unlike the entity-level Copy, this method adds no entry for the data object to
				// existingCopies.
				QuoteHistoryHeaderEntityData _tmp = new QuoteHistoryHeaderEntityData();
				
				_tmp.Id = this.Id;
				_tmp.Number = this.Number;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.ReceivedDate = this.ReceivedDate;
				_tmp.Factor = this.Factor;
				_tmp.Notes = this.Notes;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.CustFax = this.CustFax;
				_tmp.ExternalNotes = this.ExternalNotes;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.ValidToDate = this.ValidToDate;
				_tmp.Terms = this.Terms;
				_tmp.Ts = this.Ts;
				_tmp.Description = this.Description;
				_tmp.SalespersonId = this.SalespersonId;
				_tmp.MessageId = this.MessageId;
				_tmp.Version = this.Version;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CustEmail = this.CustEmail;
				_tmp.ProspectId = this.ProspectId;


				if ( this.SalespersonIdSource != null )
				{
					// An employee already recorded in existingCopies is reused instead of being
					// copied again.
					if (existingCopies.Contains(this.SalespersonIdSource))
					{
						_tmp.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
					}
					else
					{
						// Only this copy step can throw NotSupportedException, when the related
						// object implements neither cloning interface.
						_tmp.SalespersonIdSource = QuoteHistoryHeader.MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
					}
				}
				if ( this.EnteredByIdSource != null )
				{
					if (existingCopies.Contains(this.EnteredByIdSource))
					{
						_tmp.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
					}
					else
					{
						_tmp.EnteredByIdSource = QuoteHistoryHeader.MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
					}
				}
				if ( this.CustomerIdSource != null )
				{
					if (existingCopies.Contains(this.CustomerIdSource))
					{
						_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
					}
					else
					{
						_tmp.CustomerIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
					}
				}
				if ( this.CustomerBranchIdSource != null )
				{
					if (existingCopies.Contains(this.CustomerBranchIdSource))
					{
						_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
					}
					else
					{
						_tmp.CustomerBranchIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
					}
				}
				if ( this.MessageIdSource != null )
				{
					if (existingCopies.Contains(this.MessageIdSource))
					{
						_tmp.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
					}
					else
					{
						_tmp.MessageIdSource = QuoteHistoryHeader.MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
					}
				}
				if ( this.ProspectIdSource != null )
				{
					if (existingCopies.Contains(this.ProspectIdSource))
					{
						_tmp.ProspectIdSource = existingCopies[this.ProspectIdSource] as Prospect;
					}
					else
					{
						_tmp.ProspectIdSource = QuoteHistoryHeader.MakeCopyOf(this.ProspectIdSource, existingCopies) as Prospect;
					}
				}
				if ( this.CustomerTaxCodeIdSource != null )
				{
					if (existingCopies.Contains(this.CustomerTaxCodeIdSource))
					{
						_tmp.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
					}
					else
					{
						_tmp.CustomerTaxCodeIdSource = QuoteHistoryHeader.MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
					}
				}
				if ( this.TermsSource != null )
				{
					if (existingCopies.Contains(this.TermsSource))
					{
						_tmp.TermsSource = existingCopies[this.TermsSource] as Terms;
					}
					else
					{
						_tmp.TermsSource = QuoteHistoryHeader.MakeCopyOf(this.TermsSource, existingCopies) as Terms;
					}
				}

				// These use the getters, so a list that was never read is created empty and
				// copied. The clone then always has non-null lists.
				_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				// Reading this.QuoteHistoryItemCollection may create an empty list on the source
				// as a side effect, and that list is then copied.
				_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
				_tmp.QuoteHistoryItemDecCollection = (TList<QuoteHistoryItemDec>) QuoteHistoryHeader.MakeCopyOf(this.QuoteHistoryItemDecCollection, existingCopies);
				// The state is copied last, as in the no-dictionary Clone.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion 
			#region Protection methods
			/// <summary>
			/// New data starts as Added. A blank data object from CancelChanges is therefore
			/// treated as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Specifies how the current instance will be persisted to the data store when <c>DataRepository.Save</c> is called.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				// No transition is checked; any EntityState value can be set directly, including
				// moving from Added back to Unchanged.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion Protection methods
		}
		#endregion

		#region Events
 		#region CancelAddNewEventHandler		
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event raised when adding a new <see cref="QuoteHistoryHeader"/> is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		#endregion
	}
}

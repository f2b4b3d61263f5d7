#region using directives

using System;
using System.Data;
using System.Data.Common;


using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
	
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  This class is the base class for any <see cref="Customer"/> implementation.
	///	 It is not intended to be instantiated directly.
	/// </summary>
	public abstract partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>
	{	
		#region Variable Declarations
		private CustomerEntityData _originalData;
		/// <summary>
		/// Holds the current column values. Every property getter and setter reads and writes this
		/// object and no other.
		/// </summary>
		private CustomerEntityData entityData;
		/// <summary>
		/// Left null by both constructors.
		/// </summary>
		private CustomerEntityData backupData;
		private string entityTrackingKey;

		/// <summary>
		/// Parent TList. Used for databinding.
		/// </summary>		
		[NonSerialized]
		private TList<Customer> parentCollection;


		private bool inTxn = false;
		#endregion
        
		#region Column Names
		/// <summary>
		/// Represents the column name for the Id property.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the column name for the Name property.
		/// </summary>
		public const string ColumnName = "Name";
		/// <summary>
		/// Represents the column name for the ContactName property.
		/// </summary>
		public const string ColumnContactName = "ContactName";
		/// <summary>
		/// Represents the column name for the Address1 property.
		/// </summary>
		public const string ColumnAddress1 = "Address1";
		/// <summary>
		/// Represents the column name for the Address2 property.
		/// </summary>
		public const string ColumnAddress2 = "Address2";
		/// <summary>
		/// Represents the column name for the Address3 property.
		/// </summary>
		public const string ColumnAddress3 = "Address3";
		/// <summary>
		/// Represents the column name for the Inactive property.
		/// </summary>
		public const string ColumnInactive = "Inactive";
		/// <summary>
		/// Represents the column name for the ItemPriceDiscountPercent property.
		/// </summary>
		public const string ColumnItemPriceDiscountPercent = "ItemPriceDiscountPercent";
		/// <summary>
		/// Represents the column name for the LevelId property.
		/// </summary>
		public const string ColumnLevelId = "LevelId";
		/// <summary>
		/// Represents the column name for the Notes property.
		/// </summary>
		public const string ColumnNotes = "Notes";
		/// <summary>
		/// Represents the column name for the QbListId property.
		/// </summary>
		public const string ColumnQbListId = "QbListId";
		/// <summary>
		/// Represents the column name for the Email property.
		/// </summary>
		public const string ColumnEmail = "Email";
		/// <summary>
		/// Represents the column name for the Phone property.
		/// </summary>
		public const string ColumnPhone = "Phone";
		/// <summary>
		/// Represents the column name for the Fax property.
		/// </summary>
		public const string ColumnFax = "Fax";
		/// <summary>
		/// Represents the column name for the CreditLimit property.
		/// </summary>
		public const string ColumnCreditLimit = "CreditLimit";
		/// <summary>
		/// Represents the column name for the TaxCodeId property.
		/// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		/// <summary>
		/// Represents the column name for the MobPhone property.
		/// </summary>
		public const string ColumnMobPhone = "MobPhone";
		/// <summary>
		/// Represents the column name for the HomePhone property.
		/// </summary>
		public const string ColumnHomePhone = "HomePhone";
		/// <summary>
		/// Represents the column name for the Website property.
		/// </summary>
		public const string ColumnWebsite = "Website";
		/// <summary>
		/// Represents the column name for the ContactTitle property.
		/// </summary>
		public const string ColumnContactTitle = "ContactTitle";
		/// <summary>
		/// Represents the column name for the ItemMarginDiscountPercent property.
		/// </summary>
		public const string ColumnItemMarginDiscountPercent = "ItemMarginDiscountPercent";
		/// <summary>
		/// Represents the column name for the TermsId property.
		/// </summary>
		public const string ColumnTermsId = "TermsId";
		/// <summary>
		/// Represents the column name for the Ts property.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Represents the column name for the CompanyName property.
		/// </summary>
		public const string ColumnCompanyName = "CompanyName";
		/// <summary>
		/// Represents the column name for the SynchWithWeb property.
		/// </summary>
		public const string ColumnSynchWithWeb = "SynchWithWeb";
		/// <summary>
		/// Represents the column name for the OriginatedFromWeb property.
		/// </summary>
		public const string ColumnOriginatedFromWeb = "OriginatedFromWeb";
		/// <summary>
		/// Represents the column name for the WebsiteId property.
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";
		/// <summary>
		/// Represents the column name for the CreditAmount property.
		/// </summary>
		public const string ColumnCreditAmount = "CreditAmount";
		/// <summary>
		/// Represents the column name for the AccountNumber property.
		/// </summary>
		public const string ColumnAccountNumber = "AccountNumber";
		/// <summary>
		/// Represents the column name for the CustomField1 property.
		/// </summary>
		public const string ColumnCustomField1 = "CustomField1";
		/// <summary>
		/// Represents the column name for the CustomField2 property.
		/// </summary>
		public const string ColumnCustomField2 = "CustomField2";
		/// <summary>
		/// Represents the column name for the CustomField3 property.
		/// </summary>
		public const string ColumnCustomField3 = "CustomField3";
		/// <summary>
		/// Represents the column name for the CustomField4 property.
		/// </summary>
		public const string ColumnCustomField4 = "CustomField4";
		/// <summary>
		/// Represents the column name for the TaxRegoId property.
		/// </summary>
		public const string ColumnTaxRegoId = "TaxRegoId";
		/// <summary>
		/// Represents the column name for the CombItemDesPricesDefaultId property.
		/// </summary>
		public const string ColumnCombItemDesPricesDefaultId = "CombItemDesPricesDefaultId";
		/// <summary>
		/// Represents the column name for the PricesIncludeTax property.
		/// </summary>
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		/// <summary>
		/// Represents the column name for the StatementEmail property.
		/// </summary>
		public const string ColumnStatementEmail = "StatementEmail";
		/// <summary>
		/// Represents the column name for the StatementContactName property.
		/// </summary>
		public const string ColumnStatementContactName = "StatementContactName";
		/// <summary>
		/// Represents the column name for the StatementContactTitle property.
		/// </summary>
		public const string ColumnStatementContactTitle = "StatementContactTitle";
		/// <summary>
		/// Represents the column name for the InactiveReason property.
		/// </summary>
		public const string ColumnInactiveReason = "InactiveReason";
		/// <summary>
		/// Represents the column name for the City property.
		/// </summary>
		public const string ColumnCity = "City";
		/// <summary>
		/// Represents the column name for the PostCode property.
		/// </summary>
		public const string ColumnPostCode = "PostCode";
		/// <summary>
		/// Represents the column name for the State property.
		/// </summary>
		public const string ColumnState = "State";
		/// <summary>
		/// Represents the column name for the IndustryId property.
		/// </summary>
		public const string ColumnIndustryId = "IndustryId";
		/// <summary>
		/// Represents the column name for the FromWeb property.
		/// </summary>
		public const string ColumnFromWeb = "FromWeb";
		/// <summary>
		/// Represents the column name for the DefaultSalespersonId property.
		/// </summary>
		public const string ColumnDefaultSalespersonId = "DefaultSalespersonId";
		/// <summary>
		/// Represents the column name for the EmailMarketingOptOut property.
		/// </summary>
		public const string ColumnEmailMarketingOptOut = "EmailMarketingOptOut";
		/// <summary>
		/// Represents the column name for the MarketingGroupId property.
		/// </summary>
		public const string ColumnMarketingGroupId = "MarketingGroupId";
		/// <summary>
		/// Represents the column name for the EmailDocsToBranch property.
		/// </summary>
		public const string ColumnEmailDocsToBranch = "EmailDocsToBranch";
		/// <summary>
		/// Represents the column name for the DefIntlNotes property.
		/// </summary>
		public const string ColumnDefIntlNotes = "DefIntlNotes";
		/// <summary>
		/// Represents the column name for the DefExNotes property.
		/// </summary>
		public const string ColumnDefExNotes = "DefExNotes";
		/// <summary>
		/// Represents the column name for the MagCustGroupId property.
		/// </summary>
		public const string ColumnMagCustGroupId = "MagCustGroupId";
		/// <summary>
		/// Represents the column name for the UploadPricesToWeb property.
		/// </summary>
		public const string ColumnUploadPricesToWeb = "UploadPricesToWeb";
		/// <summary>
		/// Represents the column name for the BirthDate property.
		/// </summary>
		public const string ColumnBirthDate = "BirthDate";
		/// <summary>
		/// Represents the column name for the AutoAcceptWebAccountPayment property.
		/// </summary>
		public const string ColumnAutoAcceptWebAccountPayment = "AutoAcceptWebAccountPayment";

		#endregion

		#region Construction
		public CustomerBase()
		{			
			// entityData must exist before any property is read or set, because every getter and
			// setter dereferences it.
			entityData = new CustomerEntityData();
			backupData = null;	
		}

		/// <summary>
		/// Each argument passes through its property setter, so construction raises the change
		/// events and runs the failure bookkeeping for every column. Id is not a parameter and
		/// keeps whatever CustomerEntityData starts with.
		/// </summary>
		public CustomerBase(string _name, string _contactName, string _address1, string _address2, string _address3, bool _inactive, System.Nullable<decimal> _itemPriceDiscountPercent, System.Nullable<int> _levelId, string _notes, string _qbListId, string _email, string _phone, string _fax, System.Nullable<decimal> _creditLimit, System.Nullable<int> _taxCodeId, string _mobPhone, string _homePhone, string _website, string _contactTitle, decimal _itemMarginDiscountPercent, System.Nullable<int> _termsId, string _companyName, bool _synchWithWeb, bool _originatedFromWeb, string _websiteId, decimal _creditAmount, string _accountNumber, string _customField1, string _customField2, string _customField3, string _customField4, string _taxRegoId, byte _combItemDesPricesDefaultId, bool _pricesIncludeTax, string _statementEmail, string _statementContactName, string _statementContactTitle, string _inactiveReason, string _city, string _postCode, string _state, System.Nullable<long> _industryId, bool _fromWeb, System.Nullable<long> _defaultSalespersonId, bool _emailMarketingOptOut, System.Nullable<long> _marketingGroupId, bool _emailDocsToBranch, string _defIntlNotes, string _defExNotes, System.Nullable<int> _magCustGroupId, bool _uploadPricesToWeb, System.Nullable<System.DateTime> _birthDate, bool _autoAcceptWebAccountPayment)
		{			
			// Created first, for the same reason as in the parameterless constructor: the setters
			// below read the stored value before writing.
			entityData = new CustomerEntityData();
			backupData = null;
			 		
			// The columns are assigned in this order. If one setter throws, construction stops and
			// the columns before it are already set.
			this.Name = _name;
			this.ContactName = _contactName;
			this.Address1 = _address1;
			this.Address2 = _address2;
			this.Address3 = _address3;
			this.Inactive = _inactive;
			this.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			this.LevelId = _levelId;
			this.Notes = _notes;
			this.QbListId = _qbListId;
			this.Email = _email;
			this.Phone = _phone;
			this.Fax = _fax;
			this.CreditLimit = _creditLimit;
			this.TaxCodeId = _taxCodeId;
			this.MobPhone = _mobPhone;
			this.HomePhone = _homePhone;
			this.Website = _website;
			this.ContactTitle = _contactTitle;
			this.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			this.TermsId = _termsId;
			this.CompanyName = _companyName;
			this.SynchWithWeb = _synchWithWeb;
			this.OriginatedFromWeb = _originatedFromWeb;
			this.WebsiteId = _websiteId;
			this.CreditAmount = _creditAmount;
			this.AccountNumber = _accountNumber;
			this.CustomField1 = _customField1;
			this.CustomField2 = _customField2;
			this.CustomField3 = _customField3;
			this.CustomField4 = _customField4;
			this.TaxRegoId = _taxRegoId;
			this.CombItemDesPricesDefaultId = _combItemDesPricesDefaultId;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.StatementEmail = _statementEmail;
			this.StatementContactName = _statementContactName;
			this.StatementContactTitle = _statementContactTitle;
			this.InactiveReason = _inactiveReason;
			this.City = _city;
			this.PostCode = _postCode;
			this.State = _state;
			this.IndustryId = _industryId;
			this.FromWeb = _fromWeb;
			this.DefaultSalespersonId = _defaultSalespersonId;
			this.EmailMarketingOptOut = _emailMarketingOptOut;
			this.MarketingGroupId = _marketingGroupId;
			this.EmailDocsToBranch = _emailDocsToBranch;
			this.DefIntlNotes = _defIntlNotes;
			this.DefExNotes = _defExNotes;
			this.MagCustGroupId = _magCustGroupId;
			this.UploadPricesToWeb = _uploadPricesToWeb;
			this.BirthDate = _birthDate;
			this.AutoAcceptWebAccountPayment = _autoAcceptWebAccountPayment;
		}

		
		
		/// <summary>
		/// Creates a new <see cref="Customer"/> instance.
		/// </summary>
		public static Customer CreateCustomer(string _name, string _contactName, string _address1, string _address2, string _address3, bool _inactive, System.Nullable<decimal> _itemPriceDiscountPercent, System.Nullable<int> _levelId, string _notes, string _qbListId, string _email, string _phone, string _fax, System.Nullable<decimal> _creditLimit, System.Nullable<int> _taxCodeId, string _mobPhone, string _homePhone, string _website, string _contactTitle, decimal _itemMarginDiscountPercent, System.Nullable<int> _termsId, string _companyName, bool _synchWithWeb, bool _originatedFromWeb, string _websiteId, decimal _creditAmount, string _accountNumber, string _customField1, string _customField2, string _customField3, string _customField4, string _taxRegoId, byte _combItemDesPricesDefaultId, bool _pricesIncludeTax, string _statementEmail, string _statementContactName, string _statementContactTitle, string _inactiveReason, string _city, string _postCode, string _state, System.Nullable<long> _industryId, bool _fromWeb, System.Nullable<long> _defaultSalespersonId, bool _emailMarketingOptOut, System.Nullable<long> _marketingGroupId, bool _emailDocsToBranch, string _defIntlNotes, string _defExNotes, System.Nullable<int> _magCustGroupId, bool _uploadPricesToWeb, System.Nullable<System.DateTime> _birthDate, bool _autoAcceptWebAccountPayment)
		{
				// Built with the parameterless constructor and then filled through the setters, so
				// the same events and state handling apply as with the full constructor. Id is not
				// set here either.
				Customer newCustomer = new Customer();
				newCustomer.Name = _name;
				newCustomer.ContactName = _contactName;
				newCustomer.Address1 = _address1;
				newCustomer.Address2 = _address2;
				newCustomer.Address3 = _address3;
				newCustomer.Inactive = _inactive;
				newCustomer.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
				newCustomer.LevelId = _levelId;
				newCustomer.Notes = _notes;
				newCustomer.QbListId = _qbListId;
				newCustomer.Email = _email;
				newCustomer.Phone = _phone;
				newCustomer.Fax = _fax;
				newCustomer.CreditLimit = _creditLimit;
				newCustomer.TaxCodeId = _taxCodeId;
				newCustomer.MobPhone = _mobPhone;
				newCustomer.HomePhone = _homePhone;
				newCustomer.Website = _website;
				newCustomer.ContactTitle = _contactTitle;
				newCustomer.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
				newCustomer.TermsId = _termsId;
				newCustomer.CompanyName = _companyName;
				newCustomer.SynchWithWeb = _synchWithWeb;
				newCustomer.OriginatedFromWeb = _originatedFromWeb;
				newCustomer.WebsiteId = _websiteId;
				newCustomer.CreditAmount = _creditAmount;
				newCustomer.AccountNumber = _accountNumber;
				newCustomer.CustomField1 = _customField1;
				newCustomer.CustomField2 = _customField2;
				newCustomer.CustomField3 = _customField3;
				newCustomer.CustomField4 = _customField4;
				newCustomer.TaxRegoId = _taxRegoId;
				newCustomer.CombItemDesPricesDefaultId = _combItemDesPricesDefaultId;
				newCustomer.PricesIncludeTax = _pricesIncludeTax;
				newCustomer.StatementEmail = _statementEmail;
				newCustomer.StatementContactName = _statementContactName;
				newCustomer.StatementContactTitle = _statementContactTitle;
				newCustomer.InactiveReason = _inactiveReason;
				newCustomer.City = _city;
				newCustomer.PostCode = _postCode;
				newCustomer.State = _state;
				newCustomer.IndustryId = _industryId;
				newCustomer.FromWeb = _fromWeb;
				newCustomer.DefaultSalespersonId = _defaultSalespersonId;
				newCustomer.EmailMarketingOptOut = _emailMarketingOptOut;
				newCustomer.MarketingGroupId = _marketingGroupId;
				newCustomer.EmailDocsToBranch = _emailDocsToBranch;
				newCustomer.DefIntlNotes = _defIntlNotes;
				newCustomer.DefExNotes = _defExNotes;
				newCustomer.MagCustGroupId = _magCustGroupId;
				newCustomer.UploadPricesToWeb = _uploadPricesToWeb;
				newCustomer.BirthDate = _birthDate;
				newCustomer.AutoAcceptWebAccountPayment = _autoAcceptWebAccountPayment;
				return newCustomer;
		}
		#endregion

		#region Properties
		/// <summary>
		///		Primary Key. The unique identifier for each Customer.
		/// </summary>
		[System.ComponentModel.ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			get { return entityData.Id; }
			// Every column setter in this class runs the same steps in this order: save a fallback
			// value, record the attempted value, raise the changing notice, handle an equal value,
			// raise notifications around the assignment, then clear the failure state. Any
			// exception is recorded against this column and then rethrown.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) 
					{
						// The fallback value is saved only while the entity passes validation and
						// this cell has no recorded failure. After a rejected edit, later attempts
						// do not overwrite the value that was last accepted.
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// Assigned before any event is raised, so it already holds the attempted value
					// when a handler below runs or throws.
					OriginalColumnValueAll = value;
					// Raised on every call, even when nothing will change. It receives the stored
					// value, not the incoming one.
					CColumnChanging(CustomerColumn.Id.ToString(), entityData.Id);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Id == value)
					{
						// When the value is equal, this is the only change notification.
						// PropertyChanging, ColumnChanged and PropertyChanged are not raised and
						// EntityState is left alone, so reassigning the same value never marks the
						// entity as changed.
						CColumnChanged(CustomerColumn.Id.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						// This is the only place where failure state is cleared for an equal
						// value, because the method returns before the clearing at the end.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// If the value is the same, exit
					if(entityData.Id == value)
						return;
					
					// PropertyChanging and ColumnChanging are raised while entityData still holds
					// the old value, so handlers can compare old and new. If either handler
					// throws, the assignment below never happens, EntityState is untouched, and
					// the catch marks this cell as failed.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CustomerColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object holds its own copy of the Id, so it is updated together with
					// entityData. No other column setter touches the key.
					this.EntityId.Id = value;
					
					// Only an Unchanged entity becomes Changed. Any other state is kept as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						// The state is never moved back when a value is set back to what it was.
						// Setting Inactive from false to true and then back to false leaves the
						// entity Changed.
						this.EntityState = EntityState.Changed;
					}
						
					// These notifications run after the assignment and the state change, so
					// handlers see the new value and the Changed state. If one of them throws, the
					// new value stays stored and the entity stays Changed, but the catch still
					// marks the cell as failed.
					OnColumnChanged(CustomerColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CustomerColumn.Id.ToString(), entityData.Id);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					// This is reached only when the value really changed and every handler
					// returned normally. LastCellUpdateFailed, LastCellUpdateFailedName and
					// LastCellUpdateError are shared by all columns, so a successful set here also
					// clears a failure recorded by a different column.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					// Failure details are stored before the exception leaves the setter, so a
					// caller that catches it can read the column name and message. They remain
					// until some later successful set clears the shared fields.
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					// Keyed by the column name, so the failure stays attached to this column even
					// after the shared fields move on to another one.
					UpdateLastCellUpdateFailedList(ColumnId, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		The name the Customer is referred to as.
		///	 	Max Length=100
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual string Name
		{
			get { return entityData.Name; }
			// The string == compares by value, ordinal and case-sensitive. Setting "acme" over
			// "Acme" counts as a change. A different string object with the same characters
			// returns early. null and "" are different values, so replacing one with the other is
			// a change.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Name.ToString(), entityData.Name);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Name == value)
					{
						CColumnChanged(CustomerColumn.Name.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Name == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						// Reached when the incoming string equals the text saved as the last valid
						// value; the failure state is then cleared.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					// If the value is the same, exit
					if(entityData.Name == value)
						return;
					
					OnPropertyChanging(ColumnName);
					// The 100-character limit in the attribute is binding metadata. Nothing in
					// this setter trims or rejects a longer string.
					OnColumnChanging(CustomerColumn.Name, entityData.Name, value);
					entityData.Name = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(CustomerColumn.Name.ToString(), entityData.Name);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		The name of the main contact person for the Customer.
		///	 	Max Length=50
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ContactName
		{
			get { return entityData.ContactName; }
			// Same steps and string comparison as Name. The 50-character limit in the attribute is
			// not checked here.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnContactName) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.ContactName;
						UpdateLastValidValueColumn(ColumnContactName, entityData.ContactName);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.ContactName.ToString(), entityData.ContactName);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.ContactName == value)
					{
						CColumnChanged(CustomerColumn.ContactName.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.ContactName == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnContactName))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnContactName);
					}
					
					// If the value is the same, exit
					if(entityData.ContactName == value)
						return;
					
					OnPropertyChanging(ColumnContactName);
					OnColumnChanging(CustomerColumn.ContactName, entityData.ContactName, value);
					entityData.ContactName = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.ContactName, entityData.ContactName);
					OnPropertyChanged(ColumnContactName);
					CColumnChanged(CustomerColumn.ContactName.ToString(), entityData.ContactName);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnContactName);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnContactName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnContactName, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		Address line 1.
		///	 	Max Length=41
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 41)]
		public virtual string Address1
		{
			get { return entityData.Address1; }
			// Address1, Address2 and Address3 share the 41-character limit in their attributes and
			// the same setter steps as Name. Each line keeps its own failure record under its own
			// column name.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnAddress1) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Address1;
						UpdateLastValidValueColumn(ColumnAddress1, entityData.Address1);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Address1.ToString(), entityData.Address1);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Address1 == value)
					{
						CColumnChanged(CustomerColumn.Address1.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Address1 == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress1))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnAddress1);
					}
					
					// If the value is the same, exit
					if(entityData.Address1 == value)
						return;
					
					OnPropertyChanging(ColumnAddress1);
					OnColumnChanging(CustomerColumn.Address1, entityData.Address1, value);
					entityData.Address1 = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.Address1, entityData.Address1);
					OnPropertyChanged(ColumnAddress1);
					CColumnChanged(CustomerColumn.Address1.ToString(), entityData.Address1);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnAddress1);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress1;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress1, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		Address line 2.
		///	 	Max Length=41
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 41)]
		public virtual string Address2
		{
			get { return entityData.Address2; }
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnAddress2) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Address2;
						UpdateLastValidValueColumn(ColumnAddress2, entityData.Address2);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Address2.ToString(), entityData.Address2);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Address2 == value)
					{
						CColumnChanged(CustomerColumn.Address2.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Address2 == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress2))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnAddress2);
					}
					
					// If the value is the same, exit
					if(entityData.Address2 == value)
						return;
					
					OnPropertyChanging(ColumnAddress2);
					OnColumnChanging(CustomerColumn.Address2, entityData.Address2, value);
					entityData.Address2 = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.Address2, entityData.Address2);
					OnPropertyChanged(ColumnAddress2);
					CColumnChanged(CustomerColumn.Address2.ToString(), entityData.Address2);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnAddress2);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress2;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress2, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		Address line 3.
		///	 	Max Length=41
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 41)]
		public virtual string Address3
		{
			get { return entityData.Address3; }
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnAddress3) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Address3;
						UpdateLastValidValueColumn(ColumnAddress3, entityData.Address3);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Address3.ToString(), entityData.Address3);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Address3 == value)
					{
						CColumnChanged(CustomerColumn.Address3.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Address3 == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress3))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnAddress3);
					}
					
					// If the value is the same, exit
					if(entityData.Address3 == value)
						return;
					
					OnPropertyChanging(ColumnAddress3);
					OnColumnChanging(CustomerColumn.Address3, entityData.Address3, value);
					entityData.Address3 = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.Address3, entityData.Address3);
					OnPropertyChanged(ColumnAddress3);
					CColumnChanged(CustomerColumn.Address3.ToString(), entityData.Address3);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnAddress3);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress3;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress3, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		Gets or sets whether the Customer is inactive.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			get { return entityData.Inactive; }
			// Assigning the stored bool again returns early, so repeated checkbox commits with the
			// same state raise no PropertyChanged and leave EntityState alone.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Inactive.ToString(), entityData.Inactive);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.Inactive == value)
					{
						CColumnChanged(CustomerColumn.Inactive.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.Inactive == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					
					// If the value is the same, exit
					if(entityData.Inactive == value)
						return;
					
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(CustomerColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(CustomerColumn.Inactive.ToString(), entityData.Inactive);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		
		/// <summary>
		///		Item Price Discount % for the Customer.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual decimal? ItemPriceDiscountPercent
		{
			get { return entityData.ItemPriceDiscountPercent; }
			// Lifted == on decimal? treats null as equal only to null, so null over 0 is a change.
			// It compares decimals by value, so setting 5.00 over a stored 5.0 returns early and
			// the stored 5.0 keeps its scale.
			set 
			{				
				try
				{
					// Keep a temp of the last value while it's valid and the cell hasn't failed validation previously
					if (!LastCellUpdateFailedValue(ColumnItemPriceDiscountPercent) && IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.ItemPriceDiscountPercent;
						UpdateLastValidValueColumn(ColumnItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
					
					// If we are being set to the same value, then confirm the validity of this setting by firing the C# change event.					
					if (entityData.ItemPriceDiscountPercent == value)
					{
						CColumnChanged(CustomerColumn.ItemPriceDiscountPercent.ToString(), value);
					}
					
					// If this is a valid value and the LastCellUpdateFailed property is true, then remove the error for this cell.
					if ((entityData.ItemPriceDiscountPercent == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
						ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
					}
					
					// If the value is the same, exit
					if(entityData.ItemPriceDiscountPercent == value)
						return;
					
					OnPropertyChanging(ColumnItemPriceDiscountPercent);
					OnColumnChanging(CustomerColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent, value);
					// null is stored as given. No range check is made here, so any decimal,
					// including negative values or values over 100, is accepted.
					entityData.ItemPriceDiscountPercent = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
						
					OnColumnChanged(CustomerColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
					OnPropertyChanged(ColumnItemPriceDiscountPercent);
					CColumnChanged(CustomerColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
					
					// The new value has been accepted, so remove the error for this cell.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove the LastValidValue column value for the cell since we aren't marked for update failure anymore
					ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
				}
				catch (System.Exception ex)
				{
					// Record the information about the failed property setter in the exep collection as well as the specific error condition
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceDiscountPercent, true);
				
					// Rethrow the error
					throw ex;
				}
			}
			

		}	// end property
		#endregion
		
		#region Properties Not In Entity Data
		System.ComponentModel.ISite _site;
		
		CustomerKey _entityId;
		#endregion
		
		
		//EVENTS =============================================================================		
		#region Change Events
		/// <summary>
		/// Occurs when a column value of the <see cref="Customer"/> is changing.
		/// </summary>
		[field: NonSerialized]
		public event CustomerEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value of the <see cref="Customer"/> has been changed.
		/// </summary>
		[field: NonSerialized]
		public event CustomerEventHandler ColumnChanged;

		#endregion
	}//End Entity Class
} // End Namespace

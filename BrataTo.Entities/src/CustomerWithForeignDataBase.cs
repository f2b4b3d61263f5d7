/*
 * Keeps a customer record of 46 values as an abstract, serializable entity with change tracking
 * and change notification for data binding. Each data property setter skips an unchanged value,
 * stores the new one in its private field, sets the dirty flag and raises PropertyChanged unless
 * events are suppressed. AcceptChanges clears the dirty, new and deleted flags together. Copy,
 * Clone and CreateCustomerWithForeignData build the concrete CustomerWithForeignData subtype
 * through those setters, whereas the all-argument constructor writes the fields directly. Equals,
 * GetPropertyValueByName and ToString read the same 46 values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using Microsoft.Practices.ObjectBuilder;
using System.Data.Common;
using System.CodeDom.Compiler;

namespace BrataTo.Entities
{
	/// <remarks>
	/// This object represents the properties and methods of a 'CustomerWithForeignData'.
	/// </remarks>
	[Serializable]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class CustomerWithForeignDataBase
		: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Public Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CustomerWithForeignDataBase()
		{
		}
		
		/// <summary>
		/// Constructor with all arguments.
		/// </summary>
		public CustomerWithForeignDataBase(Int32 _id, String _name, String _contactName, String _address1, String _address2, String _address3, Boolean _inactive, Decimal? _itemPriceDiscountPercent, Int32? _levelId, String _notes, String _qbListId, String _email, String _phone, String _fax, Decimal? _creditLimit, Int32? _taxCodeId, String _mobPhone, String _homePhone, String _website, String _contactTitle, Decimal _itemMarginDiscountPercent, Int32? _termsId, Byte[] _ts, String _companyName, Boolean _synchWithWeb, Boolean _originatedFromWeb, Int64? _websiteId, Decimal _creditAmount, String _accountNumber, String _customField1, String _customField2, String _customField3, String _customField4, String _taxRegoId, Byte _combItemDesPricesDefaultId, Boolean _pricesIncludeTax, String _statementEmail, String _statementContactName, String _statementContactTitle, String _inactiveReason, String _city, String _postCode, String _state, Int64? _industryId, Boolean _webQuote, String _customerLevelName)
		{
			// Assigns the backing fields directly instead of going through the property setters.
			// No PropertyChanged event fires, IsDirty stays false and IsNew keeps its field
			// initializer value of true. Null strings and null nullable values are stored as
			// given. The Ts array reference is kept as is, so no copy of the array is made.
			this._id = _id;
			this._name = _name;
			this._contactName = _contactName;
			this._address1 = _address1;
			this._address2 = _address2;
			this._address3 = _address3;
			this._inactive = _inactive;
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._levelId = _levelId;
			this._notes = _notes;
			this._qbListId = _qbListId;
			this._email = _email;
			this._phone = _phone;
			this._fax = _fax;
			this._creditLimit = _creditLimit;
			this._taxCodeId = _taxCodeId;
			this._mobPhone = _mobPhone;
			this._homePhone = _homePhone;
			this._website = _website;
			this._contactTitle = _contactTitle;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._termsId = _termsId;
			this._ts = _ts;
			this._companyName = _companyName;
			this._synchWithWeb = _synchWithWeb;
			this._originatedFromWeb = _originatedFromWeb;
			this._websiteId = _websiteId;
			this._creditAmount = _creditAmount;
			this._accountNumber = _accountNumber;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._customField4 = _customField4;
			this._taxRegoId = _taxRegoId;
			this._combItemDesPricesDefaultId = _combItemDesPricesDefaultId;
			this._pricesIncludeTax = _pricesIncludeTax;
			this._statementEmail = _statementEmail;
			this._statementContactName = _statementContactName;
			this._statementContactTitle = _statementContactTitle;
			this._inactiveReason = _inactiveReason;
			this._city = _city;
			this._postCode = _postCode;
			this._state = _state;
			this._industryId = _industryId;
			this._webQuote = _webQuote;
			this._customerLevelName = _customerLevelName;
		}
		#endregion
		
		#region Public Static Methods
		/// <summary>
		/// Builds the concrete subtype and fills it through the public setters rather than the
		/// all-argument constructor. Under the base setters every nullable argument sets the dirty
		/// flag. A null one does so because the guard does not return while the current value is
		/// null, and a non-null one because it differs from the initial null. The returned object
		/// therefore has IsDirty true and IsNew true until AcceptChanges is called.
		/// </summary>
		public static CustomerWithForeignData CreateCustomerWithForeignData(Int32 _id, String _name, String _contactName, String _address1, String _address2, String _address3, Boolean _inactive, Decimal? _itemPriceDiscountPercent, Int32? _levelId, String _notes, String _qbListId, String _email, String _phone, String _fax, Decimal? _creditLimit, Int32? _taxCodeId, String _mobPhone, String _homePhone, String _website, String _contactTitle, Decimal _itemMarginDiscountPercent, Int32? _termsId, Byte[] _ts, String _companyName, Boolean _synchWithWeb, Boolean _originatedFromWeb, Int64? _websiteId, Decimal _creditAmount, String _accountNumber, String _customField1, String _customField2, String _customField3, String _customField4, String _taxRegoId, Byte _combItemDesPricesDefaultId, Boolean _pricesIncludeTax, String _statementEmail, String _statementContactName, String _statementContactTitle, String _inactiveReason, String _city, String _postCode, String _state, Int64? _industryId, Boolean _webQuote, String _customerLevelName)
		{
			// The base field initializers give the new object IsNew true, null nullable values and
			// ItemMarginDiscountPercent 0.0M before any argument is applied.
			CustomerWithForeignData newCustomerWithForeignData = new CustomerWithForeignData();
			newCustomerWithForeignData.Id = _id;
			newCustomerWithForeignData.Name = _name;
			newCustomerWithForeignData.ContactName = _contactName;
			newCustomerWithForeignData.Address1 = _address1;
			newCustomerWithForeignData.Address2 = _address2;
			newCustomerWithForeignData.Address3 = _address3;
			newCustomerWithForeignData.Inactive = _inactive;
			newCustomerWithForeignData.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			newCustomerWithForeignData.LevelId = _levelId;
			newCustomerWithForeignData.Notes = _notes;
			newCustomerWithForeignData.QbListId = _qbListId;
			newCustomerWithForeignData.Email = _email;
			newCustomerWithForeignData.Phone = _phone;
			newCustomerWithForeignData.Fax = _fax;
			newCustomerWithForeignData.CreditLimit = _creditLimit;
			newCustomerWithForeignData.TaxCodeId = _taxCodeId;
			newCustomerWithForeignData.MobPhone = _mobPhone;
			newCustomerWithForeignData.HomePhone = _homePhone;
			newCustomerWithForeignData.Website = _website;
			newCustomerWithForeignData.ContactTitle = _contactTitle;
			newCustomerWithForeignData.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			newCustomerWithForeignData.TermsId = _termsId;
			// Stores the caller's array reference, so later changes the caller makes to those
			// bytes show through this object's Ts.
			newCustomerWithForeignData.Ts = _ts;
			newCustomerWithForeignData.CompanyName = _companyName;
			newCustomerWithForeignData.SynchWithWeb = _synchWithWeb;
			newCustomerWithForeignData.OriginatedFromWeb = _originatedFromWeb;
			newCustomerWithForeignData.WebsiteId = _websiteId;
			newCustomerWithForeignData.CreditAmount = _creditAmount;
			newCustomerWithForeignData.AccountNumber = _accountNumber;
			newCustomerWithForeignData.CustomField1 = _customField1;
			newCustomerWithForeignData.CustomField2 = _customField2;
			newCustomerWithForeignData.CustomField3 = _customField3;
			newCustomerWithForeignData.CustomField4 = _customField4;
			newCustomerWithForeignData.TaxRegoId = _taxRegoId;
			newCustomerWithForeignData.CombItemDesPricesDefaultId = _combItemDesPricesDefaultId;
			newCustomerWithForeignData.PricesIncludeTax = _pricesIncludeTax;
			newCustomerWithForeignData.StatementEmail = _statementEmail;
			newCustomerWithForeignData.StatementContactName = _statementContactName;
			newCustomerWithForeignData.StatementContactTitle = _statementContactTitle;
			newCustomerWithForeignData.InactiveReason = _inactiveReason;
			newCustomerWithForeignData.City = _city;
			newCustomerWithForeignData.PostCode = _postCode;
			newCustomerWithForeignData.State = _state;
			newCustomerWithForeignData.IndustryId = _industryId;
			newCustomerWithForeignData.WebQuote = _webQuote;
			newCustomerWithForeignData.CustomerLevelName = _customerLevelName;
			// The object comes back still flagged as dirty and new. A caller that wants it to read
			// as stored and unchanged must call AcceptChanges itself.
			return newCustomerWithForeignData;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Every non-nullable data property uses this setter shape: an equality guard, the field
		/// write, the dirty flag, then the notification. The order matters because
		/// OnPropertyChanged may run handlers that read IsDirty or the new value, and both are
		/// already in place when it is called. The data properties are virtual, so a subtype can
		/// replace this behaviour.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 Id
		{
			get { return _id; }
			set
			{
				// The default of _id is 0, so setting Id to 0 on a fresh object hits this guard:
				// no dirty flag and no event. Changing it from 0 to 7 stores 7, marks the entity
				// dirty and raises PropertyChanged with "Id".
				if( _id == value ) return;
				_id = value;
				_isDirty = true;
				// The string passed here must match the property name exactly, because binding
				// clients use it to decide which value to re-read.
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// String setters compare with the string == operator, which is an ordinal, case-sensitive
		/// value comparison. "Smith" to "Smith" is skipped, while "Smith" to "smith" and null to
		/// "Smith" both count as changes.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Name
		{
			get { return _name; }
			set
			{
				if( _name == value ) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String ContactName
		{
			get { return _contactName; }
			set
			{
				if( _contactName == value ) return;
				_contactName = value;
				_isDirty = true;
				OnPropertyChanged("ContactName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Address1
		{
			get { return _address1; }
			set
			{
				if( _address1 == value ) return;
				_address1 = value;
				_isDirty = true;
				OnPropertyChanged("Address1");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Address2
		{
			get { return _address2; }
			set
			{
				if( _address2 == value ) return;
				_address2 = value;
				_isDirty = true;
				OnPropertyChanged("Address2");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Address3
		{
			get { return _address3; }
			set
			{
				if( _address3 == value ) return;
				_address3 = value;
				_isDirty = true;
				OnPropertyChanged("Address3");
			}
		}

		/// <summary>
		/// Boolean setters fire only on a real flip from true to false or from false to true.
		/// Assigning the same value again is ignored.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Boolean Inactive
		{
			get { return _inactive; }
			set
			{
				if( _inactive == value ) return;
				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		/// <summary>
		/// Nullable setters use a different guard. They return early only when the new value equals
		/// the current one and the current one is not null. The null check reads the property
		/// rather than the field, so a subtype override of the getter takes part in it.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Decimal? ItemPriceDiscountPercent
		{
			get { return _itemPriceDiscountPercent; }
			set
			{
				// If the current value is 5.00 and the new one is 5, lifted decimal equality finds
				// them equal and nothing happens. Current null and new 5 differ, so the value is
				// stored. Current null and new null pass the equality test but fail the not-null
				// test, so the field is rewritten, IsDirty becomes true and the event is raised.
				if( _itemPriceDiscountPercent == value && ItemPriceDiscountPercent != null ) return;
				_itemPriceDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemPriceDiscountPercent");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? LevelId
		{
			get { return _levelId; }
			set
			{
				if( _levelId == value && LevelId != null ) return;
				_levelId = value;
				_isDirty = true;
				OnPropertyChanged("LevelId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Notes
		{
			get { return _notes; }
			set
			{
				if( _notes == value ) return;
				_notes = value;
				_isDirty = true;
				OnPropertyChanged("Notes");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String QbListId
		{
			get { return _qbListId; }
			set
			{
				if( _qbListId == value ) return;
				_qbListId = value;
				_isDirty = true;
				OnPropertyChanged("QbListId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Email
		{
			get { return _email; }
			set
			{
				if( _email == value ) return;
				_email = value;
				_isDirty = true;
				OnPropertyChanged("Email");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Phone
		{
			get { return _phone; }
			set
			{
				if( _phone == value ) return;
				_phone = value;
				_isDirty = true;
				OnPropertyChanged("Phone");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Fax
		{
			get { return _fax; }
			set
			{
				if( _fax == value ) return;
				_fax = value;
				_isDirty = true;
				OnPropertyChanged("Fax");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Decimal? CreditLimit
		{
			get { return _creditLimit; }
			set
			{
				// 1000 and 1000.00 are equal decimals, so switching between those two forms raises
				// no event and keeps the old field value, even though ToString would print the two
				// forms differently.
				if( _creditLimit == value && CreditLimit != null ) return;
				_creditLimit = value;
				_isDirty = true;
				OnPropertyChanged("CreditLimit");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? TaxCodeId
		{
			get { return _taxCodeId; }
			set
			{
				if( _taxCodeId == value && TaxCodeId != null ) return;
				_taxCodeId = value;
				_isDirty = true;
				OnPropertyChanged("TaxCodeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String MobPhone
		{
			get { return _mobPhone; }
			set
			{
				if( _mobPhone == value ) return;
				_mobPhone = value;
				_isDirty = true;
				OnPropertyChanged("MobPhone");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String HomePhone
		{
			get { return _homePhone; }
			set
			{
				if( _homePhone == value ) return;
				_homePhone = value;
				_isDirty = true;
				OnPropertyChanged("HomePhone");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Website
		{
			get { return _website; }
			set
			{
				if( _website == value ) return;
				_website = value;
				_isDirty = true;
				OnPropertyChanged("Website");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String ContactTitle
		{
			get { return _contactTitle; }
			set
			{
				if( _contactTitle == value ) return;
				_contactTitle = value;
				_isDirty = true;
				OnPropertyChanged("ContactTitle");
			}
		}

		/// <summary>
		/// A plain decimal whose field starts at 0.0M. Decimal equality ignores scale, so assigning
		/// 0 or 0.00 to a fresh object does nothing and leaves IsDirty false.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Decimal ItemMarginDiscountPercent
		{
			get { return _itemMarginDiscountPercent; }
			set
			{
				if( _itemMarginDiscountPercent == value ) return;
				_itemMarginDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemMarginDiscountPercent");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? TermsId
		{
			get { return _termsId; }
			set
			{
				if( _termsId == value && TermsId != null ) return;
				_termsId = value;
				_isDirty = true;
				OnPropertyChanged("TermsId");
			}
		}

		/// <summary>
		/// Ts is an array, and == on arrays compares references. Assigning a new array with the
		/// same bytes as the current one therefore marks the entity dirty and raises the event, yet
		/// Equals still reports the two entities equal because it compares Ts by content. Changing
		/// bytes inside the current array bypasses this setter entirely.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Byte[] Ts
		{
			get { return _ts; }
			set
			{
				if( _ts == value ) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CompanyName
		{
			get { return _companyName; }
			set
			{
				if( _companyName == value ) return;
				_companyName = value;
				_isDirty = true;
				OnPropertyChanged("CompanyName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Boolean SynchWithWeb
		{
			get { return _synchWithWeb; }
			set
			{
				if( _synchWithWeb == value ) return;
				_synchWithWeb = value;
				_isDirty = true;
				OnPropertyChanged("SynchWithWeb");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Boolean OriginatedFromWeb
		{
			get { return _originatedFromWeb; }
			set
			{
				if( _originatedFromWeb == value ) return;
				_originatedFromWeb = value;
				_isDirty = true;
				OnPropertyChanged("OriginatedFromWeb");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int64? WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if( _websiteId == value && WebsiteId != null ) return;
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Decimal CreditAmount
		{
			get { return _creditAmount; }
			set
			{
				if( _creditAmount == value ) return;
				_creditAmount = value;
				_isDirty = true;
				OnPropertyChanged("CreditAmount");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String AccountNumber
		{
			get { return _accountNumber; }
			set
			{
				if( _accountNumber == value ) return;
				_accountNumber = value;
				_isDirty = true;
				OnPropertyChanged("AccountNumber");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CustomField1
		{
			get { return _customField1; }
			set
			{
				if( _customField1 == value ) return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CustomField2
		{
			get { return _customField2; }
			set
			{
				if( _customField2 == value ) return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CustomField3
		{
			get { return _customField3; }
			set
			{
				if( _customField3 == value ) return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CustomField4
		{
			get { return _customField4; }
			set
			{
				if( _customField4 == value ) return;
				_customField4 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField4");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String TaxRegoId
		{
			get { return _taxRegoId; }
			set
			{
				if( _taxRegoId == value ) return;
				_taxRegoId = value;
				_isDirty = true;
				OnPropertyChanged("TaxRegoId");
			}
		}

		/// <summary>
		/// Stored as a single byte, so only 0 to 255 fit. A caller holding a wider integer must
		/// cast before assigning, and an unchecked cast wraps, so 256 becomes 0.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Byte CombItemDesPricesDefaultId
		{
			get { return _combItemDesPricesDefaultId; }
			set
			{
				if( _combItemDesPricesDefaultId == value ) return;
				_combItemDesPricesDefaultId = value;
				_isDirty = true;
				OnPropertyChanged("CombItemDesPricesDefaultId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Boolean PricesIncludeTax
		{
			get { return _pricesIncludeTax; }
			set
			{
				if( _pricesIncludeTax == value ) return;
				_pricesIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("PricesIncludeTax");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String StatementEmail
		{
			get { return _statementEmail; }
			set
			{
				if( _statementEmail == value ) return;
				_statementEmail = value;
				_isDirty = true;
				OnPropertyChanged("StatementEmail");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String StatementContactName
		{
			get { return _statementContactName; }
			set
			{
				if( _statementContactName == value ) return;
				_statementContactName = value;
				_isDirty = true;
				OnPropertyChanged("StatementContactName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String StatementContactTitle
		{
			get { return _statementContactTitle; }
			set
			{
				if( _statementContactTitle == value ) return;
				_statementContactTitle = value;
				_isDirty = true;
				OnPropertyChanged("StatementContactTitle");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String InactiveReason
		{
			get { return _inactiveReason; }
			set
			{
				if( _inactiveReason == value ) return;
				_inactiveReason = value;
				_isDirty = true;
				OnPropertyChanged("InactiveReason");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String City
		{
			get { return _city; }
			set
			{
				if( _city == value ) return;
				_city = value;
				_isDirty = true;
				OnPropertyChanged("City");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String PostCode
		{
			get { return _postCode; }
			set
			{
				if( _postCode == value ) return;
				_postCode = value;
				_isDirty = true;
				OnPropertyChanged("PostCode");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String State
		{
			get { return _state; }
			set
			{
				if( _state == value ) return;
				_state = value;
				_isDirty = true;
				OnPropertyChanged("State");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int64? IndustryId
		{
			get { return _industryId; }
			set
			{
				if( _industryId == value && IndustryId != null ) return;
				_industryId = value;
				_isDirty = true;
				OnPropertyChanged("IndustryId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Boolean WebQuote
		{
			get { return _webQuote; }
			set
			{
				if( _webQuote == value ) return;
				_webQuote = value;
				_isDirty = true;
				OnPropertyChanged("WebQuote");
			}
		}

		/// <summary>
		/// Last of the 46 data properties. Adding a data property needs matching entries in the
		/// all-argument constructor, the factory, Copy, Equals, GetPropertyValueByName and
		/// ToString, because each of them lists the values by hand.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String CustomerLevelName
		{
			get { return _customerLevelName; }
			set
			{
				if( _customerLevelName == value ) return;
				_customerLevelName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerLevelName");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag sits outside change tracking: its setter never touches IsDirty and raises no
			// event. Copy does not carry it, Equals does not compare it, GetPropertyValueByName
			// cannot reach it and ToString does not print it. Its guard compares object
			// references, since == on object is reference equality.
			get { return _tag; }
			set
			{
				if( _tag == value ) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Suppresses the entity level events being raised for the current entity
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While this is true, OnPropertyChanged drops every notification, but setters still
			// mark the entity dirty, so IsDirty stays accurate. Setting it back to false does not
			// replay the events that were missed. The backing field is NonSerialized, so an entity
			// rebuilt by binary deserialization starts with events enabled.
			get { 
				return this.suppressEntityEvents; 
			}
			set {
				this.suppressEntityEvents = value; 
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only from outside. MarkToDelete sets it and only AcceptChanges clears it.
			get { return this._isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any data setter that gets past its guard and cleared only by AcceptChanges.
			// MarkToDelete, Tag and SuppressEntityEvents leave it alone. Like the other state
			// flags it is XmlIgnore, so XML output carries no change state.
			get{ return this._isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			// Starts true through the field initializer and is cleared by AcceptChanges. Unlike
			// the other two flags it also has a public setter, so an entity can be marked as not
			// new without its dirty state being cleared.
			get { return _isNew; }
			set {  _isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// Returns the same constant text for every instance and every subtype; it does not
			// depend on GetType.
			get { return @"CustomerWithForeignData"; }
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Clears all three state flags at once, so afterwards the entity reads as existing,
		/// unchanged and not deleted. A pending deletion set by MarkToDelete is discarded as well,
		/// so code that acts on IsDeleted must read it before this call.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name follows the INotifyPropertyChanged convention for "all
			// properties changed", so bound views refresh every value once. The call passes
			// through the same suppression check, so nothing is raised while SuppressEntityEvents
			// is true.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the deleted flag. IsDirty is not touched and no PropertyChanged event is
		/// raised, so listeners watching properties are not told about the deletion. There is no
		/// separate undo; AcceptChanges is the only member that clears the flag.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this 'CustomerWithForeignData' object.
		/// </summary>
		/// <returns>A copy of this 'CustomerWithForeignData'.</returns>
		public virtual CustomerWithForeignDataBase Copy()
		{
			// Creates the concrete subtype even when called on another subclass. It fills the copy
			// through the public setters in the same order as the factory, so the copy goes
			// through the dirty and event steps before its flags are reset below.
			CustomerWithForeignData copy = new CustomerWithForeignData();
			// Id is copied too, so the copy carries the same identity value as its source.
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ContactName = this.ContactName;
			copy.Address1 = this.Address1;
			copy.Address2 = this.Address2;
			copy.Address3 = this.Address3;
			copy.Inactive = this.Inactive;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.LevelId = this.LevelId;
			copy.Notes = this.Notes;
			copy.QbListId = this.QbListId;
			copy.Email = this.Email;
			copy.Phone = this.Phone;
			copy.Fax = this.Fax;
			copy.CreditLimit = this.CreditLimit;
			copy.TaxCodeId = this.TaxCodeId;
			copy.MobPhone = this.MobPhone;
			copy.HomePhone = this.HomePhone;
			copy.Website = this.Website;
			copy.ContactTitle = this.ContactTitle;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.TermsId = this.TermsId;
			// Shares the source's array reference. Both entities then see the same bytes, and
			// changing one element affects both.
			copy.Ts = this.Ts;
			copy.CompanyName = this.CompanyName;
			copy.SynchWithWeb = this.SynchWithWeb;
			copy.OriginatedFromWeb = this.OriginatedFromWeb;
			copy.WebsiteId = this.WebsiteId;
			copy.CreditAmount = this.CreditAmount;
			copy.AccountNumber = this.AccountNumber;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.CustomField4 = this.CustomField4;
			copy.TaxRegoId = this.TaxRegoId;
			copy.CombItemDesPricesDefaultId = this.CombItemDesPricesDefaultId;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.StatementEmail = this.StatementEmail;
			copy.StatementContactName = this.StatementContactName;
			copy.StatementContactTitle = this.StatementContactTitle;
			copy.InactiveReason = this.InactiveReason;
			copy.City = this.City;
			copy.PostCode = this.PostCode;
			copy.State = this.State;
			copy.IndustryId = this.IndustryId;
			copy.WebQuote = this.WebQuote;
			copy.CustomerLevelName = this.CustomerLevelName;
			// Resets the copy to IsNew false, IsDirty false and IsDeleted false whatever the
			// source's flags were, so a copy of a new or edited entity looks like a stored,
			// unchanged one. The copy starts with a null Tag, events enabled and no
			// PropertyChanged handlers.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a copy and returns it as a 'Object'.
		/// </summary>
		public object Clone()
		{
			// Meets ICloneable by returning Copy, so a clone gets the same flag reset and shares
			// the Ts array with its source.
			return Copy();
		}
					 		
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity. A null argument fails the is test
			// and also ends in NotSupportedException rather than a null return.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Determines whether the specified 'CustomerWithForeignData' instances are considered equal.
		/// </summary>
		/// <param name="toObject">The object to compare to the current object.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(CustomerWithForeignDataBase toObject)
		{
			// A null argument returns false here, whereas the static overload treats two nulls as
			// equal. Equals(this, toObject) binds to the static overload below, because its two
			// typed parameters match better than object.Equals(object, object).
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified 'CustomerWithForeignData' instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first 'CustomerWithForeignData' to compare.</param>
		/// <param name="Object2">The second 'CustomerWithForeignData' to compare.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public static bool Equals(CustomerWithForeignDataBase Object1, CustomerWithForeignDataBase Object2)
		{
			//Both null?
			if (Object1 == null && Object2 == null)
				return true;

			//At least one is null?
			if (Object1 == null ^ Object2 == null)
				return false;
	
			// Each comparison only clears areEqual and never returns early, so all 46 values are
			// checked even after a mismatch. Tag and the state flags are left out, so a dirty new
			// entity and a clean stored one with the same values compare equal.
			bool areEqual = true;
			// Id is compared like any other value. Two entities that share an Id but differ
			// elsewhere are unequal, and so are two entities whose values match but whose Ids
			// differ.
			if (Object1.Id != Object2.Id)
				areEqual = false;
			// Reference-type pattern used for every string. If both values are set they must match
			// by ordinal, case-sensitive equality. If exactly one is null, the XOR is true and the
			// entities differ. If both are null, neither branch clears the flag. For example,
			// "Main St" against null gives false, and null against null keeps true.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					areEqual = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				areEqual = false;
			if (Object1.ContactName != null && Object2.ContactName != null)
			{
				if (Object1.ContactName != Object2.ContactName)
					areEqual = false;
			}
			else if (Object1.ContactName == null ^ Object2.ContactName == null)
				areEqual = false;
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (Object1.Address1 != Object2.Address1)
					areEqual = false;
			}
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
				areEqual = false;
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (Object1.Address2 != Object2.Address2)
					areEqual = false;
			}
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
				areEqual = false;
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (Object1.Address3 != Object2.Address3)
					areEqual = false;
			}
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
				areEqual = false;
			if (Object1.Inactive != Object2.Inactive)
				areEqual = false;
			// Nullable value pattern: the first branch makes two nulls equal, the second compares
			// values with lifted equality, and the XOR branch catches the case where only one is
			// null. In the second branch 10.0 and 10 compare equal, so a difference in scale does
			// not break equality.
			if (Object1.ItemPriceDiscountPercent == null && Object2.ItemPriceDiscountPercent == null)
			{ /* do nothing, both null */ }
			else if (Object1.ItemPriceDiscountPercent != null && Object2.ItemPriceDiscountPercent != null)
			{
				if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
					areEqual = false;
			}
			else if (Object1.ItemPriceDiscountPercent == null ^ Object2.ItemPriceDiscountPercent == null)
				areEqual = false;
			if (Object1.LevelId == null && Object2.LevelId == null)
			{ /* do nothing, both null */ }
			else if (Object1.LevelId != null && Object2.LevelId != null)
			{
				if (Object1.LevelId != Object2.LevelId)
					areEqual = false;
			}
			else if (Object1.LevelId == null ^ Object2.LevelId == null)
				areEqual = false;
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					areEqual = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
				areEqual = false;
			if (Object1.QbListId != null && Object2.QbListId != null)
			{
				if (Object1.QbListId != Object2.QbListId)
					areEqual = false;
			}
			else if (Object1.QbListId == null ^ Object2.QbListId == null)
				areEqual = false;
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
					areEqual = false;
			}
			else if (Object1.Email == null ^ Object2.Email == null)
				areEqual = false;
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone)
					areEqual = false;
			}
			else if (Object1.Phone == null ^ Object2.Phone == null)
				areEqual = false;
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax)
					areEqual = false;
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
				areEqual = false;
			if (Object1.CreditLimit == null && Object2.CreditLimit == null)
			{ /* do nothing, both null */ }
			else if (Object1.CreditLimit != null && Object2.CreditLimit != null)
			{
				if (Object1.CreditLimit != Object2.CreditLimit)
					areEqual = false;
			}
			else if (Object1.CreditLimit == null ^ Object2.CreditLimit == null)
				areEqual = false;
			if (Object1.TaxCodeId == null && Object2.TaxCodeId == null)
			{ /* do nothing, both null */ }
			else if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
					areEqual = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
				areEqual = false;
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone)
					areEqual = false;
			}
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
				areEqual = false;
			if (Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if (Object1.HomePhone != Object2.HomePhone)
					areEqual = false;
			}
			else if (Object1.HomePhone == null ^ Object2.HomePhone == null)
				areEqual = false;
			if (Object1.Website != null && Object2.Website != null)
			{
				if (Object1.Website != Object2.Website)
					areEqual = false;
			}
			else if (Object1.Website == null ^ Object2.Website == null)
				areEqual = false;
			if (Object1.ContactTitle != null && Object2.ContactTitle != null)
			{
				if (Object1.ContactTitle != Object2.ContactTitle)
					areEqual = false;
			}
			else if (Object1.ContactTitle == null ^ Object2.ContactTitle == null)
				areEqual = false;
			// Plain decimal compared directly, so 0.0M and 0M are equal here just as they are in
			// the setter.
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
				areEqual = false;
			if (Object1.TermsId == null && Object2.TermsId == null)
			{ /* do nothing, both null */ }
			else if (Object1.TermsId != null && Object2.TermsId != null)
			{
				if (Object1.TermsId != Object2.TermsId)
					areEqual = false;
			}
			else if (Object1.TermsId == null ^ Object2.TermsId == null)
				areEqual = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Length also counts: a 7-byte array and an 8-byte array with the same leading
				// bytes compare unequal. This differs from the Ts setter, which compares
				// references.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					areEqual = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
				areEqual = false;
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName)
					areEqual = false;
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
				areEqual = false;
			if (Object1.SynchWithWeb != Object2.SynchWithWeb)
				areEqual = false;
			if (Object1.OriginatedFromWeb != Object2.OriginatedFromWeb)
				areEqual = false;
			if (Object1.WebsiteId == null && Object2.WebsiteId == null)
			{ /* do nothing, both null */ }
			else if (Object1.WebsiteId != null && Object2.WebsiteId != null)
			{
				if (Object1.WebsiteId != Object2.WebsiteId)
					areEqual = false;
			}
			else if (Object1.WebsiteId == null ^ Object2.WebsiteId == null)
				areEqual = false;
			if (Object1.CreditAmount != Object2.CreditAmount)
				areEqual = false;
			if (Object1.AccountNumber != null && Object2.AccountNumber != null)
			{
				if (Object1.AccountNumber != Object2.AccountNumber)
					areEqual = false;
			}
			else if (Object1.AccountNumber == null ^ Object2.AccountNumber == null)
				areEqual = false;
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					areEqual = false;
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
				areEqual = false;
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					areEqual = false;
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
				areEqual = false;
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					areEqual = false;
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
				areEqual = false;
			if (Object1.CustomField4 != null && Object2.CustomField4 != null)
			{
				if (Object1.CustomField4 != Object2.CustomField4)
					areEqual = false;
			}
			else if (Object1.CustomField4 == null ^ Object2.CustomField4 == null)
				areEqual = false;
			if (Object1.TaxRegoId != null && Object2.TaxRegoId != null)
			{
				if (Object1.TaxRegoId != Object2.TaxRegoId)
					areEqual = false;
			}
			else if (Object1.TaxRegoId == null ^ Object2.TaxRegoId == null)
				areEqual = false;
			if (Object1.CombItemDesPricesDefaultId != Object2.CombItemDesPricesDefaultId)
				areEqual = false;
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
				areEqual = false;
			if (Object1.StatementEmail != null && Object2.StatementEmail != null)
			{
				if (Object1.StatementEmail != Object2.StatementEmail)
					areEqual = false;
			}
			else if (Object1.StatementEmail == null ^ Object2.StatementEmail == null)
				areEqual = false;
			if (Object1.StatementContactName != null && Object2.StatementContactName != null)
			{
				if (Object1.StatementContactName != Object2.StatementContactName)
					areEqual = false;
			}
			else if (Object1.StatementContactName == null ^ Object2.StatementContactName == null)
				areEqual = false;
			if (Object1.StatementContactTitle != null && Object2.StatementContactTitle != null)
			{
				if (Object1.StatementContactTitle != Object2.StatementContactTitle)
					areEqual = false;
			}
			else if (Object1.StatementContactTitle == null ^ Object2.StatementContactTitle == null)
				areEqual = false;
			if (Object1.InactiveReason != null && Object2.InactiveReason != null)
			{
				if (Object1.InactiveReason != Object2.InactiveReason)
					areEqual = false;
			}
			else if (Object1.InactiveReason == null ^ Object2.InactiveReason == null)
				areEqual = false;
			if (Object1.City != null && Object2.City != null)
			{
				if (Object1.City != Object2.City)
					areEqual = false;
			}
			else if (Object1.City == null ^ Object2.City == null)
				areEqual = false;
			if (Object1.PostCode != null && Object2.PostCode != null)
			{
				if (Object1.PostCode != Object2.PostCode)
					areEqual = false;
			}
			else if (Object1.PostCode == null ^ Object2.PostCode == null)
				areEqual = false;
			if (Object1.State != null && Object2.State != null)
			{
				if (Object1.State != Object2.State)
					areEqual = false;
			}
			else if (Object1.State == null ^ Object2.State == null)
				areEqual = false;
			if (Object1.IndustryId == null && Object2.IndustryId == null)
			{ /* do nothing, both null */ }
			else if (Object1.IndustryId != null && Object2.IndustryId != null)
			{
				if (Object1.IndustryId != Object2.IndustryId)
					areEqual = false;
			}
			else if (Object1.IndustryId == null ^ Object2.IndustryId == null)
				areEqual = false;
			if (Object1.WebQuote != Object2.WebQuote)
				areEqual = false;
			if (Object1.CustomerLevelName != null && Object2.CustomerLevelName != null)
			{
				if (Object1.CustomerLevelName != Object2.CustomerLevelName)
					areEqual = false;
			}
			else if (Object1.CustomerLevelName == null ^ Object2.CustomerLevelName == null)
				areEqual = false;

			return areEqual;
		}
		
		/// <summary>
		/// Compares the current object with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <exception cref="System.NotImplementedException">Any attempt is made to call this method.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region Events
		/// <summary>
		/// The field target puts NonSerialized on the event's backing delegate field. Handlers
		/// attached to PropertyChanged are therefore not written out with the entity, and a
		/// deserialized entity starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Wraps the name in a new PropertyChangedEventArgs on each call. The virtual overload
		/// below is the single place where events are actually raised, so a subtype can override it
		/// to intercept every notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Notifications are dropped while SuppressEntityEvents is true or when no handler is
			// attached. By the time this runs, the setter has already stored the value and set
			// IsDirty.
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}

		#endregion
		
		#region Public Static Parsers
		/// <summary>
		/// Gets the value of the property with the name specified as a string
		/// e.g. object.GetValueByPropertyName("PropertyName");
		/// </summary>
		/// <param name="entity">The <see cref="CustomerWithForeignData"/> instance.</param>
		/// <param name="propertyName">The name of the property whose value is to be retrieved.</param>
		/// <returns>The value of the property named by the <paramref name="propertyName">property name specifier</paramref>, or null if the name is not supported.</returns>
		public static object GetPropertyValueByName(CustomerWithForeignData entity, string propertyName)
		{
			// Matches exact, case-sensitive property names, so "id" falls to default and returns
			// null; a null propertyName also reaches default. The entity is read only in a
			// matching case, so a null entity returns null for an unknown name but throws
			// NullReferenceException for a known one.
			switch (propertyName)
			{
				// Value-type properties come back boxed, so Id 7 is returned as a boxed Int32.
				case @"Id":							return entity.Id;
				case @"Name":						return entity.Name;
				case @"ContactName":						return entity.ContactName;
				case @"Address1":						return entity.Address1;
				case @"Address2":						return entity.Address2;
				case @"Address3":						return entity.Address3;
				case @"Inactive":						return entity.Inactive;
				// A nullable property with no value boxes to null. For ItemPriceDiscountPercent,
				// LevelId and the other nullable names, a null result cannot be told apart from an
				// unsupported name.
				case @"ItemPriceDiscountPercent":						return entity.ItemPriceDiscountPercent;
				case @"LevelId":						return entity.LevelId;
				case @"Notes":						return entity.Notes;
				case @"QbListId":						return entity.QbListId;
				case @"Email":						return entity.Email;
				case @"Phone":						return entity.Phone;
				case @"Fax":						return entity.Fax;
				case @"CreditLimit":						return entity.CreditLimit;
				case @"TaxCodeId":						return entity.TaxCodeId;
				case @"MobPhone":						return entity.MobPhone;
				case @"HomePhone":						return entity.HomePhone;
				case @"Website":						return entity.Website;
				case @"ContactTitle":						return entity.ContactTitle;
				// ItemMarginDiscountPercent and CreditAmount always return a boxed decimal, never
				// null.
				case @"ItemMarginDiscountPercent":						return entity.ItemMarginDiscountPercent;
				case @"TermsId":						return entity.TermsId;
				// Returns the live Ts array rather than a copy. Writing into it changes the
				// entity's bytes without setting IsDirty or raising an event.
				case @"Ts":						return entity.Ts;
				case @"CompanyName":						return entity.CompanyName;
				case @"SynchWithWeb":						return entity.SynchWithWeb;
				case @"OriginatedFromWeb":						return entity.OriginatedFromWeb;
				// When set, WebsiteId and IndustryId box as Int64, so a caller must unbox them as
				// long; unboxing them as int throws InvalidCastException.
				case @"WebsiteId":						return entity.WebsiteId;
				case @"CreditAmount":						return entity.CreditAmount;
				case @"AccountNumber":						return entity.AccountNumber;
				case @"CustomField1":						return entity.CustomField1;
				case @"CustomField2":						return entity.CustomField2;
				case @"CustomField3":						return entity.CustomField3;
				case @"CustomField4":						return entity.CustomField4;
				case @"TaxRegoId":						return entity.TaxRegoId;
				// Comes back boxed as Byte, so unboxing it directly as int throws
				// InvalidCastException.
				case @"CombItemDesPricesDefaultId":						return entity.CombItemDesPricesDefaultId;
				case @"PricesIncludeTax":						return entity.PricesIncludeTax;
				case @"StatementEmail":						return entity.StatementEmail;
				case @"StatementContactName":						return entity.StatementContactName;
				case @"StatementContactTitle":						return entity.StatementContactTitle;
				case @"InactiveReason":						return entity.InactiveReason;
				case @"City":						return entity.City;
				case @"PostCode":						return entity.PostCode;
				case @"State":						return entity.State;
				case @"IndustryId":						return entity.IndustryId;
				case @"WebQuote":						return entity.WebQuote;
				case @"CustomerLevelName":						return entity.CustomerLevelName;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of the property with the name specified as a string.
		/// e.g. object.GetValueByPropertyName("PropertyName");
		/// </summary>
		/// <remarks>
		/// <seealso cref="CustomerWithForeignData.GetPropertyValueByName(CustomerWithForeignData, string)"/>
		/// </remarks>
		/// <param name="propertyName">The name of the property whose value is to be retrieved.</param>
		/// <returns>The value of the property named by the <paramref name="propertyName">property name specifier</paramref>, or null if the name is not supported.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is a different subclass of the base
			// rather than CustomerWithForeignData. The static overload then throws
			// NullReferenceException for any known name and returns null for unknown ones.
			return GetPropertyValueByName(this as CustomerWithForeignData, propertyName);
		}
		#endregion
		
		#region Base Overrides
		/// <summary>
		/// Returns a string representation of this instance.
		/// </summary>
		public override string ToString()
		{
			// Index 47 is GetType(), so the text starts with the runtime type's full name. Index
			// 46 is Environment.NewLine, placed before every field line and once more at the end.
			// Indexes 0 to 45 follow the 46 data properties in order. Null strings and null
			// nullable values print as empty. The invariant culture keeps a dot in decimals, so
			// CreditLimit 1234.5 prints as 1234.5 whatever the thread culture. Ts prints its type
			// name, not its bytes.
			return string.Format(CultureInfo.InvariantCulture,
				  @"{47}{46}- Id: {0}" +
				  @"{46}- Name: {1}" +
				  @"{46}- ContactName: {2}" +
				  @"{46}- Address1: {3}" +
				  @"{46}- Address2: {4}" +
				  @"{46}- Address3: {5}" +
				  @"{46}- Inactive: {6}" +
				  @"{46}- ItemPriceDiscountPercent: {7}" +
				  @"{46}- LevelId: {8}" +
				  @"{46}- Notes: {9}" +
				  @"{46}- QbListId: {10}" +
				  @"{46}- Email: {11}" +
				  @"{46}- Phone: {12}" +
				  @"{46}- Fax: {13}" +
				  @"{46}- CreditLimit: {14}" +
				  @"{46}- TaxCodeId: {15}" +
				  @"{46}- MobPhone: {16}" +
				  @"{46}- HomePhone: {17}" +
				  @"{46}- Website: {18}" +
				  @"{46}- ContactTitle: {19}" +
				  @"{46}- ItemMarginDiscountPercent: {20}" +
				  @"{46}- TermsId: {21}" +
				  @"{46}- Ts: {22}" +
				  @"{46}- CompanyName: {23}" +
				  @"{46}- SynchWithWeb: {24}" +
				  @"{46}- OriginatedFromWeb: {25}" +
				  @"{46}- WebsiteId: {26}" +
				  @"{46}- CreditAmount: {27}" +
				  @"{46}- AccountNumber: {28}" +
				  @"{46}- CustomField1: {29}" +
				  @"{46}- CustomField2: {30}" +
				  @"{46}- CustomField3: {31}" +
				  @"{46}- CustomField4: {32}" +
				  @"{46}- TaxRegoId: {33}" +
				  @"{46}- CombItemDesPricesDefaultId: {34}" +
				  @"{46}- PricesIncludeTax: {35}" +
				  @"{46}- StatementEmail: {36}" +
				  @"{46}- StatementContactName: {37}" +
				  @"{46}- StatementContactTitle: {38}" +
				  @"{46}- InactiveReason: {39}" +
				  @"{46}- City: {40}" +
				  @"{46}- PostCode: {41}" +
				  @"{46}- State: {42}" +
				  @"{46}- IndustryId: {43}" +
				  @"{46}- WebQuote: {44}" +
				  @"{46}- CustomerLevelName: {45}" +
				  @"{46}",
				  Id, Name==null ? string.Empty : Name.ToString(), ContactName==null ? string.Empty : ContactName.ToString(), Address1==null ? string.Empty : Address1.ToString(), Address2==null ? string.Empty : Address2.ToString(), Address3==null ? string.Empty : Address3.ToString(), Inactive, ItemPriceDiscountPercent==null ? string.Empty : ItemPriceDiscountPercent.Value.ToString(CultureInfo.InvariantCulture), LevelId==null ? string.Empty : LevelId.ToString(), Notes==null ? string.Empty : Notes.ToString(), QbListId==null ? string.Empty : QbListId.ToString(), Email==null ? string.Empty : Email.ToString(), Phone==null ? string.Empty : Phone.ToString(), Fax==null ? string.Empty : Fax.ToString(), CreditLimit==null ? string.Empty : CreditLimit.Value.ToString(CultureInfo.InvariantCulture), TaxCodeId==null ? string.Empty : TaxCodeId.ToString(), MobPhone==null ? string.Empty : MobPhone.ToString(), HomePhone==null ? string.Empty : HomePhone.ToString(), Website==null ? string.Empty : Website.ToString(), ContactTitle==null ? string.Empty : ContactTitle.ToString(), ItemMarginDiscountPercent, TermsId==null ? string.Empty : TermsId.ToString(), Ts==null ? string.Empty : Ts.ToString(), CompanyName==null ? string.Empty : CompanyName.ToString(), SynchWithWeb, OriginatedFromWeb, WebsiteId==null ? string.Empty : WebsiteId.ToString(), CreditAmount, AccountNumber==null ? string.Empty : AccountNumber.ToString(), CustomField1==null ? string.Empty : CustomField1.ToString(), CustomField2==null ? string.Empty : CustomField2.ToString(), CustomField3==null ? string.Empty : CustomField3.ToString(), CustomField4==null ? string.Empty : CustomField4.ToString(), TaxRegoId==null ? string.Empty : TaxRegoId.ToString(), CombItemDesPricesDefaultId, PricesIncludeTax, StatementEmail==null ? string.Empty : StatementEmail.ToString(), StatementContactName==null ? string.Empty : StatementContactName.ToString(), StatementContactTitle==null ? string.Empty : StatementContactTitle.ToString(), InactiveReason==null ? string.Empty : InactiveReason.ToString(), City==null ? string.Empty : City.ToString(), PostCode==null ? string.Empty : PostCode.ToString(), State==null ? string.Empty : State.ToString(), IndustryId==null ? string.Empty : IndustryId.ToString(), WebQuote, CustomerLevelName==null ? string.Empty : CustomerLevelName.ToString(), Environment.NewLine, GetType());
		}
		#endregion
		#region Private Fields
	
		/// <summary>A flag indicating if the entity level events should be suppressed for the current entity.</summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>A flag indicating whether the the 'CustomerWithForeignData' is deleted.</summary>
		private bool _isDeleted;
		
		/// <summary>A flag indicating whether the the 'CustomerWithForeignData' is dirty.</summary> 
		private bool _isDirty;
		
		/// <summary>A flag indicating whether the the 'CustomerWithForeignData' is new.</summary> 
		private bool _isNew = true;

		/// <summary>
		/// Backing fields for the 46 data properties. Only the all-argument constructor writes them
		/// without going through a setter, so that is the only path that skips dirty tracking and
		/// events.
		/// </summary>
		private int _id;

		private string _name;

		private string _contactName;

		private string _address1;

		private string _address2;

		private string _address3;

		private bool _inactive;

		/// <summary>
		/// Starts null. Under the nullable guard, the first assignment of any value, including
		/// null, marks the entity dirty.
		/// </summary>
		private decimal? _itemPriceDiscountPercent = null;

		private int? _levelId = null;

		private string _notes;

		private string _qbListId;

		private string _email;

		private string _phone;

		private string _fax;

		private decimal? _creditLimit = null;

		private int? _taxCodeId = null;

		private string _mobPhone;

		private string _homePhone;

		private string _website;

		private string _contactTitle;

		/// <summary>
		/// Initialized to 0.0M, which carries one decimal place. It equals 0M, but ToString on a
		/// fresh entity prints 0.0 for this field.
		/// </summary>
		private decimal _itemMarginDiscountPercent = 0.0M;

		private int? _termsId = null;

		/// <summary>
		/// Holds whatever array reference was last assigned. The entity never duplicates it, so the
		/// array may be shared with callers, copies and clones.
		/// </summary>
		private byte[] _ts;

		private string _companyName;

		private bool _synchWithWeb;

		private bool _originatedFromWeb;

		private long? _websiteId = null;

		private decimal _creditAmount;

		private string _accountNumber;

		private string _customField1;

		private string _customField2;

		private string _customField3;

		private string _customField4;

		private string _taxRegoId;

		private byte _combItemDesPricesDefaultId;

		private bool _pricesIncludeTax;

		private string _statementEmail;

		private string _statementContactName;

		private string _statementContactTitle;
		private string _inactiveReason;
		
		private string _city;

		private string _postCode;

		private string _state;

		private long? _industryId = null;

		private bool _webQuote;

		private string _customerLevelName;
		
		/// <summary>Object containing data to be associated with this object</summary>
		private object _tag;
		#endregion
}
}

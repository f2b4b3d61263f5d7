namespace BrataTo.Entities{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Globalization;
	using System.Data.SqlClient;


	/// <summary>
	/// This class is the base class for the MultiWebCustomerv class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class MultiWebCustomervBase :
		System.IComparable ,
		System.ICloneable ,
		System.ComponentModel.INotifyPropertyChanged
	{
		#region Private members

		private int _websiteId;
		private int _customerId;
		private string _custWebsiteId;
		private int? _magCustGroupId;
		private string _name;
		private string _contactName;
		private string _address1;
		private string _address2;
		private string _address3;
		private bool _inactive;
		private string _email;
		private string _phone;
		private string _fax;
		private string _mobPhone;
		private string _homePhone;
		private string _website;
		private byte[] _ts;
		private string _companyName;
		private string _accountNumber;
		private bool _pricesIncludeTax;
		private string _city;
		private string _postCode;
		private string _state;
        /// <summary>
        /// Tag is serialized with the entity, so whatever is stored in it must itself be
        /// serializable for binary serialization to succeed.
        /// </summary>
        private object _tag;
		/// <summary>
		/// This flag is not serialized, so after binary deserialization it is back to false and
		/// events are raised again. The change-tracking flags below are serialized and keep their
		/// values.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every constructed instance starts as new. Binary deserialization does not run this
		/// initializer and restores the serialized value instead.
		/// </summary>
		private bool _isNew = true;

		#endregion
		#region Constructors

		public MultiWebCustomervBase()
		{
		}

		/// <summary>
		/// Fields are assigned directly, bypassing the setters. The result is not dirty and raises
		/// no events, but IsNew is still true from the field initializer.
		/// </summary>
		public MultiWebCustomervBase(int _websiteId, int _customerId, string _custWebsiteId, int? _magCustGroupId, string _name, string _contactName, string _address1, string _address2, string _address3, bool _inactive, string _email, string _phone, string _fax, string _mobPhone, string _homePhone, string _website, byte[] _ts, string _companyName, string _accountNumber, bool _pricesIncludeTax, string _city, string _postCode, string _state)
		{
			this._websiteId = _websiteId;
			this._customerId = _customerId;
			this._custWebsiteId = _custWebsiteId;
			this._magCustGroupId = _magCustGroupId;
			this._name = _name;
			this._contactName = _contactName;
			this._address1 = _address1;
			this._address2 = _address2;
			this._address3 = _address3;
			this._inactive = _inactive;
			this._email = _email;
			this._phone = _phone;
			this._fax = _fax;
			this._mobPhone = _mobPhone;
			this._homePhone = _homePhone;
			this._website = _website;
			this._ts = _ts;
			this._companyName = _companyName;
			this._accountNumber = _accountNumber;
			this._pricesIncludeTax = _pricesIncludeTax;
			this._city = _city;
			this._postCode = _postCode;
			this._state = _state;
		}


		
		#endregion
		#region Static Factory methods
		/// <summary>
		/// 	Creates a new <see cref="MultiWebCustomerv"/> instance.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_customerId"></param>
		/// <param name="_custWebsiteId"></param>
		/// <param name="_magCustGroupId"></param>
		/// <param name="_name"></param>
		/// <param name="_contactName"></param>
		/// <param name="_address1"></param>
		/// <param name="_address2"></param>
		/// <param name="_address3"></param>
		/// <param name="_inactive"></param>
		/// <param name="_email"></param>
		/// <param name="_phone"></param>
		/// <param name="_fax"></param>
		/// <param name="_mobPhone"></param>
		/// <param name="_homePhone"></param>
		/// <param name="_website"></param>
		/// <param name="_ts"></param>
		/// <param name="_companyName"></param>
		/// <param name="_accountNumber"></param>
		/// <param name="_pricesIncludeTax"></param>
		/// <param name="_city"></param>
		/// <param name="_postCode"></param>
		/// <param name="_state"></param>
		/// <returns></returns>
		public static MultiWebCustomerv CreateMultiWebCustomerv(int _websiteId, int _customerId, string _custWebsiteId, int? _magCustGroupId, string _name, string _contactName, string _address1, string _address2, string _address3, bool _inactive, string _email, string _phone, string _fax, string _mobPhone, string _homePhone, string _website, byte[] _ts, string _companyName, string _accountNumber, bool _pricesIncludeTax, string _city, string _postCode, string _state)
		{
			// This builds the entity through the public setters, unlike the field-setting
			// constructor. Any argument that differs from the type's default marks it dirty and
			// raises PropertyChanged, though nothing can be subscribed yet. IsNew stays true.
			MultiWebCustomerv newMultiWebCustomerv = new MultiWebCustomerv();
			newMultiWebCustomerv.WebsiteId = _websiteId;
			newMultiWebCustomerv.CustomerId = _customerId;
			newMultiWebCustomerv.CustWebsiteId = _custWebsiteId;
			newMultiWebCustomerv.MagCustGroupId = _magCustGroupId;
			newMultiWebCustomerv.Name = _name;
			newMultiWebCustomerv.ContactName = _contactName;
			newMultiWebCustomerv.Address1 = _address1;
			newMultiWebCustomerv.Address2 = _address2;
			newMultiWebCustomerv.Address3 = _address3;
			newMultiWebCustomerv.Inactive = _inactive;
			newMultiWebCustomerv.Email = _email;
			newMultiWebCustomerv.Phone = _phone;
			newMultiWebCustomerv.Fax = _fax;
			newMultiWebCustomerv.MobPhone = _mobPhone;
			newMultiWebCustomerv.HomePhone = _homePhone;
			newMultiWebCustomerv.Website = _website;
			newMultiWebCustomerv.Ts = _ts;
			newMultiWebCustomerv.CompanyName = _companyName;
			newMultiWebCustomerv.AccountNumber = _accountNumber;
			newMultiWebCustomerv.PricesIncludeTax = _pricesIncludeTax;
			newMultiWebCustomerv.City = _city;
			newMultiWebCustomerv.PostCode = _postCode;
			newMultiWebCustomerv.State = _state;
			return newMultiWebCustomerv;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 	[Property Description Here] - maps to "WebsiteId" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int WebsiteId
		{
			get{ return _websiteId;}
			set
			{
				// Assigning the value already held is a no-op. It sets no dirty flag and raises no
				// event. Strings are compared by value here, so an equal but separate string also
				// counts as no change. Every data property setter below follows this pattern.
				if( _websiteId == value)
					return;
				_websiteId = value;
				// The dirty flag is set before the event is raised, so PropertyChanged handlers
				// already see IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "CustomerId" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int CustomerId
		{
			get{ return _customerId;}
			set
			{
				if( _customerId == value)
					return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "CustWebsiteId" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CustWebsiteId
		{
			get{ return _custWebsiteId;}
			set
			{
				if( _custWebsiteId == value)
					return;
				_custWebsiteId = value;
				_isDirty = true;
				OnPropertyChanged("CustWebsiteId");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "MagCustGroupId" database field.
		/// 	Can be null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? MagCustGroupId
		{
			get{ return _magCustGroupId;}
			set
			{
                if (_magCustGroupId == value && MagCustGroupId != null)
					return;
				_magCustGroupId = value;
				_isDirty = true;
				OnPropertyChanged("MagCustGroupId");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Name" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get{ return _name;}
			set
			{
				if( _name == value)
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "ContactName" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string ContactName
		{
			get{ return _contactName;}
			set
			{
				if( _contactName == value)
					return;
				_contactName = value;
				_isDirty = true;
				OnPropertyChanged("ContactName");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Address1" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Address1
		{
			get{ return _address1;}
			set
			{
				if( _address1 == value)
					return;
				_address1 = value;
				_isDirty = true;
				OnPropertyChanged("Address1");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Address2" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Address2
		{
			get{ return _address2;}
			set
			{
				if( _address2 == value)
					return;
				_address2 = value;
				_isDirty = true;
				OnPropertyChanged("Address2");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Address3" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Address3
		{
			get{ return _address3;}
			set
			{
				if( _address3 == value)
					return;
				_address3 = value;
				_isDirty = true;
				OnPropertyChanged("Address3");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Inactive" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool Inactive
		{
			get{ return _inactive;}
			set
			{
				if( _inactive == value)
					return;
				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Email" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Email
		{
			get{ return _email;}
			set
			{
				if( _email == value)
					return;
				_email = value;
				_isDirty = true;
				OnPropertyChanged("Email");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Phone" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Phone
		{
			get{ return _phone;}
			set
			{
				if( _phone == value)
					return;
				_phone = value;
				_isDirty = true;
				OnPropertyChanged("Phone");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Fax" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Fax
		{
			get{ return _fax;}
			set
			{
				if( _fax == value)
					return;
				_fax = value;
				_isDirty = true;
				OnPropertyChanged("Fax");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "MobPhone" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string MobPhone
		{
			get{ return _mobPhone;}
			set
			{
				if( _mobPhone == value)
					return;
				_mobPhone = value;
				_isDirty = true;
				OnPropertyChanged("MobPhone");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "HomePhone" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string HomePhone
		{
			get{ return _homePhone;}
			set
			{
				if( _homePhone == value)
					return;
				_homePhone = value;
				_isDirty = true;
				OnPropertyChanged("HomePhone");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Website" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Website
		{
			get{ return _website;}
			set
			{
				if( _website == value)
					return;
				_website = value;
				_isDirty = true;
				OnPropertyChanged("Website");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "Ts" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get{ return _ts;}
			set
			{
				if( _ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "CompanyName" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CompanyName
		{
			get{ return _companyName;}
			set
			{
				if( _companyName == value)
					return;
				_companyName = value;
				_isDirty = true;
				OnPropertyChanged("CompanyName");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "AccountNumber" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string AccountNumber
		{
			get{ return _accountNumber;}
			set
			{
				if( _accountNumber == value)
					return;
				_accountNumber = value;
				_isDirty = true;
				OnPropertyChanged("AccountNumber");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "PricesIncludeTax" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool PricesIncludeTax
		{
			get{ return _pricesIncludeTax;}
			set
			{
				if( _pricesIncludeTax == value)
					return;
				_pricesIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("PricesIncludeTax");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "City" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string City
		{
			get{ return _city;}
			set
			{
				if( _city == value)
					return;
				_city = value;
				_isDirty = true;
				OnPropertyChanged("City");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "PostCode" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string PostCode
		{
			get{ return _postCode;}
			set
			{
				if( _postCode == value)
					return;
				_postCode = value;
				_isDirty = true;
				OnPropertyChanged("PostCode");
			}
		}
		/// <summary>
		/// 	[Property Description Here] - maps to "State" database field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string State
		{
			get{ return _state;}
			set
			{
				if( _state == value)
					return;
				_state = value;
				_isDirty = true;
				OnPropertyChanged("State");
			}
		}

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Bindable(false), Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is outside change tracking. Setting it never marks the entity dirty or
                // raises PropertyChanged, and Equals, Copy and ToString all ignore it.
                if (_tag == value)
                    return;
                _tag = value;
            }
        }

		#endregion
		#region Public Properties - Related to the framework.

		/// <summary>
		/// Controls whether or not events are raised when the properties are changed.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			set{ this.suppressEntityEvents = value; }
		}

		#endregion
		#region Public Properties - Related to the Framework

		/// <summary>
		/// Indicates if this instance is to be deleted when 
		/// the AcceptChanges method is called during the save process.
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore()]
		public virtual bool IsDeleted
		{ get { return this._isDeleted; } }

		/// <summary>
		/// Indicates whether or not this instance has local changes not persisted or not.
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore()]
		public virtual bool IsDirty
		{ get { return this._isDirty; } }

		/// <summary>
		/// Indicates whether or not the instance was added since the last AcceptChanges() method was called.
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore()]
		public virtual bool IsNew
		{   get{ return _isNew; }
			// Unlike AcceptChanges, this changes only IsNew and leaves IsDirty and IsDeleted as
			// they are.
			set{ _isNew = value; }
		}

		
		[Browsable(false)]		
		
		[XmlIgnore()]
		public string ViewName
		{   
			// The value is fixed. It is the same for every instance and is not taken from the
			// runtime type.
			get{ return "MultiWebCustomerV"; }
		}

		#endregion
		#region ICloneable Members

		/// <summary>
		/// Sets the _isDeleted, _isDirty and _isNew flags to false. This method is called after saving 
		/// this instance to the database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together. After this the instance reads as neither new,
			// nor changed, nor pending deletion.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all fields at once. It is not raised while
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancelling the current changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// This always throws. Previous field values are not kept anywhere, so there is nothing
			// to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This method marks this instance as deleted, but will not actually 
		/// physically delete the instance - it is only marked as deleted until 
		/// a repository Save is called and then the instance will be physically deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag is set. IsDirty is unchanged and no event is raised. The flag
			// stays set until AcceptChanges clears it.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebCustomervBase Copy()
		{
            // This always builds a MultiWebCustomerv, even when called on some other subclass of
            // this base.
            MultiWebCustomerv newObj = new MultiWebCustomerv();
			newObj.WebsiteId = this.WebsiteId;
			newObj.CustomerId = this.CustomerId;
			newObj.CustWebsiteId = this.CustWebsiteId;
			newObj.MagCustGroupId = this.MagCustGroupId;
			newObj.Name = this.Name;
			newObj.ContactName = this.ContactName;
			newObj.Address1 = this.Address1;
			newObj.Address2 = this.Address2;
			newObj.Address3 = this.Address3;
			newObj.Inactive = this.Inactive;
			newObj.Email = this.Email;
			newObj.Phone = this.Phone;
			newObj.Fax = this.Fax;
			newObj.MobPhone = this.MobPhone;
			newObj.HomePhone = this.HomePhone;
			newObj.Website = this.Website;
			newObj.Ts = this.Ts;
			newObj.CompanyName = this.CompanyName;
			newObj.AccountNumber = this.AccountNumber;
			newObj.PricesIncludeTax = this.PricesIncludeTax;
			newObj.City = this.City;
			newObj.PostCode = this.PostCode;
			newObj.State = this.State;
			// The setters above have marked the copy dirty, so this resets it: the copy comes back
			// with IsNew, IsDirty and IsDeleted all false, whatever this instance's flags are. Tag
			// is not copied either.
			newObj.AcceptChanges();
			return newObj;
		}

		/// <summary>
		/// Create a copy of this instance and return it.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// This goes through Copy, so a clone also comes back with all change-tracking flags
			// cleared.
			return Copy();
		}

		/// <summary>
		/// Returns a copy of the object if it implements ICloneable, 
		/// otherwise raises a NotSupportedException.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in NotSupportedException rather
			// than a null result.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		#region IEquatable<MultiWebCustomervBase> Members

		/// <summary>
		/// Returns a boolean that indicates if this object is equal to the other object or not.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(MultiWebCustomervBase toObject)
		{
			if (toObject == null)
				return false;
			// The two-argument call resolves to this class's static Equals overload, so equality
			// is the field-by-field comparison below.
			return Equals(this, toObject);
		}

		#endregion
		#region Static Comparison Methods
		/// <summary>
		/// Returns if the two instances are equal or not.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(MultiWebCustomervBase Object1, MultiWebCustomervBase Object2)
		{
			// Two nulls count as equal and exactly one null counts as unequal. After this point
			// both arguments are non-null.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			
			// The checks do not stop at the first difference; every field is still visited. Tag
			// and the IsNew/IsDirty/IsDeleted flags take no part in equality.
			bool _equals = true;
			
			if (Object1.WebsiteId != Object2.WebsiteId) _equals = false;
			if (Object1.CustomerId != Object2.CustomerId) _equals = false;
			// Each reference field follows the same three-way rule. Both non-null are compared
			// with ==, which is by value for strings. Exactly one null makes them unequal. Both
			// null leaves the result unchanged.
			if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
			{
				if (Object1.CustWebsiteId != Object2.CustWebsiteId) _equals = false;
			}
			else if (Object1.CustWebsiteId == null ^ Object2.CustWebsiteId == null)
			{
				_equals = false;
			}
			if (Object1.MagCustGroupId != null && Object2.MagCustGroupId != null)
			{
				if (Object1.MagCustGroupId != Object2.MagCustGroupId) _equals = false;
			}
			else if (Object1.MagCustGroupId == null ^ Object2.MagCustGroupId == null)
			{
				_equals = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) _equals = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				_equals = false;
			}
			if (Object1.ContactName != null && Object2.ContactName != null)
			{
				if (Object1.ContactName != Object2.ContactName) _equals = false;
			}
			else if (Object1.ContactName == null ^ Object2.ContactName == null)
			{
				_equals = false;
			}
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (Object1.Address1 != Object2.Address1) _equals = false;
			}
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
			{
				_equals = false;
			}
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (Object1.Address2 != Object2.Address2) _equals = false;
			}
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
			{
				_equals = false;
			}
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (Object1.Address3 != Object2.Address3) _equals = false;
			}
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
			{
				_equals = false;
			}
			if (Object1.Inactive != Object2.Inactive) _equals = false;
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email) _equals = false;
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				_equals = false;
			}
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone) _equals = false;
			}
			else if (Object1.Phone == null ^ Object2.Phone == null)
			{
				_equals = false;
			}
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax) _equals = false;
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
			{
				_equals = false;
			}
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone) _equals = false;
			}
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				_equals = false;
			}
			if (Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if (Object1.HomePhone != Object2.HomePhone) _equals = false;
			}
			else if (Object1.HomePhone == null ^ Object2.HomePhone == null)
			{
				_equals = false;
			}
			if (Object1.Website != null && Object2.Website != null)
			{
				if (Object1.Website != Object2.Website) _equals = false;
			}
			else if (Object1.Website == null ^ Object2.Website == null)
			{
				_equals = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) _equals = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				_equals = false;
			}
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName) _equals = false;
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				_equals = false;
			}
			if (Object1.AccountNumber != null && Object2.AccountNumber != null)
			{
				if (Object1.AccountNumber != Object2.AccountNumber) _equals = false;
			}
			else if (Object1.AccountNumber == null ^ Object2.AccountNumber == null)
			{
				_equals = false;
			}
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax) _equals = false;
			if (Object1.City != null && Object2.City != null)
			{
				if (Object1.City != Object2.City) _equals = false;
			}
			else if (Object1.City == null ^ Object2.City == null)
			{
				_equals = false;
			}
			if (Object1.PostCode != null && Object2.PostCode != null)
			{
				if (Object1.PostCode != Object2.PostCode) _equals = false;
			}
			else if (Object1.PostCode == null ^ Object2.PostCode == null)
			{
				_equals = false;
			}
			if (Object1.State != null && Object2.State != null)
			{
				if (Object1.State != Object2.State) _equals = false;
			}
			else if (Object1.State == null ^ Object2.State == null)
			{
				_equals = false;
			}
			
			return _equals;
		}

		#endregion

        #region IComparable Interface


		public virtual int CompareTo(object obj)
		{
			// This always throws. Sorting a collection of these with the default comparer
			// (List.Sort, Array.Sort) fails, with an InvalidOperationException wrapping this one.
			throw new NotSupportedException("Method currently not Supported.");
		}

        #endregion

	

		#region INotifyPropertyChanged Members

        /// <summary>
        /// Event to register to for changes to this instance.
        /// </summary>
        [field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is the main way PropertyChanged events are processed.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression only silences the event. Setters still store the value and set IsDirty,
            // so changes made while suppressed are still picked up on save.
            if (SuppressEntityEvents)
                return;
            // With no subscribers nothing is raised, and a change is recorded only through
            // IsDirty.
            if (PropertyChanged != null)
                PropertyChanged(this, e);
        }

        /// <summary>
        /// This method is used to raise the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

		#endregion


	#region Static Access by Name
		/// <summary>
		/// Reads a column from an MultiWebCustomerv instance and returns the results in an object.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public static object GetPropertyValueByName(MultiWebCustomerv entity, string propertyName)
		{
			// Names must match the property names exactly and are case-sensitive ("name" finds
			// nothing). An unknown name returns null, and so does a known property whose value is
			// null, so a null result cannot tell the two apart. Int and bool values come back
			// boxed.
			switch (propertyName)
			{
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustomerId":
					return entity.CustomerId;
				case "CustWebsiteId":
					return entity.CustWebsiteId;
				case "MagCustGroupId":
					return entity.MagCustGroupId;
				case "Name":
					return entity.Name;
				case "ContactName":
					return entity.ContactName;
				case "Address1":
					return entity.Address1;
				case "Address2":
					return entity.Address2;
				case "Address3":
					return entity.Address3;
				case "Inactive":
					return entity.Inactive;
				case "Email":
					return entity.Email;
				case "Phone":
					return entity.Phone;
				case "Fax":
					return entity.Fax;
				case "MobPhone":
					return entity.MobPhone;
				case "HomePhone":
					return entity.HomePhone;
				case "Website":
					return entity.Website;
				case "Ts":
					return entity.Ts;
				case "CompanyName":
					return entity.CompanyName;
				case "AccountNumber":
					return entity.AccountNumber;
				case "PricesIncludeTax":
					return entity.PricesIncludeTax;
				case "City":
					return entity.City;
				case "PostCode":
					return entity.PostCode;
				case "State":
					return entity.State;
				default:
					return null;
			}
		}

		/// <summary>
		/// Access an MultiWebCustomerv instance using a string indexer
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any instance that is not a MultiWebCustomerv. In that case
			// every known property name throws NullReferenceException, and only unknown names
			// return null.
			return GetPropertyValueByName(this as MultiWebCustomerv, propertyName);
		}
	#endregion
        /// <summary>
        /// Creates a string representation of this instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString() 
        {
            // Placeholder {24} puts the runtime type name first, and {23} inserts a newline before
            // each field and once at the end. Null strings and a null MagCustGroupId print as
            // empty. The invariant culture keeps numbers independent of machine settings. For
            // example, WebsiteId 3 with Inactive false yields the lines "- WebsiteId: 3" and "-
            // Inactive: False".
            return string.Format(CultureInfo.InvariantCulture, 
				"{24}" + 
				"{23}- WebsiteId: {0}" +
				"{23}- CustomerId: {1}" +
				"{23}- CustWebsiteId: {2}" +
				"{23}- MagCustGroupId: {3}" +
				"{23}- Name: {4}" +
				"{23}- ContactName: {5}" +
				"{23}- Address1: {6}" +
				"{23}- Address2: {7}" +
				"{23}- Address3: {8}" +
				"{23}- Inactive: {9}" +
				"{23}- Email: {10}" +
				"{23}- Phone: {11}" +
				"{23}- Fax: {12}" +
				"{23}- MobPhone: {13}" +
				"{23}- HomePhone: {14}" +
				"{23}- Website: {15}" +
				"{23}- Ts: {16}" +
				"{23}- CompanyName: {17}" +
				"{23}- AccountNumber: {18}" +
				"{23}- PricesIncludeTax: {19}" +
				"{23}- City: {20}" +
				"{23}- PostCode: {21}" +
				"{23}- State: {22}" +
				"{23}",
				WebsiteId,
				CustomerId,
				(CustWebsiteId == null ? string.Empty : CustWebsiteId.ToString()),
				(!MagCustGroupId.HasValue ? string.Empty : MagCustGroupId.ToString()),
				(Name == null ? string.Empty : Name.ToString()),
				(ContactName == null ? string.Empty : ContactName.ToString()),
				(Address1 == null ? string.Empty : Address1.ToString()),
				(Address2 == null ? string.Empty : Address2.ToString()),
				(Address3 == null ? string.Empty : Address3.ToString()),
				Inactive,
				(Email == null ? string.Empty : Email.ToString()),
				(Phone == null ? string.Empty : Phone.ToString()),
				(Fax == null ? string.Empty : Fax.ToString()),
				(MobPhone == null ? string.Empty : MobPhone.ToString()),
				(HomePhone == null ? string.Empty : HomePhone.ToString()),
				(Website == null ? string.Empty : Website.ToString()),
				(Ts == null ? string.Empty : Ts.ToString()),
				(CompanyName == null ? string.Empty : CompanyName.ToString()),
				(AccountNumber == null ? string.Empty : AccountNumber.ToString()),
				PricesIncludeTax,
				(City == null ? string.Empty : City.ToString()),
				(PostCode == null ? string.Empty : PostCode.ToString()),
				(State == null ? string.Empty : State.ToString()),
				Environment.NewLine,
				this.GetType());
        }
	}
}

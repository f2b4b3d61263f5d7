/*
 * Holds a vendor record: three int fields for id, lead time in days and import id, sixteen strings
 * for name, contact, tax, address and web details, and two decimals for minimum purchase and
 * credit limit. It round-trips through a string with BaseSerialise and BaseDeserialise.
 * ReplaceNullsWithBlanks blanks every one of the sixteen string fields, leaves the five numeric
 * fields unchanged, and then defers to the base class.
 */
using System;
using ProtoBuf; 

namespace EvvoRix
{
    [ProtoContract]
    public class DVendor : BaseDObject
    {
      #region Private Data Members

      /// <summary>
      /// The capital in _Id differs from the other fields' naming; the field is read and written
      /// only by the Id property.
      /// </summary>
      private Int32 _Id;
      /// <summary>
      /// Stored as a whole number of days; nothing in this class turns it into a date.
      /// </summary>
      private Int32 _leadTimeDays;
      private Int32 _importId;
      private string _name;
      private string _contactName;
      private string _phoneNo;
      private string _taxCode;
      private string _fax;
      private string _address1;
      private string _address2;
      private string _address3;
      /// <summary>
      /// Tag 12. Like the other strings, it is null until set or until ReplaceNullsWithBlanks runs.
      /// </summary>
      private string _ourAccountNo;
      private string _contactTitle;
      private string _email;
      private string _mobPhone;
      private string _website;
      private string _city;
      private string _postcode;
      private string _state;
      /// <summary>
      /// Decimal, so amounts such as 1250.50 keep their cents. It is zero unless set, and nothing
      /// in this class compares an order against it.
      /// </summary>
      private decimal _minPurchase;
      /// <summary>
      /// Zero unless set; no check in this class limits any amount by it.
      /// </summary>
      private decimal _creditLimit;

      #endregion

      #region Public Properites

      /// <summary>
      /// Tags 1 to 21 follow declaration order and fix each value's place in the serialised string.
      /// Keep them unchanged when reordering or adding properties.
      /// </summary>
      [ProtoMember(1)]
      public Int32 Id
      {
        get
        {
          return _Id;
        }
        set
        {
          _Id = value;
        }
      }

      [ProtoMember(2)]
      public Int32 LeadTimeDays
      {
        get
        {
          return _leadTimeDays;
        }
        set
        {
          _leadTimeDays = value;
        }
      }

      [ProtoMember(3)]
      public Int32 ImportId
      {
        get
        {
          return _importId;
        }
        set
        {
          _importId = value;
        }
      }

      [ProtoMember(4)]
      public string Name
      {
         get
         {
             return _name;
         }
         set
         {
             _name = value;
         }
      }

      [ProtoMember(5)]
      public string ContactName
      {
         get
         {
             return _contactName;
         }
         set
         {
             _contactName = value;
         }
      }

      [ProtoMember(6)]
      public string PhoneNo
      {
         get
         {
             return _phoneNo;
         }
         set
         {
             _phoneNo = value;
         }
      }

      [ProtoMember(7)]
      public string TaxCode
      {
         get
         {
             return _taxCode;
         }
         set
         {
             _taxCode = value;
         }
      }

      [ProtoMember(8)]
      public string Fax
      {
         get
         {
             return _fax;
         }
         set
         {
             _fax = value;
         }
      }

      /// <summary>
      /// Tags 9 to 11 hold three address lines in order, followed later by City, Postcode and State
      /// at tags 17 to 19.
      /// </summary>
      [ProtoMember(9)]
      public string Address1
      {
        get
        {
          return _address1;
        }
        set
        {
          _address1 = value;
        }
      }

      [ProtoMember(10)]
      public string Address2
      {
        get
        {
          return _address2;
        }
        set
        {
          _address2 = value;
        }
      }

      [ProtoMember(11)]
      public string Address3
      {
         get
         {
             return _address3;
         }
         set
         {
             _address3 = value;
         }
      }

      [ProtoMember(12)]
      public string OurAccountNo
      {
        get
        {
          return _ourAccountNo;
        }
        set
        {
            _ourAccountNo = value;
        }

      }
      [ProtoMember(13)]
      public string ContactTitle
      {
         get
         {
             return _contactTitle;
         }
         set
         {
             _contactTitle = value;
         }
      }

      [ProtoMember(14)]
      public string Email
      {
        get
        {
          return _email;
        }
        set
        {
          _email = value;
        }
      }

      [ProtoMember(15)]
      public string MobPhone
      {
        get
        {
          return _mobPhone;
        }
        set
        {
          _mobPhone = value;
        }
      }

      [ProtoMember(16)]
      public string Website
      {
        get
        {
          return _website;
        }
        set
        {
          _website = value;
        }
      }

      [ProtoMember(17)]
      public string City
      {
        get
        {
          return _city;
        }
        set
        {
          _city = value;
        }
      }

      [ProtoMember(18)]
      public string Postcode
      {
        get
        {
          return _postcode;
        }
        set
        {
          _postcode = value;
        }
      }

      [ProtoMember(19)]
      public string State
      {
         get
         {
             return _state;
         }
         set
         {
             _state = value;
         }
      }

      /// <summary>
      /// Tag 20. A missing value reads back as the decimal default of zero.
      /// </summary>
      [ProtoMember(20)]
      public decimal MinPurchase
      {
        get
        {
          return _minPurchase;
        }
        set
        {
          _minPurchase = value;
        }
      }

      [ProtoMember(21)]
      public decimal CreditLimit
      {
        get
        {
          return _creditLimit;
        }
        set
        {
          _creditLimit = value;
        }
      }
      #endregion

      #region Public Methods

      /// <summary>
      /// Static; it returns a new DVendor built from the string rather than filling an existing
      /// object.
      /// </summary>
      public static DVendor DeserialiseThis(string s)
      {
        return BaseDeserialise<DVendor>(s);
      }

      public string SeraliseThis()
      {
                return BaseSerialise<DVendor>(this);
      }

        /// <summary>
        /// Lists the strings in declaration order, sixteen in all. Because each field is named
        /// explicitly, a new string field is not covered until it is added here.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _name);
            ReplaceNullWithBlank(ref _contactName);
            ReplaceNullWithBlank(ref _phoneNo);
            ReplaceNullWithBlank(ref _taxCode);
            ReplaceNullWithBlank(ref _fax);
            ReplaceNullWithBlank(ref _address1);
            ReplaceNullWithBlank(ref _address2);
            ReplaceNullWithBlank(ref _address3);
            ReplaceNullWithBlank(ref _ourAccountNo);
            ReplaceNullWithBlank(ref _contactTitle);
            ReplaceNullWithBlank(ref _email);
            ReplaceNullWithBlank(ref _mobPhone);
            ReplaceNullWithBlank(ref _website);
            ReplaceNullWithBlank(ref _city);
            ReplaceNullWithBlank(ref _postcode);
            ReplaceNullWithBlank(ref _state);

            base.ReplaceNullsWithBlanks();
        }

      #endregion
    }
}

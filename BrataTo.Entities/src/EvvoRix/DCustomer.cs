/*
 * Holds a customer's contact, address, statement-contact and account details, a credit limit and
 * an email marketing opt-out flag, all as plain get/set properties over private fields.
 * SeraliseThis turns an instance into a string and the static DeserialiseThis rebuilds it, both
 * through the BaseDObject helpers. The active format decides whether that string is Base64
 * protobuf or XML. ReplaceNullsWithBlanks can be called after loading or construction to make
 * every string field non-null.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DCustomer : BaseDObject
  {
    /// <summary>
    /// The string fields start as null until a setter or ReplaceNullsWithBlanks assigns them.
    /// </summary>
    private int _id;
    private string _name;
    private string _contactName;
    private string _address1;
    private string _address2;
    private string _address3;
    private string _email;
    private string _phone;
    private string _fax;
    private string _mobPhone;
    private string _homePhone;
    private string _website;
    private string _contactTitle;
    private string _companyName;
    private string _accountNumber;
    private string _taxRegoId;
    private string _statementEmail;
    private string _statementContactName;
    private string _statementContactTitle;
    private string _city;
    private string _postcode;
    private string _state;
    /// <summary>
    /// Defaults to false, which is also what a serialised customer without this field reads back
    /// as.
    /// </summary>
    private bool _emailMarketingOptOut;
    /// <summary>
    /// Held as a decimal, so the limit is free of binary rounding; it is 0 on a new instance.
    /// </summary>
    private decimal _creditLimit;

    /// <summary>
    /// Tags run from 1 to 24 with no gaps. A new property needs an unused number, and existing
    /// numbers must stay fixed or customers serialised earlier decode into the wrong properties.
    /// </summary>
    [ProtoMember(1)]
    public int Id
    {
      get
      {
        return _id;
      }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2)]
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

    [ProtoMember(3)]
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

    [ProtoMember(4)]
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

    [ProtoMember(5)]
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

    [ProtoMember(6)]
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

    [ProtoMember(7)]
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

    [ProtoMember(8)]
    public string Phone
    {
      get
      {
        return _phone;
      }
      set
      {
        _phone = value;
      }
    }

    [ProtoMember(9)]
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
    /// Tag 10 sits between Fax and MobPhone although its field is declared last; only the tag
    /// number decides where it goes in the data.
    /// </summary>
    [ProtoMember(10)]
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

    [ProtoMember(11)]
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

    [ProtoMember(12)]
    public string HomePhone
    {
      get
      {
        return _homePhone;
      }
      set
      {
        _homePhone = value;
      }
    }

    [ProtoMember(13)]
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

    [ProtoMember(14)]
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

    [ProtoMember(15)]
    public string CompanyName
    {
      get
      {
        return _companyName;
      }
      set
      {
        _companyName = value;
      }
    }

    [ProtoMember(16)]
    public string AccountNumber
    {
      get
      {
        return _accountNumber;
      }
      set
      {
        _accountNumber = value;
      }
    }

    [ProtoMember(17)]
    public string TaxRegoId
    {
      get
      {
        return _taxRegoId;
      }
      set
      {
        _taxRegoId = value;
      }
    }

    [ProtoMember(18)]
    public string StatementEmail
    {
      get
      {
        return _statementEmail;
      }
      set
      {
        _statementEmail = value;
      }
    }

    [ProtoMember(19)]
    public string StatementContactName
    {
      get
      {
        return _statementContactName;
      }
      set
      {
        _statementContactName = value;
      }
    }

    [ProtoMember(20)]
    public string StatementContactTitle
    {
      get
      {
        return _statementContactTitle;
      }
      set
      {
        _statementContactTitle = value;
      }
    }

    [ProtoMember(21)]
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

    [ProtoMember(22)]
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

    [ProtoMember(23)]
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
    /// This is the highest tag in use, so the next new member would take 25.
    /// </summary>
    [ProtoMember(24)]
    public bool EmailMarketingOptOut
    {
      get
      {
        return _emailMarketingOptOut;
      }
      set
      {
        _emailMarketingOptOut = value;
      }
    }

    /// <summary>
    /// String fields absent from the input stay null in the returned customer until
    /// ReplaceNullsWithBlanks is called.
    /// </summary>
    public static DCustomer DeserialiseThis(string s)
    {
      DCustomer customer = BaseDeserialise<DCustomer>(s);
      return customer;
    }

    /// <summary>
    /// Null strings are serialised as they stand; call ReplaceNullsWithBlanks first if the reader
    /// needs empty strings.
    /// </summary>
    public string SeraliseThis()
    {
      return BaseSerialise(this);
    }

    /// <summary>
    /// Covers all 21 string fields; the bool and decimal fields cannot be null and are left
    /// unchanged. Running it twice changes nothing further.
    /// </summary>
    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _name);
      ReplaceNullWithBlank(ref _contactName);
      ReplaceNullWithBlank(ref _address1);
      ReplaceNullWithBlank(ref _address2);
      ReplaceNullWithBlank(ref _address3);
      ReplaceNullWithBlank(ref _email);
      ReplaceNullWithBlank(ref _phone);
      ReplaceNullWithBlank(ref _fax);
      ReplaceNullWithBlank(ref _mobPhone);
      ReplaceNullWithBlank(ref _homePhone);
      ReplaceNullWithBlank(ref _website);
      ReplaceNullWithBlank(ref _contactTitle);
      ReplaceNullWithBlank(ref _companyName);
      ReplaceNullWithBlank(ref _accountNumber);
      ReplaceNullWithBlank(ref _taxRegoId);
      ReplaceNullWithBlank(ref _statementEmail);
      ReplaceNullWithBlank(ref _statementContactName);
      ReplaceNullWithBlank(ref _statementContactTitle);
      ReplaceNullWithBlank(ref _city);
      ReplaceNullWithBlank(ref _postcode);
      ReplaceNullWithBlank(ref _state);

      // The base method's body is empty.
      base.ReplaceNullsWithBlanks();
    }
  }
}

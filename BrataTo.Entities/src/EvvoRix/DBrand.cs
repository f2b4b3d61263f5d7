/*
 * Holds a brand record with id, name, code, default vendor and import id, and turns it into a
 * string and back through the BaseDObject helpers. ReplaceNullsWithBlanks turns a null name or
 * code into an empty string.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DBrand : BaseDObject
  {
    private int _id;
    private int _importId;
    private string _name;
    private string _code;
    private int _defaultVendorID;

    /// <summary>
    /// The ProtoMember numbers identify each field in the serialised data, so changing or reusing
    /// one breaks strings written earlier.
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
    public int DefaultVendorId
    {
      get
      {
        return _defaultVendorID;
      }
      set
      {
        _defaultVendorID = value;
      }
    }

    [ProtoMember(4)]
    public string Code
    {
      get
      {
        return _code;
      }
      set
      {
        _code = value;
      }
    }

    [ProtoMember(5)]
    public int ImportId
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

    public static DBrand DeserialiseThis(string s)
    {

      DBrand brand = BaseDeserialise<DBrand>(s);
      return brand;
    }

    public string SeraliseThis()
    {
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    /// <summary>
    /// Only the two string fields can be null; the int fields keep their values.
    /// </summary>
    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _name);
      ReplaceNullWithBlank(ref _code);

      base.ReplaceNullsWithBlanks();
    }
  }
}

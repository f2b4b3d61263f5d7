/*
 * Holds an item record with brand and default vendor references, an import id, text fields and a
 * NonstockItem flag. It is converted to and from a string through the BaseDObject helpers, and
 * ReplaceNullsWithBlanks makes each of its five string fields non-null.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DItem : BaseDObject
  {
    private int _id;
    private int _brandId;
    private int _defaultVendorId;
    private int _importId;
    private string _description;
    private string _code;
    private string _name;
    private string _style;
    private string _brandItemCode;
    private bool _nonstockItem;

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
    public int BrandId
    {
      get
      {
        return _brandId;
      }
      set
      {
        _brandId = value;
      }
    }

    [ProtoMember(3)]
    public int DefaultVendorId
    {
      get
      {
        return _defaultVendorId;
      }
      set
      {
        _defaultVendorId = value;
      }
    }

    [ProtoMember(4)]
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

    [ProtoMember(5)]
    public string Description
    {
      get
      {
        return _description;
      }
      set
      {
        _description = value;
      }
    }

    [ProtoMember(6)]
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

    [ProtoMember(7)]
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

    [ProtoMember(8)]
    public string Style
    {
      get
      {
        return _style;
      }
      set
      {
        _style = value;
      }
    }

    /// <summary>
    /// Tag 9 falls between Style and BrandItemCode; the flag is false on a new item, and on a
    /// decoded one where it was not written.
    /// </summary>
    [ProtoMember(9)]
    public bool NonstockItem
    {
      get
      {
        return _nonstockItem;
      }
      set
      {
        _nonstockItem = value;
      }
    }

    [ProtoMember(10)]
    public string BrandItemCode
    {
      get
      {
        return _brandItemCode;
      }
      set
      {
        _brandItemCode = value;
      }
    }

    /// <summary>
    /// A malformed input string throws rather than returning null; under the protobuf path, a
    /// non-Base64 string raises FormatException.
    /// </summary>
    public static DItem DeserialiseThis(string s)
    {
      DItem item = BaseDeserialise<DItem>(s);
      return item;
    }

    /// <summary>
    /// The result can be fed back to DeserialiseThis only while the same format flag is in effect.
    /// </summary>
    public string SeraliseThis()
    {
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    /// <summary>
    /// Int and bool fields are left unchanged; only the five strings are touched.
    /// </summary>
    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _description);
      ReplaceNullWithBlank(ref _code);
      ReplaceNullWithBlank(ref _name);
      ReplaceNullWithBlank(ref _style);
      ReplaceNullWithBlank(ref _brandItemCode);

      base.ReplaceNullsWithBlanks();
    }
  }
}

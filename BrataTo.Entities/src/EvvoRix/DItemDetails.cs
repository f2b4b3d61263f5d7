/*
 * Collects an item's descriptive text in one serialisable record: item number, brand item code,
 * brand name and code, and size and colour names. Alongside the text it keeps the brand id and the
 * import ids of the item, brand, size and colour. Unlike DItem, which refers to its brand only by
 * BrandId, it carries the names as text.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DItemDetails : BaseDObject
  {
    /// <summary>
    /// Text fields start null; the int ids default to 0, which is also what decoding yields when a
    /// value was not written.
    /// </summary>
    private string _itemNo;
    private string _brandItemCode;
    private string _brandName;
    private string _brandCode;
    private string _sizeName;
    private string _colourName;
    private int _importId;
    private int _brandId;
    private int _brandImportId;
    private int _sizeImportId;
    private int _colourImportId;

    /// <summary>
    /// Tags 1 to 6 are the text fields and 7 to 11 the ids; keep existing numbers when adding
    /// members.
    /// </summary>
    [ProtoMember(1)]
    public string ItemNo
    {
      get
      {
        return _itemNo;
      }
      set
      {
        _itemNo = value;
      }
    }

    [ProtoMember(2)]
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

    [ProtoMember(3)]
    public string BrandName
    {
      get
      {
        return _brandName;
      }
      set
      {
        _brandName = value;
      }
    }

    [ProtoMember(4)]
    public string BrandCode
    {
      get
      {
        return _brandCode;
      }
      set
      {
        _brandCode = value;
      }
    }

    [ProtoMember(5)]
    public string SizeName
    {
      get
      {
        return _sizeName;
      }
      set
      {
        _sizeName = value;
      }
    }

    [ProtoMember(6)]
    public string ColourName
    {
      get
      {
        return _colourName;
      }
      set
      {
        _colourName = value;
      }
    }

    [ProtoMember(7)]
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

    [ProtoMember(8)]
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

    [ProtoMember(9)]
    public int BrandImportId
    {
      get
      {
        return _brandImportId;
      }
      set
      {
        _brandImportId = value;
      }
    }

    [ProtoMember(10)]
    public int SizeImportId
    {
      get
      {
        return _sizeImportId;
      }
      set
      {
        _sizeImportId = value;
      }
    }

    [ProtoMember(11)]
    public int ColourImportId
    {
      get
      {
        return _colourImportId;
      }
      set
      {
        _colourImportId = value;
      }
    }

    /// <summary>
    /// Decode with the same format flag that SeraliseThis used; XML text under the protobuf path,
    /// for example, is not valid Base64 and throws FormatException.
    /// </summary>
    public static DItemDetails DeserialiseThis(string s)
    {
      DItemDetails itemDetails = BaseDeserialise<DItemDetails>(s);
      return itemDetails;
    }

    public string SeraliseThis()
    {
      // Null text fields are written as they stand; clean them first if the reader expects empty
      // strings.
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    /// <summary>
    /// Cleans the six text fields; the five int fields need no cleaning.
    /// </summary>
    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _itemNo);
      ReplaceNullWithBlank(ref _brandItemCode);
      ReplaceNullWithBlank(ref _brandName);
      ReplaceNullWithBlank(ref _brandCode);
      ReplaceNullWithBlank(ref _sizeName);
      ReplaceNullWithBlank(ref _colourName);

      base.ReplaceNullsWithBlanks();
    }
  }
}

/*
 * Identifies one record by type and id. RecordTypeId and RecordType are two views of the same
 * field, one as an int and one as RecordTypeEnum, so setting either changes both.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DRecordRequest : BaseDObject
  {
    public enum RecordTypeEnum
    {
      Item = 0,
      Brand = 1,
      Size = 2,
      Colour = 3,
      Customer = 4,
      Vendor = 5,
      Design = 6,
      DesignType = 7,
      NonstockItem = 8,
      PurchaseOrder = 9,
      Salesperson = 10,
    }

    private int _recordTypeID;
    private long _recordID;

    [ProtoMember(1)]
    public int RecordTypeId
    {
      get
      {
        return _recordTypeID;
      }
      set
      {
        _recordTypeID = value;
      }
    }

    [ProtoMember(2)]
    public long RecordId
    {
      get
      {
        return _recordID;
      }
      set
      {
        _recordID = value;
      }
    }

    [ProtoMember(3)]
    public RecordTypeEnum RecordType
    {
      get
      {
        // The cast does no range check, so a stored value such as 42 comes back as an enum value
        // with no name.
        return (RecordTypeEnum) _recordTypeID;
      }
      set
      {
        _recordTypeID = (int) value;
      }
    }

  }
}

/*
 * Holds a colour record tied to an item through ItemId, serialised to and from a string through
 * the inherited protobuf or XML helpers.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DColour : BaseDObject
  {
    private int _id;
    private int _itemId;
    private int _importId;
    private string _name;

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
    public int ItemId
    {
      get
      {
        return _itemId;
      }
      set
      {
        _itemId = value;
      }
    }

    [ProtoMember(3)]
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

    /// <summary>
    /// Throws if the string does not suit the active format; under the protobuf path, non-Base64
    /// text raises FormatException.
    /// </summary>
    public static DColour DeserialiseThis(string s)
    {
      DColour colour = BaseDeserialise<DColour>(s);
      return colour;
    }

    public string SeraliseThis()
    {
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    public override void ReplaceNullsWithBlanks()
    {
      // Name is the only reference-type field, so it is the only one cleaned.
      ReplaceNullWithBlank(ref _name);

      base.ReplaceNullsWithBlanks();
    }
  }
}

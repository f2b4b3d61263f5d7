/*
 * Holds a non-stock item with id, name, description and account text, converted to and from a
 * string by the BaseDObject helpers. ReplaceNullsWithBlanks clears nulls from its three string
 * fields.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DNonstockItem : BaseDObject
  {
    private int _id;
    private string _name;
    private string _description;
    private string _glAccount;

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

    /// <summary>
    /// The account is held as text, not as a numeric id.
    /// </summary>
    [ProtoMember(4)]
    public string GlAccount
    {
      get
      {
        return _glAccount;
      }
      set
      {
        _glAccount = value;
      }
    }

    /// <summary>
    /// Throws on input that the active format cannot decode, instead of returning null.
    /// </summary>
    public static DNonstockItem DeserialiseThis(string s)
    {
      DNonstockItem item = BaseDeserialise<DNonstockItem>(s);
      return item;
    }

    public string SeraliseThis()
    {
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _name);
      ReplaceNullWithBlank(ref _description);
      ReplaceNullWithBlank(ref _glAccount);

      base.ReplaceNullsWithBlanks();
    }
  }
}

/*
 * Holds an account number, name and posting type id with protobuf tags. On request it replaces a
 * null number or name with an empty string; it has no serialise wrappers of its own.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DNavGLAccount : BaseDObject
  {
    private string _no;
    private string _name;
    private int _genPostingTypeID;

    [ProtoMember(1)]
    public string No
    {
      get
      {
        return _no;
      }
      set
      {
        _no = value;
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
    public int GenPostingTypeId
    {
      get
      {
        return _genPostingTypeID;
      }
      set
      {
        _genPostingTypeID = value;
      }
    }

    public override void ReplaceNullsWithBlanks()
    {
      // No and Name are the only string fields.
      ReplaceNullWithBlank(ref _no);
      ReplaceNullWithBlank(ref _name);

      base.ReplaceNullsWithBlanks();
    }
  }
}

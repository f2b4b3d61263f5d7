/*
 * Wraps a list of DRecordRequest entries serialised under tag 1; Add builds each entry from a type
 * id and a record id.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DRecordRequestList : BaseDObject
  {
    private List<DRecordRequest> _list = new List<DRecordRequest>();

    [ProtoMember(1)]
    public List<DRecordRequest> List
    {
      get
      {
        return _list;
      }

      set
      {
        _list = value;
      }
    }

    public int Count
    {
      get
      {
        return _list.Count;
      }
    }

    public void Add(int recordTypeID, long recordID)
    {
      var dObject = new DRecordRequest();
      dObject.RecordId = recordID;
      dObject.RecordTypeId = recordTypeID;

      // Duplicates are kept; adding the same pair twice gives two entries.
      _list.Add(dObject);
    }  
  }
}

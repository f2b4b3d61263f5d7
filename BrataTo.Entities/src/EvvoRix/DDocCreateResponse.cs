/*
 * Carries the result of creating a document: the created document number, a TryAgain flag and a
 * list of record requests built up through AddRecordRequest. All of it is serialised as one string
 * through the BaseDObject helpers.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DDocCreateResponse : BaseDObject
  {
    private DRecordRequestList _dRecordRequestList = new DRecordRequestList();
    private string _createdDocNo;
    private bool _tryAgain;

    [ProtoMember(1)]
    public DRecordRequestList DRecordRequestList
    {
      get
      {
        return _dRecordRequestList;
      }
      set
      {
        _dRecordRequestList = value;
      }
    }

    [ProtoMember(2)]
    public string CreatedDocNo
    {
      get
      {
        return _createdDocNo;
      }
      set
      {
        _createdDocNo = value;
      }
    }

    [ProtoMember(3)]
    public bool TryAgain
    {
      get
      {
        return _tryAgain;
      }
      set
      {
        _tryAgain = value;
      }
    }

    public int RecordRequestCount
    {
      get
      {
        // Throws NullReferenceException if DRecordRequestList was set to null, since this getter
        // does not recreate the list.
        return DRecordRequestList.List.Count;
      }
    }

    public void AddRecordRequest(int recordTypeID, long recordID)
    {
      // Recreates the list if a setter or deserialisation left it null, so adding never fails on a
      // null list.
      if (_dRecordRequestList == null)
        _dRecordRequestList = new DRecordRequestList();

      _dRecordRequestList.Add(recordTypeID, recordID);
    }

    public static DDocCreateResponse DeserialiseThis(string s)
    {
      var docResponse = BaseDeserialise<DDocCreateResponse>(s);
      return docResponse;
    }

    public string SeraliseThis()
    {
      var serialThis = BaseSerialise(this);
      return serialThis;
    }

  }
}

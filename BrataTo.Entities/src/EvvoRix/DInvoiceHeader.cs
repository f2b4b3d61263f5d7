/*
 * Models an invoice header with references to customer, document type, source and salesperson, and
 * holds its invoice lines nested in LineList. Header and lines are serialised together as a single
 * string through the BaseDObject helpers. Description, CustomerPo and BrataToDocDesc start as
 * empty strings, InvoiceDate starts as the local date at construction, and LineList starts empty.
 * ReplaceNullsWithBlanks cleans the header's string fields first, then each line in LineList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DInvoiceHeader : BaseDObject
  {
    private int _id;
    private int _orderNumber;
    private int _saleTypeID;
    private int _customerId;
    private int _docTypeId;
    private int _sourceTypeId;
    private long _number;
    private long _sourceId;
    private long _salespersonId;
    private bool _amountsIncTax;
    private bool _dontReturnStock;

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
    public int OrderNumber
    {
      get
      {
        return _orderNumber;
      }
      set
      {
        _orderNumber = value;
      }
    }

    [ProtoMember(3)]
    public long Number
    {
      get
      {
        return _number;
      }
      set
      {
        _number = value;
      }
    }

    /// <summary>
    /// Starts as an empty string rather than null, unlike the string fields of DInvoiceLine; a
    /// setter can still store null.
    /// </summary>
    private string _description = "";

    [ProtoMember(4)]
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

    private string _customerPO = "";

    [ProtoMember(5)]
    public string CustomerPo
    {
      get
      {
        return _customerPO;
      }
      set
      {
        _customerPO = value;
      }
    }

    /// <summary>
    /// Taken from DateTime.Today when the instance is created, so it is a local date at midnight.
    /// Two objects built either side of midnight get different dates.
    /// </summary>
    private DateTime _invoiceDate = DateTime.Today;

    [ProtoMember(6)]
    public DateTime InvoiceDate
    {
      get
      {
        return _invoiceDate;
      }
      set
      {
        _invoiceDate = value;
      }
    }

    [ProtoMember(7)]
    public bool AmountsIncTax
    {
      get
      {
        return _amountsIncTax;
      }
      set
      {
        _amountsIncTax = value;
      }
    }

    /// <summary>
    /// Starts as an empty list so LineCount and GetInvoiceLine work on a new header; a setter can
    /// still replace it with null.
    /// </summary>
    private List<DInvoiceLine> _lineList = new List<DInvoiceLine>();

    [ProtoMember(8)]
    public List<DInvoiceLine> LineList
    {
      get
      {
        return _lineList;
      }
      set
      {
        _lineList = value;
      }
    }

    [ProtoMember(9)]
    public int SaleTypeId
    {
      get
      {
        return _saleTypeID;
      }
      set
      {
        _saleTypeID = value;
      }
    }


    [ProtoMember(10)]
    public int CustomerId
    {
      get
      {
        return _customerId;
      }
      set
      {
        _customerId = value;
      }
    }

    [ProtoMember(11)]
    public int DocTypeId
    {
      get
      {
        return _docTypeId;
      }
      set
      {
        _docTypeId = value;
      }
    }

    [ProtoMember(12)]
    public int SourceTypeId
    {
      get
      {
        return _sourceTypeId;
      }
      set
      {
        _sourceTypeId = value;
      }
    }

    [ProtoMember(13)]
    public long SourceId
    {
      get
      {
        return _sourceId;
      }
      set
      {
        _sourceId = value;
      }
    }

    private string _brataToDocDesc = "";

    [ProtoMember(14)]
    public string BrataToDocDesc
    {
      get
      {
        return _brataToDocDesc;
      }
      set
      {
        _brataToDocDesc = value;
      }
    }

    [ProtoMember(15)]
    public long SalespersonId
    {
      get
      {
        return _salespersonId;
      }
      set
      {
        _salespersonId = value;
      }
    }

    [ProtoMember(16)]
    public bool DontReturnStock
    {
      get
      {
        return _dontReturnStock;
      }
      set
      {
        _dontReturnStock = value;
      }
    }

    /// <summary>
    /// Reads the field directly, so it throws NullReferenceException if LineList was set to null.
    /// </summary>
    public int LineCount
    {
      get
      {
        return _lineList.Count;
      }
    }

    //Static calls to deserialise a string into this object

    public static DInvoiceHeader DeserialiseThis(string s)
    {
      DInvoiceHeader deal = BaseDeserialise<DInvoiceHeader>(s);
      return deal;
    }

    public string SeraliseThis()
    {
      string serialThis = BaseSerialise(this);
      return serialThis;
    }

    /// <summary>
    /// Uses the list indexer, so an index below 0 or at or above LineCount throws
    /// ArgumentOutOfRangeException; with 3 lines, the valid indexes are 0 to 2.
    /// </summary>
    public DInvoiceLine GetInvoiceLine(int index)
    {
      return LineList[index];
    }


    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _description);
      ReplaceNullWithBlank(ref _customerPO);
      ReplaceNullWithBlank(ref _brataToDocDesc);

      // A null LineList is skipped, but each element must be non-null or the lambda throws; the
      // lines are cleaned after the header's own strings.
      if (LineList != null) LineList.ForEach(line => line.ReplaceNullsWithBlanks());

      base.ReplaceNullsWithBlanks();
    }

  }
}

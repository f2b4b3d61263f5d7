/*
 * Describes one invoice line: the item, size, colour and brand references, quantity, unit cost and
 * price, line amount, tax code, account number and text fields. It has no serialise methods of its
 * own and travels inside DInvoiceHeader.LineList, so its tags must stay stable for headers to
 * decode.
 */
using ProtoBuf;

namespace EvvoRix
{
  [ProtoContract]
  public class DInvoiceLine : BaseDObject
  {
    private int _lineTypeID;
    private int _saleThingID;
    private int _sizeID;
    private int _colourID;
    private int _brandId;
    /// <summary>
    /// Nothing here works out LineAmount from Quantity and UnitPrice, so callers must set it
    /// themselves.
    /// </summary>
    private decimal _quantity;
    private decimal _unitCost;
    private decimal _unitPrice;
    private decimal _lineAmount;
    /// <summary>
    /// String fields start null on a new line and stay null until set or cleaned.
    /// </summary>
    private string _taxCode;
    private string _description;
    private string _customerPO;
    private string _glAccountNo;
    private string _designTypeDesc;

    /// <summary>
    /// Tags 1 to 14 are in use with no gaps.
    /// </summary>
    [ProtoMember(1)]
    public int LineTypeId
    {
      get
      {
        return _lineTypeID;
      }
      set
      {
        _lineTypeID = value;
      }
    }

    [ProtoMember(2)]
    public int SaleThingId
    {
      get
      {
        return _saleThingID;
      }
      set
      {
        _saleThingID = value;
      }
    }

    [ProtoMember(3)]
    public int SizeId
    {
      get
      {
        return _sizeID;
      }
      set
      {
        _sizeID = value;
      }
    }

    [ProtoMember(4)]
    public int ColourId
    {
      get
      {
        return _colourID;
      }
      set
      {
        _colourID = value;
      }
    }

    /// <summary>
    /// Being a decimal, a fractional quantity such as 2.5 is held exactly.
    /// </summary>
    [ProtoMember(5)]
    public decimal Quantity
    {
      get
      {
        return _quantity;
      }
      set
      {
        _quantity = value;
      }
    }

    [ProtoMember(6)]
    public decimal UnitCost
    {
      get
      {
        return _unitCost;
      }
      set
      {
        _unitCost = value;
      }
    }

    [ProtoMember(7)]
    public decimal UnitPrice
    {
      get
      {
        return _unitPrice;
      }
      set
      {
        _unitPrice = value;
      }
    }

    [ProtoMember(8)]
    public decimal LineAmount
    {
      get
      {
        return _lineAmount;
      }
      set
      {
        _lineAmount = value;
      }
    }

    [ProtoMember(9)]
    public string TaxCode
    {
      get
      {
        return _taxCode;
      }
      set
      {
        _taxCode = value;
      }
    }

    [ProtoMember(10)]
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

    [ProtoMember(11)]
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
    /// BrandId takes tag 12 although its field is declared fifth; tag numbers, not declaration
    /// order, identify members in the data.
    /// </summary>
    [ProtoMember(12)]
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

    [ProtoMember(13)]
    public string GlAccountNo
    {
      get
      {
        return _glAccountNo;
      }
      set
      {
        _glAccountNo = value;
      }
    }

    [ProtoMember(14)]
    public string DesignTypeDesc
    {
      get
      {
        return _designTypeDesc;
      }
      set
      {
        _designTypeDesc = value;
      }
    }

    /// <summary>
    /// Cleans all five string fields; it is reached through DInvoiceHeader.ReplaceNullsWithBlanks
    /// for each line in the list.
    /// </summary>
    public override void ReplaceNullsWithBlanks()
    {
      ReplaceNullWithBlank(ref _taxCode);
      ReplaceNullWithBlank(ref _description);
      ReplaceNullWithBlank(ref _customerPO);
      ReplaceNullWithBlank(ref _glAccountNo);
      ReplaceNullWithBlank(ref _designTypeDesc);

      base.ReplaceNullsWithBlanks();
    }

  }
}

/*
 * Holds one line of a purchase document: ids for line type, sale thing, size, colour, brand and an
 * original line, a decimal quantity and costs, three strings, and an expected receipt date.
 * DPurchDocHeader holds these in LineList and calls ReplaceNullsWithBlanks on each. The class has
 * no serialise methods of its own, so it is serialised as part of the header's tag 11. IdToUse
 * chooses between Id and OriginalId.
 */
using System;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DPurchDocLine : BaseDObject
    {
      #region Private Data Members

      private Int32 _id;
      private Int32 _lineTypeID;
      private Int32 _saleThingID;
      private Int32 _sizeID;
      private Int32 _colourID;
      private Int32 _brandId;
      /// <summary>
      /// Zero means no original id; IdToUse then falls back to Id.
      /// </summary>
      private Int32 _originalId;
      private decimal _quantity;
      private decimal _unitCost;
      /// <summary>
      /// Stored as given. Nothing here computes it from Quantity and UnitCost, so the three can
      /// disagree if they are set separately.
      /// </summary>
      private decimal _lineCost;
      private string _taxCode;
      private string _description;
      private string _glAccountNo;
      private DateTime _expectedReceiptDate;

      #endregion

      #region Constructors

      /// <summary>
      /// Only the expected receipt date is seeded with NAVZeroDate. The numeric fields start at
      /// zero and the strings at null.
      /// </summary>
      public DPurchDocLine()
      {
          _expectedReceiptDate = NAVZeroDate;
      }
      #endregion

      #region Public Properties

      [ProtoMember(1)]
      public Int32 Id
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
      public Int32 LineTypeId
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

      [ProtoMember(3)]
      public Int32 SaleThingId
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

      [ProtoMember(4)]
      public Int32 SizeId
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
 
      [ProtoMember(5)]
      public Int32 ColourId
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
      [ProtoMember(6)]
      public Int32 BrandId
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
      [ProtoMember(7)]
      public Int32 OriginalId
      {
        get
        {
          return _originalId;
        }
        set
        {
          _originalId = value;
        }
      }

      [ProtoMember(8)]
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

      [ProtoMember(9)]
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

      [ProtoMember(10)]
      public decimal LineCost
      {
        get
        {
          return _lineCost;
        }
        set
        {
          _lineCost = value;
        }
      }

      [ProtoMember(11)]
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

      [ProtoMember(12)]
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
      public DateTime ExpectedReceiptDate
      {
        get
        {
          return _expectedReceiptDate;
        }
        set
        {
          _expectedReceiptDate = value;
        }
      }

        /// <summary>
        /// Not a ProtoMember, so it is computed on each read and not serialised. For example,
        /// OriginalId 17 with Id 42 gives 17, and OriginalId 0 with Id 42 gives 42. Because only 0
        /// is tested, a negative OriginalId also counts as set.
        /// </summary>
        public Int32 IdToUse
        {
            get
            {
                if (OriginalId != 0)
                {
                    return OriginalId;
                }
                else
                {
                    return Id;
                }
            }
        }
      #endregion

      #region Public Methods

        /// <summary>
        /// Blanks all three string fields; the ids, quantities, costs and date are value types and
        /// are left unchanged. DPurchDocHeader.ReplaceNullsWithBlanks reaches this for every line
        /// in its list.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _taxCode);
            ReplaceNullWithBlank(ref _description);
            ReplaceNullWithBlank(ref _glAccountNo);

            base.ReplaceNullsWithBlanks();
        }
        #endregion


    }
}

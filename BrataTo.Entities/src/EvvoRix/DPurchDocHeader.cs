/*
 * Describes one purchase document header together with its lines in LineList, and serialises the
 * header and every line as one string through BaseSerialise and BaseDeserialise. The constructor
 * seeds four dates with the base class's NAVZeroDate. ReplaceNullsWithBlanks clears the header's
 * one string field, then walks the lines so each DPurchDocLine blanks its own strings. LineList,
 * LineCount and GetLineFromIndex all read the same backing list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DPurchDocHeader : BaseDObject
    {
      #region Private Data Members

      private Int32 _id;
      private Int32 _orderId;
      /// <summary>
      /// The spelling _venodrId is used consistently by its VenodrId property.
      /// </summary>
      private Int32 _venodrId;
      private Int32 _typeId;
      private Int32 _number;
      private DateTime _dateCreated;
      private DateTime _expectedReceiptDate;
      private DateTime _receiptDate;
      private DateTime _dateOrdered;
      private string _returnAuthNo;
      /// <summary>
      /// Starts empty so LineCount and the line pass work on a new header. The setter lets callers
      /// replace the list, including with null.
      /// </summary>
      private List<DPurchDocLine> _lineList = new System.Collections.Generic.List<DPurchDocLine>();

      #endregion

      #region Constructors

      /// <summary>
      /// Sets all four dates to NAVZeroDate instead of leaving DateTime's default, so a date that
      /// is never assigned reads back as NAVZeroDate.
      /// </summary>
      public DPurchDocHeader()
      {
          _dateCreated = NAVZeroDate;
          _expectedReceiptDate = NAVZeroDate;
          _receiptDate = NAVZeroDate;
          _dateOrdered = NAVZeroDate;

      }
      #endregion

      #region Public Properties

      [ProtoMember(1)]
      public Int32  Id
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
      public Int32 OrderId
      {
        get
        {
          return _orderId;
        }
        set
        {
          _orderId = value;
        }
      }

      [ProtoMember(3)]
      public Int32 VenodrId
      {
        get
        {
          return _venodrId;
        }
        set
        {
          _venodrId = value;
        }
      }
 
      [ProtoMember(4)]
      public Int32 TypeId
      {
        get
        {
          return _typeId;
        }
        set
        {
          _typeId = value;
        }
      }

      [ProtoMember(5)]
      public Int32 Number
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

      [ProtoMember(6)]
      public DateTime DateCreated
      {
        get
        {
          return _dateCreated;
        }
        set
        {
          _dateCreated = value;
        }
      }

      [ProtoMember(7)]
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

      [ProtoMember(8)]
      public DateTime ReceiptDate
      {
        get
        {
          return _receiptDate;
        }
        set
        {
          _receiptDate = value;
        }
      }

      [ProtoMember(9)]
      public DateTime DateOrdered
      {
        get
        {
          return _dateOrdered;
        }
        set
        {
          _dateOrdered = value;
        }
      }

      [ProtoMember(10)]
      public string ReturnAuthNo
      {
        get
        {
            return _returnAuthNo;
        }
        set
        {
            _returnAuthNo = value;
        }
      }

      /// <summary>
      /// Tag 11 carries the whole list, so each DPurchDocLine is written inside the header using
      /// its own tags 1 to 14.
      /// </summary>
      [ProtoMember(11)]
      public List<DPurchDocLine> LineList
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

      /// <summary>
      /// Not serialised. It is derived from the list on each call and throws if LineList has been
      /// set to null.
      /// </summary>
      public int LineCount
      {
        get
        {
          return _lineList.Count;
        }
      }

      #endregion

      #region Public Methods

      /// <summary>
      /// A plain indexer lookup: with two lines, index 0 or 1 works and index 2 throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public DPurchDocLine GetLineFromIndex(int index)
      {
        DPurchDocLine value;

        value = _lineList[index];

        return value;
      }

      public static DPurchDocHeader DeserialiseThis(string s)
      {
        return BaseDeserialise<DPurchDocHeader>(s);
      }

      public string SeraliseThis()
      {
                return BaseSerialise<DPurchDocHeader>(this);
      }

        /// <summary>
        /// The order is the header string first, then each line, then the base class. The null
        /// check skips the line pass when LineList is null, but a null entry inside the list would
        /// still throw when its method is called.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _returnAuthNo);

            if (LineList != null)
            {
                LineList.ForEach((purchLine) =>
                {
                    purchLine.ReplaceNullsWithBlanks();
                });
            }

            base.ReplaceNullsWithBlanks();
        }

      #endregion

    }
}

/*
 * Holds one transfer order line: item number and variant code strings, a decimal base quantity,
 * and int ids for item, size, colour, line number and a purchase order line. DTransferOrderHeader
 * carries these in Lines and calls ReplaceNullsWithBlanks on each. The class also has its own
 * string round trip through BaseSerialise and BaseDeserialise for use on a single line.
 */
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DTransferOrderLine : BaseDObject
    {
        #region Private Data Members

        private string _itemNo;
        private string _variantCode;
        /// <summary>
        /// Decimal, so quantities such as 0.5 keep their fraction.
        /// </summary>
        private decimal _baseQty;
        private int _itemId;
        private int _sizeId;
        private int _colourId;
        /// <summary>
        /// An int under tag 7; it starts at zero and nothing in this class assigns or checks it.
        /// </summary>
        private int _lineNo;
        private int _fromPurchaseOrderLineId;

        #endregion

        #region Public Properties

        /// <summary>
        /// Tags 1 to 8 place the line's values both inside the header's tag 20 and in a line
        /// serialised on its own, so renumbering affects both.
        /// </summary>
        [ProtoMember(1)]
        public string ItemNo
        {
            get
            {
                return _itemNo;
            }
            set
            {
                _itemNo = value;
            }
        }

        [ProtoMember(2)]
        public string VariantCode
        {
            get
            {
                return _variantCode;
            }
            set
            {
                _variantCode = value;
            }
        }

        [ProtoMember(3)]
        public decimal BaseQty
        {
            get
            {
                return _baseQty;
            }
            set
            {
                _baseQty = value;
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int SizeId
        {
            get
            {
                return _sizeId;
            }
            set
            {
                _sizeId = value;
            }
        }

        [ProtoMember(6)]
        public int ColourId
        {
            get
            {
                return _colourId;
            }
            set
            {
                _colourId = value;
            }
        }

        [ProtoMember(7)]
        public int LineNo
        {
            get
            {
                return _lineNo;
            }
            set
            {
                _lineNo = value;
            }
        }

        [ProtoMember(8)]
        public int FromPurchaseOrderLineId
        {
            get
            {
                return _fromPurchaseOrderLineId;
            }
            set
            {
                _fromPurchaseOrderLineId = value;
            }
        }

        #endregion

        /// <summary>
        /// Static; it returns a new line built from the string.
        /// </summary>
        public static DTransferOrderLine DeserialiseThis(string s)
        {
          return BaseDeserialise<DTransferOrderLine>(s);
        }

        public string SeraliseThis()
        {
          return BaseSerialise<DTransferOrderLine>(this);
        }

        /// <summary>
        /// Only ItemNo and VariantCode can be null. The six numeric fields are value types and are
        /// left untouched.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _itemNo);
            ReplaceNullWithBlank(ref _variantCode);

            base.ReplaceNullsWithBlanks();
        }
    }
}

/*
 * Holds a stock quantity for one item, brand, colour and size combination, stored as int ids plus
 * a decimal quantity, and round-trips it through a string with BaseSerialise and BaseDeserialise.
 * With no string fields, it adds no ReplaceNullsWithBlanks override, so only the base class
 * version applies.
 */
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DInventoryInfo : BaseDObject
    {
        #region Private Data Members

        private int _itemId;
        private int _brandId;
        private int _colourId;
        private int _sizeId;
        /// <summary>
        /// Decimal, so fractional quantities such as 2.5 are kept exactly as given rather than
        /// rounded to whole units.
        /// </summary>
        private decimal _quantity;

        #endregion

        #region Public Properties

        /// <summary>
        /// Tags 1 to 5 fix each id's place in the serialised string. Adding a property needs a new,
        /// unused number.
        /// </summary>
        [ProtoMember(1)]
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

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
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

      #endregion

        #region Public Methods

        /// <summary>
        /// Returns a fresh instance built from a string produced by SeraliseThis.
        /// </summary>
        public static DInventoryInfo DeserialiseThis(string s)
        {
            return BaseDeserialise<DInventoryInfo>(s);
        }

        public string SeraliseThis()
        {
                return BaseSerialise<DInventoryInfo>(this);
        }

      #endregion

    }
}

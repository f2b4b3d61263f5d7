/*
 * Holds only a transfer order's number and its from and to location codes, serialises through
 * BaseSerialise and BaseDeserialise, and blanks all three strings before deferring to the base
 * class.
 */
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DTransferOrderSummary : BaseDObject
    {
        #region Private Data Members

        /// <summary>
        /// Fields are declared in a different order from their tags, and only the tag numbers
        /// decide the serialised layout.
        /// </summary>
        private string _fromLocationCode;

        private string _toLocationCode;

        private string _no;

        #endregion

        #region Public Properties

        /// <summary>
        /// Takes tag 1 even though _no is declared last.
        /// </summary>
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
        public string FromLocationCode
        {
            get
            {
                return _fromLocationCode;
            }
            set
            {
                _fromLocationCode = value;
            }
        }

        [ProtoMember(3)]
        public string ToLocationCode
        {
            get
            {
                return _toLocationCode;
            }
            set
            {
                _toLocationCode = value;
            }
        }

        #endregion

        public static DTransferOrderSummary DeserialiseThis(string s)
        {
          return BaseDeserialise<DTransferOrderSummary>(s);
        }

        public string SeraliseThis()
        {
                return BaseSerialise<DTransferOrderSummary>(this);
        }

        /// <summary>
        /// Names every field of the class, so a new string field would need to be added here too.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _no);
            ReplaceNullWithBlank(ref _fromLocationCode);
            ReplaceNullWithBlank(ref _toLocationCode);

            base.ReplaceNullsWithBlanks();
        }

    }
}

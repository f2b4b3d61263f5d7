/*
 * Wraps a list of DTransferOrderSummary so a whole set of summaries can be sent as one protobuf
 * string.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DTransferOrderSummaryList : BaseDObject
    {
        #region Private Data Members

        /// <summary>
        /// Starts empty so a new instance can be added to directly; the setter still accepts null.
        /// </summary>
        private List<DTransferOrderSummary> _list = new List<DTransferOrderSummary>();

        #endregion

        #region Public Properties

        [ProtoMember(1)]
        public List<DTransferOrderSummary> List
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

        #endregion

        /// <summary>
        /// Returns a new list object with its summaries rebuilt from the string.
        /// </summary>
        public static DTransferOrderSummaryList DeserialiseThis(string s)
        {
          return BaseDeserialise<DTransferOrderSummaryList>(s);
        }

        public string SeraliseThis()
        {
                return BaseSerialise<DTransferOrderSummaryList>(this);
        }
    }
}

/*
 * Wraps a list of DNavGLAccount so the whole collection can be sent as one protobuf string, with a
 * count and positional lookup over it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DNavGLAccountList : BaseDObject
    {
        #region Private Data Members

        /// <summary>
        /// Initialised here so a new instance starts with an empty list, and Count returns 0
        /// instead of throwing.
        /// </summary>
        private List<DNavGLAccount> _list = new List<DNavGLAccount>();

        #endregion

        #region Public Properties

        [ProtoMember(1)]
        public List<DNavGLAccount> List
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

        /// <summary>
        /// Not a ProtoMember, so it is read from the list on each call and never serialised. It
        /// throws if List has been set to null.
        /// </summary>
        public int Count
        {
            get
            {
                return _list.Count;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Uses the List&lt;T&gt; indexer, so an index outside 0 to Count - 1, such as 3 on a
        /// three-entry list, throws ArgumentOutOfRangeException.
        /// </summary>
        public DNavGLAccount GetAccountByIndex(int index)
        {
            DNavGLAccount navAccount;

            navAccount = _list[index];

            return navAccount;
        }

        public static DNavGLAccountList DeserialiseThis(string s)
        {
            return BaseDeserialise<DNavGLAccountList>(s);
        }

        public string SeraliseThis()
        {
                return BaseSerialise<DNavGLAccountList>(this);
        }


        #endregion
    }
}

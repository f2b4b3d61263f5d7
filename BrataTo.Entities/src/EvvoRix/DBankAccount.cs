/*
 * Holds one bank account record, an Int64 id plus a code and a bank name, and converts it to and
 * from a string. It uses the DeserialiseFromProto and SerialiseToProtoText pair, not the
 * BaseDeserialise and BaseSerialise pair that most sibling classes call.
 */
using System;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DBankAccount : BaseDObject
    {
        #region Private Data Members

        private Int64 _id;
        private string _code;
        private string _bankName;

        #endregion

        #region Public Properties

        /// <summary>
        /// Tags 1 to 3 identify each property in the protobuf-net payload. Renumbering one stops
        /// strings written earlier from reading back into the same property.
        /// </summary>
        [ProtoMember(1)]
        public Int64 Id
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
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [ProtoMember(3)]
        public string BankName
        {
            get
            {
                return _bankName;
            }
            set
            {
                _bankName = value;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Static, so it builds and returns a new DBankAccount from the string rather than filling
        /// an existing object.
        /// </summary>
        public static DBankAccount DeserialiseThis(string s)
        {
            return DeserialiseFromProto<DBankAccount>(s);
        }

        public string SeraliseThis()
        {
            return SerialiseToProtoText(this);
        }

        /// <summary>
        /// Passes each string field by reference so the helper can replace the field's value in
        /// place, then runs the base pass. Id is a value type and cannot be null, so it is not
        /// listed.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _code);
            ReplaceNullWithBlank(ref _bankName);

            base.ReplaceNullsWithBlanks();
        }

        #endregion

    }
}

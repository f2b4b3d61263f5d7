/*
 * Holds a salesperson's Int64 id, name and three phone numbers, and converts the record to and
 * from a string. It uses DeserialiseFromProto and SerialiseToProtoText, the same helper pair as
 * DBankAccount, rather than BaseSerialise and BaseDeserialise. ReplaceNullsWithBlanks blanks every
 * string field before deferring to the base class.
 */
using System;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DSalesperson : BaseDObject
    {
        #region Private Data Members

        private Int64 _id;
        private string _name;
        private string _phone;
        private string _mobPhone;
        private string _homePhone;

        #endregion

        #region Public Properties

        /// <summary>
        /// Tags 1 to 5 fix each field's place in the serialised form. New fields need new, unused
        /// numbers so existing strings still read back correctly.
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
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [ProtoMember(3)]
        public string Phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        [ProtoMember(4)]
        public string MobPhone
        {
            get
            {
                return _mobPhone;
            }
            set
            {
                _mobPhone = value;
            }
        }

        [ProtoMember(5)]
        public string HomePhone
        {
            get
            {
                return _homePhone;
            }
            set
            {
                _homePhone = value;
            }
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Returns a new instance built from text that SeraliseThis produced.
        /// </summary>
        public static DSalesperson DeserialiseThis(string s)
        {
            return DeserialiseFromProto<DSalesperson>(s);
        }

        /// <summary>
        /// Serialises this instance as it stands; any null strings are passed on to the helper as
        /// they are.
        /// </summary>
        public string SeraliseThis()
        {
            return SerialiseToProtoText(this);
        }

        /// <summary>
        /// Blanks all four strings. The call order differs from declaration order but each call
        /// touches only its own field, so the order has no effect.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _name);
            ReplaceNullWithBlank(ref _phone);
            ReplaceNullWithBlank(ref _homePhone);
            ReplaceNullWithBlank(ref _mobPhone);

            base.ReplaceNullsWithBlanks();
        }
        
        #endregion
    }
}

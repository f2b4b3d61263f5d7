/*
 * Describes a transfer order: its number, the from and to location codes, a name, address and
 * contact block for each end, and its lines in Lines. The header and every line serialise together
 * as one string through BaseSerialise and BaseDeserialise, with tag 20 holding the whole line
 * list. ReplaceNullsWithBlanks first blanks all nineteen string fields of the header, then asks
 * each DTransferOrderLine to blank its own strings, so one call covers both levels.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DTransferOrderHeader : BaseDObject
    {
        #region Private Data Members

        /// <summary>
        /// Every field here except _lines is a string, and each one is named explicitly in
        /// ReplaceNullsWithBlanks. A new string field is not blanked until it is added there as
        /// well.
        /// </summary>
        private string _no;
        private string _fromLocationCode;
        private string _toLocationCode;
        private string _fromName;
        private string _fromName2 ;
        private string _fromAddress;
        private string _fromAddress2 ;
        private string _fromPostCode ;
        private string _fromCity ;
        private string _fromState ;
        private string _fromContact ;
        private string _toName;
        private string _toName2 ;
        private string _toAddress;
        private string _toAddress2 ;
        private string _toPostCode;
        private string _toCity;
        private string _toState;
        private string _toContact;
        /// <summary>
        /// Starts empty so a new header can take lines without a null check. The setter can still
        /// replace it with null.
        /// </summary>
        private List<DTransferOrderLine> _lines = new List<DTransferOrderLine>();

        #endregion

        #region Public Properties

        /// <summary>
        /// Tags run 1 to 20 in declaration order and decide the wire layout. Keep existing numbers
        /// when adding or reordering properties.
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

        /// <summary>
        /// The from block (tags 4 to 11) and the to block (tags 12 to 19) mirror each other field
        /// for field: name, second name, address, second address, postcode, city, state and
        /// contact.
        /// </summary>
        [ProtoMember(4)]
        public string FromName
        {
            get
            {
                return _fromName;
            }
            set
            {
                _fromName = value;
            }
        }

        [ProtoMember(5)]
        public string FromName2
        {
            get
            {
                return _fromName2;
            }
            set
            {
                _fromName2 = value;
            }
        }

        [ProtoMember(6)]
        public string FromAddress
        {
            get
            {
                return _fromAddress;
            }
            set
            {
                _fromAddress = value;
            }
        }

        [ProtoMember(7)]
        public string FromAddress2
        {
            get
            {
                return _fromAddress2;
            }
            set
            {
                _fromAddress2 = value;
            }
        }

        [ProtoMember(8)]
        public string FromPostCode
        {
            get
            {
                return _fromPostCode;
            }
            set
            {
                _fromPostCode = value;
            }
        }

        [ProtoMember(9)]
        public string FromCity
        {
            get
            {
                return _fromCity;
            }
            set
            {
                _fromCity = value;
            }
        }

        [ProtoMember(10)]
        public string FromState
        {
            get
            {
                return _fromState;
            }
            set
            {
                _fromState = value;
            }
        }

        [ProtoMember(11)]
        public string FromContact
        {
            get
            {
                return _fromContact;
            }
            set
            {
                _fromContact = value;
            }
        }

        /// <summary>
        /// First field of the to block, matching FromName at tag 4.
        /// </summary>
        [ProtoMember(12)]
        public string ToName
        {
            get
            {
                return _toName;
            }
            set
            {
                _toName = value;
            }
        }

        [ProtoMember(13)]
        public string ToName2
        {
            get
            {
                return _toName2;
            }
            set
            {
                _toName2 = value;
            }
        }

        [ProtoMember(14)]
        public string ToAddress
        {
            get
            {
                return _toAddress;
            }
            set
            {
                _toAddress = value;
            }
        }

        [ProtoMember(15)]
        public string ToAddress2
        {
            get
            {
                return _toAddress2;
            }
            set
            {
                _toAddress2 = value;
            }
        }

        [ProtoMember(16)]
        public string ToPostCode
        {
            get
            {
                return _toPostCode;
            }
            set
            {
                _toPostCode = value;
            }
        }

        [ProtoMember(17)]
        public string ToCity
        {
            get
            {
                return _toCity;
            }
            set
            {
                _toCity = value;
            }
        }

        [ProtoMember(18)]
        public string ToState
        {
            get
            {
                return _toState;
            }
            set
            {
                _toState = value;
            }
        }

        [ProtoMember(19)]
        public string ToContact
        {
            get
            {
                return _toContact;
            }
            set
            {
                _toContact = value;
            }
        }

        /// <summary>
        /// Tag 20 nests each DTransferOrderLine, with its own tags 1 to 8, inside the header's
        /// serialised form.
        /// </summary>
        [ProtoMember(20)]
        public List<DTransferOrderLine> Lines
        {
            get
            {
                return _lines;
            }
            set
            {
                _lines = value;
            }
        }

        #endregion

        /// <summary>
        /// Static; it returns a new header with its lines rebuilt from the string, not an update of
        /// an existing object.
        /// </summary>
        public static DTransferOrderHeader DeserialiseThis(string s)
        {
          return BaseDeserialise<DTransferOrderHeader>(s);
        }

        /// <summary>
        /// Produces one string for the header together with every line currently in Lines.
        /// </summary>
        public string SeraliseThis()
        {
          return BaseSerialise<DTransferOrderHeader>(this);
        }

        /// <summary>
        /// The order is the header's own strings, then the lines, then the base class pass last.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _no);

            // Location codes come first after the number, then the eight from fields and the eight
            // to fields.
            ReplaceNullWithBlank(ref _fromLocationCode);
            ReplaceNullWithBlank(ref _toLocationCode);

            ReplaceNullWithBlank(ref _fromName);
            ReplaceNullWithBlank(ref _fromName2);
            ReplaceNullWithBlank(ref _fromAddress);
            ReplaceNullWithBlank(ref _fromAddress2);
            ReplaceNullWithBlank(ref _fromPostCode);
            ReplaceNullWithBlank(ref _fromCity);
            ReplaceNullWithBlank(ref _fromState);
            ReplaceNullWithBlank(ref _fromContact);

            ReplaceNullWithBlank(ref _toName);
            ReplaceNullWithBlank(ref _toName2);
            ReplaceNullWithBlank(ref _toAddress);
            ReplaceNullWithBlank(ref _toAddress2);
            ReplaceNullWithBlank(ref _toPostCode);
            ReplaceNullWithBlank(ref _toCity);
            ReplaceNullWithBlank(ref _toState);
            ReplaceNullWithBlank(ref _toContact);

            // Guards against Lines being set to null. A null entry inside the list would still
            // throw NullReferenceException inside the lambda.
            if (Lines != null)
            {
                Lines.ForEach((transOrderLine) =>
                {
                    transOrderLine.ReplaceNullsWithBlanks();
                });
            }

            // Runs only after the header strings and all lines have been handled.
            base.ReplaceNullsWithBlanks();
        }

    }
}

/*
 * Pairs a one-byte Id with a Type string. The two-argument constructor sets both, while the
 * parameterless one leaves Id at 0 and Type null.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class MessageType
    {
        public MessageType()
        {
        }
        public MessageType(byte id, string type)
        {
            Id = id;
            Type = type;
        }


        private byte _id;
        public byte Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string type;
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
    }

}

using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class MessagetService
    {
        /// <summary>
        /// The kinds of document a standard message is for (Messaget.TypeEnum), as id/text pairs for
        /// the message list's type drop-down.
        /// </summary>
        public virtual List<MessageType> ReturnMessageTypes()
        {
            var list = new List<MessageType>();
            foreach (Messaget.TypeEnum type in Enum.GetValues(typeof(Messaget.TypeEnum)))
            {
                string text;
                switch (type)
                {
                    case Messaget.TypeEnum.Quote: text = MLRec.Quote; break;
                    case Messaget.TypeEnum.Job: text = MLRec.Job; break;
                    default: text = Regex.Replace(type.ToString(), "(?<=[a-z])(?=[A-Z])", " "); break;
                }
                list.Add(new MessageType((byte)type, text));
            }
            return list;
        }
    }
}

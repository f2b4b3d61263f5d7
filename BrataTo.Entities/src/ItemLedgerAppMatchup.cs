#region Using Directives

using System;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// Encapsulates a DataTransferObject grouping many properties into one logical record
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public class ItemLedgerAppMatchup : ItemLedgerAppMatchupBase
    {
        /// <summary>
        /// Adds nothing to the base, so all tracking, copying and equality come from
        /// ItemLedgerAppMatchupBase.
        /// </summary>
        public ItemLedgerAppMatchup() : base() {}
    }
}

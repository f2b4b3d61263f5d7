/*
 * Adds a nullable ExpectedValueQuantity to the record inherited from
 * ItemLedgerForPurchReceiptBase, kept only in this subclass.
 */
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
    public class ItemLedgerForPurchReceipt : ItemLedgerForPurchReceiptBase
    {
        public ItemLedgerForPurchReceipt() : base() {}

        #region Fields
        /// <summary>
        /// Null means no expected quantity has been set.
        /// </summary>
        private decimal? _expectedValueQuantity;
        #endregion

        #region Properties
        public decimal? ExpectedValueQuantity
        {
            get
            {
                return _expectedValueQuantity;
            }
            // Stores the value directly, with no equality check and no property-change event.
            set
            {
                _expectedValueQuantity = value;
            }
        }

        #endregion
    }
}

/*
 * Adds to the entity two read-only properties that turn the base's numeric negative and positive
 * transaction type ids into CustLedgerEntry.TransTypeEnum values, computed afresh on each read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// Entity Class for CustLedgAppWithDetv2.
    /// </summary>
    [Serializable(), CLSCompliant(true)]
    public class CustLedgAppWithDetv2 : CustLedgAppWithDetv2Base
    {
        #region Constructors
        /// <summary>
        /// Constructor initializing with all Not Null Database values with defaults, suported by root type.
        /// </summary>
        public CustLedgAppWithDetv2():base()
        {
        }
        #endregion

        #region Properties.
        [Description("")]
        [Bindable(BindableSupport.No)]
        public CustLedgerEntry.TransTypeEnum NegTransactionType
        {
            get
            {
                // Enum.ToObject performs no check that the number is a defined member, so an
                // unknown id comes back as an enum value holding that number.
                return (CustLedgerEntry.TransTypeEnum)Enum.ToObject(typeof(CustLedgerEntry.TransTypeEnum), this.NegTransactionTypeId);
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        public CustLedgerEntry.TransTypeEnum PosTransactionType
        {
            get
            {
                return (CustLedgerEntry.TransTypeEnum)Enum.ToObject(typeof(CustLedgerEntry.TransTypeEnum), this.PosTransactionTypeId);
            }
        }
        #endregion
    }
}

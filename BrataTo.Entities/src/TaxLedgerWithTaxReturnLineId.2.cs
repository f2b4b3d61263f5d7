using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a TaxLedgerWithTaxReturnLineId.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class TaxLedgerWithTaxReturnLineId : TaxLedgerWithTaxReturnLineIdBase
    {
        ///<summary>
        /// Initializes a new instance of the object. For persistable objects.
        ///</summary>
        public TaxLedgerWithTaxReturnLineId()
        {
        }
    }
}

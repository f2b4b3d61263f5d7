using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PurchaseInvoicePaymentTotal.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PurchaseInvoicePaymentTotal : PurchaseInvoicePaymentTotalBase
    {
        /// <summary>
        /// Concrete type that Copy and the static factory construct, so the base can hand out
        /// instances without knowing subclasses.
        /// </summary>
        public PurchaseInvoicePaymentTotal()
        {
        }
    }
}

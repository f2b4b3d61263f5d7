/*
 * Declares a serializable, CLS-compliant subclass that adds nothing beyond a parameterless
 * constructor chaining to its base.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class PurchDocWithResDetails : PurchDocWithResDetailsBase
    {
        public PurchDocWithResDetails() : base()
        {
        }
    }
}

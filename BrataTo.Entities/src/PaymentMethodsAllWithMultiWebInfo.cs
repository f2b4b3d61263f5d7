/*
 * Declares a serializable, CLS-compliant class that adds no members to its base class.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class PaymentMethodsAllWithMultiWebInfo : PaymentMethodsAllWithMultiWebInfoBase
    {
    }
}

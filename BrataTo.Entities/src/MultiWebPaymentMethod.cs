/*
 * Declares a serializable, CLS-compliant type that adds no members to MultiWebPaymentMethodBase.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebPaymentMethod : MultiWebPaymentMethodBase
    {
    }
}

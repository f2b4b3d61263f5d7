namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CreditCardCredits() creates a CreditCardCreditsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("1A34FE9C-311F-4E53-873E-0BCBBE6F2E9E")]
    [CoClass(typeof(CreditCardCreditsClass))]
    public interface CreditCardCredits : _CreditCardCredits, System.Collections.IEnumerable
    {
    }
}

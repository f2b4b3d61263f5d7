namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesTaxPaymentChecks() creates a SalesTaxPaymentChecksClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("A78A39D3-408F-4138-B2AE-CB00709BC548")]
    [CoClass(typeof(SalesTaxPaymentChecksClass))]
    public interface SalesTaxPaymentChecks : _SalesTaxPaymentChecks, IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new TaxCodes() creates a TaxCodesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("7C95C0C3-29D0-4FDD-AEAF-1AB6A2978A09")]
    [CoClass(typeof(TaxCodesClass))]
    public interface TaxCodes : _TaxCodes, _qcList, IEnumerable
    {
    }
}

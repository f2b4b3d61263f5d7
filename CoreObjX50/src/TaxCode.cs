namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new TaxCode() creates a TaxCodeClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C8C918AD-82F4-4D54-9306-BE65769C7A1C")]
    [CoClass(typeof(TaxCodeClass))]
    public interface TaxCode : _TaxCode, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CurrencyTypes() creates a CurrencyTypesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("647CE301-4466-4A80-B0F2-76AE841FB702")]
    [CoClass(typeof(CurrencyTypesClass))]
    public interface CurrencyTypes : _CurrencyTypes, _qcList
    {
    }
}

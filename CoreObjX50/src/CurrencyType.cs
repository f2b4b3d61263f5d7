namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CurrencyType() creates a CurrencyTypeClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("273DD2A2-3B35-473E-BEAB-83415128E938")]
    [CoClass(typeof(CurrencyTypeClass))]
    public interface CurrencyType : _CurrencyType, _qcBase, _qcListObject
    {
    }
}

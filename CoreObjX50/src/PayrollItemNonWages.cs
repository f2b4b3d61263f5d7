namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PayrollItemNonWages() creates a PayrollItemNonWagesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("9DE7D8A4-CDAB-4D2A-9DB9-1282CC01DA46")]
    [CoClass(typeof(PayrollItemNonWagesClass))]
    public interface PayrollItemNonWages : _PayrollItemNonWages, _qcList
    {
    }
}

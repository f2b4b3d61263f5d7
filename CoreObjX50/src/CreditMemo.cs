namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CreditMemo() creates a CreditMemoClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("0EAD02E5-32D3-417A-990E-C802F77DCFF4")]
    [CoClass(typeof(CreditMemoClass))]
    public interface CreditMemo : _CreditMemo, __CreditMemo_Event, _qcBase
    {
    }
}

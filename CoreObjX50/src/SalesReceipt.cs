namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesReceipt() creates a SalesReceiptClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("39F5AB8F-93C7-43AE-9A88-1CD518819849")]
    [CoClass(typeof(SalesReceiptClass))]
    public interface SalesReceipt : _SalesReceipt, __SalesReceipt_Event, _qcBase
    {
    }
}

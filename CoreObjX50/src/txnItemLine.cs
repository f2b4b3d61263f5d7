namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnItemLine() creates a txnItemLineClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DFC8D974-D42B-45F0-A40A-BAA9647B2FC9")]
    [CoClass(typeof(txnItemLineClass))]
    public interface txnItemLine : _txnItemLine, __txnItemLine_Event
    {
    }
}

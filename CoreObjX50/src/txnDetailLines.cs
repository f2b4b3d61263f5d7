namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnDetailLines() creates a txnDetailLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F1A51547-7042-4421-8F9B-91027AD4226A")]
    [CoClass(typeof(txnDetailLinesClass))]
    public interface txnDetailLines : _txnDetailLines, System.Collections.IEnumerable
    {
    }
}

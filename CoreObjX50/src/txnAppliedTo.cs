namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnAppliedTo() creates a txnAppliedToClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("374BADF3-C67A-4E81-B626-953E53BAE438")]
    [CoClass(typeof(txnAppliedToClass))]
    public interface txnAppliedTo : _txnAppliedTo
    {
    }
}

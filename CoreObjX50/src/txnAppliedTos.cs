namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnAppliedTos() creates a txnAppliedTosClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8EA8939E-35D1-4360-8014-3FED56FC7943")]
    [CoClass(typeof(txnAppliedTosClass))]
    public interface txnAppliedTos : _txnAppliedTos, System.Collections.IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnExpenseLine() creates a txnExpenseLineClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("6CA14CAE-99F1-4ACB-A5D2-4C570199ABE9")]
    [CoClass(typeof(txnExpenseLineClass))]
    public interface txnExpenseLine : _txnExpenseLine
    {
    }
}

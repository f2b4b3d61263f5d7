namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new txnExpenseLines() creates a txnExpenseLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F516565D-254A-4130-B244-28E4BE5E2F35")]
    [CoClass(typeof(txnExpenseLinesClass))]
    public interface txnExpenseLines : _txnExpenseLines, System.Collections.IEnumerable
    {
    }
}

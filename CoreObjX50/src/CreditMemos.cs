namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CreditMemos() creates a CreditMemosClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("AE0A767D-19F1-4784-9A53-EE27BC8A7F57")]
    [CoClass(typeof(CreditMemosClass))]
    public interface CreditMemos : _CreditMemos, IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesReceipts() creates a SalesReceiptsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D406A905-73BA-4A3F-AAA0-D59A05B432E3")]
    [CoClass(typeof(SalesReceiptsClass))]
    public interface SalesReceipts : _SalesReceipts, System.Collections.IEnumerable
    {
    }
}

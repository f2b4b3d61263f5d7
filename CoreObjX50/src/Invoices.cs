namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Invoices() creates a InvoicesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("96D68E5E-A9FE-41AD-9EB9-E4E2938047ED")]
    [CoClass(typeof(InvoicesClass))]
    public interface Invoices : _Invoices, IEnumerable
    {
    }
}

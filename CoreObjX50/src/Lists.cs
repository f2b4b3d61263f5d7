namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Lists() creates a ListsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("4406988A-D8FD-4EC8-B9A5-596D5738D1F1")]
    [CoClass(typeof(ListsClass))]
    public interface Lists : _Lists, System.Collections.IEnumerable
    {
    }
}

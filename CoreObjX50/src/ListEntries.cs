namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ListEntries() creates a ListEntriesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("0CCDA8AB-EE26-4D75-9987-0751C54FC552")]
    [CoClass(typeof(ListEntriesClass))]
    public interface ListEntries : _ListEntries
    {
    }
}

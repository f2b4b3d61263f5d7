namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new JournalEntries() creates a JournalEntriesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F57D638A-CE9E-4A9F-B7E1-748EAF6F4429")]
    [CoClass(typeof(JournalEntriesClass))]
    public interface JournalEntries : _JournalEntries, System.Collections.IEnumerable
    {
    }
}

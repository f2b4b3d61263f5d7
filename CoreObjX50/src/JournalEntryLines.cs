namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new JournalEntryLines() creates a JournalEntryLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("1CB260B3-45FD-45F6-8722-CAA408BA05E5")]
    [CoClass(typeof(JournalEntryLinesClass))]
    public interface JournalEntryLines : _JournalEntryLines, System.Collections.IEnumerable
    {
    }
}

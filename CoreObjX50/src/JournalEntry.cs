namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new JournalEntry() creates a JournalEntryClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("5533B06B-34FB-4200-897D-A8FE504B5010")]
    [CoClass(typeof(JournalEntryClass))]
    public interface JournalEntry : _JournalEntry, __JournalEntry_Event, _qcBase
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of JournalEntryLine; it adds nothing to _JournalEntryLine.
    /// </summary>
    [ComImport]
    [Guid("D42A5A0B-52A4-592E-808D-822C90DB1AD2")]
    public interface JournalEntryLine : _JournalEntryLine
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of JournalEntryLine; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("D42A5A0B-52A4-592E-808D-822C90DB1AD2")]
    [TypeLibType(4304)]
    public interface _JournalEntryLine
    {
    }
}

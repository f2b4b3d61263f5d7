namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new LogFile() creates a LogFileClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D34E7A4E-2058-4C4C-AA3A-1A94E2C5BF67")]
    [CoClass(typeof(LogFileClass))]
    public interface LogFile : _LogFile
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new invAdjLine() creates a invAdjLineClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("87296D24-000B-520C-A503-3E41E538CF28")]
    [CoClass(typeof(invAdjLineClass))]
    public interface invAdjLine : _invAdjLine
    {
    }
}

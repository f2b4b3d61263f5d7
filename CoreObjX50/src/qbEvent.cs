namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qbEvent() creates a qbEventClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C40AB5E7-5FB8-5F97-9A21-536F92B80A11")]
    [CoClass(typeof(qbEventClass))]
    public interface qbEvent : _qbEvent
    {
    }
}

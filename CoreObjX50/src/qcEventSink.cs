namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcEventSink() creates a qcEventSinkClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("6B1E9FF9-4BFE-5217-8795-D91DB2C0018D")]
    [CoClass(typeof(qcEventSinkClass))]
    public interface qcEventSink : _qcEventSink, __qcEventSink_Event
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcTimeInterval() creates a qcTimeIntervalClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("781BC0F5-FC3B-58EA-9E78-88CC4F743C9A")]
    [CoClass(typeof(qcTimeIntervalClass))]
    public interface qcTimeInterval : _qcTimeInterval
    {
    }
}

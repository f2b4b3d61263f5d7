namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcList() creates a qcListClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F1BF6658-406B-5FAF-9D9E-6C2F85382E9C")]
    [CoClass(typeof(qcListClass))]
    public interface qcList : _qcList, System.Collections.IEnumerable
    {
    }
}

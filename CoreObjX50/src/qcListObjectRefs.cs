namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcListObjectRefs() creates a qcListObjectRefsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("80B0FB55-A877-547B-9591-8ED1165C3DD5")]
    [CoClass(typeof(qcListObjectRefsClass))]
    public interface qcListObjectRefs : _qcListObjectRefs, System.Collections.IEnumerable
    {
    }
}

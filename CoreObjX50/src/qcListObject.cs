namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcListObject() creates a qcListObjectClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("74ED914E-9019-5011-90EF-072CEB296F0A")]
    [CoClass(typeof(qcListObjectClass))]
    public interface qcListObject : _qcListObject
    {
    }
}

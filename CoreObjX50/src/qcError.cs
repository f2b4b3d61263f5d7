namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcError() creates a qcErrorClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("4C4F729D-B243-5F13-BBBE-B7FEB4C5C0B4")]
    [CoClass(typeof(qcErrorClass))]
    public interface qcError : _qcError
    {
    }
}

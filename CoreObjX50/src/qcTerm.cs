namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcTerm() creates a qcTermClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("4D788741-6314-57A9-9435-B40EE3330448")]
    [CoClass(typeof(qcTermClass))]
    public interface qcTerm : _qcTerm
    {
    }
}

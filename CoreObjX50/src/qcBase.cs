namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcBase() creates a qcBaseClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("34066D3F-D25D-5176-8AAD-21930CD48D5C")]
    [CoClass(typeof(qcBaseClass))]
    public interface qcBase : _qcBase
    {
    }
}

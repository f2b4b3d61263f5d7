namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcErrors() creates a qcErrorsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("16A25DCA-26EA-5A77-B8A2-4725B3141F01")]
    [CoClass(typeof(qcErrorsClass))]
    public interface qcErrors : _qcErrors, System.Collections.IEnumerable
    {
    }
}

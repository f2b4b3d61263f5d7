namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new QCEnum() creates a QCEnumClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("5338EEE4-CDE6-5EED-97C7-6919B1FA36AD")]
    [CoClass(typeof(QCEnumClass))]
    public interface QCEnum : _QCEnum, System.Collections.IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Classes() creates a ClassesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("CD3CE827-7B46-5BF0-B90B-7CAEB61D6DBF")]
    [CoClass(typeof(ClassesClass))]
    public interface Classes : _Classes, _qcList, System.Collections.IEnumerable
    {
    }
}

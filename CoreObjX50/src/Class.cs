namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Class() creates a ClassClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D0C9A745-7597-56FB-B635-1DF759B39607")]
    [CoClass(typeof(ClassClass))]
    public interface Class : _Class, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Template() creates a TemplateClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("6ABAAA2F-C89E-41CF-821E-3280B8FE3EE7")]
    [CoClass(typeof(TemplateClass))]
    public interface Template : _Template, _qcBase, _qcListObject
    {
    }
}

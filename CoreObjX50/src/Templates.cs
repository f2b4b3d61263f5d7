namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Templates() creates a TemplatesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("36128C5E-266C-443A-ADE5-ED93410B0AFA")]
    [CoClass(typeof(TemplatesClass))]
    public interface Templates : _Templates, _qcList, System.Collections.IEnumerable
    {
    }
}

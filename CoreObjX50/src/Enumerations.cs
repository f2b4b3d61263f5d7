namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Enumerations() creates a EnumerationsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("AAF3CE79-BDF9-45AA-B9F1-4E899CA0A45B")]
    [CoClass(typeof(EnumerationsClass))]
    public interface Enumerations : _Enumerations, IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Entities() creates a EntitiesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("7CEA854F-3FCF-437A-8541-E9DC36C14B1B")]
    [CoClass(typeof(EntitiesClass))]
    public interface Entities : _Entities, _qcList, IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new empEarningsTypes() creates a empEarningsTypesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("E91947D0-FA16-5632-98C6-DF02AE21D068")]
    [CoClass(typeof(empEarningsTypesClass))]
    public interface empEarningsTypes : _empEarningsTypes, System.Collections.IEnumerable
    {
    }
}

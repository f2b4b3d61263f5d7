namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Estimate() creates a EstimateClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("AB8192DE-2987-4570-BCE3-A33FACF007AF")]
    [CoClass(typeof(EstimateClass))]
    public interface Estimate : _Estimate, __Estimate_Event, _qcBase
    {
    }
}

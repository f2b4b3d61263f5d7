namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptFilters() creates a rptFiltersClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("319DB343-C8A1-47C7-9AC4-C04F96044301")]
    [CoClass(typeof(rptFiltersClass))]
    public interface rptFilters : _rptFilters
    {
    }
}

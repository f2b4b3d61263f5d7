namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptAccountFilter() creates a rptAccountFilterClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("5855511E-6346-53B8-89CC-056B471AC5F9")]
    [CoClass(typeof(rptAccountFilterClass))]
    public interface rptAccountFilter : _rptAccountFilter
    {
    }
}

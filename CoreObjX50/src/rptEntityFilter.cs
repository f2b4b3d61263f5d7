namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptEntityFilter() creates a rptEntityFilterClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("360E70AA-FA2D-41E3-923F-937F3D45699D")]
    [CoClass(typeof(rptEntityFilterClass))]
    public interface rptEntityFilter : _rptEntityFilter
    {
    }
}

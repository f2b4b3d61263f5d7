namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptClassFilter() creates a rptClassFilterClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("73077DED-8D84-4280-A768-1CC4EA39A6E1")]
    [CoClass(typeof(rptClassFilterClass))]
    public interface rptClassFilter : _rptClassFilter
    {
    }
}

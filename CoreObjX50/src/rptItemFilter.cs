namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptItemFilter() creates a rptItemFilterClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("CF605DF2-3BE7-46D7-9AA5-D811D86519E7")]
    [CoClass(typeof(rptItemFilterClass))]
    public interface rptItemFilter : _rptItemFilter
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptRow() creates a rptRowClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("0F0E4622-648C-42D2-B339-1AE9B9D36B49")]
    [CoClass(typeof(rptRowClass))]
    public interface rptRow : _rptRow
    {
    }
}

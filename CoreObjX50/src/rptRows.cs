namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptRows() creates a rptRowsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DFF24900-B79B-421F-9BF5-4F375C9C1571")]
    [CoClass(typeof(rptRowsClass))]
    public interface rptRows : _rptRows
    {
    }
}

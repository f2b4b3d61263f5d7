namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptColumnHeaders() creates a rptColumnHeadersClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("3D3A1FB9-9BF6-4EC0-BE83-09DB9DF358AA")]
    [CoClass(typeof(rptColumnHeadersClass))]
    public interface rptColumnHeaders : _rptColumnHeaders, System.Collections.IEnumerable
    {
    }
}

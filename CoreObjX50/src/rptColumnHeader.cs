namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptColumnHeader() creates a rptColumnHeaderClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8276116B-25E9-4223-9AFA-ED12B80789C7")]
    [CoClass(typeof(rptColumnHeaderClass))]
    public interface rptColumnHeader : _rptColumnHeader
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptColumns() creates a rptColumnsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("026462EF-9F0E-4C5E-880F-71D49BB704BF")]
    [CoClass(typeof(rptColumnsClass))]
    public interface rptColumns : _rptColumns
    {
    }
}

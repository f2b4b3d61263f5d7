namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Report() creates a ReportClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("2F22AF13-AA85-4336-815C-2876E3FA8711")]
    [CoClass(typeof(ReportClass))]
    public interface Report : _Report
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new AssemblyBuilds() creates a AssemblyBuildsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("CB14CBCC-C43A-45BA-8813-79B754B8BD17")]
    [CoClass(typeof(AssemblyBuildsClass))]
    public interface AssemblyBuilds : _AssemblyBuilds
    {
    }
}

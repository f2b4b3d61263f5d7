namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new AssemblyBuild() creates a AssemblyBuildClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("9B88A3AC-C19E-48D9-8EF4-90B805D22A28")]
    [CoClass(typeof(AssemblyBuildClass))]
    public interface AssemblyBuild : _AssemblyBuild, _qcBase
    {
    }
}

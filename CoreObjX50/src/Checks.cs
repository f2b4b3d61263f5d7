namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Checks() creates a ChecksClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8F2D4EAB-A7DD-5C22-98E1-10CF9AE119D2")]
    [CoClass(typeof(ChecksClass))]
    public interface Checks : _Checks, System.Collections.IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Address() creates a AddressClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("2914BE60-866C-4A4A-BB6E-6348F9BC2F6D")]
    [CoClass(typeof(AddressClass))]
    public interface Address : _Address
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new VendorType() creates a VendorTypeClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("E472F894-EA92-4C93-8160-A66AB3236AC7")]
    [CoClass(typeof(VendorTypeClass))]
    public interface VendorType : _VendorType, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new VendorTypes() creates a VendorTypesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8FE6A699-E952-4A9A-97C0-8083F054110B")]
    [CoClass(typeof(VendorTypesClass))]
    public interface VendorTypes : _VendorTypes, _qcList, System.Collections.IEnumerable
    {
    }
}

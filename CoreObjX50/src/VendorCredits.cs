namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new VendorCredits() creates a VendorCreditsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("6BD32AFA-9CB3-4A67-AB20-B5EC4FEFBE0E")]
    [CoClass(typeof(VendorCreditsClass))]
    public interface VendorCredits : _VendorCredits, IEnumerable
    {
    }
}

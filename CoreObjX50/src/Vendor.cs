namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Vendor; it adds nothing to _Vendor.
    /// </summary>
    [ComImport]
    [Guid("5C2D69A1-A47B-46BE-B902-B4CF61F0BFFC")]
    public interface Vendor : _Vendor
    {
    }
}

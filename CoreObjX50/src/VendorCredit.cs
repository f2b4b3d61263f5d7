namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of VendorCredit; it adds nothing to _VendorCredit.
    /// </summary>
    [ComImport]
    [Guid("A978DDD4-CD36-405E-80A1-13A699AA7ED8")]
    public interface VendorCredit : _VendorCredit, __VendorCredit_Event
    {
    }
}

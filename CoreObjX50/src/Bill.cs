namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Bill; it adds nothing to _Bill.
    /// </summary>
    [ComImport]
    [Guid("32B33AF0-1700-4DAB-B4AB-1D6B36AF67DE")]
    public interface Bill : _Bill, __Bill_Event
    {
    }
}

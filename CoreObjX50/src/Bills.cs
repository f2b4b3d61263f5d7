namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Bills; it adds nothing to _Bills.
    /// </summary>
    [ComImport]
    [Guid("1BF87E88-3E5D-451F-9E3E-856A8B360566")]
    public interface Bills : _Bills
    {
    }
}

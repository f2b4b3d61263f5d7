namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of txnDetailLine; it adds nothing to _txnDetailLine.
    /// </summary>
    [ComImport]
    [Guid("96726B95-4EA6-5C44-8423-BE37ED86F6B1")]
    public interface txnDetailLine : _txnDetailLine
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of txnDetailLine; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("96726B95-4EA6-5C44-8423-BE37ED86F6B1")]
    [TypeLibType(4304)]
    public interface _txnDetailLine
    {
    }
}

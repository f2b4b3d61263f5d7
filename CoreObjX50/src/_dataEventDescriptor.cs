namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of dataEventDescriptor; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("712C1060-08B4-50E7-BDEA-B328319F0DDF")]
    [TypeLibType(4304)]
    public interface _dataEventDescriptor
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of dataEventDescriptor; it adds nothing to _dataEventDescriptor.
    /// </summary>
    [ComImport]
    [Guid("712C1060-08B4-50E7-BDEA-B328319F0DDF")]
    public interface dataEventDescriptor : _dataEventDescriptor
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of itemGroupLine; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("0EE2A955-6CD7-58DA-B4A5-EE4C0A527DD1")]
    [TypeLibType(4304)]
    public interface _itemGroupLine
    {
    }
}

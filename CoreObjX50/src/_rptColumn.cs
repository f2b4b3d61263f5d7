namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of rptColumn; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("DCBE98C8-5CC3-5AB5-9609-89B4B9BFF89B")]
    [TypeLibType(4304)]
    public interface _rptColumn
    {
    }
}

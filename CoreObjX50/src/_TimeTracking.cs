namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of TimeTracking; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("835ECF62-86B5-5AA1-8628-4DFEE5E54ABF")]
    [TypeLibType(4304)]
    public interface _TimeTracking
    {
    }
}

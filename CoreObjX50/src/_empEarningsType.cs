namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of empEarningsType; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("BEC65948-D351-5539-B429-B19CEDED5F4B")]
    [TypeLibType(4304)]
    public interface _empEarningsType
    {
    }
}

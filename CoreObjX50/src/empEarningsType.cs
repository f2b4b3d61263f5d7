namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of empEarningsType; it adds nothing to _empEarningsType.
    /// </summary>
    [ComImport]
    [Guid("BEC65948-D351-5539-B429-B19CEDED5F4B")]
    public interface empEarningsType : _empEarningsType
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of qcEnumValue; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("E8D54160-107A-5F09-A15D-9E7E169CE3D2")]
    [TypeLibType(4304)]
    public interface _qcEnumValue
    {
    }
}

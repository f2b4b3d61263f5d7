namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of TimeTracking; it adds nothing to _TimeTracking.
    /// </summary>
    [ComImport]
    [Guid("835ECF62-86B5-5AA1-8628-4DFEE5E54ABF")]
    public interface TimeTracking : _TimeTracking
    {
    }
}

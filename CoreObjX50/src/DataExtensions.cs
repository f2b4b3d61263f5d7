namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DataExtensions; it adds nothing to _DataExtensions.
    /// </summary>
    [ComImport]
    [Guid("77CDD0E9-59CF-4B45-A9F5-515DEA2CEF9E")]
    public interface DataExtensions : _DataExtensions
    {
    }
}

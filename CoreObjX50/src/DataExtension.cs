namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DataExtension; it adds nothing to _DataExtension.
    /// </summary>
    [ComImport]
    [Guid("8C1DC8C2-1D3C-4908-94BC-8786A77C2437")]
    public interface DataExtension : _DataExtension
    {
    }
}

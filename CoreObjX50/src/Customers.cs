namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Customers; it adds nothing to _Customers.
    /// </summary>
    [ComImport]
    [Guid("C5FD1DA9-1E43-4FEF-BB21-1DE51E0FEA6F")]
    public interface Customers : _Customers, __Customers_Event
    {
    }
}

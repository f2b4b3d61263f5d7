namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemService; it adds nothing to _ItemService.
    /// </summary>
    [ComImport]
    [Guid("E295E5D9-BDFF-4BC9-B59B-8E21AB336950")]
    public interface ItemService : _ItemService
    {
    }
}

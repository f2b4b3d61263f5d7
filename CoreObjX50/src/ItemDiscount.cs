namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemDiscount; it adds nothing to _ItemDiscount.
    /// </summary>
    [ComImport]
    [Guid("4FD575D1-4676-4484-A797-310443BB9E38")]
    public interface ItemDiscount : _ItemDiscount
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemReceipt; it adds nothing to _ItemReceipt.
    /// </summary>
    [ComImport]
    [Guid("0EEDF1D9-BEF5-47AC-B5D4-C23F952F5793")]
    public interface ItemReceipt : _ItemReceipt
    {
    }
}

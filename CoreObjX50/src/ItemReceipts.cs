namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemReceipts; it adds nothing to _ItemReceipts.
    /// </summary>
    [ComImport]
    [Guid("84EEBBD1-9D08-444B-A86A-DA02DCFCBFF1")]
    public interface ItemReceipts : _ItemReceipts
    {
    }
}

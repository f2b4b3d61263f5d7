namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemOtherCharge; it adds nothing to _ItemOtherCharge.
    /// </summary>
    [ComImport]
    [Guid("1D64BAE7-A65C-438A-81D3-98143BD30B61")]
    public interface ItemOtherCharge : _ItemOtherCharge
    {
    }
}

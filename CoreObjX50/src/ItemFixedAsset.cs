namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemFixedAsset; it adds nothing to _ItemFixedAsset.
    /// </summary>
    [ComImport]
    [Guid("2E6B4D98-E660-4DB9-8658-0E1F8718BC82")]
    public interface ItemFixedAsset : _ItemFixedAsset
    {
    }
}

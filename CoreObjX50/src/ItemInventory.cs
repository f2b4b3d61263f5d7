namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemInventory; it adds nothing to _ItemInventory.
    /// </summary>
    [ComImport]
    [Guid("75130707-0E1B-4B47-A75C-51A724F562CA")]
    public interface ItemInventory : _ItemInventory
    {
    }
}

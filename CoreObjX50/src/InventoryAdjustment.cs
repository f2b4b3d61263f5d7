namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of InventoryAdjustment; it adds nothing to _InventoryAdjustment.
    /// </summary>
    [ComImport]
    [Guid("C2F5EF50-7B9B-4803-965E-A8884917C63A")]
    public interface InventoryAdjustment : _InventoryAdjustment
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _InventoryAdjustment (see _InventoryAdjustment.cs): the properties its callers use.
    /// </summary>
    public partial interface _InventoryAdjustment
    {
        [DispId(1745027328)]
        invAdjLines Lines { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

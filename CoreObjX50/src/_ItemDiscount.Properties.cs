namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _ItemDiscount (see _Invoices.cs): the properties its callers use.
    /// </summary>
    public partial interface _ItemDiscount
    {
        [DispId(1745027328)]
        string FullName { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027329)]
        bool IsActive { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

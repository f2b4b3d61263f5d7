namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _ItemOtherCharge (see _ItemSalesTaxGroup.cs): the properties its callers use.
    /// </summary>
    public partial interface _ItemOtherCharge
    {
        [DispId(1745027328)]
        qcErrors Errors { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027329)]
        string ListID { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027330)]
        string FullName { [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027331)]
        bool IsActive { [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027332)]
        qbEnumItemType ItemType { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027333)]
        bool HasSalesAndPurchase { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027334)]
        itemSalesAndPurchase SalesAndPurchase { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

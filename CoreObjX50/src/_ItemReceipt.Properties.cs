namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _ItemReceipt (see _ItemSalesTaxGroup.cs): the properties its callers use.
    /// </summary>
    public partial interface _ItemReceipt
    {
        [DispId(1745027328)]
        qcErrors Errors { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027329)]
        string TxnId { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027330)]
        System.DateTime TxnDate { [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027331)]
        txnItemLines ItemLines { [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027332)]
        txnExpenseLines ExpenseLines { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027333)]
        string RefNumber { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027334)]
        string Vendor { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}

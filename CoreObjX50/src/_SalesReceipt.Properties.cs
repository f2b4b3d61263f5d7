namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _SalesReceipt (see _SalesOrders.cs): the properties its callers use.
    /// </summary>
    public partial interface _SalesReceipt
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
        string RefNumber { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027333)]
        string Memo { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027334)]
        string Template { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027335)]
        Address BillTo { [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027336)]
        string Customer { [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027337)]
        string PaymentMethod { [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027338)]
        bool AmountIncludesVAT { [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _Check (see _Bills.cs): the properties its callers use.
    /// </summary>
    public partial interface _Check
    {
        [DispId(1745027328)]
        string TxnId { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027329)]
        System.DateTime TxnDate { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027330)]
        string Account { [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027331)]
        string PayeeEntity { [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027332)]
        decimal Amount { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027333)]
        bool AmountIncludesVAT { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027334)]
        bool IsToBePrinted { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027335)]
        txnExpenseLines ExpenseLines { [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

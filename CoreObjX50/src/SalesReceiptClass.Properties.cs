namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of SalesReceiptClass (see SalesReceiptClass.cs): the members of _SalesReceipt its callers use.
    /// </summary>
    public partial class SalesReceiptClass
    {
        [DispId(1745027328)]
        public virtual extern qcErrors Errors { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027329)]
        public virtual extern string TxnId { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027330)]
        public virtual extern System.DateTime TxnDate { [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027331)]
        public virtual extern txnItemLines ItemLines { [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027332)]
        public virtual extern string RefNumber { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027333)]
        public virtual extern string Memo { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027334)]
        public virtual extern string Template { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027335)]
        public virtual extern Address BillTo { [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027336)]
        public virtual extern string Customer { [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027337)]
        public virtual extern string PaymentMethod { [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027338)]
        public virtual extern bool AmountIncludesVAT { [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

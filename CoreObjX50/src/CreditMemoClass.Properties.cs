namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of CreditMemoClass (see CreditMemoClass.cs): the members of _CreditMemo its callers use.
    /// </summary>
    public partial class CreditMemoClass
    {
        [DispId(1745027104)]
        public virtual extern qcErrors Errors { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027102)]
        public virtual extern string TxnId { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027098)]
        public virtual extern System.DateTime TxnDate { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027097)]
        public virtual extern txnItemLines ItemLines { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0)]
        public virtual extern string RefNumber { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027095)]
        public virtual extern string Memo { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        public virtual extern Address BillTo { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027087)]
        public virtual extern string Customer { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027086)]
        public virtual extern string ARAccount { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027105)]
        public virtual extern txnLinkedTransactions LinkedTxns { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

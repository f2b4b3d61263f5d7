namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the invoice: the members InvoiceClass declares. _Invoice (in InventoryAdjustmentsClass.cs) joins it with _qcBase and the event interface.
    /// </summary>
    [ComImport]
    [Guid("C7A6847F-3CA7-5F5E-9E93-F4B1E16C7012")]
    [TypeLibType(4304)]
    public interface Invoice
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        void CommitCustomFields();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        bool SaveDataExtensions([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool Validate();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        int SaveAsqBill([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);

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
        string Terms { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027335)]
        Address BillTo { [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027336)]
        string Customer { [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027337)]
        bool AmountIncludesVAT { [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

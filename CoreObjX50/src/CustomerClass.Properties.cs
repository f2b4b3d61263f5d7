namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of CustomerClass (see CurrencyTypesClass.cs): the members of _Customer its callers use.
    /// </summary>
    public partial class CustomerClass
    {
        [DispId(1745027328)]
        public virtual extern qcErrors Errors { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027329)]
        public virtual extern string ListID { [DispId(1745027329), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027330)]
        public virtual extern string Name { [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027330), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027331)]
        public virtual extern string FullName { [DispId(1745027331), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027332)]
        public virtual extern bool IsActive { [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027332), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027333)]
        public virtual extern string CompanyName { [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027333), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027334)]
        public virtual extern Address BillTo { [DispId(1745027334), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027335)]
        public virtual extern string Phone { [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027335), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027336)]
        public virtual extern string AltPhone { [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027336), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027337)]
        public virtual extern string Fax { [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027337), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027338)]
        public virtual extern string Email { [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027338), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027339)]
        public virtual extern string Contact { [DispId(1745027339), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027339), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027340)]
        public virtual extern string Notes { [DispId(1745027340), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027340), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027341)]
        public virtual extern string Terms { [DispId(1745027341), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027341), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027342)]
        public virtual extern string SalesTaxCode { [DispId(1745027342), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027342), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027343)]
        public virtual extern decimal CreditLimit { [DispId(1745027343), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027343), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(1745027344)]
        public virtual extern bool CreditLimitEnabled { [DispId(1745027344), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027344), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}

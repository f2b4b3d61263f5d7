namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _Bill (see _Accounts.cs): the properties its callers use.
    /// </summary>
    public partial interface _Bill
    {
        [DispId(1745027328)]
        txnItemLines ItemLines { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

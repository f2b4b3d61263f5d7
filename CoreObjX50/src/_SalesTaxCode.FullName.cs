namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _SalesTaxCode (see _SalesReps.cs): the properties its callers use.
    /// </summary>
    public partial interface _SalesTaxCode
    {
        [DispId(1745027328)]
        string FullName { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _PaymentMethod (see _JournalEntryLines.cs): the properties its callers use.
    /// </summary>
    public partial interface _PaymentMethod
    {
        [DispId(1745027328)]
        string FullName { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
